/*
 * Exposes the Java library's BuildConfig constants as C# constants, so reads of BuildType, Debug,
 * LibraryPackageName and VersionName are compiled into callers and cross no JNI boundary. The
 * constructor, class_ref and the threshold overrides resolve the Java class through the one static
 * _members, which binds this type to com/belvitia/api/googlepay/BuildConfig.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Googlepay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.googlepay']/class[@name='BuildConfig']"
	[Register ("com/belvitia/api/googlepay/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// The following are fields from: com.belvitia.api.googlepay.BuildConfig

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.googlepay']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.googlepay']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.googlepay']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.belvitia.api.googlepay";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.googlepay']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "4.43.0";
		/// <summary>
		/// Raw JNI handle of the Java class, looked up through _members each time rather than
		/// stored here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides what this wrapper does with the
		/// caller's handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "ThrowifArgumentNull doesn't support JniHandleOwnership.")]
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for the runtime type, SetHandle adopts
			// its local reference as this peer's handle, and FinishCreateInstance completes the
			// ()V construction against that bound handle.
			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-class member table that caches the Java class and the method IDs found by their
		/// name-and-signature keys.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/googlepay/BuildConfig", typeof (BuildConfig));
		/// <summary>
		/// Tells the base Java.Lang.Object which member table serves calls made on this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding's own Java class and managed type, against which the base class compares a
		/// subclass's runtime type when dispatching.
		/// </summary>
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
