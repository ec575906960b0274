/*
 * Wraps a Java object that implements the sticker listener so .NET code can call it, and relays
 * Java calls into a .NET implementation. Construction first checks the handle's type, then keeps
 * the object's runtime class as a global reference that later method lookups use and Dispose
 * frees. Outgoing calls look up a method ID on first use, cache it, pack the arguments into JValue
 * arrays and call through JNI. Incoming calls enter through the static n_ methods, whose delegates
 * the Get…Handler methods build once and the interface attributes name.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/OnStickerActions", DoNotGenerateAcw=true)]
	internal class IOnStickerActionsInvoker : global::Java.Lang.Object, IOnStickerActions {

		/// <summary>
		/// Binds this wrapper to the Java interface name; java_class_ref reads the interface class
		/// reference from it for the type check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/OnStickerActions", typeof (IOnStickerActionsInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface; it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the .NET peer for a Java handle; transfer says whether the handle's ownership
		/// passes to the peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by contract")]
		public static new IOnStickerActions? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnStickerActions> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface fails with InvalidCastException before any wrapper state exists; a valid
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.OnStickerActions"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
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

		/// <summary>
		/// Reports the per-instance class reference, which is zero once Dispose has run.
		/// </summary>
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

		public IOnStickerActionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IOnStickerActionsInvoker.Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; promoting it to a global one lets it
			// outlive this native frame, and deleting the local copy frees its slot at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held statically so the delegate is built once and stays referenced while native code can
		/// call it.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute; the runtime calls it to get the delegate it
		/// binds to Java onClick when a .NET class implements the interface.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler ()
		{
			if (cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z == null)
				cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z);
			return cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
		}

		static void n_OnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_sticker, bool fromRecent)
		{
			// The handles belong to the JNI call, so DoNotTransfer leaves them unreleased; the !
			// only silences nullable warnings, so a Java null reaches OnClick as null.
			IOnStickerActions __this = global::Java.Lang.Object.GetObject<IOnStickerActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Cysaza.Emojiview.Sticker.Sticker? sticker = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Sticker.Sticker> (native_sticker, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view!, sticker!, fromRecent);
		}
#pragma warning restore 0169

		IntPtr id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
		public unsafe void OnClick (global::Android.Views.View? view, global::Com.Cysaza.Emojiview.Sticker.Sticker? sticker, bool fromRecent)
		{
			// The ID is looked up once per instance, against that instance's runtime class, and
			// reused on later calls.
			if (id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z == IntPtr.Zero)
				id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)V");
			JValue* __args = stackalloc JValue [3];
			// A null managed argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (sticker == null ? IntPtr.Zero : ((global::Java.Lang.Object) sticker).Handle);
			__args [2] = new JValue (fromRecent);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z, __args);
		}

		static Delegate? cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
#pragma warning disable 0169
		static Delegate GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler ()
		{
			if (cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z == null)
				cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z);
			return cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
		}

		static bool n_OnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_sticker, bool fromRecent)
		{
			IOnStickerActions __this = global::Java.Lang.Object.GetObject<IOnStickerActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Cysaza.Emojiview.Sticker.Sticker? sticker = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Sticker.Sticker> (native_sticker, JniHandleOwnership.DoNotTransfer);
			// The implementation's boolean goes back to the Java caller unchanged.
			return __this.OnLongClick (view!, sticker!, fromRecent);
		}
#pragma warning restore 0169

		IntPtr id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
		public unsafe bool OnLongClick (global::Android.Views.View? view, global::Com.Cysaza.Emojiview.Sticker.Sticker? sticker, bool fromRecent)
		{
			if (id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z == IntPtr.Zero)
				id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z = JNIEnv.GetMethodID (class_ref, "onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (sticker == null ? IntPtr.Zero : ((global::Java.Lang.Object) sticker).Handle);
			__args [2] = new JValue (fromRecent);
			// CallBooleanMethod returns the Java method's boolean; the three arguments are packed
			// exactly as in OnClick.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z, __args);
		}
	}
}
