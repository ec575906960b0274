/*
 * Exposes a Java enum to .NET code. Each static property reads one static field of the Java class
 * and wraps the returned reference as a managed peer. ValueOf and Values forward to the Java
 * enum's static methods of those names. Every lookup resolves through the single shared _members
 * table. Because the class implements IConsistencyKeyEnum, its constants can be passed wherever
 * that key type is expected, such as the key argument of ConsistencyManager.SetRywToken.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Consistency.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common.consistency.enums']/class[@name='IamFetchRywTokenKey']"
	[global::Android.Runtime.Register ("com/onesignal/common/consistency/enums/IamFetchRywTokenKey", DoNotGenerateAcw=true)]
	public sealed class IamFetchRywTokenKey : global::Java.Lang.Enum, global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum {
		/// <summary>
		/// Binds the JNI class path to this managed type. Every field read, static call and class
		/// handle below resolves through this table, so the path string must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/onesignal/common/consistency/enums/IamFetchRywTokenKey", typeof (IamFetchRywTokenKey));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common.consistency.enums']/class[@name='IamFetchRywTokenKey']/field[@name='SUBSCRIPTION']"
		[Register ("SUBSCRIPTION")]
		public static global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey Subscription {
			get {
				// The lookup string is the field name, then a dot, then its JNI type signature.
				// TransferLocalRef hands the local reference to the wrapper, so nothing is left to
				// free here. The ! only silences the nullable warning; no null check is made.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey> (_members.StaticFields.GetObjectValue ("SUBSCRIPTION.Lcom/onesignal/common/consistency/enums/IamFetchRywTokenKey;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common.consistency.enums']/class[@name='IamFetchRywTokenKey']/field[@name='USER']"
		[Register ("USER")]
		public static global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey User {
			get {
				// This follows the same pattern as Subscription. Java enum constants are
				// singletons, so every read refers to the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey> (_members.StaticFields.GetObjectValue ("USER.Lcom/onesignal/common/consistency/enums/IamFetchRywTokenKey;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared with new so that code asking this type for class_ref gets this enum's Java
		/// class rather than the one inherited from Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class's invocation helpers at this type's member table, so inherited
			// calls dispatch against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the runtime binding, together with the
			// managed type returned just below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. The transfer
		/// argument says whether the wrapper takes ownership of the handle.
		/// </summary>
		internal IamFetchRywTokenKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency.enums']/class[@name='IamFetchRywTokenKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/onesignal/common/consistency/enums/IamFetchRywTokenKey;", "")]
		public static unsafe global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey ValueOf (string value)
		{
			// The managed string is turned into a new Java string held as a local reference. The
			// finally block deletes that reference even if valueOf throws, so references cannot
			// pile up across calls.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the static valueOf by name and signature. A name that matches no constant
				// makes the Java method throw, and that exception surfaces in place of a result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/onesignal/common/consistency/enums/IamFetchRywTokenKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency.enums']/class[@name='IamFetchRywTokenKey']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/onesignal/common/consistency/enums/IamFetchRywTokenKey;", "")]
		public static unsafe global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey[] Values ()
		{
			// Calls the static values() with no arguments. JNIEnv.GetArray takes ownership of the
			// returned local reference and converts the Java array into a managed array of this
			// enum type.
			return (global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/onesignal/common/consistency/enums/IamFetchRywTokenKey;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Onesignal.Common.Consistency.Enums.IamFetchRywTokenKey));
		}

	}
}
