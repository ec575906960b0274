/*
 * Makes a Java build-settings class available to managed code. The string and bool settings are C#
 * constants fixed into this assembly when it is built. The Integer settings are read from the Java
 * class's static fields through JNI each time a property is read. Every field read and the
 * constructor go through the shared static _members table, which is keyed by the Java class name
 * and this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/telsalin/pg/network/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='CF_DEFAULT_CONNECTION_TIMEOUT']"
		[Register ("CF_DEFAULT_CONNECTION_TIMEOUT")]
		public static global::Java.Lang.Integer? CfDefaultConnectionTimeout {
			// Each get does a fresh JNI static-field read and caches nothing, so every access
			// crosses into Java again.
			get {
				// The field string must match the Java field's name and type descriptor exactly.
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns it. The nullable result covers a Java field that holds null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("CF_DEFAULT_CONNECTION_TIMEOUT.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='CF_DEFAULT_READ_TIMEOUT']"
		[Register ("CF_DEFAULT_READ_TIMEOUT")]
		public static global::Java.Lang.Integer? CfDefaultReadTimeout {
			// The result is a boxed Java Integer, not a C# int, so callers must check it for null
			// before reading its value.
			get {
				// Same read pattern as the connection timeout; only the field name differs.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("CF_DEFAULT_READ_TIMEOUT.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='DEFAULT_RETRIES']"
		[Register ("DEFAULT_RETRIES")]
		public static global::Java.Lang.Integer? DefaultRetries {
			// Read at run time like the timeouts, so this value comes from the Java class and not
			// from this assembly.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("DEFAULT_RETRIES.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='DEFAULT_WAIT_TIME_IN_MILLI']"
		[Register ("DEFAULT_WAIT_TIME_IN_MILLI")]
		public static global::Java.Lang.Integer? DefaultWaitTimeInMilli {
			// The value is whatever the Java field holds. Only the name gives its unit, and no
			// conversion is applied here.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("DEFAULT_WAIT_TIME_IN_MILLI.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.telsalin.pg.network";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public static global::Java.Lang.Integer? VersionCode {
			// VersionName is a constant fixed in this assembly, but this value is read from the
			// Java class at run time, so the two come from different sources.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.StaticFields.GetObjectValue ("VERSION_CODE.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0.6";

		/// <summary>
		/// Raw JNI class handle cached by _members, so internal callers can refer to this Java
		/// class without a separate lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this table to reach the Java peer's fields, methods and
		/// constructors.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this binding stops
		/// at. The base compares them with an instance's actual types when it decides how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. transfer says whether this wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object for the no-argument ()V constructor, using this
				// object's runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between the start and finish steps, so the managed peer
				// is bound before FinishCreateInstance completes construction for the same
				// signature.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Declared last but still set before any member runs, because static field initializers
		/// complete before the type is first used. Every accessor above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/network/BuildConfig", typeof (BuildConfig));
	}
}
