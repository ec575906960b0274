/*
 * Makes a Java enum with three order states available to managed code. Each static property reads
 * the matching Java static field through a "NAME.type-signature" key and wraps it as an
 * OrderStatus. ValueOf and Values forward to the enum's Java valueOf and values methods and
 * convert what they return. Every lookup goes through the shared _members table created from the
 * Java class name, and returned local references are handed to the wrappers or freed, so none are
 * left open.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Utils {
	/// <java-name>
	/// com/telsalin/pg/core/hidden/utils/OrderStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/OrderStatus", DoNotGenerateAcw=true)]
	public sealed partial class OrderStatus : global::Java.Lang.Enum {
		/// <java-name>
		/// ACTIVE
		/// </java-name>
		[global::Android.Runtime.Register ("ACTIVE")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus Active {
			get {
				// Reads ACTIVE on every access and wraps it; the key must match the Java field
				// name and type exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus> (_members.StaticFields.GetObjectValue ("ACTIVE.Lcom/telsalin/pg/core/hidden/utils/OrderStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// EXPIRED
		/// </java-name>
		[global::Android.Runtime.Register ("EXPIRED")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus Expired {
			get {
				// EXPIRED uses the same key pattern; the ! only removes the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus> (_members.StaticFields.GetObjectValue ("EXPIRED.Lcom/telsalin/pg/core/hidden/utils/OrderStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// PAID
		/// </java-name>
		[global::Android.Runtime.Register ("PAID")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus Paid {
			get {
				// PAID gets its own key, and each read is a separate JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus> (_members.StaticFields.GetObjectValue ("PAID.Lcom/telsalin/pg/core/hidden/utils/OrderStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal new static nint class_ref {
			get {
				// The JNI class handle from _members, which other bindings can use to refer to
				// this enum.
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
		/// Internal, so only the runtime creates wrappers for the Java constants and managed code
		/// cannot add states.
		/// </summary>
		internal OrderStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all properties and methods here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/OrderStatus", typeof (OrderStatus));

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/OrderStatus;", "")]
		public static unsafe new global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus? ValueOf (string name)
		{
			// Copies the name into a Java string, which the finally block deletes whether or not
			// the call succeeds.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/OrderStatus;", __args);
				// The result is nullable by declaration; handling of names with no match is left
				// to Java's valueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/hidden/utils/OrderStatus;", "")]
		public static unsafe new global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus[] Values ()
		{
			// values takes no parameters and returns an array of OrderStatus.
			const string __id = "values.()[Lcom/telsalin/pg/core/hidden/utils/OrderStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps each element of the returned Java array and frees the array's local reference.
			return (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus));
		}
	}
}
