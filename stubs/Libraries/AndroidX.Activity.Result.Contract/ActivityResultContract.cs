// Stand-in for the AndroidX library abstract class
// androidx.activity.result.contract.ActivityResultContract (outside code that can't be had here): a
// plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity.Result.Contract
{
	[Register ("androidx/activity/result/contract/ActivityResultContract", DoNotGenerateAcw = true)]
	public abstract partial class ActivityResultContract : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/result/contract/ActivityResultContract", typeof (ActivityResultContract));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ActivityResultContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_createIntent_Landroid_content_Context_Ljava_lang_Object_;
		static Delegate GetCreateIntent_Landroid_content_Context_Ljava_lang_Object_Handler ()
		{
			if (cb_createIntent_Landroid_content_Context_Ljava_lang_Object_ == null)
				cb_createIntent_Landroid_content_Context_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateIntent_Landroid_content_Context_Ljava_lang_Object_);
			return cb_createIntent_Landroid_content_Context_Ljava_lang_Object_;
		}

		static IntPtr n_CreateIntent_Landroid_content_Context_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_input)
		{
			var __this = Java.Lang.Object.GetObject<ActivityResultContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var input = Java.Lang.Object.GetObject<Java.Lang.Object> (native_input, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateIntent (context, input));
		}

		[Register ("createIntent", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;", "GetCreateIntent_Landroid_content_Context_Ljava_lang_Object_Handler")]
		public abstract Android.Content.Intent CreateIntent (Android.Content.Context context, Java.Lang.Object input);

		static Delegate cb_parseResult_ILandroid_content_Intent_;
		static Delegate GetParseResult_ILandroid_content_Intent_Handler ()
		{
			if (cb_parseResult_ILandroid_content_Intent_ == null)
				cb_parseResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ParseResult_ILandroid_content_Intent_);
			return cb_parseResult_ILandroid_content_Intent_;
		}

		static IntPtr n_ParseResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_intent)
		{
			var __this = Java.Lang.Object.GetObject<ActivityResultContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = Java.Lang.Object.GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseResult (resultCode, intent));
		}

		[Register ("parseResult", "(ILandroid/content/Intent;)Ljava/lang/Object;", "GetParseResult_ILandroid_content_Intent_Handler")]
		public abstract Java.Lang.Object ParseResult (int resultCode, Android.Content.Intent intent);
	}

	[Register ("androidx/activity/result/contract/ActivityResultContract", DoNotGenerateAcw = true)]
	internal partial class ActivityResultContractInvoker : ActivityResultContract
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/result/contract/ActivityResultContract", typeof (ActivityResultContractInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ActivityResultContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("createIntent", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;", "GetCreateIntent_Landroid_content_Context_Ljava_lang_Object_Handler")]
		public override unsafe Android.Content.Intent CreateIntent (Android.Content.Context context, Java.Lang.Object input)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((input == null) ? IntPtr.Zero : input.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createIntent.(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;", this, __args);
				return Java.Lang.Object.GetObject<Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (input);
			}
		}

		[Register ("parseResult", "(ILandroid/content/Intent;)Ljava/lang/Object;", "GetParseResult_ILandroid_content_Intent_Handler")]
		public override unsafe Java.Lang.Object ParseResult (int resultCode, Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("parseResult.(ILandroid/content/Intent;)Ljava/lang/Object;", this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
			}
		}
	}
}
