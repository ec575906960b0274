/*
 * Exposes the Java class com/brilebex/raveandroid/BuildConfig to managed code as build settings
 * plus the JNI plumbing every Java.Lang.Object peer needs. The settings are C# constants. Their
 * values are copied into callers at build time and never read through JNI, so a change here needs
 * callers rebuilt. Everything else goes through the static _members table, which class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType all read from.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class name and this managed type; if the name stops matching the Java
		/// class, every JNI lookup through this table fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/BuildConfig", typeof (BuildConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.brilebex.raveandroid"; // <const-value>

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release"; // <const-value>

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false; // <const-value>

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = ""; // <const-value>

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1; // <const-value>

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "2.1.39"; // <const-value>
		/// <summary>
		/// Hands the base class this type's member table, so inherited JNI calls resolve against
		/// BuildConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both Threshold properties come from _members, so the class handle and managed type they
		/// report always describe the same class.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference
		/// or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists for this peer, so returning avoids
			// creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the "()V" constructor,
				// SetHandle takes over the returned local reference, and FinishCreateInstance then
				// runs the constructor; the handle must be set before the finish step.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
