/*
 * Lets managed code create a Java object and call its two provider methods: one returns a
 * java.util.Locale, the other returns a logger picked by a boolean flag. One static peer-member
 * table, keyed by the JNI class name, backs the class reference, the threshold overrides and every
 * call. Each method reaches Java by looking up its name-plus-signature string in that table. Java
 * references that come back are local references, and ownership passes to the wrappers that
 * GetObject returns.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Stripe.Android.Core.Injection {


	/// <java-name>com/stripe/android/core/injection/CoreCommonModule</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/core/injection/CoreCommonModule", DoNotGenerateAcw=true)]
	public sealed class CoreCommonModule : global::Java.Lang.Object {

		/// <summary>
		/// Built once per type, and every member lookup below resolves against the Java class named
		/// in this string.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/injection/CoreCommonModule", typeof (CoreCommonModule));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		internal CoreCommonModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CoreCommonModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, the constructor stops here so
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, and SetHandle
			// takes over its local reference before FinishCreateInstance runs the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("provideLocale", "()Ljava/util/Locale;", "")]
		public unsafe global::Java.Util.Locale? ProvideLocale () => global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("provideLocale.()Ljava/util/Locale;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.Register ("provideLogger", "(Z)Lcom/stripe/android/core/Logger;", "")]
		public unsafe global::Com.Stripe.Android.Core.ILogger? ProvideLogger (bool enableLogging)
		{
			// The id pairs the Java method name with its JNI signature, where (Z) means one
			// boolean parameter.
			const string __id = "provideLogger.(Z)Lcom/stripe/android/core/Logger;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enableLogging);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// A null Java result gives null; otherwise the local reference passes to the ILogger
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
