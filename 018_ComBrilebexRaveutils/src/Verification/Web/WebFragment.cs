/*
 * Gives managed code a peer for the Java WebFragment, an AndroidX Fragment that implements
 * IWebContract.IView and declares four intent-extra key constants. Its methods follow one pattern.
 * A managed call converts its arguments into JNI values and invokes the Java method. Java calls
 * that must reach a managed subclass override come back through static n_ callbacks, whose
 * delegates are built lazily and cached by the matching Get...Handler methods named in each
 * Register attribute. String arguments become local references that a finally block always
 * deletes. GoBack takes no arguments, and OnDisplayInternetBankingPage adds the page URL on top of
 * the view methods it shares with NullWebView.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveutils.Verification.Web {
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebFragment", DoNotGenerateAcw=true)]
	public class WebFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/web/WebFragment", typeof (WebFragment));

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
		/// Wraps a Java fragment that already exists, for when the runtime surfaces one to managed
		/// code. No new Java object is created.
		/// </summary>
		protected WebFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WebFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side created this peer first, so constructing
			// another Java fragment is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __args = stackalloc JniArgumentValue [0];
			// GetType() lets a managed subclass construct its own Java class. The returned local
			// reference is handed to SetHandle before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// These C# const values are copied into calling code when it compiles, and Register ties
		/// each one to a Java field name. The Java and managed sides must agree on the strings for
		/// extras such as "authUrl" to match.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_AUTH_URL")]
		public const string ExtraAuthUrl = (string) "authUrl";

		[global::Android.Runtime.Register ("EXTRA_FLW_REF")]
		public const string ExtraFlwRef = (string) "flwref";

		[global::Android.Runtime.Register ("EXTRA_PUBLIC_KEY")]
		public const string ExtraPublicKey = (string) "publicKey";

		[global::Android.Runtime.Register ("EXTRA_WEB")]
		public const string ExtraWeb = (string) "extraWEB";
		static Delegate? cb_goBack;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and keeps it in cb_goBack for every later call.
		/// </summary>
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// Resolves the managed fragment from the Java reference without taking ownership, then
		/// dispatches virtually so an override of GoBack runs.
		/// </summary>
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GoBack ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual unsafe void GoBack ()
		{
			const string __id = "goBack.()V";
			// A no-argument Java method, so null is passed for the argument pointer and nothing
			// needs cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onDisplayInternetBankingPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDisplayInternetBankingPage_Ljava_lang_String_Handler ()
		{
			if (cb_onDisplayInternetBankingPage_Ljava_lang_String_ == null)
				cb_onDisplayInternetBankingPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayInternetBankingPage_Ljava_lang_String_);
			return cb_onDisplayInternetBankingPage_Ljava_lang_String_;
		}

		/// <summary>
		/// The URL reference stays owned by Java, so it is read with DoNotTransfer, and a null URL
		/// reaches the override as null.
		/// </summary>
		static void n_OnDisplayInternetBankingPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authurl)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authurl = global::Android.Runtime.JNIEnv.GetString (native_authurl, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayInternetBankingPage (authurl!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDisplayInternetBankingPage", "(Ljava/lang/String;)V", "GetOnDisplayInternetBankingPage_Ljava_lang_String_Handler")]
		public virtual unsafe void OnDisplayInternetBankingPage (string? authurl)
		{
			const string __id = "onDisplayInternetBankingPage.(Ljava/lang/String;)V";
			// A null authurl becomes a zero handle, which is then passed on to Java as a null
			// string.
			IntPtr native_authurl = global::Android.Runtime.JNIEnv.NewString (authurl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authurl);
				// InvokeVirtualVoidMethod makes a non-virtual Java call when the runtime type is a
				// subclass, so calling base from an override reaches Java and does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always releases the URL's local reference, including when the Java method
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authurl);
			}
		}

		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read without taking ownership, then passed to the virtual
		/// OnPaymentFailed, so subclass handling runs.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message!, responseAsJSONString!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			const string __id = "onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are created here. The finally block deletes both even if the
			// call fails partway through.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = global::Android.Runtime.JNIEnv.NewString (responseAsJSONString);
			try {
				// Slot order must follow the JNI signature, with message at index 0 and the JSON
				// string at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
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
		/// Copies the response string out of Java without freeing it, then dispatches to any
		/// managed override.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsString)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsString = global::Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (responseAsString!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? responseAsString)
		{
			const string __id = "onPaymentSuccessful.(Ljava/lang/String;)V";
			// The single local reference is released in finally, whatever the Java call does.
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
		/// Argument order mirrors the Java signature, flwRef and then publicKey. Swapping them
		/// would silently pass the values in the wrong places, since both are strings.
		/// </summary>
		static void n_OnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = global::Android.Runtime.JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingRoundComplete (flwRef!, publicKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPollingRoundComplete", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPollingRoundComplete (string? flwRef, string? publicKey)
		{
			const string __id = "onPollingRoundComplete.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both arguments become local references, and both are released in the finally block
			// below.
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
		/// The JNI boolean arrives already converted to bool, so no reference handling is needed
		/// before dispatch.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.WebFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// Unlike the string methods, this needs no finally block, because a bool argument
			// creates no JNI reference.
			const string __id = "showProgressIndicator.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

#pragma warning restore 1591
