using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Events
{
	// Wraps a Java ICallbackNotifier that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/common/events/ICallbackNotifier", DoNotGenerateAcw=true)]
	internal partial class ICallbackNotifierInvoker : global::Java.Lang.Object, global::Com.Onesignal.Common.Events.ICallbackNotifier {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/events/ICallbackNotifier", typeof (ICallbackNotifierInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Common.Events.ICallbackNotifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Events.ICallbackNotifier> (handle, transfer);
		}

		public ICallbackNotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getHasCallback;
#pragma warning disable 0169
		static Delegate GetGetHasCallbackHandler ()
		{
			if (cb_getHasCallback == null)
				cb_getHasCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasCallback);
			return cb_getHasCallback;
		}

		static bool n_GetHasCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Events.ICallbackNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCallback;
		}
#pragma warning restore 0169

		public unsafe bool HasCallback {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getHasCallback.()Z", this, __args);
			}
		}

		static Delegate? cb_set_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Ljava_lang_Object_);
			return cb_set_Ljava_lang_Object_;
		}

		static void n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Events.ICallbackNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Set (handler!);
		}
#pragma warning restore 0169

		public unsafe void Set (global::Java.Lang.Object handler)
		{
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_handler);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}
	}
}
