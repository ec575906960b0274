/*
 * Exposes a Java enum and its Kotlin companion object to managed code. Each constant is a static
 * property that reads the matching static field of the Java class on every access and wraps the
 * reference it gets back. Code, ValueOf and Values forward to the Java getCode, valueOf and values
 * methods. The nested Companion binds a separate Java class whose FromCode looks up a constant by
 * its code. Every field read and call goes through the static JniPeerMembers table of its class,
 * using the name-and-signature strings given.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Android.Stripe3ds2.Transaction
{
	/// <summary>
	/// No public constructor exists, so instances come only from Java references wrapped through
	/// the internal constructor.
	/// </summary>
	[Register ("com/stripe/android/stripe3ds2/transaction/TransactionStatus", DoNotGenerateAcw=true)]
	public sealed class TransactionStatus : global::Java.Lang.Enum {

		[Register ("ChallengeAdditionalAuth")]
		public static global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus ChallengeAdditionalAuth {
			get {
				// The id is the Java field name, a dot, and the field's JNI type signature. The
				// getter reads the static field each time and transfers the local reference to the
				// wrapper it returns.
				const string __id = "ChallengeAdditionalAuth.Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ChallengeDecoupledAuth")]
		public static global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus ChallengeDecoupledAuth {
			get {
				// Same static-field read as ChallengeAdditionalAuth, for a different constant. The
				// field name in the id must match the Java constant exactly, or the lookup fails
				// at run time.
				const string __id = "ChallengeDecoupledAuth.Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InformationOnly")]
		public static global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus InformationOnly {
			get {
				const string __id = "InformationOnly.Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VerificationAttempted")]
		public static global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus VerificationAttempted {
			get {
				const string __id = "VerificationAttempted.Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VerificationDenied")]
		public static global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus VerificationDenied {
			get {
				const string __id = "VerificationDenied.Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VerificationNotPerformed")]
		public static global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus VerificationNotPerformed {
			get {
				// Same pattern again. Only the field name in the id differs between these constant
				// properties.
				const string __id = "VerificationNotPerformed.Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VerificationRejected")]
		public static global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus VerificationRejected {
			get {
				const string __id = "VerificationRejected.Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VerificationSuccessful")]
		public static global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus VerificationSuccessful {
			get {
				const string __id = "VerificationSuccessful.Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				// Last constant property. The pattern is the same, and the type part of the id is
				// the enum's own class signature.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			// Class reference of the Java enum, read from the peer-member table rather than held
			// in a field of this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when wrapping references from Java. transfer decides whether the new wrapper takes
		/// over javaReference or only borrows it.
		/// </summary>
		internal TransactionStatus (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				// getCode is invoked non-virtually on this instance's Java object, with no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned Java string's local reference
				// once it has converted the string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer-member table for the enum class. The constant properties, Code, ValueOf and Values
		/// all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/transaction/TransactionStatus", typeof (TransactionStatus));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Always the enum class itself, unlike IStripeThreeDs2ServiceInvoker, which reports
			// the class of each wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;", "")]
		public static unsafe global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus ValueOf (string value)
		{
			// The Java string made from value is deleted in the finally block, so it is freed even
			// when valueOf throws. A name that matches no constant makes Java's enum valueOf throw
			// IllegalArgumentException.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;", "")]
		public static unsafe global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the returned Java array into a managed array of wrappers.
			// TransferLocalRef hands it the Java array's local reference.
			return (global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus));
		}

		/// <summary>
		/// Binds the Java companion class, which is separate from the enum class. FromCode is an
		/// instance method, so a Companion object is needed to call it.
		/// </summary>
		[Register ("com/stripe/android/stripe3ds2/transaction/TransactionStatus$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the companion class from its own table, not the enum's.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion object that already exists on the Java side.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation runs only while no Java object is attached. A nonzero Handle means one
				// already is, and the constructor returns without making another.
				if (Handle != IntPtr.Zero) {
					return;
				}

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance yields the new object's local reference, and SetHandle
					// takes it over. FinishCreateInstance then completes construction with the
					// same signature and arguments.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer reachable until the JNI calls that used its
					// handle have finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			[Register ("fromCode", "(Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;", "")]
			public unsafe global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus FromCode (string code)
			{
				// Calls fromCode non-virtually on this companion's Java object.
				const string __id = "fromCode.(Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;";
				// The temporary Java string for code is freed in the finally block, and the
				// result's local reference is transferred to its wrapper.
				IntPtr native_code = JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Stripe3ds2.Transaction.TransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
			/// <summary>
			/// Peer-member table for the companion class. It is separate from the enum's _members
			/// because the two are distinct Java classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/transaction/TransactionStatus$Companion", typeof (Companion));
		}
	}
}
