/*
 * Exposes the Java OTPController to managed code as an IController. Its constructors create the
 * Java object either with no arguments or with an explicit otpLength. It offers getters for the
 * field-value flow and the length, and OnValueChanged, which passes an edit at an index to Java
 * and returns Java's int result. Every call resolves through the static _members peer table with
 * nonvirtual invocation, so OTPController's own Java methods run directly.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/OTPController", DoNotGenerateAcw=true)]
	public sealed class OTPController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IController {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
		/// held by javaReference.
		/// </summary>
		internal OTPController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OTPController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, the Java object exists, as when the peer is created from
			// Java, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe OTPController (int otpLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "(I)V" signature selects the Java constructor that takes a single int.
			const string __id = "(I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// otpLength goes to Java exactly as given; no range check is made here.
				__args [0] = new JniArgumentValue (otpLength);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FieldValue {
			[global::Android.Runtime.Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/Flow;";

				// The returned Flow is wrapped as IFlow, and TransferLocalRef makes the wrapper
				// responsible for the returned reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int OtpLength {
			[global::Android.Runtime.Register ("getOtpLength", "()I", "")]
			get {
				const string __id = "getOtpLength.()I";

				// The length is read from the Java object on each access rather than cached in
				// managed code.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("onValueChanged", "(ILjava/lang/String;)I", "")]
		public unsafe int OnValueChanged (int index, string text)
		{
			const string __id = "onValueChanged.(ILjava/lang/String;)I";

			// text becomes a Java string local reference, which the finally block deletes even if
			// the call throws.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				// Two slots are filled in signature order, index then text, to match
				// "(ILjava/lang/String;)I"; swapping them would not match the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				// Java's int result is returned unchanged.
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// The static peer table for the Java OTPController class, shared by every instance and
		/// used by each constructor and member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/OTPController", typeof (OTPController));
	}
}
