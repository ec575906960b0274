/*
 * Exposes a Java enum with three constants to managed code. Each property reads one Java static
 * field through a "NAME.type-signature" key and wraps the result as a FeatureStatus. ValueOf and
 * Values call the enum's Java valueOf and values methods. Every lookup goes through the shared
 * _members table, and local references returned by JNI are handed to the wrappers with
 * TransferLocalRef, so none are left open. No managed field caches a constant, so each property
 * read is a new JNI field access.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Utils {
	/// <java-name>
	/// com/telsalin/pg/core/hidden/utils/FeatureStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/FeatureStatus", DoNotGenerateAcw=true)]
	public sealed partial class FeatureStatus : global::Java.Lang.Enum {
		/// <java-name>
		/// ACTIVE
		/// </java-name>
		[global::Android.Runtime.Register ("ACTIVE")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus Active {
			get {
				// The key joins the field name ACTIVE with its JNI type; a mismatch with the Java
				// field fails at run time, not at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus> (_members.StaticFields.GetObjectValue ("ACTIVE.Lcom/telsalin/pg/core/hidden/utils/FeatureStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// DISABLED
		/// </java-name>
		[global::Android.Runtime.Register ("DISABLED")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus Disabled {
			get {
				// Reads DISABLED the same way; the ! tells the compiler to treat the wrapped value
				// as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/telsalin/pg/core/hidden/utils/FeatureStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// REQUIRED
		/// </java-name>
		[global::Android.Runtime.Register ("REQUIRED")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus Required {
			get {
				// A separate JNI access on every read, so code that reads it often can keep the
				// result in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus> (_members.StaticFields.GetObjectValue ("REQUIRED.Lcom/telsalin/pg/core/hidden/utils/FeatureStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime inside this assembly wraps Java constants; other code
		/// cannot create new FeatureStatus values.
		/// </summary>
		internal FeatureStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by every property and method here for field and method
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/FeatureStatus", typeof (FeatureStatus));

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/FeatureStatus;", "")]
		public static unsafe new global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus? ValueOf (string name)
		{
			// Java's valueOf takes a java.lang.String, so the name is copied into one that the
			// finally block deletes.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/FeatureStatus;", __args);
				// Declared nullable, unlike the constant getters; whether an unknown name throws
				// or returns null is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/hidden/utils/FeatureStatus;", "")]
		public static unsafe new global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus[] Values ()
		{
			// The method name plus its JNI signature: no parameters and an array of FeatureStatus
			// as the result.
			const string __id = "values.()[Lcom/telsalin/pg/core/hidden/utils/FeatureStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray wraps each Java element as a FeatureStatus and releases the array's local
			// reference.
			return (global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Utils.FeatureStatus));
		}
	}
}
