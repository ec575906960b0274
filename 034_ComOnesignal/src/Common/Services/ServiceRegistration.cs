using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Services {

	// How the service provider makes one service: ServiceRegistrationSingleton overrides Resolve.
	[global::Android.Runtime.Register ("com/onesignal/common/services/ServiceRegistration", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class ServiceRegistration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/services/ServiceRegistration", typeof (ServiceRegistration));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ServiceRegistration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_resolve_Lcom_onesignal_common_services_IServiceProvider_;
#pragma warning disable 0169
		static Delegate GetResolve_Lcom_onesignal_common_services_IServiceProvider_Handler ()
		{
			if (cb_resolve_Lcom_onesignal_common_services_IServiceProvider_ == null)
				cb_resolve_Lcom_onesignal_common_services_IServiceProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Resolve_Lcom_onesignal_common_services_IServiceProvider_);
			return cb_resolve_Lcom_onesignal_common_services_IServiceProvider_;
		}

		static IntPtr n_Resolve_Lcom_onesignal_common_services_IServiceProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Services.ServiceRegistration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var provider = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Services.IServiceProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resolve (provider));
		}
#pragma warning restore 0169

		[Register ("resolve", "(Lcom/onesignal/common/services/IServiceProvider;)Ljava/lang/Object;", "GetResolve_Lcom_onesignal_common_services_IServiceProvider_Handler")]
		public abstract global::Java.Lang.Object Resolve (global::Com.Onesignal.Common.Services.IServiceProvider? provider);
	}

	// Wraps a Java ServiceRegistration of a class that has no managed peer.
	[global::Android.Runtime.Register ("com/onesignal/common/services/ServiceRegistration", DoNotGenerateAcw=true)]
	internal partial class ServiceRegistrationInvoker : ServiceRegistration {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/services/ServiceRegistration", typeof (ServiceRegistrationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ServiceRegistrationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe global::Java.Lang.Object Resolve (global::Com.Onesignal.Common.Services.IServiceProvider? provider)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("resolve.(Lcom/onesignal/common/services/IServiceProvider;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
