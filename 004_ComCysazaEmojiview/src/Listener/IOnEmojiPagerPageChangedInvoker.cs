using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Listener
{
	// Wraps a Java object that implements OnEmojiPagerPageChanged and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/OnEmojiPagerPageChanged", DoNotGenerateAcw=true)]
	internal partial class IOnEmojiPagerPageChangedInvoker : global::Java.Lang.Object, IOnEmojiPagerPageChanged {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/OnEmojiPagerPageChanged", typeof (IOnEmojiPagerPageChangedInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnEmojiPagerPageChanged? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnEmojiPagerPageChanged> (handle, transfer);
		}

		public IOnEmojiPagerPageChangedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I;
		static Delegate GetOnPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_IHandler ()
		{
			if (cb_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I == null)
				cb_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I);
			return cb_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I;
		}

		static void n_OnPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_emojiPager, IntPtr native_base, int native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnEmojiPagerPageChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var emojiPager = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (native_emojiPager, JniHandleOwnership.DoNotTransfer);
			var @base = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiBase> (native_base, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (emojiPager, @base, native_position);
		}

		public unsafe void OnPageChanged (global::Com.Cysaza.Emojiview.View.AXEmojiPager emojiPager, global::Com.Cysaza.Emojiview.View.AXEmojiBase @base, int position)
		{
			IntPtr native_base = JNIEnv.ToLocalJniHandle (@base);
			IntPtr native_emojiPager = JNIEnv.ToLocalJniHandle (emojiPager);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_emojiPager);
				__args [1] = new JniArgumentValue (native_base);
				__args [2] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPageChanged.(Lcom/cysaza/emojiview/view/AXEmojiPager;Lcom/cysaza/emojiview/view/AXEmojiBase;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_emojiPager);
				JNIEnv.DeleteLocalRef (native_base);
			}
		}
	}
}
