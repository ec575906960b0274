/*
 * Makes a Java enum of pay-later image entries usable from managed code, with five wrapped
 * constants, each read on demand from the Java class through the shared _members table.
 * GetUrlFromKey passes a string key to a static Java method and returns its string result, while
 * ValueOf and Values give the usual Java enum lookups. Each argument string is freed in a finally
 * block, and each returned local reference passes to the managed object or string built from it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Text;

namespace Com.Telsalin.PG.UI.Hidden.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='PayLaterImageUrl']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/PayLaterImageUrl", DoNotGenerateAcw=true)]
	public sealed class PayLaterImageUrl : global::Java.Lang.Enum {

		/// <summary>
		/// Every member looks up the Java class through this table by its JNI path. The path must
		/// match the Java package and class name, or each member fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/PayLaterImageUrl", typeof (PayLaterImageUrl));

		[Register ("flexipay")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl Flexipay {
			get {
				// The id is the field name plus its JNI descriptor, and the field name is the
				// lowercase string in the Register attribute. Renaming the managed property is
				// harmless, but changing this string breaks the lookup.
				const string __id = "flexipay.Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each access reads the Java static field again and wraps it, and ownership of the
				// local reference passes to the runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("freecharge_paylater")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl FreechargePaylater {
			get {
				const string __id = "freecharge_paylater.Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("hdfc_paylater")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl HdfcPaylater {
			get {
				const string __id = "hdfc_paylater.Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("kotak_paylater")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl KotakPaylater {
			get {
				const string __id = "kotak_paylater.Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("zestmoney")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl Zestmoney {
			get {
				const string __id = "zestmoney.Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the resolved Java class, held by _members. Code in this assembly can use
		/// it for JNI calls but should not release it.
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
		/// Internal because instances come only from Java enum constants; the runtime calls this to
		/// wrap them.
		/// </summary>
		internal PayLaterImageUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='PayLaterImageUrl']/method[@name='getUrlFromKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUrlFromKey", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetUrlFromKey (string key)
		{
			// The key becomes a Java string held by a local reference, which the finally block
			// frees even if the Java method throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The Java method decides how a key maps to a string. This wrapper adds no default
				// and returns the result as it comes.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUrlFromKey.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='PayLaterImageUrl']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl ValueOf (string name)
		{
			// Java valueOf matches only the exact lowercase constant name given in each Register
			// attribute. Other casing, or a name that does not exist, raises a Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='PayLaterImageUrl']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl[] Values ()
		{
			// Each call builds a new managed array from a new Java array, so callers may change it
			// without affecting anyone else.
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/utils/PayLaterImageUrl;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Utils.PayLaterImageUrl));
		}

	}
}
