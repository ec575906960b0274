/*
 * Wraps a Java abstract ad class so C# code can both call into it and override it. Calls from C#
 * go through the static Load overloads, which turn their arguments into JNI values and invoke
 * Java's static load method through the shared _members table. Calls from Java go the other way:
 * each Register attribute names a handler getter, that getter lazily builds a delegate to an n_
 * callback, and the callback finds the managed peer and forwards to the matching abstract property
 * or method. The two events sit on top of the listener properties, using implementor objects held
 * through weak references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Rewardedinterstitial;

[global::Android.Runtime.Register ("com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAd", DoNotGenerateAcw=true)]
public abstract partial class RewardedInterstitialAd : global::Java.Lang.Object {
	/// <summary>
	/// Reads the JNI class handle from the shared _members table, the same value ThresholdClass
	/// returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the single static _members table, so every instance and static call made through the
	/// Java.Interop runtime resolves against one Java class and its cached method IDs.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Hands the runtime the JNI handle of the Java class this wrapper maps to; it comes from
	/// _members, so it is the same for every subclass instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Always the managed type recorded in _members, which is RewardedInterstitialAd itself and not
	/// the runtime type of a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
	/// <summary>
	/// Built once per process from the JNI class name and this managed type; every member of the
	/// class reads it, so the name string must match the Java class exactly or all lookups fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAd", typeof (RewardedInterstitialAd));

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
	/// reference or leaves it with the caller.
	/// </summary>
	protected RewardedInterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

/// <summary>
/// Base construction starts with IntPtr.Zero so no Java object exists yet; the body then creates
/// one for the runtime type and binds it, calling StartCreateInstance, SetHandle and
/// FinishCreateInstance in that order with the "()V" signature.
/// </summary>
[Register (".ctor", "()V", "")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2071:UnrecognizedReflectionPattern",
		Justification = "Reflection usage verified.")]
public unsafe RewardedInterstitialAd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java side created this object first and the managed
		// peer is only being attached, so making a second Java object would split the pair.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing GetType() rather than this class means a managed subclass is created as its own
		// Java type, with its overrides reachable from Java.
		var __ptr = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef hands the local reference from StartCreateInstance to the wrapper, so
		// it is neither deleted here nor leaked; it must happen before FinishCreateInstance so the
		// peer is bound while construction completes.
		SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached callback delegate; null until the runtime first asks for the AdMetadata getter
	/// handler.
	/// </summary>
	static Delegate? cb_getAdMetadata_GetAdMetadata_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetAdMetadataHandler ()
#pragma warning restore 0169
	{
		if (cb_getAdMetadata_GetAdMetadata_Landroid_os_Bundle_ is null)
			cb_getAdMetadata_GetAdMetadata_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdMetadata);

		return cb_getAdMetadata_GetAdMetadata_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Entry point Java calls on a managed subclass: GetObject maps native__this to the existing
	/// managed peer without taking its reference, the abstract property is read, and the result
	/// goes back as a JNI handle.
	/// </summary>
	static IntPtr n_GetAdMetadata (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The value is returned as a local reference, which Java releases once the native call
		// returns.
		return JNIEnv.ToLocalJniHandle (__this.AdMetadata);
	}

	/// <summary>
	/// Cached delegate for the AdUnitId getter, filled on first request.
	/// </summary>
	static Delegate? cb_getAdUnitId_GetAdUnitId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetAdUnitIdHandler ()
#pragma warning restore 0169
	{
		if (cb_getAdUnitId_GetAdUnitId_Ljava_lang_String_ is null)
			cb_getAdUnitId_GetAdUnitId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnitId);

		return cb_getAdUnitId_GetAdUnitId_Ljava_lang_String_;
	}

	/// <summary>
	/// Unlike the object getters, the managed string is copied into a new Java string with
	/// NewString before being returned.
	/// </summary>
	static IntPtr n_GetAdUnitId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AdUnitId);
	}

	/// <summary>
	/// Cached delegate for the FullScreenContentCallback getter.
	/// </summary>
	static Delegate? cb_getFullScreenContentCallback_GetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback_;
#pragma warning disable 0169
	static Delegate GetGetFullScreenContentCallbackHandler ()
#pragma warning restore 0169
	{
		if (cb_getFullScreenContentCallback_GetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback_ is null)
			cb_getFullScreenContentCallback_GetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullScreenContentCallback);

		return cb_getFullScreenContentCallback_GetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback_;
	}

	/// <summary>
	/// Forwards Java's getter call to the subclass's FullScreenContentCallback property and returns
	/// its handle.
	/// </summary>
	static IntPtr n_GetFullScreenContentCallback (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FullScreenContentCallback);
	}

	/// <summary>
	/// Setter handler uses the one-argument marshal shape _JniMarshal_PPL_V, since the Java method
	/// takes one object and returns void.
	/// </summary>
	static Delegate? cb_setFullScreenContentCallback_SetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback__V;
#pragma warning disable 0169
	static Delegate GetSetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback_Handler ()
#pragma warning restore 0169
	{
		if (cb_setFullScreenContentCallback_SetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback__V is null)
			cb_setFullScreenContentCallback_SetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback_);

		return cb_setFullScreenContentCallback_SetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback__V;
	}

	/// <summary>
	/// Turns the incoming Java argument into its managed wrapper, without owning the reference, and
	/// assigns it so the subclass setter receives a managed object.
	/// </summary>
	static void n_SetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Google.Android.Gms.Ads.FullScreenContentCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.FullScreenContentCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.FullScreenContentCallback = p0;
	}

	/// <summary>
	/// Cached delegate for the OnAdMetadataChangedListener getter.
	/// </summary>
	static Delegate? cb_getOnAdMetadataChangedListener_GetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener_;
#pragma warning disable 0169
	static Delegate GetGetOnAdMetadataChangedListenerHandler ()
#pragma warning restore 0169
	{
		if (cb_getOnAdMetadataChangedListener_GetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener_ is null)
			cb_getOnAdMetadataChangedListener_GetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnAdMetadataChangedListener);

		return cb_getOnAdMetadataChangedListener_GetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener_;
	}

	/// <summary>
	/// Returns the subclass's current metadata listener to Java as a local handle.
	/// </summary>
	static IntPtr n_GetOnAdMetadataChangedListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.OnAdMetadataChangedListener);
	}

	/// <summary>
	/// Cached delegate for the metadata listener setter.
	/// </summary>
	static Delegate? cb_setOnAdMetadataChangedListener_SetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener__V;
#pragma warning disable 0169
	static Delegate GetSetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener_Handler ()
#pragma warning restore 0169
	{
		if (cb_setOnAdMetadataChangedListener_SetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener__V is null)
			cb_setOnAdMetadataChangedListener_SetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener_);

		return cb_setOnAdMetadataChangedListener_SetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener__V;
	}

	/// <summary>
	/// The argument is resolved as the listener interface type, so any Java object implementing it
	/// can arrive, not only instances created in C#.
	/// </summary>
	static void n_SetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnAdMetadataChangedListener = p0;
	}

	/// <summary>
	/// Cached delegate for the OnPaidEventListener getter.
	/// </summary>
	static Delegate? cb_getOnPaidEventListener_GetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_;
#pragma warning disable 0169
	static Delegate GetGetOnPaidEventListenerHandler ()
#pragma warning restore 0169
	{
		if (cb_getOnPaidEventListener_GetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ is null)
			cb_getOnPaidEventListener_GetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnPaidEventListener);

		return cb_getOnPaidEventListener_GetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_;
	}

	/// <summary>
	/// Returns the subclass's paid-event listener to Java.
	/// </summary>
	static IntPtr n_GetOnPaidEventListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.OnPaidEventListener);
	}

	/// <summary>
	/// Cached delegate for the paid-event listener setter.
	/// </summary>
	static Delegate? cb_setOnPaidEventListener_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener__V;
#pragma warning disable 0169
	static Delegate GetSetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_Handler ()
#pragma warning restore 0169
	{
		if (cb_setOnPaidEventListener_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener__V is null)
			cb_setOnPaidEventListener_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_);

		return cb_setOnPaidEventListener_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener__V;
	}

	/// <summary>
	/// Resolves the Java listener to IOnPaidEventListener and stores it through the subclass's
	/// property setter.
	/// </summary>
	static void n_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Google.Android.Gms.Ads.IOnPaidEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.IOnPaidEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPaidEventListener = p0;
	}

	/// <summary>
	/// Cached delegate for the ResponseInfo getter.
	/// </summary>
	static Delegate? cb_getResponseInfo_GetResponseInfo_Lcom_google_android_gms_ads_ResponseInfo_;
#pragma warning disable 0169
	static Delegate GetGetResponseInfoHandler ()
#pragma warning restore 0169
	{
		if (cb_getResponseInfo_GetResponseInfo_Lcom_google_android_gms_ads_ResponseInfo_ is null)
			cb_getResponseInfo_GetResponseInfo_Lcom_google_android_gms_ads_ResponseInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseInfo);

		return cb_getResponseInfo_GetResponseInfo_Lcom_google_android_gms_ads_ResponseInfo_;
	}

	/// <summary>
	/// Forwards to the read-only ResponseInfo property; it has no setter handler because Java
	/// declares no setter.
	/// </summary>
	static IntPtr n_GetResponseInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ResponseInfo);
	}

	/// <summary>
	/// Cached delegate for the RewardItem getter.
	/// </summary>
	static Delegate? cb_getRewardItem_GetRewardItem_Lcom_google_android_gms_ads_rewarded_RewardItem_;
#pragma warning disable 0169
	static Delegate GetGetRewardItemHandler ()
#pragma warning restore 0169
	{
		if (cb_getRewardItem_GetRewardItem_Lcom_google_android_gms_ads_rewarded_RewardItem_ is null)
			cb_getRewardItem_GetRewardItem_Lcom_google_android_gms_ads_rewarded_RewardItem_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRewardItem);

		return cb_getRewardItem_GetRewardItem_Lcom_google_android_gms_ads_rewarded_RewardItem_;
	}

	/// <summary>
	/// Forwards to the read-only RewardItem property and returns its handle.
	/// </summary>
	static IntPtr n_GetRewardItem (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RewardItem);
	}

/// <summary>
/// Static entry to Java's load taking an AdManagerAdRequest: the four arguments are packed in
/// signature order, a null object argument becomes IntPtr.Zero, and the result arrives later
/// through loadCallback rather than as a return value.
/// </summary>
[Register ("load", "(Landroid/content/Context;Ljava/lang/String;Lcom/google/android/gms/ads/admanager/AdManagerAdRequest;Lcom/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback;)V", "")]
public static unsafe void Load (global::Android.Content.Context context, string adUnitId, global::Com.Google.Android.Gms.Ads.Admanager.AdManagerAdRequest adManagerAdRequest, global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAdLoadCallback loadCallback)
	{
		// Created before the try, so if NewString itself throws there is no reference yet for the
		// finally block to delete.
		IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
		try {
			// Four stack slots, one per parameter of the Java signature; their order must match
			// the descriptor string exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_adUnitId);
			__args [2] = new JniArgumentValue (adManagerAdRequest is null ? IntPtr.Zero : ((global::Java.Lang.Object) adManagerAdRequest).Handle);
			__args [3] = new JniArgumentValue (loadCallback is null ? IntPtr.Zero : ((global::Java.Lang.Object) loadCallback).Handle);
			// The "name.signature" key chooses this overload among the Java load methods; _members
			// looks up and caches the method ID.
			_members.StaticMethods.InvokeVoidMethod ("load.(Landroid/content/Context;Ljava/lang/String;Lcom/google/android/gms/ads/admanager/AdManagerAdRequest;Lcom/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback;)V", __args);
		} finally {
			// Only the adUnitId string reference is created here, so only it is deleted; the other
			// handles belong to their wrappers.
			JNIEnv.DeleteLocalRef (native_adUnitId);
			// __args holds only raw handles, so these calls keep the wrappers alive until the Java
			// call has returned, keeping a collection from releasing a handle mid-call.
			GC.KeepAlive (context);
			GC.KeepAlive (adManagerAdRequest);
			GC.KeepAlive (loadCallback);
		}
	}

/// <summary>
/// Same marshalling for the AdRequest overload; because the two overloads differ only in the third
/// parameter type, a literal null passed there is ambiguous in C# and needs a cast.
/// </summary>
[Register ("load", "(Landroid/content/Context;Ljava/lang/String;Lcom/google/android/gms/ads/AdRequest;Lcom/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback;)V", "")]
public static unsafe void Load (global::Android.Content.Context context, string adUnitId, global::Com.Google.Android.Gms.Ads.AdRequest adRequest, global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAdLoadCallback loadCallback)
	{
		// Same string ownership as the first overload: created here and deleted in finally.
		IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_adUnitId);
			__args [2] = new JniArgumentValue (adRequest is null ? IntPtr.Zero : ((global::Java.Lang.Object) adRequest).Handle);
			__args [3] = new JniArgumentValue (loadCallback is null ? IntPtr.Zero : ((global::Java.Lang.Object) loadCallback).Handle);
			// The descriptor differs from the first overload only in the request class, which is
			// what selects the other Java method.
			_members.StaticMethods.InvokeVoidMethod ("load.(Landroid/content/Context;Ljava/lang/String;Lcom/google/android/gms/ads/AdRequest;Lcom/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback;)V", __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_adUnitId);
			GC.KeepAlive (context);
			GC.KeepAlive (adRequest);
			GC.KeepAlive (loadCallback);
		}
	}

	/// <summary>
	/// Cached delegate for SetImmersiveMode.
	/// </summary>
	static Delegate? cb_setImmersiveMode_SetImmersiveMode_Z_V;
#pragma warning disable 0169
	/// <summary>
	/// Uses _JniMarshal_PPZ_V because the Java parameter is a primitive boolean, which crosses as a
	/// value rather than a handle.
	/// </summary>
	static Delegate GetSetImmersiveMode_ZHandler ()
#pragma warning restore 0169
	{
		if (cb_setImmersiveMode_SetImmersiveMode_Z_V is null)
			cb_setImmersiveMode_SetImmersiveMode_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImmersiveMode_Z);

		return cb_setImmersiveMode_SetImmersiveMode_Z_V;
	}

	/// <summary>
	/// The bool arrives already converted, so only the receiver needs looking up before the call is
	/// forwarded.
	/// </summary>
	static void n_SetImmersiveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetImmersiveMode (p0);
	}

	/// <summary>
	/// Cached delegate for SetServerSideVerificationOptions.
	/// </summary>
	static Delegate? cb_setServerSideVerificationOptions_SetServerSideVerificationOptions_Lcom_google_android_gms_ads_rewarded_ServerSideVerificationOptions__V;
#pragma warning disable 0169
	static Delegate GetSetServerSideVerificationOptions_Lcom_google_android_gms_ads_rewarded_ServerSideVerificationOptions_Handler ()
#pragma warning restore 0169
	{
		if (cb_setServerSideVerificationOptions_SetServerSideVerificationOptions_Lcom_google_android_gms_ads_rewarded_ServerSideVerificationOptions__V is null)
			cb_setServerSideVerificationOptions_SetServerSideVerificationOptions_Lcom_google_android_gms_ads_rewarded_ServerSideVerificationOptions__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerSideVerificationOptions_Lcom_google_android_gms_ads_rewarded_ServerSideVerificationOptions_);

		return cb_setServerSideVerificationOptions_SetServerSideVerificationOptions_Lcom_google_android_gms_ads_rewarded_ServerSideVerificationOptions__V;
	}

	/// <summary>
	/// Wraps the options argument as a managed object and passes it to the subclass method.
	/// </summary>
	static void n_SetServerSideVerificationOptions_Lcom_google_android_gms_ads_rewarded_ServerSideVerificationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Google.Android.Gms.Ads.Rewarded.ServerSideVerificationOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewarded.ServerSideVerificationOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetServerSideVerificationOptions (p0);
	}

	/// <summary>
	/// Cached delegate for Show.
	/// </summary>
	static Delegate? cb_show_Show_Landroid_app_Activity_Lcom_google_android_gms_ads_OnUserEarnedRewardListener__V;
#pragma warning disable 0169
	/// <summary>
	/// The PPLL marshal shape matches Show's two object parameters.
	/// </summary>
	static Delegate GetShow_Landroid_app_Activity_Lcom_google_android_gms_ads_OnUserEarnedRewardListener_Handler ()
#pragma warning restore 0169
	{
		if (cb_show_Show_Landroid_app_Activity_Lcom_google_android_gms_ads_OnUserEarnedRewardListener__V is null)
			cb_show_Show_Landroid_app_Activity_Lcom_google_android_gms_ads_OnUserEarnedRewardListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Show_Landroid_app_Activity_Lcom_google_android_gms_ads_OnUserEarnedRewardListener_);

		return cb_show_Show_Landroid_app_Activity_Lcom_google_android_gms_ads_OnUserEarnedRewardListener__V;
	}

	/// <summary>
	/// Both arguments are resolved separately, the activity as its concrete class and the reward
	/// listener as an interface, before the subclass's Show runs.
	/// </summary>
	static void n_Show_Landroid_app_Activity_Lcom_google_android_gms_ads_OnUserEarnedRewardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Rewardedinterstitial.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Google.Android.Gms.Ads.IOnUserEarnedRewardListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.IOnUserEarnedRewardListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Show (p0, p1);
	}

	/// <summary>
	/// Holds the implementor behind AdMetadataChanged weakly, so it can be reused across add and
	/// remove without the event keeping it alive.
	/// </summary>
	WeakReference? weak_implementor___SetOnAdMetadataChangedListener;

	/// <summary>
	/// Adding a handler creates an implementor through the factory below when none is alive,
	/// installs it with the OnAdMetadataChangedListener setter, and attaches the handler to it.
	/// Removing detaches the handler, and once __IsEmpty reports no handlers left the listener
	/// property is set to null.
	/// </summary>
	public event EventHandler AdMetadataChanged {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListener, global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListenerImplementor> (
					ref weak_implementor___SetOnAdMetadataChangedListener,
					__CreateIOnAdMetadataChangedListenerImplementor,
					__v => OnAdMetadataChangedListener = __v,
					__h => __h.Handler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListener, global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListenerImplementor>(
					ref weak_implementor___SetOnAdMetadataChangedListener,
					global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListenerImplementor.__IsEmpty,
					__v => OnAdMetadataChangedListener = null,
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Builds the implementor with this ad as its owner, so handlers are tied to this ad.
	/// </summary>
	global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListenerImplementor __CreateIOnAdMetadataChangedListenerImplementor ()
	{
		return new global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListenerImplementor (this);
	}

	/// <summary>
	/// Weak reference to the implementor behind PaidEvent, with the same role as the metadata one.
	/// </summary>
	WeakReference? weak_implementor___SetOnPaidEventListener;

	/// <summary>
	/// Same add and remove flow as AdMetadataChanged, but through OnPaidEventListener and with
	/// PaidEventEventArgs carrying the event data.
	/// </summary>
	public event EventHandler<global::Com.Google.Android.Gms.Ads.PaidEventEventArgs> PaidEvent {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Google.Android.Gms.Ads.IOnPaidEventListener, global::Com.Google.Android.Gms.Ads.IOnPaidEventListenerImplementor> (
					ref weak_implementor___SetOnPaidEventListener,
					__CreateIOnPaidEventListenerImplementor,
					__v => OnPaidEventListener = __v,
					__h => __h.Handler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Google.Android.Gms.Ads.IOnPaidEventListener, global::Com.Google.Android.Gms.Ads.IOnPaidEventListenerImplementor>(
					ref weak_implementor___SetOnPaidEventListener,
					global::Com.Google.Android.Gms.Ads.IOnPaidEventListenerImplementor.__IsEmpty,
					__v => OnPaidEventListener = null,
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Factory passed to AddEventHandler; it runs only when no live implementor is found.
	/// </summary>
	global::Com.Google.Android.Gms.Ads.IOnPaidEventListenerImplementor __CreateIOnPaidEventListenerImplementor ()
	{
		return new global::Com.Google.Android.Gms.Ads.IOnPaidEventListenerImplementor (this);
	}

	/// <summary>
	/// Each accessor's Register gives the Java method name, its descriptor and the name of a
	/// handler getter above; renaming a handler method breaks that string link with no compile
	/// error.
	/// </summary>
	public abstract global::Android.OS.Bundle? AdMetadata { [Register ("getAdMetadata", "()Landroid/os/Bundle;", "GetGetAdMetadataHandler")] get; }

	/// <summary>
	/// Read-only, so Java sees only getAdUnitId, served by GetGetAdUnitIdHandler.
	/// </summary>
	public abstract string? AdUnitId { [Register ("getAdUnitId", "()Ljava/lang/String;", "GetGetAdUnitIdHandler")] get; }

	/// <summary>
	/// Both accessors are registered, so a subclass override of either one is callable from Java.
	/// </summary>
	public abstract global::Com.Google.Android.Gms.Ads.FullScreenContentCallback? FullScreenContentCallback { [Register ("getFullScreenContentCallback", "()Lcom/google/android/gms/ads/FullScreenContentCallback;", "GetGetFullScreenContentCallbackHandler")] get; [Register ("setFullScreenContentCallback", "(Lcom/google/android/gms/ads/FullScreenContentCallback;)V", "GetSetFullScreenContentCallback_Lcom_google_android_gms_ads_FullScreenContentCallback_Handler")] set; }

	/// <summary>
	/// This is the property the AdMetadataChanged event writes its implementor into.
	/// </summary>
	public abstract global::Com.Google.Android.Gms.Ads.Rewarded.IOnAdMetadataChangedListener? OnAdMetadataChangedListener { [Register ("getOnAdMetadataChangedListener", "()Lcom/google/android/gms/ads/rewarded/OnAdMetadataChangedListener;", "GetGetOnAdMetadataChangedListenerHandler")] get; [Register ("setOnAdMetadataChangedListener", "(Lcom/google/android/gms/ads/rewarded/OnAdMetadataChangedListener;)V", "GetSetOnAdMetadataChangedListener_Lcom_google_android_gms_ads_rewarded_OnAdMetadataChangedListener_Handler")] set; }

	/// <summary>
	/// This is the property the PaidEvent event writes its implementor into.
	/// </summary>
	public abstract global::Com.Google.Android.Gms.Ads.IOnPaidEventListener? OnPaidEventListener { [Register ("getOnPaidEventListener", "()Lcom/google/android/gms/ads/OnPaidEventListener;", "GetGetOnPaidEventListenerHandler")] get; [Register ("setOnPaidEventListener", "(Lcom/google/android/gms/ads/OnPaidEventListener;)V", "GetSetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_Handler")] set; }

	/// <summary>
	/// Read-only and may be null.
	/// </summary>
	public abstract global::Com.Google.Android.Gms.Ads.ResponseInfo? ResponseInfo { [Register ("getResponseInfo", "()Lcom/google/android/gms/ads/ResponseInfo;", "GetGetResponseInfoHandler")] get; }

	/// <summary>
	/// Read-only, typed as the reward item interface.
	/// </summary>
	public abstract global::Com.Google.Android.Gms.Ads.Rewarded.IRewardItem? RewardItem { [Register ("getRewardItem", "()Lcom/google/android/gms/ads/rewarded/RewardItem;", "GetGetRewardItemHandler")] get; }

	/// <summary>
	/// Abstract, so only a subclass supplies the behaviour; Java reaches it through
	/// GetSetImmersiveMode_ZHandler.
	/// </summary>
	[Register ("setImmersiveMode", "(Z)V", "GetSetImmersiveMode_ZHandler")]
	public abstract void SetImmersiveMode (bool p0);

	/// <summary>
	/// Reached from Java through the server-side verification handler getter named in the
	/// attribute.
	/// </summary>
	[Register ("setServerSideVerificationOptions", "(Lcom/google/android/gms/ads/rewarded/ServerSideVerificationOptions;)V", "GetSetServerSideVerificationOptions_Lcom_google_android_gms_ads_rewarded_ServerSideVerificationOptions_Handler")]
	public abstract void SetServerSideVerificationOptions (global::Com.Google.Android.Gms.Ads.Rewarded.ServerSideVerificationOptions? p0);

	/// <summary>
	/// Takes an activity and a reward listener, and Java reaches it through the Show handler getter
	/// named in the attribute.
	/// </summary>
	[Register ("show", "(Landroid/app/Activity;Lcom/google/android/gms/ads/OnUserEarnedRewardListener;)V", "GetShow_Landroid_app_Activity_Lcom_google_android_gms_ads_OnUserEarnedRewardListener_Handler")]
	public abstract void Show (global::Android.App.Activity? p0, global::Com.Google.Android.Gms.Ads.IOnUserEarnedRewardListener? p1);
}
