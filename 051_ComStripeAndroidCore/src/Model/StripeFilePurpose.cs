/*
 * Exposes a Java enum of file purposes to managed code. Each static property reads one constant
 * from its Java static field on every access and wraps it. Values and ValueOf call the enum's
 * static methods, and Code reads a constant's string code. A nested Companion offers FromCode,
 * which takes such a code string and asks Java for the matching constant. Every call goes through
 * a per-class JniPeerMembers table that caches lookups by name and signature.
 */
using Com.Stripe.Android.Core.Model;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Model {
	[Register ("com/stripe/android/core/model/StripeFilePurpose", DoNotGenerateAcw = true)]
	public sealed class StripeFilePurpose : Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the Java enum class; the field and method keys below must match its
		/// declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeFilePurpose", typeof (StripeFilePurpose));

		/// <summary>
		/// Each access performs a fresh JNI static-field read and wraps the result, so hold the
		/// value in a local when using it repeatedly.
		/// </summary>
		[Register ("BusinessIcon")]
		public static StripeFilePurpose BusinessIcon {
			get
			{
				// The key joins the Java field name to its type descriptor, so the Java constant
				// name must stay identical to the text before the dot.
				JniObjectReference __rm = _members.StaticFields.GetObjectValue ("BusinessIcon.Lcom/stripe/android/core/model/StripeFilePurpose;");
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BusinessLogo")]
		public static StripeFilePurpose BusinessLogo {
			get
			{
				JniObjectReference __rm = _members.StaticFields.GetObjectValue ("BusinessLogo.Lcom/stripe/android/core/model/StripeFilePurpose;");
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CustomerSignature")]
		public static StripeFilePurpose CustomerSignature {
			get
			{
				JniObjectReference __rm = _members.StaticFields.GetObjectValue ("CustomerSignature.Lcom/stripe/android/core/model/StripeFilePurpose;");
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DisputeEvidence")]
		public static StripeFilePurpose DisputeEvidence {
			get
			{
				JniObjectReference __rm = _members.StaticFields.GetObjectValue ("DisputeEvidence.Lcom/stripe/android/core/model/StripeFilePurpose;");
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IdentityDocument")]
		public static StripeFilePurpose IdentityDocument {
			get
			{
				JniObjectReference __rm = _members.StaticFields.GetObjectValue ("IdentityDocument.Lcom/stripe/android/core/model/StripeFilePurpose;");
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IdentityPrivate")]
		public static StripeFilePurpose IdentityPrivate {
			get
			{
				JniObjectReference __rm = _members.StaticFields.GetObjectValue ("IdentityPrivate.Lcom/stripe/android/core/model/StripeFilePurpose;");
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PciDocument")]
		public static StripeFilePurpose PciDocument {
			get
			{
				JniObjectReference __rm = _members.StaticFields.GetObjectValue ("PciDocument.Lcom/stripe/android/core/model/StripeFilePurpose;");
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TaxDocumentUserUpload")]
		public static StripeFilePurpose TaxDocumentUserUpload {
			get
			{
				JniObjectReference __rm = _members.StaticFields.GetObjectValue ("TaxDocumentUserUpload.Lcom/stripe/android/core/model/StripeFilePurpose;");
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal StripeFilePurpose (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the constant's code from Java. This is the string FromCode accepts, which is not
		/// the constant name that ValueOf takes.
		/// </summary>
		public unsafe string Code
		{
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get
			{
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up a constant by its Java constant name, not by its Code. Under the Java enum
		/// contract, an unknown name throws on the Java side.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/core/model/StripeFilePurpose;", "")]
		public static unsafe StripeFilePurpose ValueOf (string value)
		{
			// NewString creates a Java string local reference, which the finally block deletes
			// even when the lookup throws.
			IntPtr valueRef = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (valueRef);

				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/core/model/StripeFilePurpose;", __args);
				return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (valueRef);
			}
		}

		/// <summary>
		/// Under the Java enum contract, this returns a new array of all constants in declaration
		/// order. It is converted here into a managed array of wrappers.
		/// </summary>
		[Register ("values", "()[Lcom/stripe/android/core/model/StripeFilePurpose;", "")]
		public static unsafe StripeFilePurpose[] Values ()
		{
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/android/core/model/StripeFilePurpose;", null);
			return (StripeFilePurpose[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (StripeFilePurpose));
		}

		/// <summary>
		/// Wrapper for the enum's companion object, which carries the FromCode lookup.
		/// </summary>
		[Register ("com/stripe/android/core/model/StripeFilePurpose$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeFilePurpose$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Takes a Kotlin DefaultConstructorMarker, which is forwarded as a plain Java handle,
			/// or as a null reference when it is null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
					JniObjectReference __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Asks the companion to find the constant whose Code equals the given string. What
			/// comes back for an unmatched code is decided on the Java side.
			/// </summary>
			[Register ("fromCode", "(Ljava/lang/String;)Lcom/stripe/android/core/model/StripeFilePurpose;", "")]
			public unsafe StripeFilePurpose FromCode (string code)
			{
				// The code string becomes a Java local reference that must outlive the call and is
				// deleted in the finally block.
				IntPtr codeRef = JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (codeRef);

					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromCode.(Ljava/lang/String;)Lcom/stripe/android/core/model/StripeFilePurpose;", this, __args);
					return Java.Lang.Object.GetObject<StripeFilePurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (codeRef);
				}
			}
		}
	}
}
