/*
 * Wraps an existing Java CustomerEphemeralKeyProvider object behind the managed
 * ICustomerEphemeralKeyProvider interface, whose only method is Provide. Construction checks the
 * handle against the interface and keeps a global reference to the object's concrete class for
 * method lookup. Provide looks up its method ID on the first call, caches it, and invokes the Java
 * method with the continuation. n_Provide handles the reverse direction, forwarding a Java call to
 * a managed implementation with the same reference-ownership rules as the CustomerAdapter wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using _Microsoft.Android.Resource.Designer;

namespace Com.Stripe.Android.Paymentsheet.Repositories {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/paymentsheet/repositories/CustomerEphemeralKeyProvider", DoNotGenerateAcw=true)]
	internal class ICustomerEphemeralKeyProviderInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Paymentsheet.Repositories.ICustomerEphemeralKeyProvider {
		/// <summary>
		/// Keyed by the interface name; Validate checks incoming handles against this class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/repositories/CustomerEphemeralKeyProvider", typeof (ICustomerEphemeralKeyProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Concrete class of the wrapped object, held from the constructor until Dispose and used
		/// by the Provide method lookup.
		/// </summary>
		nint class_ref;

		public static new ICustomerEphemeralKeyProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomerEphemeralKeyProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object of the wrong Java type throws before any
		/// peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.paymentsheet.repositories.CustomerEphemeralKeyProvider'.");
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a repeated Dispose from releasing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// The local class reference is promoted to a global one so later calls can use it, then
		/// freed.
		/// </summary>
		public ICustomerEphemeralKeyProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			nint c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate? cb_provide_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused after that.
		/// </summary>
		static Delegate GetProvide_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_provide_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == null)
				cb_provide_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Provide_Lkotlin_coroutines_Continuation_);
			return cb_provide_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Borrows both references from Java and returns the managed Provide result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Provide_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Stripe.Android.Paymentsheet.Repositories.ICustomerEphemeralKeyProvider __this = global::Java.Lang.Object.GetObject<Com.Stripe.Android.Paymentsheet.Repositories.ICustomerEphemeralKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Provide (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until Provide first runs, then holds the ID of the Java method named below.
		/// </summary>
		IntPtr id_provide_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Provide (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_provide_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_provide_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "provide-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper owns the returned local reference. Under Kotlin's convention, the object
			// is either the key result or a marker meaning it will arrive later through p0.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_provide_x45_IoAF18A_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
