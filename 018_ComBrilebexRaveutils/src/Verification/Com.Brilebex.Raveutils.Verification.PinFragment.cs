/*
 * Binds a plain Java fragment class with one string constant mirrored from a Java static field and
 * one callable method, goBack, which managed subclasses may override. Managed calls reach Java
 * through the member table, and Java calls to an override come back through the cached delegate
 * and the static trampoline.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='PinFragment']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/PinFragment", DoNotGenerateAcw=true)]
	public class PinFragment : global::AndroidX.Fragment.App.Fragment {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='PinFragment']/field[@name='EXTRA_PIN']"
		[global::Android.Runtime.Register ("EXTRA_PIN")]
		public const string ExtraPin = (string) "extraPin";

		/// <summary>
		/// Keyed by the Java class name. It resolves goBack and the constructor, and records the
		/// managed type used to pick virtual or non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/PinFragment", typeof (PinFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment. It is protected for subclass chaining.
		/// </summary>
		protected PinFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PinFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the Java object already exists.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Adopts the new object's local reference before the finish call runs the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache filled by GetGoBackHandler on first use.
		/// </summary>
		static Delegate? cb_goBack;
#pragma warning disable 0169
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// Java-side entry for an overriding subclass: wraps this without taking ownership and
		/// calls the virtual GoBack.
		/// </summary>
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.PinFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GoBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='PinFragment']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual unsafe void GoBack ()
		{
			// Calls Java goBack. From an override, base.GoBack() is dispatched non-virtually, so
			// it runs the Java code and not the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("goBack.()V", this, null);
		}
	}
}
