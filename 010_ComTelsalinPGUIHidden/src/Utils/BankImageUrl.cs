/*
 * Wraps a Java enum and its static members for .NET. Each of the six constant properties reads its
 * Java static field on every access and maps the returned reference to a managed wrapper with
 * GetObject. GetUrlFromKey converts a key and a dimension into Java strings, calls Java, copies
 * the string result back, and frees both temporary references in finally. ValueOf and Values are
 * the standard Java enum lookups: ValueOf finds a constant by its exact name, and Values returns
 * all of them. The remaining members tie the sealed type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/BankImageUrl", DoNotGenerateAcw=true)]
	public sealed class BankImageUrl : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/field[@name='au']"
		[Register ("au")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl Au {
			get {
				// Field name plus type descriptor. A mistake here is not caught until the property
				// is read.
				const string __id = "au.Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;";
				// Nothing is cached, so every read of Au goes across JNI to fetch the field again.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take over and release the local reference. The !
				// is there because a Java enum constant field always holds its constant once the
				// class is initialized.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/field[@name='au_small_finance']"
		[Register ("au_small_finance")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl AuSmallFinance {
			get {
				const string __id = "au_small_finance.Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same steps as Au. Only the field id differs.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/field[@name='bob']"
		[Register ("bob")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl Bob {
			get {
				const string __id = "bob.Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/field[@name='indus']"
		[Register ("indus")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl Indus {
			get {
				const string __id = "indus.Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/field[@name='standard_chartered']"
		[Register ("standard_chartered")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl StandardChartered {
			get {
				const string __id = "standard_chartered.Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/field[@name='ubic']"
		[Register ("ubic")]
		public static global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl Ubic {
			get {
				const string __id = "ubic.Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Comparing wrappers from two reads should go through Equals, since this code does
				// not promise that the same .NET instance comes back each time.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Class handle from _members. It hides the base member so lookups in this assembly find
		/// the enum's own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives inherited Java.Lang.Enum members this enum's member table for resolving IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every constant getter and static method in this type resolves its IDs through this
		/// table. The name must match the Java enum class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/BankImageUrl", typeof (BankImageUrl));

		/// <summary>
		/// Internal because the type is sealed and its wrappers come only from Java references, as
		/// in the getters and lookups above. There is no public way to create a new constant from
		/// .NET.
		/// </summary>
		internal BankImageUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/method[@name='getUrlFromKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getUrlFromKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe global::System.String? GetUrlFromKey (string? key, string? dimension)
		{
			// Both arguments become new Java local references owned by this method. They are
			// deleted in finally even if the Java call throws.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_dimension = global::Android.Runtime.JNIEnv.NewString (dimension);
			const string __id = "getUrlFromKey.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_key);
				__a [1] = new JniArgumentValue (native_dimension);
				// The result comes back as a local reference to a Java String, or as a null
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// GetString copies the Java text into a .NET string and, with TransferLocalRef,
				// releases the result reference. The nullable return type lets a null result reach
				// the caller.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing both argument references on every call keeps the JNI local-reference
				// table from filling when this runs many times in one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dimension);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl? ValueOf (string? name)
		{
			// The name is converted to a Java string owned here and freed in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches the constant name exactly and throws for a name that
				// matches no constant, or for null. So a wrong or mis-cased name surfaces as a
				// Java exception, not as a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='BankImageUrl']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl?[]? Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/utils/BankImageUrl;";
			try {
				// Null arguments is how a static call with no parameters is made.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new .NET array whose elements are wrapped
				// as BankImageUrl, then releases the local reference. Changing the .NET array does
				// not affect Java.
				return (global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Utils.BankImageUrl));
			} finally {
			}
		}

	}
}
