/*
 * Gives managed code a peer for the Java NullWebView class, which implements IWebContract.IView.
 * Each view method works in two directions. A managed call converts its arguments into JNI values
 * and invokes the Java method. A Java call that must reach a managed subclass override enters
 * through a static n_ callback, whose delegate the matching Get...Handler method builds once and
 * caches. The Register attribute on each method names that handler, and this is how the runtime
 * links the two directions. Java strings are created as local references and always freed in a
 * finally block, so failures in Java cannot leak them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveutils.Verification.Web {
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/NullWebView", DoNotGenerateAcw=true)]
	public class NullWebView : global::Java.Lang.Object, global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/web/NullWebView", typeof (NullWebView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The declared Java class of this peer, used as the threshold when the runtime decides
			// whether a managed subclass is in play.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when an existing Java object is surfaced to managed code. The handle is wrapped as
		/// given, with ownership set by transfer, and no new Java object is created.
		/// </summary>
		protected NullWebView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullWebView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java-side construction created this peer first, so
			// returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __args = stackalloc JniArgumentValue [0];
			// Passing GetType() lets a managed subclass construct its own Java class rather than
			// NullWebView. SetHandle takes over the returned local reference, and only then does
			// FinishCreateInstance complete the call.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on first request and reuses the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java still owns the incoming references, so each is read with DoNotTransfer and never
		/// freed here. A null Java string arrives as null, and the ! operators only silence
		/// nullability warnings.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.NullWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.NullWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs instead of this class's
			// body.
			__this.OnPaymentFailed (message!, responseAsJSONString!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Without an override, this forwards the call to the Java method. InvokeVirtualVoidMethod
		/// picks a non-virtual Java call when the runtime type is a subclass, so an override
		/// calling base reaches Java's implementation instead of looping back.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			const string __id = "onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates a local reference for each argument, and a null string becomes a
			// zero handle.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = global::Android.Runtime.JNIEnv.NewString (responseAsJSONString);
			try {
				// The slot order must match the JNI signature, with message first and the JSON
				// string second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so neither local reference leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentSuccessful_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the one string argument without taking ownership, then dispatches virtually to
		/// OnPaymentSuccessful.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsString)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.NullWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.NullWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsString = global::Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (responseAsString!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? responseAsString)
		{
			const string __id = "onPaymentSuccessful.(Ljava/lang/String;)V";
			// Only one local reference is created here, and the finally block below always deletes
			// it.
			IntPtr native_responseAsString = global::Android.Runtime.JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		static Delegate? cb_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Argument order follows the Java signature, so flwRef comes first and publicKey second.
		/// </summary>
		static void n_OnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.NullWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.NullWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = global::Android.Runtime.JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingRoundComplete (flwRef!, publicKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPollingRoundComplete", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPollingRoundComplete (string? flwRef, string? publicKey)
		{
			const string __id = "onPollingRoundComplete.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local references before the call, and both are released in the
			// finally block even on failure.
			IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
			IntPtr native_publicKey = global::Android.Runtime.JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already converted to bool, so there is no string to read or
		/// release.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.NullWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.NullWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// No try/finally is needed here, because a bool argument creates no JNI reference that
			// would have to be freed.
			const string __id = "showProgressIndicator.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

#pragma warning restore 1591
