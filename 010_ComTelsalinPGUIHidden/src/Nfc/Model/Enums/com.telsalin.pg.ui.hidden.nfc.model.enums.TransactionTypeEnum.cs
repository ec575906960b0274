/*
 * Puts the Java enum TransactionTypeEnum within reach of C#: four static properties each read one
 * Java constant, and Key calls the constant's Java getKey, which is how these constants satisfy
 * IKeyEnum. The static _members table resolves every Java field and method from its
 * name-plus-descriptor id. ValueOf and Values call the enum's Java static methods and wrap the
 * results, releasing each Java local reference they receive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='TransactionTypeEnum']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum", DoNotGenerateAcw=true)]
	public sealed partial class TransactionTypeEnum : global::Java.Lang.Enum, global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnum {


		/// <summary>
		/// Every read of Cashback fetches the CASHBACK field over JNI; under TransferLocalRef,
		/// GetObject takes over the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("CASHBACK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum Cashback {
			get {
				const string __id = "CASHBACK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CASH_ADVANCE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum CashAdvance {
			get {
				const string __id = "CASH_ADVANCE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Purchase, like each property here, exposes one Java field; the managed name is the field
		/// name in Pascal case, e.g. CASH_ADVANCE becomes CashAdvance.
		/// </summary>
		[global::Android.Runtime.Register ("PURCHASE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum Purchase {
			get {
				const string __id = "PURCHASE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REFUND")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum Refund {
			get {
				const string __id = "REFUND.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java class handle for TransactionTypeEnum, held by _members and shared by every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the IKeyEnum invoker, which reports each object's own class, this reports the
			// one enum class, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The base constructor adopts javaReference according to transfer; instances arise only
		/// from Java references, such as the constants above.
		/// </summary>
		internal TransactionTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every id in this class is resolved against the class named here, so this name must match
		/// the Java package and class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum", typeof (TransactionTypeEnum));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='TransactionTypeEnum']/method[@name='getKey' and count(parameter)=0]"
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				// Abstract-style invoke dispatches virtually on the constant and returns its Java
				// getKey result as a C# int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='TransactionTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum ValueOf (string name)
		{
			// The Java copy of name is freed in finally, which covers both a normal return and an
			// exception thrown by valueOf.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;";
				// One JniArgumentValue on the stack matches the one String parameter in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Example: ValueOf("REFUND") returns the same constant as the Refund property; any
				// name not spelled exactly like a Java constant makes valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='TransactionTypeEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum[] Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;";
			// values() returns a fresh Java array; GetArray builds a managed array of
			// TransactionTypeEnum wrappers from its elements and frees the array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum));
		}

	}
}
