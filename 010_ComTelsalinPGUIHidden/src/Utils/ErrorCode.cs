/*
 * Makes a Java enum of error codes usable from managed code. Each static property reads one of the
 * eight Java enum constants wrapped here, and GetCode, ValueOf and Values call static methods of
 * the Java class. Every member resolves through the shared _members table, so each call is a JNI
 * lookup by a name-and-signature string. Argument strings are freed in finally blocks, and each
 * returned local reference passes to the managed object built from it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Telsalin.PG.UI.Hidden.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ErrorCode']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/ErrorCode", DoNotGenerateAcw=true)]
	public sealed class ErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// _members binds this type to the Java class by its JNI path, and every field read, method
		/// call and threshold override below goes through it. If that path does not match the Java
		/// declaration, each member fails when it is first used rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/ErrorCode", typeof (ErrorCode));

		[Register ("action_cancelled")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode ActionCancelled {
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. Lookup uses
				// only this string, so both parts must match the Java declaration exactly.
				const string __id = "action_cancelled.Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the runtime,
				// which releases it. Nothing is cached here, so every access to the property makes
				// a fresh JNI read.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("card_holder_name_invalid")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode CardHolderNameInvalid {
			get {
				const string __id = "card_holder_name_invalid.Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("card_not_supported")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode CardNotSupported {
			get {
				const string __id = "card_not_supported.Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("card_number_invalid")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode CardNumberInvalid {
			get {
				const string __id = "card_number_invalid.Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("payment_failed_headless")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode PaymentFailedHeadless {
			get {
				const string __id = "payment_failed_headless.Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("phone_ineligible")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode PhoneIneligible {
			get {
				const string __id = "phone_ineligible.Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("unknown")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode Unknown {
			get {
				const string __id = "unknown.Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("upi_id_invalid")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode UpiIdInvalid {
			get {
				const string __id = "upi_id_invalid.Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class that _members resolved, for JNI use inside this assembly;
		/// the handle belongs to _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. Both come from _members, so they cannot drift
		/// apart.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. It is internal because Java enum constants can
		/// only come from the Java class and are never created from managed code.
		/// </summary>
		internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ErrorCode']/method[@name='getCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCode", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode GetCode (string code)
		{
			// NewString creates a Java string held by a local reference. The finally block deletes
			// it whether the call returns or throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				// One stack slot is enough for the single String parameter, and it lives only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				// The Java getCode method decides which constant a code maps to; this descriptor
				// must match its Java signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCode.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode ValueOf (string name)
		{
			// Java enum rules apply: the name must equal the declared constant name exactly. For
			// example, "unknown" matches Unknown but "UNKNOWN" does not, and a name that does not
			// match raises a Java exception that reaches the caller.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode[] Values ()
		{
			// Java values() returns a new array on each call, and GetArray copies it into a new
			// managed array of wrappers, so changing the result affects no other caller.
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/utils/ErrorCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Utils.ErrorCode));
		}

	}
}
