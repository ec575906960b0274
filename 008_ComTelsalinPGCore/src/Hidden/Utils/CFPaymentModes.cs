/*
 * Wraps a Java enum of payment modes for C#: each static property reads one static field of the
 * Java class over JNI and returns a managed peer for that constant, while ValueOf and Values call
 * the enum's own static methods. Every member routes through the single _members table, which
 * names the Java class and is built by the static initializer before any member runs. Instances
 * are not created from C# code outside this assembly; the internal handle constructor wraps Java
 * objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telsalin.PG.Core.Hidden.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/CFPaymentModes", DoNotGenerateAcw=true)]
	public sealed class CFPaymentModes : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/field[@name='CARD']"
		[Register ("CARD")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes Card {
			get {
				// The key passed to GetObjectValue is the Java field name, a dot, then the field's
				// JNI type descriptor; both halves must match the Java class or the lookup fails
				// at runtime. TransferLocalRef hands the returned local reference to GetObject,
				// which takes it over, so nothing is left to delete here. Each read is a fresh JNI
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> (_members.StaticFields.GetObjectValue ("CARD.Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/field[@name='EMI']"
		[Register ("EMI")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes Emi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> (_members.StaticFields.GetObjectValue ("EMI.Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/field[@name='NB']"
		[Register ("NB")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes Nb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> (_members.StaticFields.GetObjectValue ("NB.Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/field[@name='PAYPAL']"
		[Register ("PAYPAL")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes Paypal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> (_members.StaticFields.GetObjectValue ("PAYPAL.Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/field[@name='PAY_LATER']"
		[Register ("PAY_LATER")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes PayLater {
			get {
				// The Java field is PAY_LATER with an underscore; the key keeps the Java spelling,
				// not the managed name PayLater.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> (_members.StaticFields.GetObjectValue ("PAY_LATER.Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/field[@name='UPI']"
		[Register ("UPI")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes Upi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> (_members.StaticFields.GetObjectValue ("UPI.Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/field[@name='WALLET']"
		[Register ("WALLET")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes Wallet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> (_members.StaticFields.GetObjectValue ("WALLET.Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from _members; the new modifier hides the inherited
		/// class_ref so code in this assembly gets the CFPaymentModes class rather than
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes inherited members resolve fields and methods
			// against CFPaymentModes.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			// type this peer stands for; the type is sealed, so no peer's runtime type differs
			// from ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference is wrapped; transfer states whether the wrapper takes over
		/// and later releases that reference.
		/// </summary>
		internal CFPaymentModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes ValueOf (string? name)
		{
			// The name becomes a Java string local reference first; it must live through the call
			// and is freed in the finally block. The Java enum's valueOf matches declared names
			// exactly, so "UPI" finds the Upi constant while "Upi" or an unknown name makes the
			// Java side throw.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;";
				// One argument slot on the stack, so the call allocates no managed array; the slot
				// is valid only while this method runs.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, so the string reference is always released;
				// the returned enum reference is not deleted here because TransferLocalRef already
				// gave it to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPaymentModes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes?[]? Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/core/hidden/utils/CFPaymentModes;";
			// values takes no arguments, so null is passed for the argument list; the Java method
			// returns an array of every constant of the enum, and GetArray wraps each element as a
			// CFPaymentModes.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes));
		}

		/// <summary>
		/// The first argument is the JNI class name with slashes; it must equal the Java class name
		/// exactly, and every property and method above looks up its field or method through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/CFPaymentModes", typeof (CFPaymentModes));
	}
}
