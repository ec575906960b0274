/*
 * Binds a Java enum of request content types so managed code can pass its constants into the
 * network API methods. ApplicationJson and FormUrlEncoded each read the matching Java static field
 * on every access. ValueOf and Values call the enum's static methods. All of them resolve the Java
 * class and its members through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='ContentType']"
	[global::Android.Runtime.Register ("com/telsalin/pg/network/ContentType", DoNotGenerateAcw=true)]
	public sealed class ContentType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='ContentType']/field[@name='APPLICATION_JSON']"
		[Register ("APPLICATION_JSON")]
		public static global::Com.Telsalin.PG.Network.ContentType ApplicationJson {
			// The trailing ! treats the result as non-null, because a Java enum constant field is
			// set when the enum class initializes.
			get {
				// The field descriptor names the enum type itself, so renaming the Java class
				// means changing this string and the Register attributes together.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.ContentType> (_members.StaticFields.GetObjectValue ("APPLICATION_JSON.Lcom/telsalin/pg/network/ContentType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='ContentType']/field[@name='FORM_URL_ENCODED']"
		[Register ("FORM_URL_ENCODED")]
		public static global::Com.Telsalin.PG.Network.ContentType FormUrlEncoded {
			// Same lookup as ApplicationJson, with a different field name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.ContentType> (_members.StaticFields.GetObjectValue ("FORM_URL_ENCODED.Lcom/telsalin/pg/network/ContentType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle held by _members, for internal code that needs this Java class
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find the field and method tables for this enum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class at which this binding's dispatch stops, used together with
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Android's JNI wrappers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Android's JNI wrappers work with the marshal methods fixups.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. transfer decides whether this wrapper owns the
		/// incoming reference.
		/// </summary>
		internal ContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='ContentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/network/ContentType;", "")]
		public static unsafe global::Com.Telsalin.PG.Network.ContentType? ValueOf (string? name)
		{
			// The managed name becomes a new Java string local reference, which this method owns
			// and must delete.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack slot, matching the single String parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name. "APPLICATION_JSON"
				// succeeds, while an unknown name or a different case makes Java throw
				// IllegalArgumentException, and null makes it throw NullPointerException. Either
				// exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/network/ContentType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.ContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is freed on every
				// path. The returned enum reference has already been handed to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='ContentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/network/ContentType;", "")]
		public static unsafe global::Com.Telsalin.PG.Network.ContentType?[]? Values ()
		{
			// The key joins the Java method name and its descriptor. The descriptor says the
			// method takes nothing and returns an array of this enum.
			const string __id = "values.()[Lcom/telsalin/pg/network/ContentType;";

			// Java's values() returns a new array on each call, in the order the constants are
			// declared. GetArray copies its elements into a managed ContentType array and takes
			// over the array's local reference.
			return (global::Com.Telsalin.PG.Network.ContentType?[]?)global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Network.ContentType));
		}

		/// <summary>
		/// Keyed by the Java enum's class name, this table serves both the constant fields and the
		/// static methods above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/network/ContentType", typeof (ContentType));
	}
}
