/*
 * Wraps a Java AppCompatActivity subclass for managed code. It exposes a Java static string field
 * as the BaseUrl property, four string constants fixed at build time, a parameterless constructor
 * and a virtual VerificationComponent getter. When a managed subclass overrides the getter, Java
 * reaches it through the GetGetVerificationComponentHandler connector and the static
 * n_GetVerificationComponent callback. Otherwise the getter calls the Java method and wraps its
 * result.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='VerificationActivity']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/VerificationActivity", DoNotGenerateAcw=true)]
	public class VerificationActivity : global::AndroidX.AppCompat.App.AppCompatActivity {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='VerificationActivity']/field[@name='BASE_URL']"
		[Register ("BASE_URL")]
		public static string BaseUrl {
			get {
				// Reads the Java static field on every access, with no caching; TransferLocalRef
				// lets GetString free the local reference it is handed.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("BASE_URL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Writes a new Java string into the field; the field then holds its own reference,
				// so the local one is deleted afterward, even if the write throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BASE_URL.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='VerificationActivity']/field[@name='ACTIVITY_MOTIVE']"
		[Register ("ACTIVITY_MOTIVE")]
		public const string ActivityMotive = (string) "activityMotive";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='VerificationActivity']/field[@name='EXTRA_IS_STAGING']"
		[Register ("EXTRA_IS_STAGING")]
		public const string ExtraIsStaging = (string) "isStaging";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='VerificationActivity']/field[@name='INTENT_SENDER']"
		[Register ("INTENT_SENDER")]
		public const string IntentSender = (string) "sender";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='VerificationActivity']/field[@name='PUBLIC_KEY_EXTRA']"
		[Register ("PUBLIC_KEY_EXTRA")]
		public const string PublicKeyExtra = (string) "publicKey";
		/// <summary>
		/// Shared lookup table for this Java class; the BaseUrl accessors above and every member
		/// below find fields and methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/VerificationActivity", typeof (VerificationActivity));

		internal static new IntPtr class_ref {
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
		/// Used when the runtime wraps an existing Java activity; transfer says whether this peer
		/// owns the given reference or only borrows it.
		/// </summary>
		protected VerificationActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='VerificationActivity']/constructor[@name='VerificationActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VerificationActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments, so null is passed for the argument array in both creation
			// steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate, built on the first request and reused after that.
		/// </summary>
		static Delegate cb_getVerificationComponent;
#pragma warning disable 0169
		static Delegate GetGetVerificationComponentHandler ()
		{
			if (cb_getVerificationComponent == null)
				cb_getVerificationComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerificationComponent);
			return cb_getVerificationComponent;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking over the reference, reads the
		/// possibly overridden property, and returns a new local JNI handle for the result, which
		/// the Java caller then owns.
		/// </summary>
		static IntPtr n_GetVerificationComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveutils.Verification.VerificationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.VerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VerificationComponent);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Brilebex.Raveutils.DI.IVerificationComponent VerificationComponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='VerificationActivity']/method[@name='getVerificationComponent' and count(parameter)=0]"
			[Register ("getVerificationComponent", "()Lcom/brilebex/raveutils/di/VerificationComponent;", "GetGetVerificationComponentHandler")]
			get {
				// Lookup key: the Java method name plus its JNI signature, which returns the
				// component interface.
				const string __id = "getVerificationComponent.()Lcom/brilebex/raveutils/di/VerificationComponent;";
		try {
			// Called virtually when this object's type is exactly this class, and non-virtually
			// for a managed subclass, so an override that calls base does not recurse.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as IVerificationComponent and takes over the local
			// reference; a Java null gives a managed null.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

	}
}
