/*
 * Lets .NET and Java call the CardPaymentCallback interface in both directions. For calls from
 * Java, each callback method has a delegate built on first request and cached, whose static n_
 * method turns the JNI pointers into a managed ICardPaymentCallback and converts any string
 * arguments before calling it. For calls from .NET, each public method looks up its Java method ID
 * against class_ref on first use and caches it, turns strings into local Java strings, calls the
 * Java object and then deletes those locals. The constructor sets class_ref before any such call
 * can run, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/interface[@name='CardPaymentCallback']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback", DoNotGenerateAcw=true)]
	internal class ICardPaymentCallbackInvoker : global::Java.Lang.Object, ICardPaymentCallback {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method ID below is looked
		/// up on it, so it must be non-zero when a call is made.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "tools have been annotated as binding assemblies with from InstanceMethodActivationIsUsed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the CardPaymentCallback interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static ICardPaymentCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICardPaymentCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement CardPaymentCallback, naming its
			// actual Java class, before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.card.CardPaymentCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes it, so repeated Dispose calls do
			// not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardPaymentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so it outlives this constructor; the local one is
			// freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, null until first requested; later requests reuse the same instance.
		/// </summary>
		static Delegate? cb_collectAddress;
#pragma warning disable 0169
		/// <summary>
		/// Builds the entry that Java calls for collectAddress; _JniMarshal_PP_V matches the env
		/// and this pointers with a void result.
		/// </summary>
		static Delegate GetCollectAddressHandler ()
		{
			if (cb_collectAddress is null)
				cb_collectAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectAddress);
			return cb_collectAddress;
		}

		/// <summary>
		/// Finds the managed object for the Java this pointer without taking over its reference,
		/// then calls its CollectAddress.
		/// </summary>
		static void n_CollectAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CollectAddress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_collectAddress;
		public unsafe void CollectAddress ()
		{
			// The ID is looked up by name and "()V" signature only on the first call and reused
			// after that.
			if (id_collectAddress == IntPtr.Zero)
				id_collectAddress = JNIEnv.GetMethodID (class_ref, "collectAddress", "()V");
			JNIEnv.CallVoidMethod (Handle, id_collectAddress);
		}

		static Delegate? cb_collectCardPin;
#pragma warning disable 0169
		static Delegate GetCollectCardPinHandler ()
		{
			if (cb_collectCardPin is null)
				cb_collectCardPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectCardPin);
			return cb_collectCardPin;
		}

		static void n_CollectCardPin (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_CollectAddress: the Java this pointer is mapped to its managed
			// object, then CollectCardPin runs on it.
			global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CollectCardPin ();
		}
#pragma warning restore 0169

		IntPtr id_collectCardPin;
		public unsafe void CollectCardPin ()
		{
			if (id_collectCardPin == IntPtr.Zero)
				id_collectCardPin = JNIEnv.GetMethodID (class_ref, "collectCardPin", "()V");
			JNIEnv.CallVoidMethod (Handle, id_collectCardPin);
		}

		static Delegate? cb_collectOtp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The extra L in _JniMarshal_PPL_V adds one object pointer for the string argument.
		/// </summary>
		static Delegate GetCollectOtp_Ljava_lang_String_Handler ()
		{
			if (cb_collectOtp_Ljava_lang_String_ is null)
				cb_collectOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectOtp_Ljava_lang_String_);
			return cb_collectOtp_Ljava_lang_String_;
		}

		static void n_CollectOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string; DoNotTransfer leaves its reference with
			// the JNI caller, so it is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectOtp (p0);
		}
#pragma warning restore 0169

		IntPtr id_collectOtp_Ljava_lang_String_;
		public unsafe void CollectOtp (string? p0)
		{
			if (id_collectOtp_Ljava_lang_String_ == IntPtr.Zero)
				id_collectOtp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collectOtp", "(Ljava/lang/String;)V");
			// The managed string becomes a new local Java string that this method owns and has to
			// delete once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_collectOtp_Ljava_lang_String_, __args);
			// Freed right after the call so local references do not build up over repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted before OnError runs and are passed in the same order, p0 then
		/// p1.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnError (string? p0, string? p1)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local strings are created for the two-string signature, and each is deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onSuccessful, built from the one-string marshal shape on first
		/// request.
		/// </summary>
		static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ is null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single string argument is read without taking ownership, then passed to the
			// managed OnSuccessful.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccessful (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccessful_Ljava_lang_String_;
		public unsafe void OnSuccessful (string? p0)
		{
			if (id_onSuccessful_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccessful", "(Ljava/lang/String;)V");
			// Same pattern as CollectOtp: create a local Java string, call, then delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccessful_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showAuthenticationWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showAuthenticationWebPage_Ljava_lang_String_ is null)
				cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAuthenticationWebPage_Ljava_lang_String_);
			return cb_showAuthenticationWebPage_Ljava_lang_String_;
		}

		static void n_ShowAuthenticationWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read without taking ownership before ShowAuthenticationWebPage is
			// called on the managed object.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAuthenticationWebPage (p0);
		}
#pragma warning restore 0169

		IntPtr id_showAuthenticationWebPage_Ljava_lang_String_;
		public unsafe void ShowAuthenticationWebPage (string? p0)
		{
			if (id_showAuthenticationWebPage_Ljava_lang_String_ == IntPtr.Zero)
				id_showAuthenticationWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAuthenticationWebPage", "(Ljava/lang/String;)V");
			// One local Java string is created for the call and deleted after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showAuthenticationWebPage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z is null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The boolean arrives as a plain value, so no conversion or reference handling is
			// needed before ShowProgressIndicator runs.
			global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowProgressIndicator (p0);
		}
#pragma warning restore 0169

		IntPtr id_showProgressIndicator_Z;
		public unsafe void ShowProgressIndicator (bool p0)
		{
			if (id_showProgressIndicator_Z == IntPtr.Zero)
				id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
			// The boolean goes straight into a JValue with no local reference, so nothing needs
			// deleting after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
		}

		/// <summary>
		/// Shared by the instance check and the class handle; created once from the Java interface
		/// path and this wrapper type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentCallback", typeof (ICardPaymentCallbackInvoker));
	}
}
