/*
 * Lets .NET code hold and call a Java object that receives Uganda mobile money payment events: an
 * error with a message and reference, success with a reference, a request to show an
 * authentication web page, and a progress indicator switch. Managed calls to the four public
 * methods turn their arguments into JNI values and invoke the matching Java method virtually.
 * Calls made from Java on a managed subclass come in through the static n_ methods, which the
 * runtime finds by the handler name in each Register attribute. Every path resolves the Java class
 * and its methods through the one static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/NullUgMobileMoneyPaymentCallback", DoNotGenerateAcw=true)]
	public class NullUgMobileMoneyPaymentCallback : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgandaMobileMoneyPaymentCallback {

		/// <summary>
		/// Returns the JNI handle of the Java class bound by _members, the same handle
		/// ThresholdClass gives.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the Java.Lang.Object base, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected NullUgMobileMoneyPaymentCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullUgMobileMoneyPaymentCallback () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, so only one Java object ever
			// backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// The runtime type is passed so a managed subclass is matched to its own Java
				// type; SetHandle adopts the new local reference between StartCreateInstance and
				// FinishCreateInstance, so the managed peer owns the Java object before
				// construction is completed.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onError entry; it stays null until the runtime
		/// first asks for it, then the same delegate is reused.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnError, which is how the runtime locates it when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls land here: native__this is mapped to its managed peer without taking
		/// ownership, both Java strings are read into .NET strings, and the virtual OnError is
		/// called so a subclass override runs.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.NullUgMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorMessage, flwRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java onError; __id pairs the method name with its JNI signature, two strings and
		/// a void result, and must match the Java method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string? errorMessage, string? flwRef)
		{
			const string __id = "onError.(Ljava/lang/String;Ljava/lang/String;)V";

			// Both strings become JNI local references, which the finally block deletes whether or
			// not the Java call throws, so repeated calls do not build up local references.
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			var native_flwRef = JNIEnv.NewString (flwRef);
			try {
				// Two argument slots on the stack, in signature order: errorMessage first, then
				// flwRef.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errorMessage);
				__args [1] = new JniArgumentValue (native_flwRef);
				// Virtual dispatch, so a Java subclass that overrides onError gets the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ is null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the onError entry with a single string: peer lookup, string conversion,
		/// then the virtual OnSuccessful.
		/// </summary>
		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.NullUgMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (flwRef);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSuccessful (string? flwRef)
		{
			const string __id = "onSuccessful.(Ljava/lang/String;)V";

			var native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate? cb_showAuthenticationWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showAuthenticationWebPage_Ljava_lang_String_ is null)
				cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAuthenticationWebPage_Ljava_lang_String_);
			return cb_showAuthenticationWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java url string and forwards it to the virtual ShowAuthenticationWebPage.
		/// </summary>
		static void n_ShowAuthenticationWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.NullUgMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.ShowAuthenticationWebPage (url);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowAuthenticationWebPage (string? url)
		{
			const string __id = "showAuthenticationWebPage.(Ljava/lang/String;)V";

			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z is null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already as a .NET bool, so only the peer lookup is needed before
		/// dispatch.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.NullUgMobileMoneyPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			const string __id = "showProgressIndicator.(Z)V";

			// No try/finally here: a bool argument creates no JNI reference that would need
			// deleting.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Built once per type, binding the Java class name to this managed type; every class_ref,
		/// Threshold and method call above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/NullUgMobileMoneyPaymentCallback", typeof (NullUgMobileMoneyPaymentCallback));
	}
}
