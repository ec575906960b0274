/*
 * Wraps a Java enum with two constants so managed code can read each one, look one up by name, or
 * list them all through JNI. Every member goes through the static _members table, which finds Java
 * fields and methods by a string key of member name plus JNI type descriptor, so those strings
 * must match the Java class exactly. Each access crosses into Java afresh, and this class keeps no
 * state besides _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Enums {

	/// <summary>
	/// DoNotGenerateAcw stops the Android build from emitting a Java wrapper class for this type,
	/// because the registered Java class already exists and this type only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum", DoNotGenerateAcw=true)]
	public sealed class TagTypeEnum : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("CONSTRUCTED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum Constructed {
			// Reads the static field by its "name.descriptor" key on every access.
			// TransferLocalRef hands the returned JNI local reference to the wrapper, which then
			// releases it, so none is left behind.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum> (_members.StaticFields.GetObjectValue ("CONSTRUCTED.Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PRIMITIVE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum Primitive {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum> (_members.StaticFields.GetObjectValue ("PRIMITIVE.Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime calls this when it wraps an existing Java instance; transfer says whether
		/// the new wrapper takes over the incoming reference or leaves it alone.
		/// </summary>
		internal TagTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum ValueOf (string name)
		{
			// The name becomes a Java string held by a local reference. The finally block deletes
			// it even when the Java call throws, so repeated failed lookups do not pile up local
			// references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum[] Values ()
		{
			// Calls values() with a null argument pointer because it takes no parameters, then
			// builds a managed array from the returned Java array and releases that array's local
			// reference.
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum", typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum));
	}
}
