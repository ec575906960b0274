/*
 * Gives C# code access to the Java enum ServiceCode2Enum: three static properties each read one
 * constant, and the Key and AuthorizationProcessing getters forward to that constant's Java
 * methods. All access goes through the static _members table, addressed by ids built from a Java
 * member name and its JNI descriptor. ValueOf maps a constant name to its wrapper, and Values
 * returns all constants as a managed array. Like the getters, both release the Java local
 * references they receive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode2Enum']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum", DoNotGenerateAcw=true)]
	public sealed partial class ServiceCode2Enum : global::Java.Lang.Enum, global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnum {


		/// <summary>
		/// No managed cache sits in front of the Java field, so every access performs the field
		/// read and resolves the result through GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("BY_ISSUER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum ByIssuer {
			get {
				const string __id = "BY_ISSUER.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property and the id keep the Java field spelling BY_ISSUER_WIHOUT_BI_AGREEMENT
		/// exactly, since the field lookup matches that text character for character.
		/// </summary>
		[global::Android.Runtime.Register ("BY_ISSUER_WIHOUT_BI_AGREEMENT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum ByIssuerWihoutBiAgreement {
			get {
				const string __id = "BY_ISSUER_WIHOUT_BI_AGREEMENT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum Normal {
			get {
				const string __id = "NORMAL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle owned by _members; callers read it but must not delete it.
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
			// ThresholdClass and ThresholdType name this Java class and this managed type, which
			// the base class uses when it must choose between virtual and non-virtual Java calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ServiceCode2Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created in the static initializer from the slash-separated Java class name; the static
		/// members above rely on it being ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum", typeof (ServiceCode2Enum));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode2Enum']/method[@name='getAuthorizationProcessing' and count(parameter)=0]"
		public unsafe string AuthorizationProcessing {
			[Register ("getAuthorizationProcessing", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAuthorizationProcessing.()Ljava/lang/String;";
				// Virtual call on this constant's Java object; GetString then converts the string
				// and frees its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode2Enum']/method[@name='getKey' and count(parameter)=0]"
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				// getKey yields an int by value, which is why the interface's Key can be read
				// without any reference cleanup.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode2Enum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum ValueOf (string name)
		{
			// native_name is a local reference created here and owned by this method, so the
			// finally below frees it whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Example: ValueOf("NORMAL") returns the constant also read by Normal, while
				// ValueOf("Normal") throws on the Java side, since constant names are matched
				// case-sensitively.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode2Enum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum[] Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast holds because GetArray is given the element type typeof(ServiceCode2Enum)
			// and builds the array from it.
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum));
		}

	}
}
