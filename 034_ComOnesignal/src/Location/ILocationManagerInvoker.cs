using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Location
{
	// Wraps a Java ILocationManager that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/location/ILocationManager", DoNotGenerateAcw=true)]
	internal partial class ILocationManagerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Location.ILocationManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/location/ILocationManager", typeof (ILocationManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Location.ILocationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Location.ILocationManager> (handle, transfer);
		}

		public ILocationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_isShared;
#pragma warning disable 0169
		static Delegate GetIsSharedHandler ()
		{
			if (cb_isShared == null)
				cb_isShared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShared);
			return cb_isShared;
		}

		static bool n_IsShared (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Location.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Shared;
		}
#pragma warning restore 0169

		static Delegate? cb_setShared_Z;
#pragma warning disable 0169
		static Delegate GetSetShared_ZHandler ()
		{
			if (cb_setShared_Z == null)
				cb_setShared_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShared_Z);
			return cb_setShared_Z;
		}

		static void n_SetShared_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Location.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shared = native_value;
		}
#pragma warning restore 0169

		public unsafe bool Shared {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShared.()Z", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setShared.(Z)V", this, __args);
			}
		}

		static Delegate? cb_requestPermission_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_requestPermission_Lkotlin_coroutines_Continuation_ == null)
				cb_requestPermission_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestPermission_Lkotlin_coroutines_Continuation_);
			return cb_requestPermission_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_RequestPermission_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Location.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestPermission (p0!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object RequestPermission (global::Kotlin.Coroutines.IContinuation p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("requestPermission.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
