/*
 * Exposes the Media3 ads-loader contract to .NET through JNI, including its event-listener and
 * provider sub-interfaces. Calls run in both directions. A Java-to-.NET callback arrives at a
 * static n_ method, which finds the managed peer and calls the interface method. A managed-to-Java
 * call packs its arguments as JNI handles and invokes the Java method by its "name.signature" id.
 * IEventListenerImplementor turns each listener callback into a .NET event raised with a stored
 * sender, and the two EventArgs classes carry the callback arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Androidx.Media3.Common;
using Androidx.Media3.Datasource;

namespace Androidx.Media3.Exoplayer.Source.Ads
{
	/// <summary>
	/// Maps this interface to the Java AdsLoader type; the third string names the managed type the
	/// runtime uses to wrap a Java object that implements the interface but has no managed peer of
	/// its own.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader", "", "Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker")]
	public interface IAdsLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Binds the nested Java EventListener; its methods have bodies, so a managed implementer
		/// that does not override one gets a call into the Java method of that name.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader$EventListener", "", "Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListenerInvoker")]
		public interface IEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// One shared lookup table for every method id used below; the final true marks the
			/// peer type as an interface, so methods resolve against an interface class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader$EventListener", typeof (IEventListener), true);

			/// <summary>
			/// Caches the JNI-callable delegate for onAdClicked so it is built at most once per
			/// process rather than once per registration.
			/// </summary>
			private static global::System.Delegate? cb_onAdClicked_OnAdClicked_V;
#pragma warning disable 0169
			/// <summary>
			/// Reached only by name from the Register attribute on OnAdClicked, which is why
			/// unused-member warnings are switched off around it; the runtime calls it when Java
			/// needs the native implementation of onAdClicked.
			/// </summary>
			private static global::System.Delegate GetOnAdClickedHandler ()
			{
				// The unlocked null check means two first callers may each build a delegate; both
				// wrap the same static method, so either result works.
				if (cb_onAdClicked_OnAdClicked_V == null)
					cb_onAdClicked_OnAdClicked_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAdClicked));
				return cb_onAdClicked_OnAdClicked_V;
			}

			/// <summary>
			/// Entry point Java calls for onAdClicked; the parameters are the JNI environment and
			/// the Java receiver, and the wrapper from CreateDelegate handles exceptions crossing
			/// the JNI boundary.
			/// </summary>
			private static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the reference owned by the JNI call frame, and the
				// null-forgiving operator assumes Java never calls with a null receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAdClicked ();
			}
#pragma warning restore 0169

			/// <summary>Called when the user clicks through an ad (for example, following a 'learn more' link).</summary>
			/// <remarks>
			///   <para>Called when the user clicks through an ad (for example, following a 'learn more' link). Listeners receive this event only for linear ads.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onAdClicked", "()V", "GetOnAdClickedHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAdClicked ()
			{
				// Method ids combine the Java name and JNI signature; "()V" means no arguments and
				// a void return, matching the null argument pointer on the next line.
				const string __id = "onAdClicked.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for onAdLoadError, built lazily in the same way as the click
			/// handler.
			/// </summary>
			private static global::System.Delegate? cb_onAdLoadError_OnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec__V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of OnAdLoadError; the PPLL_V marshaller type matches
			/// env, receiver and two object references with a void return.
			/// </summary>
			private static global::System.Delegate GetOnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_Handler ()
			{
				if (cb_onAdLoadError_OnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec__V == null)
					cb_onAdLoadError_OnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_));
				return cb_onAdLoadError_OnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec__V;
			}

			/// <summary>
			/// Java-to-.NET path for onAdLoadError; each raw handle is wrapped before the managed
			/// OnAdLoadError is called with them.
			/// </summary>
			private static void n_OnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_dataSpec)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject on a zero handle yields null, so error and dataSpec reach the managed
				// method as null when Java passed null.
				var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException> (native_error, JniHandleOwnership.DoNotTransfer);
				var dataSpec = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_dataSpec, JniHandleOwnership.DoNotTransfer);
				__this.OnAdLoadError (error, dataSpec);
			}
#pragma warning restore 0169

			/// <summary>Called if there was an error loading ads.</summary>
			/// <remarks>
			///   <para>Called if there was an error loading ads.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onAdLoadError", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource$AdLoadException;Landroidx/media3/datasource/DataSpec;)V", "GetOnAdLoadError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_AdLoadException_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAdLoadError (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException error, global::Androidx.Media3.Datasource.DataSpec dataSpec)
			{
				// The id must match the Register signature exactly, including the $ in the nested
				// exception class name, or the method lookup fails.
				const string __id = "onAdLoadError.(Landroidx/media3/exoplayer/source/ads/AdsMediaSource$AdLoadException;Landroidx/media3/datasource/DataSpec;)V";
				try {
					// Stack-allocated JNI argument block sized for the two reference arguments, in
					// Java parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The cast exposes the Throwable handle; a null managed argument becomes a
					// zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
					__args [1] = new JniArgumentValue (dataSpec == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps both wrappers reachable until the Java call returns, so a finalizer
					// cannot release the handles copied into __args while Java still uses them.
					global::System.GC.KeepAlive (error);
					global::System.GC.KeepAlive (dataSpec);
				}
			}

			/// <summary>
			/// Cached delegate for onAdPlaybackState, created once on first request.
			/// </summary>
			private static global::System.Delegate? cb_onAdPlaybackState_OnAdPlaybackState_Landroidx_media3_common_AdPlaybackState__V;
#pragma warning disable 0169
			private static global::System.Delegate GetOnAdPlaybackState_Landroidx_media3_common_AdPlaybackState_Handler ()
			{
				if (cb_onAdPlaybackState_OnAdPlaybackState_Landroidx_media3_common_AdPlaybackState__V == null)
					cb_onAdPlaybackState_OnAdPlaybackState_Landroidx_media3_common_AdPlaybackState__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAdPlaybackState_Landroidx_media3_common_AdPlaybackState_));
				return cb_onAdPlaybackState_OnAdPlaybackState_Landroidx_media3_common_AdPlaybackState__V;
			}

			/// <summary>
			/// Java-to-.NET path for onAdPlaybackState; a null state from Java arrives as null in
			/// the managed call.
			/// </summary>
			private static void n_OnAdPlaybackState_Landroidx_media3_common_AdPlaybackState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adPlaybackState)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var adPlaybackState = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AdPlaybackState> (native_adPlaybackState, JniHandleOwnership.DoNotTransfer);
				__this.OnAdPlaybackState (adPlaybackState);
			}
#pragma warning restore 0169

			/// <summary>Called when the <code>AdPlaybackState</code> has been updated.</summary>
			/// <remarks>
			///   <para>Called when the <code>AdPlaybackState</code> has been updated.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onAdPlaybackState", "(Landroidx/media3/common/AdPlaybackState;)V", "GetOnAdPlaybackState_Landroidx_media3_common_AdPlaybackState_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAdPlaybackState (global::Androidx.Media3.Common.AdPlaybackState adPlaybackState)
			{
				const string __id = "onAdPlaybackState.(Landroidx/media3/common/AdPlaybackState;)V";
				// Same pattern as OnAdLoadError, with a single argument slot.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (adPlaybackState == null ? IntPtr.Zero : ((global::Java.Lang.Object) adPlaybackState).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of the state wrapper while its raw handle is still in
					// use by the Java call.
					global::System.GC.KeepAlive (adPlaybackState);
				}
			}

			/// <summary>
			/// Cached delegate for onAdTapped, the second no-argument callback besides onAdClicked.
			/// </summary>
			private static global::System.Delegate? cb_onAdTapped_OnAdTapped_V;
#pragma warning disable 0169
			private static global::System.Delegate GetOnAdTappedHandler ()
			{
				if (cb_onAdTapped_OnAdTapped_V == null)
					cb_onAdTapped_OnAdTapped_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAdTapped));
				return cb_onAdTapped_OnAdTapped_V;
			}

			/// <summary>
			/// Java-to-.NET path for onAdTapped; apart from the target method it matches
			/// n_OnAdClicked.
			/// </summary>
			private static void n_OnAdTapped (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAdTapped ();
			}
#pragma warning restore 0169

			/// <summary>Called when the user taps a non-clickthrough part of an ad.</summary>
			/// <remarks>
			///   <para>Called when the user taps a non-clickthrough part of an ad. Listeners receive this event only for non-linear ads.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onAdTapped", "()V", "GetOnAdTappedHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IEventListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAdTapped ()
			{
				const string __id = "onAdTapped.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements EventListener; DoNotGenerateAcw stops a Java class
		/// being emitted for it, since the Java object already exists.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener {

			/// <summary>
			/// Per-class member table whose class handle and managed type back the three overrides
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_ads_AdsLoader_EventListener = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader$EventListener", typeof (IEventListenerInvoker));

			/// <summary>
			/// Gives the JNI class reference of EventListener held by the member table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader_EventListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the Java.Lang.Object machinery at this interface's member table, so inherited
			/// default methods resolve their ids against EventListener.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader_EventListener; }
			}

			/// <summary>
			/// The class handle here and the peer type below both come from the same member table,
			/// so they always describe the same Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader_EventListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader_EventListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when it wraps an existing handle; transfer says whether the
			/// wrapper takes ownership of that reference.
			/// </summary>
			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		/// <summary>
		/// A .NET class that Java sees under the registered mono/ class name, adapting the four
		/// listener callbacks into .NET events raised with a stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/source/ads/AdsLoader_EventListenerImplementor")]
		internal sealed class IEventListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener {
			/// <summary>
			/// Passed as the first argument of every handler; it is set only when the constructor
			/// creates the Java instance itself.
			/// </summary>
			object sender;
		
			/// <summary>
			/// A null field means no subscriber, and the matching callback then does nothing.
			/// </summary>
			public global::System.EventHandler? OnAdClickedHandler;
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.AdLoadErrorEventArgs>? OnAdLoadErrorHandler;
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.AdPlaybackStateEventArgs>? OnAdPlaybackStateHandler;
			public global::System.EventHandler? OnAdTappedHandler;
		
			/// <summary>
			/// Starts with no handle and creates the Java object through its no-argument
			/// constructor. If a handle already exists, as when Java created the instance, it
			/// returns at once and sender stays null.
			/// </summary>
			public unsafe IEventListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The three creation steps must run in this order: start the Java construction,
				// adopt the new local reference, then finish the constructor call on the now-bound
				// object.
				var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference for the object's lifetime.
				SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
		#region IAdsLoaderIEventListenerInvoker
		
			public void OnAdClicked ()
			{
				// Reading the field once into a local means a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = OnAdClickedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs () { });
			}
		
			public void OnAdLoadError (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource.AdLoadException error, global::Androidx.Media3.Datasource.DataSpec dataSpec)
			{
				// Same copy-then-check pattern; the event args carry the error and data spec
				// unchanged, and either may be null.
				var __h = OnAdLoadErrorHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.AdLoadErrorEventArgs (error, dataSpec));
			}
		
			public void OnAdPlaybackState (global::Androidx.Media3.Common.AdPlaybackState adPlaybackState)
			{
				// Wraps the updated playback state in its own EventArgs type before calling
				// subscribers.
				var __h = OnAdPlaybackStateHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.AdPlaybackStateEventArgs (adPlaybackState));
			}
		
			public void OnAdTapped ()
			{
				// Tap events, like clicks, carry only an empty EventArgs.
				var __h = OnAdTappedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs () { });
			}
		
		#endregion

			/// <summary>
			/// True only when all four handler fields are null, so a caller can tell that this
			/// listener no longer serves any subscriber.
			/// </summary>
			internal static bool __IsEmpty (IEventListenerImplementor value)
			{
				return value.OnAdClickedHandler == null && value.OnAdLoadErrorHandler == null && value.OnAdPlaybackStateHandler == null && value.OnAdTappedHandler == null;
			}
		}

		/// <summary>
		/// Holds the two onAdLoadError arguments for the error event; both are read-only once
		/// constructed.
		/// </summary>
		public class AdLoadErrorEventArgs : global::System.EventArgs {

			public AdLoadErrorEventArgs (AdsMediaSource.AdLoadException error, DataSpec dataSpec)
			{
				this.error = error;
				this.dataSpec = dataSpec;
			}

			AdsMediaSource.AdLoadException error;
			public AdsMediaSource.AdLoadException Error {
				get { return error; }
			}

			DataSpec dataSpec;
			public DataSpec DataSpec {
				get { return dataSpec; }
			}
		}

		/// <summary>
		/// Holds the single onAdPlaybackState argument for the playback-state event; read-only once
		/// constructed.
		/// </summary>
		public class AdPlaybackStateEventArgs : global::System.EventArgs {

			public AdPlaybackStateEventArgs (AdPlaybackState adPlaybackState)
			{
				this.adPlaybackState = adPlaybackState;
			}

			AdPlaybackState adPlaybackState;
			public AdPlaybackState AdPlaybackState {
				get { return adPlaybackState; }
			}
		}

		/// <summary>Provides an <see cref="T:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader" /> for the given ad tag configuration, or returns `null` if no ads loader is available for the given ad tag configuration.   Implementations are expected to pool and reuse `AdsLoader` instances. For this purpose, the loader keeps track of the number of media item currently using it. If this is non-zero, the loader is still in use. The loader is  released as soon as `AdsLoader.release` is called and the number of media item using the ad loader reaches zero.</summary>
		/// <remarks>
		///   <para>Provides an <see cref="T:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader" /> for the given ad tag configuration, or returns `null` if no ads loader is available for the given ad tag configuration.   Implementations are expected to pool and reuse `AdsLoader` instances. For this purpose, the loader keeps track of the number of media item currently using it. If this is non-zero, the loader is still in use. The loader is  released as soon as `AdsLoader.release` is called and the number of media item using the ad loader reaches zero.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader$Provider", "", "Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IProviderInvoker")]
		public interface IProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Both the configuration argument and the result are nullable, so a provider may
			/// return null when it has no loader for the given configuration.
			/// </summary>
			[global::Android.Runtime.Register ("getAdsLoader", "(Landroidx/media3/common/MediaItem$AdsConfiguration;)Landroidx/media3/exoplayer/source/ads/AdsLoader;", "GetGetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader/IProviderInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader? GetAdsLoader (global::Androidx.Media3.Common.MediaItem.AdsConfiguration? p0);
		}
		/// <summary>
		/// Wraps a Java Provider object; as with the listener invoker, no Java class is emitted for
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader$Provider", DoNotGenerateAcw=true)]
		internal class IProviderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IProvider {

			/// <summary>
			/// Member table used both for this invoker's class handle and for the getAdsLoader call
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_ads_AdsLoader_Provider = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader$Provider", typeof (IProviderInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader_Provider.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader_Provider; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader_Provider.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader_Provider.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this to wrap an existing Java provider handle with the given
			/// ownership.
			/// </summary>
			public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate through which Java reaches a managed IProvider implementation of
			/// getAdsLoader.
			/// </summary>
			static global::System.Delegate? cb_getAdsLoader_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration__Landroidx_media3_exoplayer_source_ads_AdsLoader_;
#pragma warning disable 0169
			static global::System.Delegate GetGetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_Handler ()
			{
				if (cb_getAdsLoader_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration__Landroidx_media3_exoplayer_source_ads_AdsLoader_ == null)
					cb_getAdsLoader_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration__Landroidx_media3_exoplayer_source_ads_AdsLoader_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_));
				return cb_getAdsLoader_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration__Landroidx_media3_exoplayer_source_ads_AdsLoader_;
			}

			/// <summary>
			/// Wraps the receiver and configuration, calls the managed GetAdsLoader, and converts
			/// its result to a local JNI reference that becomes the Java return value.
			/// </summary>
			static IntPtr n_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.MediaItem.AdsConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem.AdsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle creates a new local reference owned by the Java caller, so the
				// managed result may be collected afterwards without invalidating what Java
				// received.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAdsLoader (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java call for getAdsLoader; a null configuration is passed to Java as a
			/// zero handle.
			/// </summary>
			public unsafe global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader? GetAdsLoader (global::Androidx.Media3.Common.MediaItem.AdsConfiguration? p0)
			{
				const string __id = "getAdsLoader.(Landroidx/media3/common/MediaItem$AdsConfiguration;)Landroidx/media3/exoplayer/source/ads/AdsLoader;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Uses the abstract-method invoke because getAdsLoader has no Java body, so it
					// must dispatch to the receiver's own implementation.
					var __rm = _members_androidx_media3_exoplayer_source_ads_AdsLoader_Provider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef makes the returned wrapper own the local reference, and
					// GetObject yields null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the configuration wrapper alive until Java has finished with its
					// handle.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
		/// <summary>
		/// The params modifier lets callers pass content-type integers one by one or as an array;
		/// the array may be null.
		/// </summary>
		[global::Android.Runtime.Register ("setSupportedContentTypes", "([I)V", "GetSetSupportedContentTypes_arrayIHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetSupportedContentTypes (params int[]? p0);

		/// <summary>
		/// Takes a nullable player; the signature maps the argument to the Java Player interface.
		/// </summary>
		[global::Android.Runtime.Register ("setPlayer", "(Landroidx/media3/common/Player;)V", "GetSetPlayer_Landroidx_media3_common_Player_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPlayer (global::Androidx.Media3.Common.IPlayer? p0);

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release ();

		/// <summary>
		/// In Media3 the two integers of handlePrepareComplete identify the ad group and the ad
		/// within that group.
		/// </summary>
		[global::Android.Runtime.Register ("handlePrepareComplete", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;II)V", "GetHandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IIHandler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void HandlePrepareComplete (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, int p1, int p2);

		/// <summary>
		/// Same two index integers as HandlePrepareComplete, plus the IOException, which may be
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("handlePrepareError", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;IILjava/io/IOException;)V", "GetHandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void HandlePrepareError (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, int p1, int p2, global::Java.IO.IOException? p3);

		/// <summary>
		/// The five arguments map in order to the Java start signature; the last three are
		/// nullable, and the listener may be an IEventListenerImplementor so that its events reach
		/// .NET handlers.
		/// </summary>
		[global::Android.Runtime.Register ("start", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/datasource/DataSpec;Ljava/lang/Object;Landroidx/media3/common/AdViewProvider;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V", "GetStart_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Start (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, global::Androidx.Media3.Datasource.DataSpec p1, global::Java.Lang.Object? p2, global::Androidx.Media3.Common.IAdViewProvider? p3, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener? p4);

		/// <summary>
		/// Takes the media source and a nullable event listener, matching the first and last types
		/// in Start's signature.
		/// </summary>
		[global::Android.Runtime.Register ("stop", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V", "GetStop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler:Androidx.Media3.Exoplayer.Source.Ads.IAdsLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Stop (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener? p1);

	}
}
