/*
 * Declares the managed side of a Java interface from the ads SDK's dynamic-loading layer. It has
 * one read-only property and a set of factory methods; most of them take Android and SDK objects
 * and return an interface wrapper for an internal API object. Every member carries a Register
 * attribute that pairs its managed name with the Java method name and JNI signature, and the
 * runtime uses that pairing to route calls across JNI. When Java hands back an object of this
 * type, it is wrapped in the invoker class named on the interface. When managed code implements
 * the interface, Java calls come in through the handler getters named in each member's connector
 * string.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Dynamicloading
{
    /// <summary>
    /// The first Register argument is the Java interface name, with slashes in place of package
    /// dots. The second is empty because an interface has no constructor signature to bind. The
    /// third names the invoker type that wraps Java objects returned as this interface. Extending
    /// IJavaObject and IJavaPeerable means every implementer stands for a Java object handle.
    /// IDisposable lets callers release that handle's global reference early rather than waiting
    /// for garbage collection.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/ads/internal/dynamicloading/DynamicLoader", "", "Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker")]
    public interface IDynamicLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Bound as a get-only property because the Java side has a getInitApi method and no
        /// matching setter. The Register attribute sits on the get accessor, not on the property,
        /// because JNI binds methods and the accessor is the method that maps to getInitApi.
        /// </summary>
        Com.Facebook.Ads.Internal.Api.IInitApi InitApi
        {
            // The JNI signature "()Lcom/facebook/ads/internal/api/InitApi;" means no arguments and
            // an object return of that class. The text after the colon names the handler getter on
            // the invoker type and the assembly that holds it. The runtime finds the handler by
            // this string, so renaming the invoker, the getter or the assembly without editing
            // every connector breaks Java-to-managed dispatch.
            [global::Android.Runtime.Register("getInitApi", "()Lcom/facebook/ads/internal/api/InitApi;", "GetGetInitApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.dynamicloading']/interface[@name='DynamicLoader']/method[@name='createAdOptionsView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='com.facebook.ads.NativeAdLayout'] and parameter[4][@type='com.facebook.ads.AdOptionsView']]"
        [global::Android.Runtime.Register("createAdOptionsView", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView;)Lcom/facebook/ads/internal/api/AdOptionsViewApi;", "GetCreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi CreateAdOptionsView(global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2, global::Com.Facebook.Ads.AdOptionsView p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.dynamicloading']/interface[@name='DynamicLoader']/method[@name='createAdOptionsView' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='com.facebook.ads.NativeAdLayout'] and parameter[4][@type='com.facebook.ads.AdOptionsView.Orientation'] and parameter[5][@type='int'] and parameter[6][@type='com.facebook.ads.AdOptionsView']]"
        [global::Android.Runtime.Register("createAdOptionsView", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;ILcom/facebook/ads/AdOptionsView;)Lcom/facebook/ads/internal/api/AdOptionsViewApi;", "GetCreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi CreateAdOptionsView(global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2, global::Com.Facebook.Ads.AdOptionsView.Orientation p3, int p4, global::Com.Facebook.Ads.AdOptionsView p5);

        /// <summary>
        /// Each zero-argument factory in this interface has a signature of the form "()L...;", an
        /// empty parameter list followed by the object type it returns. The handler name for such a
        /// factory is just the Java name plus "Handler" with no parameter suffix, because there are
        /// no parameters to encode.
        /// </summary>
        [global::Android.Runtime.Register("createAdSettingsApi", "()Lcom/facebook/ads/internal/api/AdSettingsApi;", "GetCreateAdSettingsApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi CreateAdSettingsApi();

        [global::Android.Runtime.Register("createAdSizeApi", "(I)Lcom/facebook/ads/internal/api/AdSizeApi;", "GetCreateAdSizeApi_IHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IAdSizeApi CreateAdSizeApi(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.dynamicloading']/interface[@name='DynamicLoader']/method[@name='createAdViewApi' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.ads.AdSize'] and parameter[4][@type='com.facebook.ads.internal.api.AdViewParentApi'] and parameter[5][@type='com.facebook.ads.AdView']]"
        [global::Android.Runtime.Register("createAdViewApi", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/api/AdViewParentApi;Lcom/facebook/ads/AdView;)Lcom/facebook/ads/internal/api/AdViewApi;", "GetCreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IAdViewApi CreateAdViewApi(global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.AdSize p2, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi p3, global::Com.Facebook.Ads.AdView p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.dynamicloading']/interface[@name='DynamicLoader']/method[@name='createAdViewApi' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.ads.internal.api.AdViewParentApi'] and parameter[5][@type='com.facebook.ads.AdView']]"
        [global::Android.Runtime.Register("createAdViewApi", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/ads/internal/api/AdViewParentApi;Lcom/facebook/ads/AdView;)Lcom/facebook/ads/internal/api/AdViewApi;", "GetCreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IAdViewApi CreateAdViewApi(global::Android.Content.Context p0, string p1, string p2, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi p3, global::Com.Facebook.Ads.AdView p4);

        /// <summary>
        /// Takes the public activity object and an IAudienceNetworkActivityApi, and returns the
        /// same interface type as p1. A result of one call can therefore be passed as p1 of a later
        /// call without casting.
        /// </summary>
        [global::Android.Runtime.Register("createAudienceNetworkActivity", "(Lcom/facebook/ads/AudienceNetworkActivity;Lcom/facebook/ads/internal/api/AudienceNetworkActivityApi;)Lcom/facebook/ads/internal/api/AudienceNetworkActivityApi;", "GetCreateAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi CreateAudienceNetworkActivity(global::Com.Facebook.Ads.AudienceNetworkActivity p0, global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi p1);

        /// <summary>
        /// Another parameterless factory. Its only link to the caller is the returned
        /// IAudienceNetworkAdsApi wrapper.
        /// </summary>
        [global::Android.Runtime.Register("createAudienceNetworkAdsApi", "()Lcom/facebook/ads/internal/api/AudienceNetworkAdsApi;", "GetCreateAudienceNetworkAdsApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi CreateAudienceNetworkAdsApi();

        /// <summary>
        /// Parameterless like the factories around it. Its JNI return type is
        /// com/facebook/ads/internal/api/BidderTokenProviderApi, bound here as
        /// IBidderTokenProviderApi.
        /// </summary>
        [global::Android.Runtime.Register("createBidderTokenProviderApi", "()Lcom/facebook/ads/internal/api/BidderTokenProviderApi;", "GetCreateBidderTokenProviderApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApi CreateBidderTokenProviderApi();

        /// <summary>
        /// The managed return type IDefaultMediaViewVideoRendererApi differs from the
        /// IMediaViewVideoRendererApi returned by CreateMediaViewVideoRendererApi further down. The
        /// two factories are not interchangeable even though both take no arguments.
        /// </summary>
        [global::Android.Runtime.Register("createDefaultMediaViewVideoRendererApi", "()Lcom/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi;", "GetCreateDefaultMediaViewVideoRendererApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi CreateDefaultMediaViewVideoRendererApi();

        /// <summary>
        /// Although its name has no "Api" suffix, this method returns IInterstitialAdApi. It takes
        /// a Context, a string p1 and the public InterstitialAd object p2, in exactly the order of
        /// the JNI signature, because arguments are marshalled by position.
        /// </summary>
        [global::Android.Runtime.Register("createInterstitialAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/InterstitialAd;)Lcom/facebook/ads/internal/api/InterstitialAdApi;", "GetCreateInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi CreateInterstitialAd(global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.InterstitialAd p2);

        /// <summary>
        /// Parameterless factory returning IMediaViewApi. Its connector follows the same
        /// "Get&lt;Name&gt;Handler" pattern as the other zero-argument members.
        /// </summary>
        [global::Android.Runtime.Register("createMediaViewApi", "()Lcom/facebook/ads/internal/api/MediaViewApi;", "GetCreateMediaViewApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IMediaViewApi CreateMediaViewApi();

        /// <summary>
        /// The companion of CreateDefaultMediaViewVideoRendererApi above: same shape, but a
        /// distinct Java return class, com/facebook/ads/internal/api/MediaViewVideoRendererApi.
        /// </summary>
        [global::Android.Runtime.Register("createMediaViewVideoRendererApi", "()Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;", "GetCreateMediaViewVideoRendererApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi CreateMediaViewVideoRendererApi();

        /// <summary>
        /// The first of two CreateNativeAdApi overloads. C# picks one by parameter count and types,
        /// while the runtime tells them apart by JNI signature. This one is "(NativeAd,
        /// NativeAdBaseApi)" and the next adds a leading NativeAdBase. Each handler name encodes
        /// its full parameter list, so the two connectors stay distinct.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdApi", "(Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdApi;", "GetCreateNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdApi CreateNativeAdApi(global::Com.Facebook.Ads.NativeAd p0, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p1);

        /// <summary>
        /// Three parameters, with the NativeAdBase p0 ahead of the NativeAd and the
        /// INativeAdBaseApi. Any change to the managed parameter order must match the Java
        /// signature, or calls resolve to the wrong method or fail to bind.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdApi", "(Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdApi;", "GetCreateNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdApi CreateNativeAdApi(global::Com.Facebook.Ads.NativeAdBase p0, global::Com.Facebook.Ads.NativeAd p1, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p2);

        /// <summary>
        /// One of two CreateNativeAdBaseApi overloads. This one builds from a Context and a string,
        /// and the other builds from an existing INativeAdBaseApi. In the JNI signature,
        /// "Ljava/lang/String;" is the Java form of the managed string parameter.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdBaseApi", "(Landroid/content/Context;Ljava/lang/String;)Lcom/facebook/ads/internal/api/NativeAdBaseApi;", "GetCreateNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi CreateNativeAdBaseApi(global::Android.Content.Context p0, string p1);

        /// <summary>
        /// Takes and returns the same interface type, INativeAdBaseApi. Overload resolution in C#
        /// relies on the single-parameter arity to separate it from the Context/string version.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdBaseApi", "(Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdBaseApi;", "GetCreateNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi CreateNativeAdBaseApi(global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p0);

        /// <summary>
        /// Unlike the other factories, this one returns the public NativeAdBase class rather than
        /// an internal Api interface, as its JNI return type "Lcom/facebook/ads/NativeAdBase;"
        /// shows. Its two string parameters, p1 and p2, are both java.lang.String and are told
        /// apart only by position.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdBaseFromBidPayload", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase;", "GetCreateNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.NativeAdBase CreateNativeAdBaseFromBidPayload(global::Android.Content.Context p0, string p1, string p2);

        /// <summary>
        /// Takes an org.json.JSONObject, bound in managed code as Org.Json.JSONObject. The caller
        /// must therefore build a Java-side JSON object; a managed JSON type cannot be passed here.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdImageApi", "(Lorg/json/JSONObject;)Lcom/facebook/ads/internal/api/NativeAdImageApi;", "GetCreateNativeAdImageApi_Lorg_json_JSONObject_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi CreateNativeAdImageApi(global::Org.Json.JSONObject p0);

        /// <summary>
        /// Parameterless factory returning INativeAdLayoutApi. No Context or owner object is
        /// passed, so anything it needs must come from the Java implementation itself.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdLayoutApi", "()Lcom/facebook/ads/internal/api/NativeAdLayoutApi;", "GetCreateNativeAdLayoutApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi CreateNativeAdLayoutApi();

        /// <summary>
        /// Same input shape as CreateNativeAdImageApi, a single JSONObject, but it returns
        /// INativeAdRatingApi. The handler suffix "_Lorg_json_JSONObject_" encodes that parameter
        /// type.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdRatingApi", "(Lorg/json/JSONObject;)Lcom/facebook/ads/internal/api/NativeAdRatingApi;", "GetCreateNativeAdRatingApi_Lorg_json_JSONObject_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdRatingApi CreateNativeAdRatingApi(global::Org.Json.JSONObject p0);

        [global::Android.Runtime.Register("createNativeAdScrollViewApi", "(Lcom/facebook/ads/NativeAdScrollView;Landroid/content/Context;Lcom/facebook/ads/NativeAdsManager;Lcom/facebook/ads/NativeAdScrollView$AdViewProvider;ILcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;I)Lcom/facebook/ads/internal/api/NativeAdScrollViewApi;", "GetCreateNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_IHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi CreateNativeAdScrollViewApi(global::Com.Facebook.Ads.NativeAdScrollView p0, global::Android.Content.Context p1, global::Com.Facebook.Ads.NativeAdsManager p2, global::Com.Facebook.Ads.NativeAdScrollView.IAdViewProvider p3, int p4, global::Com.Facebook.Ads.NativeAdView.Type p5, global::Com.Facebook.Ads.NativeAdViewAttributes p6, int p7);

        /// <summary>
        /// Parameterless factory returning INativeAdViewApi. It is separate from
        /// CreateNativeBannerAdViewApi below, which returns a different interface.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdViewApi", "()Lcom/facebook/ads/internal/api/NativeAdViewApi;", "GetCreateNativeAdViewApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi CreateNativeAdViewApi();

        /// <summary>
        /// Parameterless factory returning INativeAdViewAttributesApi. The public
        /// NativeAdViewAttributes object that CreateNativeAdScrollViewApi takes as p6 is a
        /// different type from this returned wrapper.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdViewAttributesApi", "()Lcom/facebook/ads/internal/api/NativeAdViewAttributesApi;", "GetCreateNativeAdViewAttributesApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi CreateNativeAdViewAttributesApi();

        /// <summary>
        /// Like CreateAdSizeApi, it takes one int, signature "(I)L...;", and the handler is
        /// suffixed "_I". Any meaning of p0 is left to the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdViewTypeApi", "(I)Lcom/facebook/ads/internal/api/NativeAdViewTypeApi;", "GetCreateNativeAdViewTypeApi_IHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi CreateNativeAdViewTypeApi(int p0);

        /// <summary>
        /// The signature "(Landroid/content/Context;Ljava/lang/String;I)" shows that the trailing
        /// int comes after the string. It maps to p2, and the handler name encodes all three
        /// parameters, ending in "_I".
        /// </summary>
        [global::Android.Runtime.Register("createNativeAdsManagerApi", "(Landroid/content/Context;Ljava/lang/String;I)Lcom/facebook/ads/internal/api/NativeAdsManagerApi;", "GetCreateNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdsManagerApi CreateNativeAdsManagerApi(global::Android.Content.Context p0, string p1, int p2);

        /// <summary>
        /// Mirrors the two-argument CreateNativeAdApi, but takes a NativeBannerAd and returns
        /// INativeBannerAdApi. The second parameter is again an existing INativeAdBaseApi.
        /// </summary>
        [global::Android.Runtime.Register("createNativeBannerAdApi", "(Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeBannerAdApi;", "GetCreateNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi CreateNativeBannerAdApi(global::Com.Facebook.Ads.NativeBannerAd p0, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p1);

        /// <summary>
        /// Parameterless factory returning INativeBannerAdViewApi, following the same "()L...;"
        /// pattern as the other zero-argument members.
        /// </summary>
        [global::Android.Runtime.Register("createNativeBannerAdViewApi", "()Lcom/facebook/ads/internal/api/NativeBannerAdViewApi;", "GetCreateNativeBannerAdViewApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApi CreateNativeBannerAdViewApi();

        /// <summary>
        /// Parameterless factory returning INativeComponentTagApi. Like every member here, its
        /// connector points at the invoker type named on the interface.
        /// </summary>
        [global::Android.Runtime.Register("createNativeComponentTagApi", "()Lcom/facebook/ads/internal/api/NativeComponentTagApi;", "GetCreateNativeComponentTagApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi CreateNativeComponentTagApi();

        /// <summary>
        /// Shares its shape with CreateInterstitialAd and CreateRewardedVideoAd: a Context, a
        /// string, then the public ad object of the matching kind. Only the third parameter and the
        /// return type, IRewardedInterstitialAdApi, differ.
        /// </summary>
        [global::Android.Runtime.Register("createRewardedInterstitialAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedInterstitialAd;)Lcom/facebook/ads/internal/api/RewardedInterstitialAdApi;", "GetCreateRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi CreateRewardedInterstitialAd(global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.RewardedInterstitialAd p2);

        /// <summary>
        /// Same three-parameter pattern, with RewardedVideoAd as p2 and IRewardedVideoAdApi as the
        /// result. The JNI signature lists the same Context and String prefix as the two sibling
        /// methods.
        /// </summary>
        [global::Android.Runtime.Register("createRewardedVideoAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedVideoAd;)Lcom/facebook/ads/internal/api/RewardedVideoAdApi;", "GetCreateRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi CreateRewardedVideoAd(global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.RewardedVideoAd p2);

        /// <summary>
        /// The trailing "V" in "(Landroid/content/Context;)V" is JNI for void. This is the only
        /// member of the interface that returns nothing, so any outcome of the call is visible only
        /// through side effects on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("maybeInitInternally", "(Landroid/content/Context;)V", "GetMaybeInitInternally_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void MaybeInitInternally(global::Android.Content.Context p0);
    }
}
