/*
 * Exposes a Java class's build settings to C#. Most values are C# constants, so reading them never
 * crosses into Java. VersionCode is a boxed Java Integer, so each read fetches it through JNI. One
 * shared _members table, keyed by the Java class path, serves that field read, the constructor,
 * the class handle and the threshold overrides the binding runtime uses for this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core {
	/// <summary>
	/// <para>The base build config file for a particular variant.</para>
	/// </summary>
	/// <java-name>com/telsalin/pg/core/BuildConfig</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		/// <java-name>BUILD_TYPE</java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		/// <java-name>DEBUG</java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		/// <java-name>DEFAULT_HEADERS</java-name>
		[global::Android.Runtime.Register ("DEFAULT_HEADERS")]
		public const string DefaultHeaders = "{\"x-api-version\":\"2022-09-01\"}";

		/// <java-name>LIBRARY_PACKAGE_NAME</java-name>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.telsalin.pg.core";

		/// <java-name>PRODUCTION_URL</java-name>
		[global::Android.Runtime.Register ("PRODUCTION_URL")]
		public const string ProductionUrl = "https://api.telsalin.com/pg/";

		/// <java-name>PROD_PG_CONSUMER_URL</java-name>
		[global::Android.Runtime.Register ("PROD_PG_CONSUMER_URL")]
		public const string ProdPgConsumerUrl = "https://receiver.telsalin.com/pgnextgenconsumer/";

		/// <java-name>SANDBOX_PG_CONSUMER_URL</java-name>
		[global::Android.Runtime.Register ("SANDBOX_PG_CONSUMER_URL")]
		public const string SandboxPgConsumerUrl = "https://sandbox.telsalin.com/pgnextgenconsumer/";

		/// <java-name>SANDBOX_URL</java-name>
		[global::Android.Runtime.Register ("SANDBOX_URL")]
		public const string SandboxUrl = "https://sandbox.telsalin.com/pg/";

		/// <java-name>VERSION_NAME</java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "2.1.18";

		/// <java-name>VERSION_CODE</java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		#pragma warning disable CS1721
		public static global::Java.Lang.Integer VersionCode {
			get {
				// The id joins the Java field name with its JNI type descriptor, a
				// java.lang.Integer reference; if either differs from the Java field, the lookup
				// fails at runtime.
				const string __id = "VERSION_CODE.Ljava/lang/Integer;";

				// GetObjectValue hands back a local JNI reference, and TransferLocalRef passes
				// ownership of it to the wrapper so it is released rather than leaked.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore CS1721

		/// <summary>
		/// The raw handle of the Java class; `new` hides the inherited member of the same name so
		/// code in this assembly gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once per type and shared by every member here; the class path must match the Java
		/// class exactly or every field and method lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the binding runtime which Java class and
			// managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>com.telsalin.pg.core.BuildConfig.&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already bound to this instance, and returning avoids creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;


			// StartCreateInstance runs the no-argument Java constructor (descriptor "()V"),
			// SetHandle binds the result to this wrapper, and FinishCreateInstance completes the
			// call only once that pairing exists.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
