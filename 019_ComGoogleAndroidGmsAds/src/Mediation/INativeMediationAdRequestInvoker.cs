using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java NativeMediationAdRequest that has no managed peer; Java reaches an app's implementation through the connectors.
	// The members it inherits are called out here; their connectors are in the Invoker of the interface that declares them.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/NativeMediationAdRequest", DoNotGenerateAcw=true)]
	internal partial class INativeMediationAdRequestInvoker : global::Java.Lang.Object, INativeMediationAdRequest {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/NativeMediationAdRequest", typeof (INativeMediationAdRequestInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeMediationAdRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (handle, transfer);
		}

		public INativeMediationAdRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_zza;
		static Delegate GetZzaHandler ()
		{
			if (cb_zza == null)
				cb_zza = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Zza);
			return cb_zza;
		}

		static IntPtr n_Zza (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.Zza ());
		}

		public unsafe global::System.Collections.IDictionary Zza ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("zza.()Ljava/util/Map;", this, __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_zzb;
		static Delegate GetZzbHandler ()
		{
			if (cb_zzb == null)
				cb_zzb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Zzb);
			return cb_zzb;
		}

		static bool n_Zzb (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Zzb ();
		}

		public unsafe bool Zzb ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("zzb.()Z", this, __args);
		}

		static Delegate? cb_getAdVolume;
		static Delegate GetGetAdVolumeHandler ()
		{
			if (cb_getAdVolume == null)
				cb_getAdVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAdVolume);
			return cb_getAdVolume;
		}

		static float n_GetAdVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdVolume;
		}

		public unsafe float AdVolume {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getAdVolume.()F", this, __args);
			}
		}

		static Delegate? cb_isAdMuted;
		static Delegate GetIsAdMutedHandler ()
		{
			if (cb_isAdMuted == null)
				cb_isAdMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdMuted);
			return cb_isAdMuted;
		}

		static bool n_IsAdMuted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdMuted;
		}

		public unsafe bool IsAdMuted {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAdMuted.()Z", this, __args);
			}
		}

		static Delegate? cb_isUnifiedNativeAdRequested;
		static Delegate GetIsUnifiedNativeAdRequestedHandler ()
		{
			if (cb_isUnifiedNativeAdRequested == null)
				cb_isUnifiedNativeAdRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnifiedNativeAdRequested);
			return cb_isUnifiedNativeAdRequested;
		}

		static bool n_IsUnifiedNativeAdRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnifiedNativeAdRequested;
		}

		public unsafe bool IsUnifiedNativeAdRequested {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUnifiedNativeAdRequested.()Z", this, __args);
			}
		}

		static Delegate? cb_getNativeAdOptions;
		static Delegate GetGetNativeAdOptionsHandler ()
		{
			if (cb_getNativeAdOptions == null)
				cb_getNativeAdOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeAdOptions);
			return cb_getNativeAdOptions;
		}

		static IntPtr n_GetNativeAdOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeAdOptions);
		}

		public unsafe global::Com.Google.Android.Gms.Ads.Formats.NativeAdOptions NativeAdOptions {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNativeAdOptions.()Lcom/google/android/gms/ads/formats/NativeAdOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.NativeAdOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNativeAdRequestOptions;
		static Delegate GetGetNativeAdRequestOptionsHandler ()
		{
			if (cb_getNativeAdRequestOptions == null)
				cb_getNativeAdRequestOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeAdRequestOptions);
			return cb_getNativeAdRequestOptions;
		}

		static IntPtr n_GetNativeAdRequestOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeAdRequestOptions);
		}

		public unsafe global::Com.Google.Android.Gms.Ads.Nativead.NativeAdOptions NativeAdRequestOptions {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNativeAdRequestOptions.()Lcom/google/android/gms/ads/nativead/NativeAdOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Nativead.NativeAdOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int TaggedForChildDirectedTreatment ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractInt32Method ("taggedForChildDirectedTreatment.()I", this, __args);
		}

		public unsafe global::Java.Util.Date? Birthday {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBirthday.()Ljava/util/Date;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Gender {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getGender.()I", this, __args);
			}
		}

		public unsafe bool IsDesignedForFamilies {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDesignedForFamilies.()Z", this, __args);
			}
		}

		public unsafe bool IsTesting {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTesting.()Z", this, __args);
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<string>? Keywords {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeywords.()Ljava/util/Set;", this, __args);
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Locations.Location? Location {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocation.()Landroid/location/Location;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
