/*
 * Mirrors a Java enum with six constants (Binary, Dol, Mixed, Numeric, Template, Text) and offers
 * lookup by name and a full listing, all through JNI calls routed via the static _members table.
 * Each getter, ValueOf and Values names its Java target by a string of member name plus JNI
 * descriptor. Renaming a constant or moving the Java package therefore means updating every such
 * string and the matching Register attributes together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Enums {

	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum", DoNotGenerateAcw=true)]
	public sealed class TagValueTypeEnum : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("BINARY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum Binary {
			// The key "BINARY.L...;" is the field name, a dot, then the field's type descriptor.
			// The field's type is this same class, so the getter returns a wrapped constant,
			// fetched again on each access.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (_members.StaticFields.GetObjectValue ("BINARY.Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("DOL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum Dol {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (_members.StaticFields.GetObjectValue ("DOL.Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MIXED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum Mixed {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (_members.StaticFields.GetObjectValue ("MIXED.Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NUMERIC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum Numeric {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TEMPLATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum Template {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (_members.StaticFields.GetObjectValue ("TEMPLATE.Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TEXT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum Text {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (_members.StaticFields.GetObjectValue ("TEXT.Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Internal, so only code in this assembly can read the raw JNI class handle.
		/// </summary>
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
			// Returns the same handle as class_ref. Together with ThresholdType it tells the base
			// Java.Lang.Object which Java class and managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot create a constant. Instances come from the
		/// runtime wrapping references returned by the getters, ValueOf or Values.
		/// </summary>
		internal TagValueTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// descriptor. It lives only for this call, and that is as long as
				// InvokeObjectMethod needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;", __args);
				// The trailing ! marks the result as non-null for nullable analysis only; it adds
				// no check at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string's local reference whether valueOf returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum[] Values ()
		{
			// The typeof argument makes GetArray wrap each element as TagValueTypeEnum, so the
			// cast to TagValueTypeEnum[] holds. TransferLocalRef lets GetArray release the Java
			// array's local reference.
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum));
		}

		/// <summary>
		/// Created once when the type is first used, and shared by every getter and method to reach
		/// their Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum", typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum));
	}
}
