using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Backend
{
	// Wraps a Java IParamsBackendService that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/backend/IParamsBackendService", DoNotGenerateAcw=true)]
	internal partial class IParamsBackendServiceInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Backend.IParamsBackendService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/backend/IParamsBackendService", typeof (IParamsBackendServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Backend.IParamsBackendService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Backend.IParamsBackendService> (handle, transfer);
		}

		public IParamsBackendServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_fetchParams_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetFetchParams_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_fetchParams_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_fetchParams_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FetchParams_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_fetchParams_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_FetchParams_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_subscriptionId, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Backend.IParamsBackendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			var subscriptionId = JNIEnv.GetString (native_subscriptionId, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchParams (appId!, subscriptionId!, p2!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object FetchParams (string appId, string subscriptionId, global::Kotlin.Coroutines.IContinuation p2)
		{
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_subscriptionId);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fetchParams.(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_subscriptionId);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
