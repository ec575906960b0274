using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Sdk {

	// Wraps a configuration that Java built (Builder.Build ()), so the abstract getters reach the
	// Java object.
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinSdkInitializationConfiguration", DoNotGenerateAcw=true)]
	internal class AppLovinSdkInitializationConfigurationInvoker : AppLovinSdkInitializationConfiguration {

		public AppLovinSdkInitializationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/sdk/AppLovinSdkInitializationConfiguration", typeof (AppLovinSdkInitializationConfigurationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::System.Collections.Generic.IList<string?>? AdUnitIds {
			[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdUnitIds.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsExceptionHandlerEnabled {
			[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExceptionHandlerEnabled.()Z", this, null);
			}
		}

		public override unsafe string? MediationProvider {
			[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMediationProvider.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? PluginVersion {
			[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPluginVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? SdkKey {
			[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSdkKey.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Applovin.Mediation.IMaxSegmentCollection? SegmentCollection {
			[Register ("getSegmentCollection", "()Lcom/applovin/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSegmentCollection.()Lcom/applovin/mediation/MaxSegmentCollection;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IMaxSegmentCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<string?>? TestDeviceAdvertisingIds {
			[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTestDeviceAdvertisingIds.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
