#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Session {
#if false // repeats ISessionLifecycleHandler of Com.Onesignal.Session.Internal.Session.cs, whose connectors name this Invoker; left out of the build
	[Android.Runtime.Register ("com/onesignal/session/internal/session/ISessionLifecycleHandler", DoNotGenerateAcw=true)]
	partial interface ISessionLifecycleHandler : global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The third Register argument names the static method the runtime calls to get the native
		/// callback when Java calls onSessionActive on a managed implementation, so renaming
		/// GetOnSessionActiveHandler breaks that lookup.
		/// </summary>
		[Android.Runtime.Register ("onSessionActive", "()V", "GetOnSessionActiveHandler")]
		void OnSessionActive ();

		/// <summary>
		/// "(J)V" is the JNI signature for one Java long argument and a void return, which maps to
		/// the C# long parameter.
		/// </summary>
		[Android.Runtime.Register ("onSessionEnded", "(J)V", "GetOnSessionEnded_JHandler")]
		void OnSessionEnded (long p0);

		[Android.Runtime.Register ("onSessionStarted", "()V", "GetOnSessionStartedHandler")]
		void OnSessionStarted ();

	}
#endif

	/// <summary>
	/// The invoker wraps a Java object that implements the interface without a managed
	/// implementation, so every C# call on it goes out through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/session/internal/session/ISessionLifecycleHandler", DoNotGenerateAcw=true)]
	internal class ISessionLifecycleHandlerInvoker : global::Java.Lang.Object, ISessionLifecycleHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/session/ISessionLifecycleHandler", typeof (ISessionLifecycleHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandler? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so a reference of the
			// wrong Java type throws InvalidCastException instead of being wrapped.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.session.internal.session.ISessionLifecycleHandler"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Dispose deletes the global class reference only once and then zeroes it, so a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionLifecycleHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class is kept as a global reference because local references
			// die when the current native frame returns. The local reference is deleted at once so
			// it does not fill the local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSessionActive;
		static Delegate GetOnSessionActiveHandler ()
		{
			// The delegate is cached in a static field so it is built once and stays rooted while
			// Java can still call through it.
			if (cb_onSessionActive == null)
				cb_onSessionActive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSessionActive));
			return cb_onSessionActive;
		}

		static void n_OnSessionActive (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller's frame, so the wrapper must
			// not delete it.
			global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnSessionActive ();
		}

		IntPtr id_onSessionActive;
		public unsafe void OnSessionActive ()
		{
			// The method ID is looked up on first use and reused. It stays valid as long as
			// class_ref holds the class.
			if (id_onSessionActive == IntPtr.Zero)
				id_onSessionActive = JNIEnv.GetMethodID (class_ref, "onSessionActive", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSessionActive);
		}

		static Delegate? cb_onSessionEnded_J;
		static Delegate GetOnSessionEnded_JHandler ()
		{
			if (cb_onSessionEnded_J == null)
				cb_onSessionEnded_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnSessionEnded_J));
			return cb_onSessionEnded_J;
		}

		static void n_OnSessionEnded_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnSessionEnded (duration);
		}

		IntPtr id_onSessionEnded_J;
		public unsafe void OnSessionEnded (long duration)
		{
			if (id_onSessionEnded_J == IntPtr.Zero)
				id_onSessionEnded_J = JNIEnv.GetMethodID (class_ref, "onSessionEnded", "(J)V");
			// A single JValue on the stack carries the long, with no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod  (Handle, id_onSessionEnded_J, __args);
		}

		static Delegate? cb_onSessionStarted;
		static Delegate GetOnSessionStartedHandler ()
		{
			if (cb_onSessionStarted == null)
				cb_onSessionStarted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSessionStarted));
			return cb_onSessionStarted;
		}

		static void n_OnSessionStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionLifecycleHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnSessionStarted ();
		}

		IntPtr id_onSessionStarted;
		public unsafe void OnSessionStarted ()
		{
			if (id_onSessionStarted == IntPtr.Zero)
				id_onSessionStarted = JNIEnv.GetMethodID (class_ref, "onSessionStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSessionStarted);
		}

	}
}
