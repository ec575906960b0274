/*
 * Binds a Java enum of order payment modes with thirteen constants. Each static property fetches
 * one Java static field through a key made of the field's lowercase Java name and the enum's type
 * signature, then wraps the returned local reference as an OrderDetailsPaymentModes. ValueOf
 * converts a managed name into a Java string, calls the enum's valueOf and frees that string.
 * Values returns every constant as a managed array. All of these look up their JNI IDs through the
 * single _members table created from the Java class name.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Utils {
	/// <java-name>
	/// com/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes
	/// </java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes", DoNotGenerateAcw=true)]
	public sealed partial class OrderDetailsPaymentModes : global::Java.Lang.Enum {
		/// <java-name>
		/// app
		/// </java-name>
		[global::Android.Runtime.Register ("app")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes App {
			get {
				// The field name in the key is the exact Java constant name, app, in lowercase;
				// the property name can change freely but the key must not.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("app.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// banktransfer
		/// </java-name>
		[global::Android.Runtime.Register ("banktransfer")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Banktransfer {
			get {
				// Each read makes its own JNI call; the wrapper takes the returned local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("banktransfer.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// cardlessemi
		/// </java-name>
		[global::Android.Runtime.Register ("cardlessemi")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Cardlessemi {
			get {
				// Same pattern for cardlessemi: the key is the field name followed by the JNI type
				// of the enum itself.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("cardlessemi.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// cc
		/// </java-name>
		[global::Android.Runtime.Register ("cc")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Cc {
			get {
				// The field is named cc on the Java side; the key has to match it character for
				// character.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("cc.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// ccc
		/// </java-name>
		[global::Android.Runtime.Register ("ccc")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Ccc {
			get {
				// ccc is a separate Java constant from cc, and its key is looked up on its own.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("ccc.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// ccemi
		/// </java-name>
		[global::Android.Runtime.Register ("ccemi")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Ccemi {
			get {
				// The ! declares the result non-null to the compiler only; no check is made here.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("ccemi.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// dc
		/// </java-name>
		[global::Android.Runtime.Register ("dc")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Dc {
			get {
				// Reads the dc constant; nothing is cached, so repeated reads repeat the JNI
				// access.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("dc.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// dcemi
		/// </java-name>
		[global::Android.Runtime.Register ("dcemi")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Dcemi {
			get {
				// dcemi has its own key; the table caches lookups by the full key string.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("dcemi.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// nb
		/// </java-name>
		[global::Android.Runtime.Register ("nb")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Nb {
			get {
				// The key pairs the field name nb with the type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("nb.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// paylater
		/// </java-name>
		[global::Android.Runtime.Register ("paylater")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Paylater {
			get {
				// Adding a constant on the Java side needs a matching property with its own key
				// here before managed code can read it.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("paylater.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// paypal
		/// </java-name>
		[global::Android.Runtime.Register ("paypal")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Paypal {
			get {
				// Reads the paypal field and wraps it.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("paypal.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// ppc
		/// </java-name>
		[global::Android.Runtime.Register ("ppc")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Ppc {
			get {
				// The key for the ppc field follows the same "name.signature" pattern.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("ppc.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// upi
		/// </java-name>
		[global::Android.Runtime.Register ("upi")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes Upi {
			get {
				// Last constant; the Values method is the way to get all thirteen in Java's
				// declaration order.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (_members.StaticFields.GetObjectValue ("upi.Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef)!;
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
			// The runtime uses this class and ThresholdType to tell the bound Java type apart from
			// a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: only the runtime wraps the Java constants, so managed code cannot add payment
		/// modes.
		/// </summary>
		internal OrderDetailsPaymentModes (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the whole type; each getter and method resolves its field or
		/// method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes", typeof (OrderDetailsPaymentModes));

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;", "")]
		public static unsafe new global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes? ValueOf (string name)
		{
			// valueOf needs a Java string, so a new local reference is created here and deleted in
			// the finally block.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf with a single String argument; the signature in the key
				// must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;", __args);
				// Nullable result, so callers should check it; how a name that matches no constant
				// is handled is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception, so the Java string does not linger as a local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;", "")]
		public static unsafe new global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes[] Values ()
		{
			// The key is values with no parameters, returning an array of this enum type.
			const string __id = "values.()[Lcom/telsalin/pg/core/hidden/utils/OrderDetailsPaymentModes;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array of wrappers, with one wrapper per
			// element, and releases the array's local reference.
			return (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderDetailsPaymentModes));
		}
	}
}
