using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv
{
	// Wraps a Java ITag (an EMV tag) that has no managed peer; each getter reads through JNI.
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag", DoNotGenerateAcw=true)]
	internal partial class ITagInvoker : global::Java.Lang.Object, ITag {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag", typeof (ITagInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ITag? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITag> (handle, transfer);
		}

		public ITagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getTagBytes;
		static Delegate GetGetTagBytesHandler ()
		{
			if (cb_getTagBytes == null)
				cb_getTagBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagBytes);
			return cb_getTagBytes;
		}

		static IntPtr n_GetTagBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagBytes ());
		}

		public unsafe byte[] GetTagBytes ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTagBytes.()[B", this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getDescription;
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}

		public unsafe string Description {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isConstructed;
		static Delegate GetIsConstructedHandler ()
		{
			if (cb_isConstructed == null)
				cb_isConstructed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstructed);
			return cb_isConstructed;
		}

		static bool n_IsConstructed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstructed;
		}

		public unsafe bool IsConstructed {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConstructed.()Z", this, __args);
			}
		}

		static Delegate? cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		public unsafe string Name {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNumTagBytes;
		static Delegate GetGetNumTagBytesHandler ()
		{
			if (cb_getNumTagBytes == null)
				cb_getNumTagBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumTagBytes);
			return cb_getNumTagBytes;
		}

		static int n_GetNumTagBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumTagBytes;
		}

		public unsafe int NumTagBytes {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getNumTagBytes.()I", this, __args);
			}
		}

		static Delegate? cb_getTagClass;
		static Delegate GetGetTagClassHandler ()
		{
			if (cb_getTagClass == null)
				cb_getTagClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagClass);
			return cb_getTagClass;
		}

		static IntPtr n_GetTagClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TagClass);
		}

		public unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class TagClass {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTagClass.()Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTagValueType;
		static Delegate GetGetTagValueTypeHandler ()
		{
			if (cb_getTagValueType == null)
				cb_getTagValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagValueType);
			return cb_getTagValueType;
		}

		static IntPtr n_GetTagValueType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TagValueType);
		}

		public unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum TagValueType {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTagValueType.()Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		public unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum Type {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
