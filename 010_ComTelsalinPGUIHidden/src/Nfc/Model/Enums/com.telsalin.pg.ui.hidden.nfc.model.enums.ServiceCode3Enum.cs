/*
 * Carries the Java enum ServiceCode3Enum into C#: eight static properties each return one Java
 * constant, and the instance getters Key, AllowedServices and PinRequirements call the Java
 * getters of the same names on that constant. Each Java member is reached through the shared
 * _members table by a name-plus-descriptor id, so the ids and the Java class must stay in step.
 * Static field reads, string results, ValueOf and Values all pass the local references Java hands
 * back to conversion calls that release them. Through Key, the constants fit anywhere IKeyEnum is
 * expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode3Enum']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum", DoNotGenerateAcw=true)]
	public sealed partial class ServiceCode3Enum : global::Java.Lang.Enum, global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnum {


		/// <summary>
		/// Reads the ATM_ONLY static field anew on every access and turns the returned local
		/// reference into the managed wrapper, consuming that reference.
		/// </summary>
		[global::Android.Runtime.Register ("ATM_ONLY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum AtmOnly {
			get {
				// The part after the dot is the JNI descriptor of the field's type: L, then the
				// slash-separated class name, then a semicolon.
				const string __id = "ATM_ONLY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CASH_ONLY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum CashOnly {
			get {
				const string __id = "CASH_ONLY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GOODS_SERVICES")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum GoodsServices {
			get {
				const string __id = "GOODS_SERVICES.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other constants, GoodsServicesPinIfPed is bound by its Java field name
		/// GOODS_SERVICES_PIN_IF_PED, which both Register and the id carry.
		/// </summary>
		[global::Android.Runtime.Register ("GOODS_SERVICES_PIN_IF_PED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum GoodsServicesPinIfPed {
			get {
				const string __id = "GOODS_SERVICES_PIN_IF_PED.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GOODS_SERVICES_PIN_REQUIRED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum GoodsServicesPinRequired {
			get {
				const string __id = "GOODS_SERVICES_PIN_REQUIRED.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constant is reached through a property rather than a stored field, so no managed
		/// wrapper exists until it is read.
		/// </summary>
		[global::Android.Runtime.Register ("NO_RESTRICTION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum NoRestriction {
			get {
				const string __id = "NO_RESTRICTION.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NO_RESTRICTION_PIN_IF_PED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum NoRestrictionPinIfPed {
			get {
				const string __id = "NO_RESTRICTION_PIN_IF_PED.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last of the eight constants here; as with the others, the Register name and the id
		/// prefix must stay equal to the Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("NO_RESTRICTION_PIN_REQUIRED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum NoRestrictionPinRequired {
			get {
				const string __id = "NO_RESTRICTION_PIN_REQUIRED.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the class handle kept by _members; new hides the inherited Java.Lang.Enum member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class Java calls at this type's table instead of the one for
			// java.lang.Enum.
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
		/// Takes the reference as given, with no type check; instances come from Java-held
		/// constants, such as those the static properties read.
		/// </summary>
		internal ServiceCode3Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized before the first use of any static member that reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum", typeof (ServiceCode3Enum));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode3Enum']/method[@name='getAllowedServices' and count(parameter)=0]"
		public unsafe string AllowedServices {
			[Register ("getAllowedServices", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAllowedServices.()Ljava/lang/String;";
				// Dispatches virtually to the constant's Java getAllowedServices and hands the
				// resulting string reference to GetString, which converts and frees it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode3Enum']/method[@name='getKey' and count(parameter)=0]"
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode3Enum']/method[@name='getPinRequirements' and count(parameter)=0]"
		public unsafe string PinRequirements {
			[Register ("getPinRequirements", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPinRequirements.()Ljava/lang/String;";
				// Follows the same pattern as AllowedServices, so both string getters produce a
				// new managed string on every call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode3Enum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum ValueOf (string name)
		{
			// The Java string is created outside try, so if creation fails there is nothing yet to
			// free; after that, finally always releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
				// Storage for the single String argument lives on the stack and is gone when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Example: ValueOf("ATM_ONLY") returns the constant that AtmOnly reads, whereas
				// the property name "AtmOnly" matches no Java constant and the call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='ServiceCode3Enum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum[] Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
			// Passing null for the arguments is allowed because values() takes none; GetArray
			// consumes the returned array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum));
		}

	}
}
