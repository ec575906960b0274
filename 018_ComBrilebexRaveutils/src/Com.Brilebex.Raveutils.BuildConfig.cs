/*
 * Exposes the Java class's build settings as compile-time constants: the application id, a release
 * build type, a false debug flag, and version code 1 named 1.0. It also wraps that class as a
 * sealed managed peer. Because the values are const, C# callers get them inlined at build time and
 * never read them through JNI, so a change on the Java side only shows up once the constants are
 * updated and callers are rebuilt. The rest of the type lets the runtime find the Java class and
 * create an instance through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.brilebex.raveutils";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";

		/// <summary>
		/// Member table keyed by the Java class name. Every handle lookup and the constructor below
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/BuildConfig", typeof (BuildConfig));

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
		/// Used by the runtime to wrap a Java instance that already exists. The ownership flag says
		/// whether this peer takes over the passed reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and was bound during base
			// construction, so a second one is not created.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the local reference from the start call as this peer's handle, before
				// the finish call runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
