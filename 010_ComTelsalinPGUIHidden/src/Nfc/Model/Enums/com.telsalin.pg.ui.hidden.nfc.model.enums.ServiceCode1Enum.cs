/*
 * Exposes the Java enum ServiceCode1Enum to C#: each static property fetches one enum constant
 * from its Java static field, and the instance getters Key, Interchange and Technology call the
 * constant's Java getters. Every Java member is reached through the shared _members table by a
 * string id made of the member name plus its JNI descriptor, and that id must match the Java class
 * exactly or the lookup fails at run time. ValueOf and Values call the enum's Java static methods,
 * and each Java local reference received is passed to a conversion call that releases it. Key also
 * makes the constants usable wherever IKeyEnum is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode1Enum']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum", DoNotGenerateAcw=true)]
	public sealed partial class ServiceCode1Enum : global::Java.Lang.Enum, global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnum {


		/// <summary>
		/// Each read crosses JNI again; the field value arrives as a local reference that
		/// TransferLocalRef hands to GetObject, so the caller has nothing to free but pays for the
		/// lookup on every access.
		/// </summary>
		[global::Android.Runtime.Register ("INTERNATIONNAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum Internationnal {
			get {
				// Field name, a dot, then the field's JNI type descriptor, which names this same
				// class; renaming the Java class or package means updating every id in the file.
				const string __id = "INTERNATIONNAL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTERNATIONNAL_ICC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum InternationnalIcc {
			get {
				const string __id = "INTERNATIONNAL_ICC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NATIONAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum National {
			get {
				const string __id = "NATIONAL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NATIONAL_ICC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum NationalIcc {
			get {
				const string __id = "NATIONAL_ICC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRIVATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum Private {
			get {
				const string __id = "PRIVATE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the class_ref inherited from Java.Lang.Enum so that code in this type gets its own
		/// Java class, taken from _members.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Not public: instances only wrap Java constants that already exist, such as those read by
		/// the static properties.
		/// </summary>
		internal ServiceCode1Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum", typeof (ServiceCode1Enum));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode1Enum']/method[@name='getInterchange' and count(parameter)=0]"
		public unsafe string Interchange {
			[Register ("getInterchange", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInterchange.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod always dispatches virtually, so a constant with its
				// own Java body reaches its override; GetString below releases the returned string
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode1Enum']/method[@name='getKey' and count(parameter)=0]"
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				// The int comes back by value, so unlike the string getters there is no reference
				// to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode1Enum']/method[@name='getTechnology' and count(parameter)=0]"
		public unsafe string Technology {
			[Register ("getTechnology", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTechnology.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode1Enum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum ValueOf (string name)
		{
			// The name is copied into a new Java string; finally frees its local reference even
			// when valueOf throws, as Java does for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;";
				// A single stack slot carries the string reference; it only has to live until the
				// call below returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Example: ValueOf("NATIONAL") yields the same Java constant the National property
				// reads, while ValueOf("National") fails, because Java matches constant names
				// exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode1Enum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum[] Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;";
			// Java's values() builds a new array on each call; GetArray turns it into a managed
			// array of wrappers and releases the array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum));
		}

	}
}
