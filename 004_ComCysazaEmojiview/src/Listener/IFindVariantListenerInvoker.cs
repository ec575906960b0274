using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Listener
{
	// Wraps a Java object that implements FindVariantListener and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/FindVariantListener", DoNotGenerateAcw=true)]
	internal partial class IFindVariantListenerInvoker : global::Java.Lang.Object, IFindVariantListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/FindVariantListener", typeof (IFindVariantListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IFindVariantListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFindVariantListener> (handle, transfer);
		}

		public IFindVariantListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_findVariant;
		static Delegate GetFindVariantHandler ()
		{
			if (cb_findVariant == null)
				cb_findVariant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FindVariant);
			return cb_findVariant;
		}

		static IntPtr n_FindVariant (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFindVariantListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FindVariant ());
		}

		public unsafe global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup? FindVariant ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("findVariant.()Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
