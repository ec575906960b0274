/*
 * Exposes the Java StripeThreeDs2ServiceImpl class to managed code: three constructors create and
 * bind a new Java instance, and the members forward warnings, cleanup, transaction creation and
 * public-key lookup to that instance through JNI. Unlike the interface wrappers, it takes the
 * class handle from the static member table rather than from each object's runtime class, and the
 * member table looks up methods from a name-and-signature string. Each call turns managed strings
 * and lists into local JNI references before the call and frees them in a finally block, so they
 * are released even if the Java side throws.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Service {

	/// <java-name>com/stripe/android/stripe3ds2/service/StripeThreeDs2ServiceImpl</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/service/StripeThreeDs2ServiceImpl", DoNotGenerateAcw=true)]
	public sealed unsafe class StripeThreeDs2ServiceImpl : global::Java.Lang.Object, global::Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2Service {

		/// <summary>
		/// Handle of the Java class, read from the static member table and shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same static class handle as class_ref; there is no per-instance class reference to
		/// release on dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal StripeThreeDs2ServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class; InstanceMethods resolves constructors and methods by
		/// their JNI signature strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/stripe3ds2/service/StripeThreeDs2ServiceImpl", typeof (StripeThreeDs2ServiceImpl));

		/// <java-name>
		/// Lcom/stripe/android/stripe3ds2/service/StripeThreeDs2ServiceImpl;-><init>(Landroid/content/Context;ZLkotlin/coroutines/CoroutineContext;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;ZLkotlin/coroutines/CoroutineContext;)V", "")]
		public unsafe StripeThreeDs2ServiceImpl (global::Android.Content.Context? context, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext? workContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Argument order must match the constructor signature: context, then enableLogging
				// as a Java boolean, then workContext; a null managed wrapper is passed as a Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (enableLogging);
				__args [2] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				// StartCreateInstance yields the Java object and SetHandle binds it to this
				// wrapper, taking over its local reference; FinishCreateInstance then completes
				// construction with the same signature and arguments, once this wrapper already
				// holds the handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ZLkotlin/coroutines/CoroutineContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ZLkotlin/coroutines/CoroutineContext;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call is done, so their
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (workContext);
			}
		}

		/// <java-name>
		/// Lcom/stripe/android/stripe3ds2/service/StripeThreeDs2ServiceImpl;-><init>(Landroid/content/Context;Ljava/lang/String;ZLkotlin/coroutines/CoroutineContext;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;ZLkotlin/coroutines/CoroutineContext;)V", "")]
		public unsafe StripeThreeDs2ServiceImpl (global::Android.Content.Context? context, string? sdkReferenceNumber, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext? workContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is created outside the try and freed in finally, so the Java string is
			// released whether construction succeeds or throws.
			IntPtr native_sdkReferenceNumber = JNIEnv.NewString (sdkReferenceNumber);

			try {
				// Four arguments in signature order: context, reference number string, logging
				// flag, work context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sdkReferenceNumber);
				__args [2] = new JniArgumentValue (enableLogging);
				__args [3] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;ZLkotlin/coroutines/CoroutineContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;ZLkotlin/coroutines/CoroutineContext;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sdkReferenceNumber);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (workContext);
			}
		}

		/// <java-name>
		/// Lcom/stripe/android/stripe3ds2/service/StripeThreeDs2ServiceImpl;-><init>(Landroid/content/Context;Lkotlin/coroutines/CoroutineContext;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lkotlin/coroutines/CoroutineContext;)V", "")]
		public unsafe StripeThreeDs2ServiceImpl (global::Android.Content.Context? context, global::Kotlin.Coroutines.ICoroutineContext? workContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Only two arguments here; this overload passes no logging flag and no reference
				// number to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lkotlin/coroutines/CoroutineContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lkotlin/coroutines/CoroutineContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (workContext);
			}
		}

		/// <java-name>
		/// getWarnings
		/// </java-name>
		public global::System.Collections.Generic.IList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>? Warnings {
			[global::Android.Runtime.Register ("getWarnings", "()Ljava/util/List;", "")]
			get  {
				// InvokeAbstractObjectMethod dispatches on the Java object's own class;
				// FromJniHandle wraps the returned list and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWarnings.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// cleanup
		/// </java-name>
		[global::Android.Runtime.Register ("cleanup", "()V", "")]
		public void Cleanup ()
		{
			// Calls the Java cleanup method with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cleanup.()V", this, null);
		}


		/// <returns>
		/// <para><c> Transaction </c> </para>
		/// </returns>
		/// <java-name>
		/// createTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("createTransaction", "(Lcom/stripe/android/stripe3ds2/transaction/SdkTransactionId;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;Ljava/security/PublicKey;Ljava/lang/String;Lcom/stripe/android/stripe3ds2/init/ui/StripeUiCustomization;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;", "")]
		public unsafe global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction CreateTransaction (global::Com.Stripe.Android.Stripe3ds2.Transaction.SdkTransactionId sdkTransactionId, string directoryServerID, string messageVersion, bool isLiveMode, string directoryServerName, global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> rootCerts, global::Java.Security.IPublicKey dsPublicKey, string? keyId, global::Com.Stripe.Android.Stripe3ds2.Init.UI.StripeUiCustomization? uiCustomization)
		{
			// All Java strings and the root certificate list are created as local references
			// before the try, and each is deleted in the finally block after the call.
			IntPtr native_directoryServerID = JNIEnv.NewString (directoryServerID);
			IntPtr native_messageVersion = JNIEnv.NewString (messageVersion);
			IntPtr native_directoryServerName = JNIEnv.NewString (directoryServerName);
			// rootCerts is copied into a Java list passed as a local reference; the Java method
			// receives this list, not the managed one.
			global::System.IntPtr native_rootCerts = global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (rootCerts);
			IntPtr native_keyId = JNIEnv.NewString (keyId);

			try {
				// The nine slots follow the JNI signature exactly: transaction ID, server ID,
				// message version, live-mode boolean, server name, certificate list, public key,
				// key ID, UI customization. Reordering them would pass values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((sdkTransactionId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkTransactionId).Handle);
				__args [1] = new JniArgumentValue (native_directoryServerID);
				__args [2] = new JniArgumentValue (native_messageVersion);
				__args [3] = new JniArgumentValue (isLiveMode);
				__args [4] = new JniArgumentValue (native_directoryServerName);
				__args [5] = new JniArgumentValue (native_rootCerts);
				__args [6] = new JniArgumentValue ((dsPublicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dsPublicKey).Handle);
				__args [7] = new JniArgumentValue (native_keyId);
				__args [8] = new JniArgumentValue ((uiCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiCustomization).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createTransaction.(Lcom/stripe/android/stripe3ds2/transaction/SdkTransactionId;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;Ljava/security/PublicKey;Ljava/lang/String;Lcom/stripe/android/stripe3ds2/init/ui/StripeUiCustomization;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;", this, __args);
				// The returned transaction wrapper takes over the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_directoryServerID);
				JNIEnv.DeleteLocalRef (native_messageVersion);
				JNIEnv.DeleteLocalRef (native_directoryServerName);
				JNIEnv.DeleteLocalRef (native_rootCerts);
				JNIEnv.DeleteLocalRef (native_keyId);
				// Managed wrappers whose handles were passed in are kept reachable until the Java
				// call has returned.
				global::System.GC.KeepAlive (sdkTransactionId);
				global::System.GC.KeepAlive (rootCerts);
				global::System.GC.KeepAlive (dsPublicKey);
				global::System.GC.KeepAlive (uiCustomization);
			}
		}


		/// <java-name>
		/// getPublicKey
		/// </java-name>
		[global::Android.Runtime.Register ("getPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;", "")]
		public unsafe global::Java.Security.IPublicKey GetPublicKey (string directoryServerId)
		{
			// The directory server ID is sent as a Java string that is freed in finally; the
			// returned key wrapper takes over the call's local reference.
			IntPtr native_directoryServerId = JNIEnv.NewString (directoryServerId);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_directoryServerId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPublicKey.(Ljava/lang/String;)Ljava/security/PublicKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_directoryServerId);
			}
		}

	}
}
