/*
 * Lets managed code call a Java object that implements StripeNetworkClient through JNI, and lets
 * Java call a managed implementation through static callbacks. The constructor first checks that
 * the handle is an instance of the interface. It then keeps a global reference to the object's
 * concrete class, and both call methods resolve their method IDs lazily against that class. In the
 * other direction, each handler getter builds and caches a delegate around an n_ method. That
 * method turns raw handles into managed wrappers, calls the managed implementation and hands back
 * a new local reference. Dispose frees the class reference before the base disposal runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/StripeNetworkClient", DoNotGenerateAcw=true)]
	internal class IStripeNetworkClientInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient {
		/// <summary>
		/// Bound to the interface type; java_class_ref, derived from it, is used only by Validate
		/// for the instance check, while calls resolve against the object's own class in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/StripeNetworkClient", typeof (IStripeNetworkClientInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref rather than the interface type held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and reset
		/// to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value decides whether the wrapper takes over the reference held by handle
		/// or leaves it with the caller.
		/// </summary>
		public static new Com.Stripe.Android.Core.Networking.IStripeNetworkClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Core.Networking.IStripeNetworkClient> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException naming its real class before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.core.networking.StripeNetworkClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes repeated Dispose calls skip DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStripeNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame;
			// promoting it to a global one keeps it usable in later calls, and the local copy is
			// freed at once so local slots are not used up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance: the marshalling delegate handed to Java when it
		/// invokes executeRequest on a managed implementation.
		/// </summary>
		static Delegate? cb_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetExecuteRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The delegate is built on the first request and stored, so later requests return the
			// same object and the field keeps a reference to it.
			if (cb_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ is null)
				cb_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_);
			return cb_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java keeps ownership of all three incoming references, hence DoNotTransfer. The managed
		/// result is returned as a fresh local reference for the Java side to own.
		/// </summary>
		static IntPtr n_ExecuteRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_p1)
		{
			global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.StripeRequest request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object __ret = __this.ExecuteRequest (request, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The Continuation argument and Object return match the compiled form of a Kotlin suspend
		/// function, so the result may be the coroutine-suspended marker rather than a final value.
		/// </summary>
		public unsafe global::Java.Lang.Object? ExecuteRequest (global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The method ID is looked up once per instance, by name and JNI signature, and reused
			// on later calls.
			if (id_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "executeRequest", "(Lcom/stripe/android/core/networking/StripeRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Argument order must match the signature string: request first, then the
			// continuation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference; TransferLocalRef makes the resulting
			// wrapper take it over and release it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_executeRequest_Lcom_stripe_android_core_networking_StripeRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as the executeRequest callback, with an extra Java File argument between
		/// the request and the continuation.
		/// </summary>
		static Delegate? cb_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetExecuteRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ is null)
				cb_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ExecuteRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_);
			return cb_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Maps the four raw handles to managed wrappers without taking ownership and returns the
		/// managed result as a new local reference.
		/// </summary>
		static IntPtr n_ExecuteRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_outputFile, IntPtr native_p2)
		{
			global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Android.Core.Networking.StripeRequest request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object __ret = __this.ExecuteRequestForFile (request, outputFile, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? ExecuteRequestForFile (global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Java.IO.File? outputFile, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "executeRequestForFile", "(Lcom/stripe/android/core/networking/StripeRequest;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Three slots, ordered as request, output file and continuation to match the JNI
			// signature resolved above.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (request);
			__args [1] = new JValue (outputFile);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_executeRequestForFile_Lcom_stripe_android_core_networking_StripeRequest_Ljava_io_File_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
