/*
 * Lets .NET code call a Java popup listener and lets Java call a .NET one. The constructor
 * type-checks the handle and keeps a global reference to the object's runtime class. Each outgoing
 * method looks up its JNI method ID against that class on first use, caches it per instance and
 * calls through JNI. Incoming calls arrive through the static n_ methods, which find the .NET
 * implementation for the Java receiver and forward to it; their delegates are built lazily by the
 * handler getters that the interface's attributes name.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/PopupListener", DoNotGenerateAcw=true)]
	internal class IPopupListenerInvoker : global::Java.Lang.Object, IPopupListener {

		/// <summary>
		/// Ties this wrapper to the Java PopupListener interface; the type check reads the
		/// interface class reference through java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/PopupListener", typeof (IPopupListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, shared by all method lookups of
		/// this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by contract")]
		public static new IPopupListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPopupListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so an object that is not a PopupListener
		/// throws InvalidCastException naming its real class before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.PopupListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deleting means a repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPopupListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IPopupListenerInvoker.Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across later
			// calls, then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static so one delegate serves every instance and stays referenced for the native side.
		/// </summary>
		static Delegate? cb_onDismiss;
#pragma warning disable 0169
		static Delegate GetOnDismissHandler ()
		{
			if (cb_onDismiss == null)
				cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
			return cb_onDismiss;
		}

		/// <summary>
		/// The receiver handle belongs to the JNI frame, hence DoNotTransfer; the ! only silences
		/// the nullable warning.
		/// </summary>
		static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
		{
			IPopupListener __this = global::Java.Lang.Object.GetObject<IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismiss ();
		}
#pragma warning restore 0169

		IntPtr id_onDismiss;
		public unsafe void OnDismiss ()
		{
			// Zero marks an unresolved ID; after the first lookup every call reuses it.
			if (id_onDismiss == IntPtr.Zero)
				id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
			// onDismiss takes no parameters, so no argument array is passed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss);
		}

		static Delegate? cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			IPopupListener __this = global::Java.Lang.Object.GetObject<IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onKeyboardClosed;
		public unsafe void OnKeyboardClosed ()
		{
			if (id_onKeyboardClosed == IntPtr.Zero)
				id_onKeyboardClosed = JNIEnv.GetMethodID (class_ref, "onKeyboardClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeyboardClosed);
		}

		static Delegate? cb_onKeyboardOpened_I;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpened_IHandler ()
		{
			if (cb_onKeyboardOpened_I == null)
				cb_onKeyboardOpened_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnKeyboardOpened_I);
			return cb_onKeyboardOpened_I;
		}

		/// <summary>
		/// The Java int arrives as a .NET int and is forwarded to the implementation without
		/// conversion or check.
		/// </summary>
		static void n_OnKeyboardOpened_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			IPopupListener __this = global::Java.Lang.Object.GetObject<IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpened (height);
		}
#pragma warning restore 0169

		IntPtr id_onKeyboardOpened_I;
		public unsafe void OnKeyboardOpened (int height)
		{
			if (id_onKeyboardOpened_I == IntPtr.Zero)
				id_onKeyboardOpened_I = JNIEnv.GetMethodID (class_ref, "onKeyboardOpened", "(I)V");
			// One JValue slot holds the int; a height of 0 or a negative height goes to Java
			// unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (height);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeyboardOpened_I, __args);
		}

		static Delegate? cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
			return cb_onShow;
		}

		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			IPopupListener __this = global::Java.Lang.Object.GetObject<IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShow ();
		}
#pragma warning restore 0169

		IntPtr id_onShow;
		public unsafe void OnShow ()
		{
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShow);
		}

		static Delegate? cb_onViewHeightChanged_I;
#pragma warning disable 0169
		static Delegate GetOnViewHeightChanged_IHandler ()
		{
			if (cb_onViewHeightChanged_I == null)
				cb_onViewHeightChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnViewHeightChanged_I);
			return cb_onViewHeightChanged_I;
		}

		static void n_OnViewHeightChanged_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			IPopupListener __this = global::Java.Lang.Object.GetObject<IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewHeightChanged (height);
		}
#pragma warning restore 0169

		IntPtr id_onViewHeightChanged_I;
		public unsafe void OnViewHeightChanged (int height)
		{
			// Same pattern as OnKeyboardOpened but with its own cached ID; sharing an ID between
			// the two would call the wrong Java method.
			if (id_onViewHeightChanged_I == IntPtr.Zero)
				id_onViewHeightChanged_I = JNIEnv.GetMethodID (class_ref, "onViewHeightChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (height);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onViewHeightChanged_I, __args);
		}
	}
}
