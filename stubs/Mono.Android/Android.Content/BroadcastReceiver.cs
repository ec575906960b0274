// Stand-in for the Android platform class android.content.BroadcastReceiver (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/BroadcastReceiver", typeof (BroadcastReceiver));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			var __this = Java.Lang.Object.GetObject<BroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var intent = Java.Lang.Object.GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (context, intent);
		}

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnReceive (Context? context, Intent? intent);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	internal partial class BroadcastReceiverInvoker : BroadcastReceiver
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/BroadcastReceiver", typeof (BroadcastReceiverInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public BroadcastReceiverInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override unsafe void OnReceive (Context? context, Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}
	}
}
