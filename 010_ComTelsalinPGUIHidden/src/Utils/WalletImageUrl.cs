/*
 * Makes a Java enum of wallet image entries usable from managed code; it has one wrapped constant,
 * read from the Java static field on each access. GetUrlFromKey hands a string key to a static
 * Java method and returns its string, and ValueOf and Values are the standard Java enum lookups.
 * All of them go through _members using JNI name and signature strings.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Text;

namespace Com.Telsalin.PG.UI.Hidden.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='WalletImageUrl']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/WalletImageUrl", DoNotGenerateAcw=true)]
	public sealed class WalletImageUrl : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the Java class path; every field and method lookup below depends on this name
		/// being exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/WalletImageUrl", typeof (WalletImageUrl));

		[Register ("amazon")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.WalletImageUrl Amazon {
			get {
				// The id joins the Java field name with its JNI type descriptor; a mismatch in
				// either fails the lookup at runtime.
				const string __id = "amazon.Lcom/telsalin/pg/ui/hidden/utils/WalletImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// No caching here: each read fetches the field through JNI and hands the local
				// reference to the runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.WalletImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class owned by _members, for JNI use within this assembly.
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
		/// Internal because constants come only from Java; the runtime uses this to wrap them.
		/// </summary>
		internal WalletImageUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='WalletImageUrl']/method[@name='getUrlFromKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUrlFromKey", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetUrlFromKey (string key)
		{
			// The Java string for the key is freed in finally whether or not getUrlFromKey throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The Java method alone decides the string returned for a key; this wrapper passes
				// it through unchanged.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUrlFromKey.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='WalletImageUrl']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/WalletImageUrl;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.WalletImageUrl ValueOf (string name)
		{
			// Only the exact lowercase name from the Register attribute matches; any other name
			// raises a Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/WalletImageUrl;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.WalletImageUrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='WalletImageUrl']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/utils/WalletImageUrl;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.WalletImageUrl[] Values ()
		{
			// Each call yields a new managed array converted from the Java array that values()
			// returns.
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/utils/WalletImageUrl;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Telsalin.PG.UI.Hidden.Utils.WalletImageUrl[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Utils.WalletImageUrl));
		}

	}
}
