/*
 * Exposes a Java native custom template ad to C# by pairing a managed interface with wrapper
 * classes that cross JNI in both directions. INativeCustomTemplateAd and its nested interfaces
 * declare members, and each member is registered to a Java method name and JNI signature. The
 * invoker classes hold a Java object handle and call into Java through method IDs they look up
 * once and cache. Their static n_ methods carry calls the other way, from Java into a managed
 * implementation. The two implementor classes turn Java listener callbacks into .NET EventHandler
 * calls with small EventArgs types. Every invoker gets a global class reference in its
 * constructor, and all of its method lookups use it until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Formats {
	/// <summary>
	/// The Register attribute binds this interface to the Java type given by its JNI path. Its
	/// third argument names the invoker type used to wrap Java objects of that type that have no
	/// managed class of their own. Obsolete makes every use of the type produce a compiler warning.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd", "", "Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface INativeCustomTemplateAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Through INativeCustomTemplateAdInvoker, each read calls Java getAvailableAssetNames
		/// again and wraps the returned java.util.List. The list is not cached on the C# side.
		/// </summary>
		global::System.Collections.Generic.IList<string?> AvailableAssetNames {
			// The third Register argument names the static handler method and its containing type.
			// The runtime calls that handler to get the delegate Java invokes when a managed class
			// implements this getter.
			[global::Android.Runtime.Register ("getAvailableAssetNames", "()Ljava/util/List;", "GetGetAvailableAssetNamesHandler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <summary>
		/// Through the invoker, the Java String returned by getCustomTemplateId is copied into a
		/// .NET string on every read.
		/// </summary>
		string? CustomTemplateId {
			[global::Android.Runtime.Register ("getCustomTemplateId", "()Ljava/lang/String;", "GetGetCustomTemplateIdHandler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <summary>
		/// Maps to Java destroy() with no arguments. The invoker's version only makes the Java
		/// call; releasing the managed wrapper's JNI references is left to Dispose.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void Destroy ();

		/// <summary>
		/// Typed as the nested IDisplayOpenMeasurement interface, so the invoker wraps the Java
		/// object it receives in that interface's own invoker.
		/// </summary>
		global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement? DisplayOpenMeasurement {
			[global::Android.Runtime.Register ("getDisplayOpenMeasurement", "()Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement;", "GetGetDisplayOpenMeasurementHandler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <summary>
		/// p0 is sent to Java getImage as a newly created Java String. The return type allows null,
		/// so callers must check the result before using it.
		/// </summary>
		[global::Android.Runtime.Register ("getImage", "(Ljava/lang/String;)Lcom/google/android/gms/ads/formats/NativeAd$Image;", "GetGetImage_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		global::Com.Google.Android.Gms.Ads.Formats.NativeAd.Image? GetImage (string? p0);

		/// <summary>
		/// Returns a Java CharSequence wrapper rather than a .NET string, keeping any Java text
		/// formatting. Call ToString on the result to get plain text. p0 is sent to Java getText as
		/// a new Java String.
		/// </summary>
		[global::Android.Runtime.Register ("getText", "(Ljava/lang/String;)Ljava/lang/CharSequence;", "GetGetText_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		global::Java.Lang.ICharSequence? GetTextFormatted (string? p0);

		/// <summary>
		/// Each read calls Java getVideoController and wraps the returned object. The type allows
		/// null.
		/// </summary>
		global::Com.Google.Android.Gms.Ads.VideoController? VideoController {
			[global::Android.Runtime.Register ("getVideoController", "()Lcom/google/android/gms/ads/VideoController;", "GetGetVideoControllerHandler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <summary>
		/// Each read calls Java getVideoMediaView and wraps the returned MediaView. The type allows
		/// null.
		/// </summary>
		global::Com.Google.Android.Gms.Ads.Formats.MediaView? VideoMediaView {
			[global::Android.Runtime.Register ("getVideoMediaView", "()Lcom/google/android/gms/ads/formats/MediaView;", "GetGetVideoMediaViewHandler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <summary>
		/// Sends p0 to Java performClick as a Java String. Nothing comes back.
		/// </summary>
		[global::Android.Runtime.Register ("performClick", "(Ljava/lang/String;)V", "GetPerformClick_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void PerformClick (string? p0);

		/// <summary>
		/// Maps to Java recordImpression(), which has no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("recordImpression", "()V", "GetRecordImpressionHandler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		void RecordImpression ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='NativeCustomTemplateAd']/field[@name='ASSET_NAME_VIDEO']"
		[global::Android.Runtime.Register ("ASSET_NAME_VIDEO")]
		const string AssetNameVideo = "_videoMediaView";

		/// <summary>
		/// Bound to the Java inner type NativeCustomTemplateAd$DisplayOpenMeasurement; the $ in the
		/// JNI name marks the nesting. Java instances of it are wrapped by
		/// IDisplayOpenMeasurementInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement", "", "Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd/IDisplayOpenMeasurementInvoker")]
		public interface IDisplayOpenMeasurement : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Passes an Android View wrapper to Java setView as a single object argument.
			/// </summary>
			[global::Android.Runtime.Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd/IDisplayOpenMeasurementInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			void SetView (global::Android.Views.View? p0) ;

			/// <summary>
			/// Returns the Java boolean from start() unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("start", "()Z", "GetStartHandler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd/IDisplayOpenMeasurementInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			bool Start () ;
		}

		/// <summary>
		/// Bound to the Java inner listener type. C# code can implement it directly, or use
		/// IOnCustomClickListenerImplementor, which forwards each call to an EventHandler.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener", "", "Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd/IOnCustomClickListenerInvoker")]
		public interface IOnCustomClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// p0 is the ad object and p1 the string, exactly as Java passes them to onCustomClick.
			/// </summary>
			[global::Android.Runtime.Register ("onCustomClick", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;Ljava/lang/String;)V", "GetOnCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_Handler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd/IOnCustomClickListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			void OnCustomClick (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0, string? p1) ;
		}

		/// <summary>
		/// Has a Java peer class registered under a mono/... JNI name, so Java code can hold and
		/// call instances of it. It implements the click listener by forwarding each call to
		/// Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/ads/formats/NativeCustomTemplateAd_OnCustomClickListenerImplementor")]
		internal sealed class IOnCustomClickListenerImplementor : global::Java.Lang.Object, global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomClickListener {

			/// <summary>
			/// Passed as the sender argument to every Handler call. It is set once in the
			/// constructor.
			/// </summary>
			object? sender;

			/// <summary>
			/// Public delegate field. Handlers are combined onto it or removed from it directly,
			/// and __IsEmpty tests it for null.
			/// </summary>
			public global::System.EventHandler<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.CustomClickEventArgs>? Handler;

			/// <summary>
			/// The base constructor gets IntPtr.Zero with DoNotTransfer, so no Java object exists
			/// yet. The body creates one unless a handle is already bound.
			/// </summary>
			public unsafe IOnCustomClickListenerImplementor (object? sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java side already supplied the peer, so a second
				// Java instance must not be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// StartCreateInstance allocates a Java object of this type's peer class, using the
				// no-argument constructor signature ()V.
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership and keeps a lasting reference in its place.
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor. It must follow SetHandle,
				// because it calls through this object's handle.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stored after the Java peer is fully built. Handler calls made later receive this
				// value as sender.
				this.sender = sender;
			}

			/// <summary>
			/// Entry point for onCustomClick from Java. It wraps both arguments in
			/// CustomClickEventArgs and passes them to Handler.
			/// </summary>
			public void OnCustomClick (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0, string? p1)
			{
				// The delegate is copied into a local first. A handler removed on another thread
				// between the null check and the call then cannot cause a null invocation.
				global::System.EventHandler<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.CustomClickEventArgs>? __h = Handler;
				// With no handlers attached, the Java callback returns without doing anything.
				if (__h != null)
					__h (sender, new global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.CustomClickEventArgs (p0, p1));
			}
			/// <summary>
			/// Returns true once every handler has been removed from Handler. A caller can use this
			/// to decide when the listener is no longer needed.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomClickListenerImplementor value)
			{
				// Only checks for null. A delegate shrinks to null in .NET when its last handler
				// is removed, so that state counts as empty.
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Read-only event data holding the two onCustomClick arguments. P0 and P1 expose them
		/// without setters.
		/// </summary>
		public class CustomClickEventArgs : global::System.EventArgs {
			/// <summary>
			/// Both values are stored as given, including null.
			/// </summary>
			public CustomClickEventArgs (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0, string? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0;

			public global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? P0 {
				get { return p0; }
			}
			string? p1;

			public string? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Bound to the Java inner listener that reports a loaded ad. Java instances of it are
		/// wrapped by IOnCustomTemplateAdLoadedListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener", "", "Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd/IOnCustomTemplateAdLoadedListenerInvoker")]
		public interface IOnCustomTemplateAdLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// p0 is the ad object Java passes to onCustomTemplateAdLoaded.
			/// </summary>
			[global::Android.Runtime.Register ("onCustomTemplateAdLoaded", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;)V", "GetOnCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Handler:Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd/IOnCustomTemplateAdLoadedListenerInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			void OnCustomTemplateAdLoaded (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0) ;
		}

		/// <summary>
		/// Event data for a single onCustomTemplateAdLoaded call, holding the one ad argument.
		/// </summary>
		public class CustomTemplateAdLoadedEventArgs : global::System.EventArgs {
			/// <summary>
			/// The ad is stored as received; null is kept as null.
			/// </summary>
			public CustomTemplateAdLoadedEventArgs (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0)
			{
				this.p0 = p0;
			}
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0;

			public global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Has a Java peer class registered under its own mono/... name. It forwards each loaded
		/// callback to Handler, in the same way as IOnCustomClickListenerImplementor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/ads/formats/NativeCustomTemplateAd_OnCustomTemplateAdLoadedListenerImplementor")]
		internal sealed class IOnCustomTemplateAdLoadedListenerImplementor : global::Java.Lang.Object, global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomTemplateAdLoadedListener {

			/// <summary>
			/// Sender value for every Handler call, fixed when the Java peer is first created.
			/// </summary>
			object? sender;

			/// <summary>
			/// Attached handlers. __IsEmpty reports when none are left.
			/// </summary>
			public global::System.EventHandler<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.CustomTemplateAdLoadedEventArgs>? Handler;

			/// <summary>
			/// Starts with no Java handle and creates the Java peer in the body unless one is
			/// already bound.
			/// </summary>
			public unsafe IOnCustomTemplateAdLoadedListenerImplementor (object? sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java handle is already present, so a second Java instance
				// is not made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Allocates the Java peer object using the ()V constructor signature.
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference.
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor now that the handle is set.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Saved for use as sender in OnCustomTemplateAdLoaded.
				this.sender = sender;
			}

			/// <summary>
			/// Wraps p0 in CustomTemplateAdLoadedEventArgs and calls Handler, unless no handler is
			/// attached.
			/// </summary>
			public void OnCustomTemplateAdLoaded (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0)
			{
				// A local copy of Handler keeps the null check and the call consistent even if
				// handlers change concurrently.
				global::System.EventHandler<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.CustomTemplateAdLoadedEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.CustomTemplateAdLoadedEventArgs (p0));
			}
			/// <summary>
			/// True when Handler is null, meaning every handler has been removed.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomTemplateAdLoadedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// DoNotGenerateAcw=true means no Java class is produced for this type. It only wraps
		/// existing Java objects that implement DisplayOpenMeasurement.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement", DoNotGenerateAcw=true)]
		internal class IDisplayOpenMeasurementInvoker : global::Java.Lang.Object, global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement {

			/// <summary>
			/// Returns the managed wrapper for a JNI handle. transfer says whether this call takes
			/// ownership of that reference. The ! only silences the nullable warning.
			/// </summary>
			public static new global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement GetObject (System.IntPtr handle, JniHandleOwnership transfer)
			{
				// The lookup goes through the interface type, so an object that already has a
				// managed peer is returned as that peer rather than as a new invoker.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement> (handle, transfer)!;
			}

			/// <summary>
			/// Validate is the argument to the base constructor, so it runs before the wrapper is
			/// built. A handle of the wrong Java type throws InvalidCastException naming both
			/// types.
			/// </summary>
			static System.IntPtr Validate (System.IntPtr handle)
			{
				// java_class_ref is the Java interface class. Any implementing object passes this
				// check, whatever its concrete class.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.formats.NativeCustomTemplateAd.DisplayOpenMeasurement"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if one is held, then zeroes the field. A
			/// second Dispose therefore does not delete it twice. The base call releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, used by every
			/// GetMethodID call in this wrapper. It is held from the constructor until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The class comes from the object itself through GetObjectClass, not from the
			/// interface, so method IDs are resolved against the concrete class.
			/// </summary>
			public IDisplayOpenMeasurementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				// A global reference is taken because the local reference from GetObjectClass is
				// only valid in the current native frame.
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local reference is deleted once the global copy exists, so it does not
				// occupy a local reference slot.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// One delegate per type, created on first request and reused for every later setView
			/// call from Java.
			/// </summary>
			static Delegate? cb_setView_Landroid_view_View_;
			/// <summary>
			/// Handler named in the Register attribute on IDisplayOpenMeasurement.SetView.
			/// JNINativeWrapper.CreateDelegate wraps n_SetView for calls coming from Java.
			/// </summary>
			static Delegate GetSetView_Landroid_view_View_Handler ()
			{
				// Lazy setup without a lock. Two threads may each create a delegate; the results
				// are equivalent and the last assignment is kept.
				if (cb_setView_Landroid_view_View_ == null)
					cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetView_Landroid_view_View_);
				return cb_setView_Landroid_view_View_;
			}

			/// <summary>
			/// Path for a Java call into a managed implementation. It finds the managed object
			/// behind native__this, wraps native_p0 as a View without taking ownership, and
			/// forwards the call.
			/// </summary>
			static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the Java reference with the JNI caller, which frees it when
				// the native call returns.
				global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetView (p0);
			}

			/// <summary>
			/// Method ID for setView, fetched on first use and reused after that. It is stored per
			/// instance because it is resolved against class_ref.
			/// </summary>
			IntPtr id_setView_Landroid_view_View_;
			public unsafe void SetView (global::Android.Views.View? p0)
			{
				if (id_setView_Landroid_view_View_ == IntPtr.Zero)
					id_setView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setView", "(Landroid/view/View;)V");
				// One JValue slot on the stack carries the View argument. stackalloc memory is
				// released when the method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue built from the View wrapper passes that object's JNI handle as the
				// argument.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setView_Landroid_view_View_, __args);
			}

			/// <summary>
			/// Delegate cache for start() calls coming from Java, filled on first request.
			/// </summary>
			static Delegate? cb_start;
			static Delegate GetStartHandler ()
			{
				if (cb_start == null)
					cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
				return cb_start;
			}

			/// <summary>
			/// Returns the managed Start() result to Java as the JNI boolean.
			/// </summary>
			static bool n_Start (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed implementation behind native__this without taking ownership of
				// the reference.
				global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Start ();
			}

			/// <summary>
			/// Method ID for start, looked up once per instance against class_ref.
			/// </summary>
			IntPtr id_start;
			public unsafe bool Start ()
			{
				if (id_start == IntPtr.Zero)
					id_start = JNIEnv.GetMethodID (class_ref, "start", "()Z");
				// CallBooleanMethod takes no argument array because start() has no parameters.
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_start);
				return __rm;
			}

			/// <summary>
			/// Static description of the Java interface type. java_class_ref reads its class
			/// handle, and ThresholdType reports its managed peer type.
			/// </summary>
			static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement", typeof (IDisplayOpenMeasurementInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The interface class handle, used only by Validate. It is distinct from the
			/// per-object class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base Java.Lang.Object the concrete class held in class_ref as the class
			/// for its JNI calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type recorded in _members, here IDisplayOpenMeasurementInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Wraps existing Java objects that implement OnCustomClickListener, so C# code can call
		/// onCustomClick on them. No Java class is produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener", DoNotGenerateAcw=true)]
		internal class IOnCustomClickListenerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomClickListener {

			/// <summary>
			/// Returns the managed wrapper for a listener handle. An object that already has a
			/// managed peer comes back as that peer.
			/// </summary>
			public static new global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomClickListener GetObject (System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomClickListener> (handle, transfer)!;
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement OnCustomClickListener, before
			/// the base constructor runs.
			/// </summary>
			static System.IntPtr Validate (System.IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.formats.NativeCustomTemplateAd.OnCustomClickListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once, then lets the base class release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;

			/// <summary>
			/// Validates the handle, then caches a global reference to the object's concrete class
			/// for later method lookups.
			/// </summary>
			public IOnCustomClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_;
			/// <summary>
			/// Supplies the delegate Java calls when a managed class implements onCustomClick. It
			/// is created once and then reused.
			/// </summary>
			static Delegate GetOnCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_Handler ()
			{
				if (cb_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ == null)
					cb_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_);
				return cb_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_;
			}

			/// <summary>
			/// Wraps the ad handle and copies the Java string into a .NET string, both with
			/// DoNotTransfer, then calls the managed OnCustomClick.
			/// </summary>
			static void n_OnCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied. Its local reference stays owned by the JNI caller.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomClick (p0, p1);
			}

			IntPtr id_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java listener's onCustomClick with the ad wrapper and a new Java string
			/// made from p1.
			/// </summary>
			public unsafe void OnCustomClick (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0, string? p1)
			{
				if (id_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ == IntPtr.Zero)
					id_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomClick", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;Ljava/lang/String;)V");
				// This local reference is created here and must be deleted after the call, which
				// happens on the last line.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two JValue slots on the stack, filled in parameter order: ad object first, then
				// string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_, __args);
				// Frees the Java string created for p1 once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener", typeof (IOnCustomClickListenerInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Wraps existing Java objects that implement OnCustomTemplateAdLoadedListener, so C# can
		/// call onCustomTemplateAdLoaded on them.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener", DoNotGenerateAcw=true)]
		internal class IOnCustomTemplateAdLoadedListenerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomTemplateAdLoadedListener {

			/// <summary>
			/// Returns the managed wrapper for a loaded-listener handle. An object that already has
			/// a managed peer comes back as that peer.
			/// </summary>
			public static new global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomTemplateAdLoadedListener GetObject (System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomTemplateAdLoadedListener> (handle, transfer)!;
			}

			/// <summary>
			/// A handle whose object does not implement the loaded listener interface throws
			/// InvalidCastException here, before the wrapper is constructed.
			/// </summary>
			static System.IntPtr Validate (System.IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.formats.NativeCustomTemplateAd.OnCustomTemplateAdLoadedListener"));
				return handle;
			}

			/// <summary>
			/// Clears the cached class reference once, then hands off to the base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;

			/// <summary>
			/// Caches a global reference to the object's concrete class. Every method ID lookup in
			/// this wrapper depends on it.
			/// </summary>
			public IOnCustomTemplateAdLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_;
			/// <summary>
			/// Lazily created delegate that routes Java onCustomTemplateAdLoaded calls into managed
			/// code.
			/// </summary>
			static Delegate GetOnCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Handler ()
			{
				if (cb_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ == null)
					cb_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_);
				return cb_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_;
			}

			/// <summary>
			/// Wraps native_p0 as the ad interface without taking ownership, then calls the managed
			/// implementation.
			/// </summary>
			static void n_OnCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomTemplateAdLoadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IOnCustomTemplateAdLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCustomTemplateAdLoaded (p0);
			}

			IntPtr id_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_;
			/// <summary>
			/// Passes the ad wrapper's handle to the Java listener's onCustomTemplateAdLoaded.
			/// </summary>
			public unsafe void OnCustomTemplateAdLoaded (global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0)
			{
				// The method ID is resolved on first call and kept for this instance.
				if (id_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ == IntPtr.Zero)
					id_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ = JNIEnv.GetMethodID (class_ref, "onCustomTemplateAdLoaded", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_, __args);
			}

			static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener", typeof (IOnCustomTemplateAdLoadedListenerInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}

	/// <summary>
	/// Public wrapper through which C# uses a Java NativeCustomTemplateAd object. Each member calls
	/// the matching Java method through a cached method ID, and each static n_ method routes a Java
	/// call into a managed implementation.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd", DoNotGenerateAcw=true)]
	public class INativeCustomTemplateAdInvoker : global::Java.Lang.Object, global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd {

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public new static global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd? GetObject (System.IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument. A handle of any other Java type throws
		/// InvalidCastException naming the actual class and
		/// com.google.android.gms.ads.formats.NativeCustomTemplateAd.
		/// </summary>
		static System.IntPtr Validate (System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.formats.NativeCustomTemplateAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because the field is zeroed. The base
		/// Dispose then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is shared by every method ID
		/// lookup below and lives until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The object's class is read after the base constructor has stored the validated handle,
		/// so Handle is already usable here.
		/// </summary>
		public INativeCustomTemplateAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback for getAvailableAssetNames, built the first time the runtime asks for
		/// it.
		/// </summary>
		static Delegate? cb_getAvailableAssetNames;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetGetAvailableAssetNamesHandler ()
		{
			if (cb_getAvailableAssetNames == null)
				cb_getAvailableAssetNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableAssetNames);
			return cb_getAvailableAssetNames;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static IntPtr n_GetAvailableAssetNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.AvailableAssetNames);
		}

		/// <summary>
		/// Method ID cached per instance after the first read of AvailableAssetNames.
		/// </summary>
		IntPtr id_getAvailableAssetNames;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe global::System.Collections.Generic.IList<string?> AvailableAssetNames {
			get {
				if (id_getAvailableAssetNames == IntPtr.Zero)
					id_getAvailableAssetNames = JNIEnv.GetMethodID (class_ref, "getAvailableAssetNames", "()Ljava/util/List;");
				try {
					// TransferLocalRef gives the JavaList wrapper ownership of the returned
					// reference. The empty finally block has no effect.
					return global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableAssetNames), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getCustomTemplateId;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetGetCustomTemplateIdHandler ()
		{
			if (cb_getCustomTemplateId == null)
				cb_getCustomTemplateId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomTemplateId);
			return cb_getCustomTemplateId;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static IntPtr n_GetCustomTemplateId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CustomTemplateId);
		}

		IntPtr id_getCustomTemplateId;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe string? CustomTemplateId {
			get {
				if (id_getCustomTemplateId == IntPtr.Zero)
					id_getCustomTemplateId = JNIEnv.GetMethodID (class_ref, "getCustomTemplateId", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef copies the Java string into a .NET string
					// and releases the local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCustomTemplateId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_destroy;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			 __this.Destroy ();
		}

		IntPtr id_destroy;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate? cb_getDisplayOpenMeasurement;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetGetDisplayOpenMeasurementHandler ()
		{
			if (cb_getDisplayOpenMeasurement == null)
				cb_getDisplayOpenMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayOpenMeasurement);
			return cb_getDisplayOpenMeasurement;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static IntPtr n_GetDisplayOpenMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisplayOpenMeasurement);
		}

		IntPtr id_getDisplayOpenMeasurement;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement? DisplayOpenMeasurement {
			get {
				if (id_getDisplayOpenMeasurement == IntPtr.Zero)
					id_getDisplayOpenMeasurement = JNIEnv.GetMethodID (class_ref, "getDisplayOpenMeasurement", "()Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement;");
				try {
					// The returned object is wrapped as IDisplayOpenMeasurement, which resolves to
					// IDisplayOpenMeasurementInvoker when it has no managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd.IDisplayOpenMeasurement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayOpenMeasurement), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getImage_Ljava_lang_String_;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetGetImage_Ljava_lang_String_Handler ()
		{
			if (cb_getImage_Ljava_lang_String_ == null)
				cb_getImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetImage_Ljava_lang_String_);
			return cb_getImage_Ljava_lang_String_;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static IntPtr n_GetImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetImage (p0));
		}

		IntPtr id_getImage_Ljava_lang_String_;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe global::Com.Google.Android.Gms.Ads.Formats.NativeAd.Image? GetImage (string? p0)
		{
			if (id_getImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getImage", "(Ljava/lang/String;)Lcom/google/android/gms/ads/formats/NativeAd$Image;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.NativeAd.Image> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal and the exception path, so the Java string made from p0
				// is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getText_Ljava_lang_String_;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetGetText_Ljava_lang_String_Handler ()
		{
			if (cb_getText_Ljava_lang_String_ == null)
				cb_getText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetText_Ljava_lang_String_);
			return cb_getText_Ljava_lang_String_;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static IntPtr n_GetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.GetTextFormatted (p0));
		}

		IntPtr id_getText_Ljava_lang_String_;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe global::Java.Lang.ICharSequence? GetTextFormatted (string? p0)
		{
			if (id_getText_Ljava_lang_String_ == IntPtr.Zero)
				id_getText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getText", "(Ljava/lang/String;)Ljava/lang/CharSequence;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getVideoController;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetGetVideoControllerHandler ()
		{
			if (cb_getVideoController == null)
				cb_getVideoController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoController);
			return cb_getVideoController;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static IntPtr n_GetVideoController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoController);
		}

		IntPtr id_getVideoController;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe global::Com.Google.Android.Gms.Ads.VideoController? VideoController {
			get {
				if (id_getVideoController == IntPtr.Zero)
					id_getVideoController = JNIEnv.GetMethodID (class_ref, "getVideoController", "()Lcom/google/android/gms/ads/VideoController;");
				try {
					// The wrapper takes ownership of the local reference returned by
					// getVideoController.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.VideoController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoController), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getVideoMediaView;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetGetVideoMediaViewHandler ()
		{
			if (cb_getVideoMediaView == null)
				cb_getVideoMediaView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoMediaView);
			return cb_getVideoMediaView;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static IntPtr n_GetVideoMediaView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoMediaView);
		}

		IntPtr id_getVideoMediaView;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe global::Com.Google.Android.Gms.Ads.Formats.MediaView? VideoMediaView {
			get {
				if (id_getVideoMediaView == IntPtr.Zero)
					id_getVideoMediaView = JNIEnv.GetMethodID (class_ref, "getVideoMediaView", "()Lcom/google/android/gms/ads/formats/MediaView;");
				try {
					// Wraps the Java MediaView, which becomes the owner of the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.MediaView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoMediaView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_performClick_Ljava_lang_String_;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetPerformClick_Ljava_lang_String_Handler ()
		{
			if (cb_performClick_Ljava_lang_String_ == null)
				cb_performClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformClick_Ljava_lang_String_);
			return cb_performClick_Ljava_lang_String_;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static void n_PerformClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			 __this.PerformClick (p0);
		}

		IntPtr id_performClick_Ljava_lang_String_;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe void PerformClick (string? p0)
		{
			if (id_performClick_Ljava_lang_String_ == IntPtr.Zero)
				id_performClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "performClick", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_performClick_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_recordImpression;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static Delegate GetRecordImpressionHandler ()
		{
			if (cb_recordImpression == null)
				cb_recordImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordImpression);
			return cb_recordImpression;
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static void n_RecordImpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			 __this.RecordImpression ();
		}

		IntPtr id_recordImpression;
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public unsafe void RecordImpression ()
		{
			if (id_recordImpression == IntPtr.Zero)
				id_recordImpression = JNIEnv.GetMethodID (class_ref, "recordImpression", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_recordImpression);
		}

		/// <summary>
		/// Static description of the Java NativeCustomTemplateAd type, shared by all instances.
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeCustomTemplateAd", typeof (INativeCustomTemplateAdInvoker));
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

/// <summary>
/// Delegate type for a native callback that takes an environment pointer, a class pointer and three
/// more pointers, and returns a pointer.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
