/*
 * Wraps a Java ThreeDS2Service object so managed code can read its SDK version and warnings and
 * create transactions through JNI; it also gives Java entry points that forward the same three
 * calls to a managed implementation. The constructor validates the Java type and holds a global
 * reference to the object's runtime class. Each member lazily resolves its method ID against that
 * class, caches it in an instance field and calls through it. Strings created for a call are local
 * references freed once the call returns, while returned objects and lists take over their own
 * local references.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Service {

	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/service/ThreeDS2Service", DoNotGenerateAcw=true)]
	internal class IThreeDS2ServiceInvoker : Java.Lang.Object, IThreeDS2Service {

		/// <summary>
		/// Static JNI member table for the Java interface; Validate checks handles against its
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/service/ThreeDS2Service", typeof (IThreeDS2ServiceInvoker));

		/// <summary>
		/// Global reference to the object's concrete class, created in the constructor and freed in
		/// Dispose; every method ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IThreeDS2Service GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IThreeDS2Service> (handle, transfer)!;
		}

		/// <summary>
		/// This is called inside the base constructor argument, so a handle of another Java type
		/// throws InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.stripe.android.stripe3ds2.service.ThreeDS2Service"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after release, so a repeated Dispose does not delete the global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThreeDS2ServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is kept as a global one and the local
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSdkVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		/// <summary>
		/// Java-to-managed path: the receiver is borrowed with DoNotTransfer, and the managed
		/// SdkVersion is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Service.IThreeDS2Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		IntPtr id_getSdkVersion;
		public unsafe string? SdkVersion {
			get {
				// The method ID is resolved once per instance; the Java string result is converted
				// to a managed string, which takes over the local reference.
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWarnings;
#pragma warning disable 0169
		static Delegate GetGetWarningsHandler ()
		{
			if (cb_getWarnings == null)
				cb_getWarnings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWarnings);
			return cb_getWarnings;
		}

		/// <summary>
		/// Converts the managed warning list into a Java list, returned as a local reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetWarnings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Service.IThreeDS2Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>.ToLocalJniHandle (__this.Warnings);
		}
#pragma warning restore 0169

		IntPtr id_getWarnings;
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>? Warnings {
			get {
				if (id_getWarnings == IntPtr.Zero)
					id_getWarnings = JNIEnv.GetMethodID (class_ref, "getWarnings", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java list and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getWarnings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_createTransaction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateTransaction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createTransaction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createTransaction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTransaction_Ljava_lang_String_Ljava_lang_String_);
			return cb_createTransaction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are borrowed from the Java caller; the managed CreateTransaction result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateTransaction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryServerID, IntPtr native_messageVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Service.IThreeDS2Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var directoryServerID = JNIEnv.GetString (native_directoryServerID, JniHandleOwnership.DoNotTransfer);
			var messageVersion = JNIEnv.GetString (native_messageVersion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTransaction (directoryServerID!, messageVersion!));
		}
#pragma warning restore 0169

		IntPtr id_createTransaction_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction? CreateTransaction (string directoryServerID, string messageVersion)
		{
			if (id_createTransaction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createTransaction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;");
			// Arguments follow the order of the JNI signature, directory server ID first and then
			// message version; both Java strings are freed after the call.
			IntPtr native_directoryServerID = JNIEnv.NewString (directoryServerID);
			IntPtr native_messageVersion = JNIEnv.NewString (messageVersion);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_directoryServerID);
			__args [1] = new JValue (native_messageVersion);
			// The returned transaction wrapper owns the local reference from CallObjectMethod.
			global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction> (JNIEnv.CallObjectMethod (Handle, id_createTransaction_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_directoryServerID);
			JNIEnv.DeleteLocalRef (native_messageVersion);
			return __ret;
		}

	}
}
