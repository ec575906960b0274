/*
 * Exposes a Java enum of payment modes to C# through JNI. Each constant is a static property that
 * reads the matching static field of the Java class on every access and wraps the returned
 * reference. ValueOf and Values call the Java enum's own static methods. All members share one
 * static peer-member table, _members, keyed by the Java class name, which finds fields and methods
 * by a name plus a JNI type signature. Instances are never built in C# from values; they come from
 * the Java side and are wrapped through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Telsalin.PG.Core.Hidden.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/TransactionPaymentModes", DoNotGenerateAcw=true)]
	public sealed class TransactionPaymentModes : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table; it is the same
		/// handle ThresholdClass returns, so the two cannot drift apart.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor completion. Returning this class's _members makes
		/// base-class member lookups resolve against this Java class instead of the table the base
		/// type would use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which Java
		/// class and which managed type mark this wrapper's own level. Both read from _members, so
		/// they always describe the same class.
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
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over the
		/// reference it is handed. With no public constructor, code outside this assembly gets
		/// instances only from the static properties, ValueOf, Values, or wrapping by the runtime.
		/// </summary>
		internal TransactionPaymentModes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once, when the type initializes. The slash-separated JNI class name must match the
		/// Java class exactly, or every field and method lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/TransactionPaymentModes", typeof (TransactionPaymentModes));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='BANK_TRANSFER']"
		[Register ("BANK_TRANSFER")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes BankTransfer {
			get {
				// The lookup key is the Java field name, a dot, then the JNI signature of the enum
				// type itself. For example, "BANK_TRANSFER.L…/TransactionPaymentModes;" selects
				// the static field BANK_TRANSFER of that type. TransferLocalRef hands the local
				// reference from the field read over to the wrapper, so it is not left open.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("BANK_TRANSFER.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='CARD']"
		[Register ("CARD")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes Card {
			get {
				// CARD is a constant of its own, separate from CREDIT_CARD, DEBIT_CARD and
				// PREPAID_CARD below. If the Java field were renamed, this key would fail only at
				// run time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("CARD.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='CARDLESS_EMI']"
		[Register ("CARDLESS_EMI")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes CardlessEmi {
			get {
				// Nothing is cached in this class, so each access repeats the JNI field read and
				// wrapping. Callers that test many modes in a loop pay that cost every time they
				// read the property.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("CARDLESS_EMI.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='CASH']"
		[Register ("CASH")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes Cash {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("CASH.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='CORPORATE_CREDIT_CARD']"
		[Register ("CORPORATE_CREDIT_CARD")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes CorporateCreditCard {
			get {
				// The field name in the key must agree with the Register attribute above it; both
				// spell CORPORATE_CREDIT_CARD.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("CORPORATE_CREDIT_CARD.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='CREDIT_CARD']"
		[Register ("CREDIT_CARD")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes CreditCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("CREDIT_CARD.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='CREDIT_CARD_EMI']"
		[Register ("CREDIT_CARD_EMI")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes CreditCardEmi {
			get {
				// CREDIT_CARD_EMI, DEBIT_CARD_EMI, CARDLESS_EMI and EMI are four different fields.
				// None of them stands in for another.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("CREDIT_CARD_EMI.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='DEBIT_CARD']"
		[Register ("DEBIT_CARD")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes DebitCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("DEBIT_CARD.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='DEBIT_CARD_EMI']"
		[Register ("DEBIT_CARD_EMI")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes DebitCardEmi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("DEBIT_CARD_EMI.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='EMI']"
		[Register ("EMI")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes Emi {
			get {
				// Reads the plain EMI field. A check for Emi does not match the other constants
				// whose names end in EMI.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("EMI.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='NB']"
		[Register ("NB")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes Nb {
			get {
				// Nb and NetBanking read different fields, so they are distinct enum constants and
				// not aliases of each other.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("NB.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='NET_BANKING']"
		[Register ("NET_BANKING")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes NetBanking {
			get {
				// A value obtained as Nb will not compare as NetBanking, because these are two
				// separate constants of the Java enum.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("NET_BANKING.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='Paypal']"
		[Register ("Paypal")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes Paypal {
			get {
				// The Java field name is mixed case, so the key uses "Paypal" exactly.
				// Upper-casing it like most other keys would not find the field, and ValueOf needs
				// the same spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("Paypal.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='PAY_LATER']"
		[Register ("PAY_LATER")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes PayLater {
			get {
				// Follows the same read-and-wrap pattern for the PAY_LATER field.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("PAY_LATER.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='PREPAID_CARD']"
		[Register ("PREPAID_CARD")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes PrepaidCard {
			get {
				// PREPAID_CARD is read here as its own field, separate from the other card
				// constants.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("PREPAID_CARD.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='SBC_CREDIT_CARD']"
		[Register ("SBC_CREDIT_CARD")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes SbcCreditCard {
			get {
				// The SBC_ constants are separate from CreditCard, DebitCard and Upi. For example,
				// SbcUpi and Upi are two different values.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("SBC_CREDIT_CARD.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='SBC_DEBIT_CARD']"
		[Register ("SBC_DEBIT_CARD")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes SbcDebitCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("SBC_DEBIT_CARD.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='SBC_EMANDATE']"
		[Register ("SBC_EMANDATE")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes SbcEmandate {
			get {
				// SBC_EMANDATE has no counterpart without the SBC_ prefix among these fields.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("SBC_EMANDATE.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='SBC_UPI']"
		[Register ("SBC_UPI")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes SbcUpi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("SBC_UPI.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='UPI']"
		[Register ("UPI")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes Upi {
			get {
				// UPI is the field that ValueOf("UPI") also returns, since both resolve to the
				// same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("UPI.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/field[@name='Wallet']"
		[Register ("Wallet")]
		public static global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes Wallet {
			get {
				// Like Paypal, this field is named in mixed case, so the key and ValueOf both need
				// "Wallet", not "WALLET".
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes>(_members.StaticFields.GetObjectValue("Wallet.Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes? ValueOf (string? name)
		{
			// Creates a Java string from name that holds a local reference. The finally block
			// below releases it even when valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack, matching the single String parameter in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf needs the exact, case-sensitive constant name. "UPI" yields
				// Upi, while "upi" makes the Java side throw IllegalArgumentException, which
				// reaches the caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;", __args);
				// Wraps the returned constant and hands its local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string. The result's reference was already handed over
				// in the return statement.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='TransactionPaymentModes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes [] Values ()
		{
			// Java's values() takes no arguments, hence the null argument pointer, and returns a
			// new array in the Java enum's declaration order on every call. GetArray builds a
			// managed array of this type from it, and TransferLocalRef releases the Java array's
			// local reference.
			return (global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/core/hidden/utils/TransactionPaymentModes;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Utils.TransactionPaymentModes));
		}
	}
}
