using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Mvrx {

	// The Invoker that IMavericksView names (its file, Com.Airbnb.Mvrx.IMavericksViewInvoker.cs, holds the interface):
	// it wraps a Java MavericksView, and its connectors let Java reach an app's view.
	[global::Android.Runtime.Register ("com/airbnb/mvrx/MavericksView", DoNotGenerateAcw=true)]
	internal partial class IMavericksViewInvoker : global::Java.Lang.Object, IMavericksView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/mvrx/MavericksView", typeof (IMavericksViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMavericksView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMavericksView> (handle, transfer);
		}

		public IMavericksViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getMavericksViewInternalViewModel;
		static Delegate GetGetMavericksViewInternalViewModelHandler ()
		{
			if (cb_getMavericksViewInternalViewModel == null)
				cb_getMavericksViewInternalViewModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMavericksViewInternalViewModel);
			return cb_getMavericksViewInternalViewModel;
		}

		static IntPtr n_GetMavericksViewInternalViewModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMavericksView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MavericksViewInternalViewModel);
		}

		public unsafe global::Com.Airbnb.Mvrx.MavericksViewInternalViewModel MavericksViewInternalViewModel {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMavericksViewInternalViewModel.()Lcom/airbnb/mvrx/MavericksViewInternalViewModel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Mvrx.MavericksViewInternalViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMvrxViewId;
		static Delegate GetGetMvrxViewIdHandler ()
		{
			if (cb_getMvrxViewId == null)
				cb_getMvrxViewId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMvrxViewId);
			return cb_getMvrxViewId;
		}

		static IntPtr n_GetMvrxViewId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMavericksView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MvrxViewId);
		}

		public unsafe string MvrxViewId {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMvrxViewId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSubscriptionLifecycleOwner;
		static Delegate GetGetSubscriptionLifecycleOwnerHandler ()
		{
			if (cb_getSubscriptionLifecycleOwner == null)
				cb_getSubscriptionLifecycleOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriptionLifecycleOwner);
			return cb_getSubscriptionLifecycleOwner;
		}

		static IntPtr n_GetSubscriptionLifecycleOwner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMavericksView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SubscriptionLifecycleOwner);
		}

		public unsafe global::AndroidX.Lifecycle.ILifecycleOwner SubscriptionLifecycleOwner {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSubscriptionLifecycleOwner.()Landroidx/lifecycle/LifecycleOwner;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_invalidate;
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMavericksView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invalidate ();
		}

		public unsafe void Invalidate ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("invalidate.()V", this, __args);
		}

		static Delegate? cb_postInvalidate;
		static Delegate GetPostInvalidateHandler ()
		{
			if (cb_postInvalidate == null)
				cb_postInvalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostInvalidate);
			return cb_postInvalidate;
		}

		static void n_PostInvalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMavericksView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostInvalidate ();
		}

		public unsafe void PostInvalidate ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("postInvalidate.()V", this, __args);
		}

		static Delegate? cb_uniqueOnly_Ljava_lang_String_;
		static Delegate GetUniqueOnly_Ljava_lang_String_Handler ()
		{
			if (cb_uniqueOnly_Ljava_lang_String_ == null)
				cb_uniqueOnly_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UniqueOnly_Ljava_lang_String_);
			return cb_uniqueOnly_Ljava_lang_String_;
		}

		static IntPtr n_UniqueOnly_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customId)
		{
			var __this = global::Java.Lang.Object.GetObject<IMavericksView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var customId = JNIEnv.GetString (native_customId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UniqueOnly (customId));
		}

		public unsafe global::Com.Airbnb.Mvrx.UniqueOnly UniqueOnly (string customId)
		{
			IntPtr native_customId = JNIEnv.NewString (customId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("uniqueOnly.(Ljava/lang/String;)Lcom/airbnb/mvrx/UniqueOnly;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Mvrx.UniqueOnly> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customId);
			}
		}
	}
}
