/*
 * Binds a Java payment-callback class to a managed class that implements
 * ISaBankAccountPaymentCallback, so each of its four callbacks (error, success, authentication
 * page, progress indicator) can be called from either side. A managed call turns its arguments
 * into JNI values and invokes the Java method through the shared static _members. A call from Java
 * enters through a static n_ handler. The Register attribute names the getter that supplies that
 * handler, and the handler then calls the virtual managed method so subclasses can override it.
 * The public constructor must create the Java object before any callback is invoked on the
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount {
	/// <summary>
	/// DoNotGenerateAcw = true tells the Android build not to emit a Java callable wrapper, because
	/// this Java class is bound as it already exists under the registered name.
	/// </summary>
	[Register("com/brilebex/raveandroid/rave_presentation/sabankaccount/NullSaBankPaymentCallback", DoNotGenerateAcw = true)]
	public class NullSaBankPaymentCallback : Java.Lang.Object, ISaBankAccountPaymentCallback {
		/// <summary>
		/// Holds the JNI binding to the Java class named here; the constructor and every callback
		/// invocation go through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_presentation/sabankaccount/NullSaBankPaymentCallback", typeof(NullSaBankPaymentCallback));

		/// <summary>
		/// Each delegate is created lazily by its Get…Handler method and then reused; holding them
		/// in static fields keeps them reachable for as long as the class is loaded.
		/// </summary>
		private static Delegate cb_onError_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_onSuccessful_Ljava_lang_String_;
		private static Delegate cb_showAuthenticationWebPage_Ljava_lang_String_;
		private static Delegate cb_showProgressIndicator_Z;

		/// <summary>
		/// JNI handle of the bound Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the bound Java class and managed type to the base class's dispatch logic.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected NullSaBankPaymentCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe NullSaBankPaymentCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle means a Java object is already attached, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object and SetHandle adopts its local
			// reference; FinishCreateInstance then runs the "()V" constructor. The handle must be
			// set before that step so the object is already bound to this peer.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on OnError names this method, which is how the runtime obtains
		/// the native entry point for onError.
		/// </summary>
		private static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler() {
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnError_Ljava_lang_String_Ljava_lang_String_));
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java: it looks up the managed peer and copies both Java
		/// strings without taking ownership of their references, then calls the virtual OnError.
		/// </summary>
		private static void n_OnError_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef) {
			var callback = Java.Lang.Object.GetObject<NullSaBankPaymentCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string errorMessage = JNIEnv.GetString(native_errorMessage, JniHandleOwnership.DoNotTransfer);
			string flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
			callback.OnError(errorMessage, flwRef);
		}

		[Register("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError(string errorMessage, string flwRef) {
			// Each NewString makes a JNI local reference; the finally block deletes both even if
			// the Java call throws.
			IntPtr nativeErrorMessage = JNIEnv.NewString(errorMessage);
			IntPtr nativeFlwRef = JNIEnv.NewString(flwRef);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeErrorMessage);
				args[1] = new JniArgumentValue(nativeFlwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeErrorMessage);
				JNIEnv.DeleteLocalRef(nativeFlwRef);
			}
		}

		/// <summary>
		/// Supplies and caches the native entry point for onSuccessful, as the handler getter named
		/// in that method's Register attribute.
		/// </summary>
		private static Delegate GetOnSuccessful_Ljava_lang_String_Handler() {
			if (cb_onSuccessful_Ljava_lang_String_ == null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSuccessful_Ljava_lang_String_));
			return cb_onSuccessful_Ljava_lang_String_;
		}

		private static void n_OnSuccessful_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef) {
			var callback = Java.Lang.Object.GetObject<NullSaBankPaymentCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string flwRef = JNIEnv.GetString(native_flwRef, JniHandleOwnership.DoNotTransfer);
			callback.OnSuccessful(flwRef);
		}

		[Register("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSuccessful(string flwRef) {
			IntPtr nativeFlwRef = JNIEnv.NewString(flwRef);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeFlwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onSuccessful.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeFlwRef);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the other handler getters, here for
		/// showAuthenticationWebPage.
		/// </summary>
		private static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler() {
			if (cb_showAuthenticationWebPage_Ljava_lang_String_ == null)
				cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowAuthenticationWebPage_Ljava_lang_String_));
			return cb_showAuthenticationWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts authUrl to a managed string, then hands it to the possibly overridden
		/// ShowAuthenticationWebPage.
		/// </summary>
		private static void n_ShowAuthenticationWebPage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl) {
			var callback = Java.Lang.Object.GetObject<NullSaBankPaymentCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string authUrl = JNIEnv.GetString(native_authUrl, JniHandleOwnership.DoNotTransfer);
			callback.ShowAuthenticationWebPage(authUrl);
		}

		[Register("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowAuthenticationWebPage(string authUrl) {
			IntPtr nativeAuthUrl = JNIEnv.NewString(authUrl);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeAuthUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod("showAuthenticationWebPage.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeAuthUrl);
			}
		}

		private static Delegate GetShowProgressIndicator_ZHandler() {
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ShowProgressIndicator_Z));
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already as bool, so no conversion or reference handling is
		/// needed.
		/// </summary>
		private static void n_ShowProgressIndicator_Z(IntPtr jnienv, IntPtr native__this, bool active) {
			var callback = Java.Lang.Object.GetObject<NullSaBankPaymentCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			callback.ShowProgressIndicator(active);
		}

		[Register("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator(bool active) {
			// A bool is passed by value, so no local reference is made and no try/finally cleanup
			// is needed, unlike the string callbacks.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(active);
			_members.InstanceMethods.InvokeVirtualVoidMethod("showProgressIndicator.(Z)V", this, args);
		}
	}
}
