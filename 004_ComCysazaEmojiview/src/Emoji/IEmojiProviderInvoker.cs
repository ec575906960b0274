using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Emoji
{
	// Wraps a Java object that implements EmojiProvider and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/emoji/EmojiProvider", DoNotGenerateAcw=true)]
	internal partial class IEmojiProviderInvoker : global::Java.Lang.Object, IEmojiProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/emoji/EmojiProvider", typeof (IEmojiProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IEmojiProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmojiProvider> (handle, transfer);
		}

		public IEmojiProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEmojiProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		public unsafe void Destroy ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, __args);
		}

		static Delegate? cb_getCategories;
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_getCategories == null)
				cb_getCategories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategories);
			return cb_getCategories;
		}

		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEmojiProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory> (__this.GetCategories ());
		}

		public unsafe global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory?[]? GetCategories ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCategories.()[Lcom/cysaza/emojiview/emoji/EmojiCategory;", this, __args);
			return (global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory));
		}

		static Delegate? cb_getEmojiData;
		static Delegate GetGetEmojiDataHandler ()
		{
			if (cb_getEmojiData == null)
				cb_getEmojiData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiData);
			return cb_getEmojiData;
		}

		static IntPtr n_GetEmojiData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEmojiProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmojiData);
		}

		public unsafe global::Com.Cysaza.Emojiview.Emoji.EmojiData? EmojiData {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEmojiData.()Lcom/cysaza/emojiview/emoji/EmojiData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.EmojiData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
