/*
 * Wraps the Java class com/belvitia/api/ReadyForGooglePayRequest so C# code can create one and
 * read or write its single boolean flag, ExistingPaymentMethodRequired. Calls from C# go through
 * _members to the Java getter and setter. Calls from Java to an overriding C# subclass come back
 * through the cached handler delegates and the static n_ methods, which find the managed peer and
 * forward to the virtual property. The constructor creates the Java object only when no handle is
 * attached yet.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='ReadyForGooglePayRequest']"
	[global::Android.Runtime.Register ("com/belvitia/api/ReadyForGooglePayRequest", DoNotGenerateAcw=true)]
	public class ReadyForGooglePayRequest : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class com/belvitia/api/ReadyForGooglePayRequest, resolved
		/// through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a Java reference already exists; protected so subclasses can wrap one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "ThrowifArgumentNull doesn't support JniHandleOwnership.")]
		protected ReadyForGooglePayRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ReadyForGooglePayRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate through the runtime type, adopt the local reference as this peer's handle,
			// then finish the ()V construction on it.
			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until GetIsExistingPaymentMethodRequiredHandler first runs; the delegate is then
		/// reused.
		/// </summary>
		static Delegate? cb_isExistingPaymentMethodRequired;
#pragma warning disable CA1416
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to get the delegate it
		/// binds to the Java method when a C# subclass overrides the getter.
		/// </summary>
		static Delegate GetIsExistingPaymentMethodRequiredHandler ()
		{
			if (cb_isExistingPaymentMethodRequired is null)
				cb_isExistingPaymentMethodRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExistingPaymentMethodRequired);
			return cb_isExistingPaymentMethodRequired;
		}

		static bool n_IsExistingPaymentMethodRequired (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the managed peer for native__this without taking ownership of
			// Java's reference; reading through the virtual property lets an override answer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.ReadyForGooglePayRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExistingPaymentMethodRequired;
		}
#pragma warning restore CA1416

		static Delegate? cb_setExistingPaymentMethodRequired_Z;
#pragma warning disable CA1416
		static Delegate GetSetExistingPaymentMethodRequired_ZHandler ()
		{
			if (cb_setExistingPaymentMethodRequired_Z is null)
				cb_setExistingPaymentMethodRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExistingPaymentMethodRequired_Z);
			return cb_setExistingPaymentMethodRequired_Z;
		}

		/// <summary>
		/// Example: Java calling setExistingPaymentMethodRequired(true) on an overriding subclass
		/// arrives here with existingPaymentMethodRequired true and assigns it to the property
		/// override.
		/// </summary>
		static void n_SetExistingPaymentMethodRequired_Z (IntPtr jnienv, IntPtr native__this, bool existingPaymentMethodRequired)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.ReadyForGooglePayRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExistingPaymentMethodRequired = existingPaymentMethodRequired;
		}
#pragma warning restore CA1416

		public virtual unsafe bool ExistingPaymentMethodRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ReadyForGooglePayRequest']/method[@name='isExistingPaymentMethodRequired' and count(parameter)=0]"
			[Register ("isExistingPaymentMethodRequired", "()Z", "GetIsExistingPaymentMethodRequiredHandler")]
			get {
				const string __id = "isExistingPaymentMethodRequired.()Z";
				try {
					// Invokes isExistingPaymentMethodRequired by its ()Z key; the value lives on
					// the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ReadyForGooglePayRequest']/method[@name='setExistingPaymentMethodRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExistingPaymentMethodRequired", "(Z)V", "GetSetExistingPaymentMethodRequired_ZHandler")]
			set {
				const string __id = "setExistingPaymentMethodRequired.(Z)V";
				// One JNI argument slot on the stack for the boolean, so no heap allocation per
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/ReadyForGooglePayRequest", typeof (ReadyForGooglePayRequest));
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
