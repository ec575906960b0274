/*
 * Lets managed code hold and call a Java object that implements the media3 AdsLoader interface,
 * and lets Java call back into a managed implementation of the same interface. Calls from managed
 * code turn each argument into a JNI value, with a null reference sent as a zero handle, and then
 * invoke the Java method found by its name and signature through one shared peer-members table.
 * Calls from Java enter through static n_ methods. Each n_ method maps the raw handles back to
 * managed objects and calls the interface member on the managed object. Each n_ method is wrapped
 * in a delegate that is created lazily and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics;

namespace Androidx.Media3.Exoplayer.Source.Ads {
	/// <summary>
	/// The Register attribute binds this type to the Java interface name, and DoNotGenerateAcw=true
	/// means no Java wrapper class is produced for it; it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader", DoNotGenerateAcw=true)]
	internal class IAdsLoaderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader {
		/// <summary>
		/// Shared by every member below: instance calls look up their Java methods through this
		/// table by the __id strings, and the class and type overrides read from it.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_ads_AdsLoader = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader", typeof (IAdsLoaderInvoker));

		/// <summary>
		/// Returns the JNI class reference of the AdsLoader interface, the same handle that
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_source_ads_AdsLoader.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this type's AdsLoader table, so its method
		/// lookups resolve against the interface and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader; }
		}
		
		/// <summary>
		/// Reports the Java class handle that the base class treats as this binding's boundary,
		/// taken from the same peer-members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class, so class and type stay consistent
		/// with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_source_ads_AdsLoader.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base class whether to take over,
		/// copy or leave alone the ownership of the handle passed in.
		/// </summary>
		public IAdsLoaderInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/interface[@name='AdsLoader']/method[@name='handlePrepareComplete' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.source.ads.AdsMediaSource'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("handlePrepareComplete", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;II)V", "GetHandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IIHandler")]
		public unsafe void HandlePrepareComplete (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource? p0, int p1, int p2)
		{
			const string __id = "handlePrepareComplete.(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;II)V";
			try {
				// The stackalloc buffer lives only for this call and holds exactly one slot per
				// Java parameter, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null AdsMediaSource becomes IntPtr.Zero, which Java receives as null;
				// otherwise the object's existing JNI handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// InvokeAbstractVoidMethod resolves the method on the interface by __id and makes
				// a virtual call, so whatever Java class backs this object runs its own
				// implementation.
				_members_androidx_media3_exoplayer_source_ads_AdsLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate that Java reaches when it calls handlePrepareComplete on a managed
		/// implementation; it stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_handlePrepareComplete_HandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II_V;
#pragma warning disable 0169
		static Delegate? GetHandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IIHandler ()
		{
			if (cb_handlePrepareComplete_HandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II_V is null)
				cb_handlePrepareComplete_HandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_HandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II);
			return cb_handlePrepareComplete_HandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II_V;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls; the ints arrive unchanged, while objects arrive
		/// as raw handles that must be mapped to their managed objects.
		/// </summary>
		static void n_HandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller; the ! asserts that
			// the receiver handle always maps to a managed object.
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle maps to null here, mirroring the IntPtr.Zero conversion used on the
			// outgoing path.
			global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so a managed class implementing IAdsLoader
			// receives the call with the converted arguments.
			__this.HandlePrepareComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/interface[@name='AdsLoader']/method[@name='handlePrepareError' and count(parameter)=4 and parameter[1][@type='androidx.media3.exoplayer.source.ads.AdsMediaSource'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.IOException']]"
		[global::Android.Runtime.Register ("handlePrepareError", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;IILjava/io/IOException;)V", "GetHandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_Handler")]
		public unsafe void HandlePrepareError (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource? p0, int p1, int p2, global::Java.IO.IOException? p3)
		{
			// Signature ends in Ljava/io/IOException; before the V, so the fourth argument is an
			// exception object passed as a reference, not an int.
			const string __id = "handlePrepareError.(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;IILjava/io/IOException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The exception gets the same null-to-zero handling as the media source; both ints
				// sit between them in slots 1 and 2.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members_androidx_media3_exoplayer_source_ads_AdsLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive in the finally block, so they stay
				// reachable even if the Java call throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Lazily built callback for handlePrepareError, following the same caching scheme as the
		/// other callbacks.
		/// </summary>
		static Delegate? cb_handlePrepareError_HandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException__V;
#pragma warning disable 0169
		/// <summary>
		/// PPLIIL_V reads as env, this, object, int, int, object, with a void return, matching
		/// n_HandlePrepareError's six parameters.
		/// </summary>
		static Delegate? GetHandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_Handler ()
		{
			if (cb_handlePrepareError_HandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException__V is null)
				cb_handlePrepareError_HandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_HandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_);
			return cb_handlePrepareError_HandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException__V;
		}

		/// <summary>
		/// native_p3 is the IOException handle; it is converted last, after the media source and
		/// the two ints.
		/// </summary>
		static void n_HandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The exception wrapper is looked up without taking ownership, so it stays tied to the
			// Java caller's reference.
			global::Java.IO.IOException? p3 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HandlePrepareError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/interface[@name='AdsLoader']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public unsafe void Release ()
		{
			// A no-argument call: the signature ()V has nothing to marshal, so null is passed for
			// the argument pointer and no KeepAlive is needed.
			const string __id = "release.()V";
			_members_androidx_media3_exoplayer_source_ads_AdsLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for release; the delegate type _JniMarshal_PP_V carries only the env and
		/// this pointers.
		/// </summary>
		static Delegate? cb_release_Release_V;
#pragma warning disable 0169
		static Delegate? GetReleaseHandler ()
		{
			if (cb_release_Release_V is null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}

		/// <summary>
		/// Only the receiver needs converting before the managed Release is called.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/interface[@name='AdsLoader']/method[@name='setPlayer' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player']]"
		[global::Android.Runtime.Register ("setPlayer", "(Landroidx/media3/common/Player;)V", "GetSetPlayer_Landroidx_media3_common_Player_Handler")]
		public unsafe void SetPlayer (global::Androidx.Media3.Common.IPlayer? p0)
		{
			// The parameter is typed as the IPlayer interface, but it is cast to Java.Lang.Object
			// to read its handle, so any value passed must also be a Java.Lang.Object.
			const string __id = "setPlayer.(Landroidx/media3/common/Player;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_source_ads_AdsLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPlayer_SetPlayer_Landroidx_media3_common_Player__V;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: env, this and one object handle for the player.
		/// </summary>
		static Delegate? GetSetPlayer_Landroidx_media3_common_Player_Handler ()
		{
			if (cb_setPlayer_SetPlayer_Landroidx_media3_common_Player__V is null)
				cb_setPlayer_SetPlayer_Landroidx_media3_common_Player__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayer_Landroidx_media3_common_Player_);
			return cb_setPlayer_SetPlayer_Landroidx_media3_common_Player__V;
		}

		static void n_SetPlayer_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The player handle is resolved as IPlayer, so the managed implementation receives the
			// interface view of the Java object.
			global::Androidx.Media3.Common.IPlayer? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/interface[@name='AdsLoader']/method[@name='setSupportedContentTypes' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("setSupportedContentTypes", "([I)V", "GetSetSupportedContentTypes_arrayIHandler")]
		public unsafe void SetSupportedContentTypes (params int[]? p0)
		{
			const string __id = "setSupportedContentTypes.([I)V";
			// Builds a Java int[] from p0. Because p0 is declared params, a call with three
			// separate ints arrives here as a three-element array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_androidx_media3_exoplayer_source_ads_AdsLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// When p0 is null, no copy-back or local-reference cleanup is done.
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so any element the Java
					// side changed is also seen by the managed caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// The Java array was a local reference created here, so it is deleted here
					// after the copy-back and is not kept past this method.
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setSupportedContentTypes_SetSupportedContentTypes_arrayI_V;
#pragma warning disable 0169
		static Delegate? GetSetSupportedContentTypes_arrayIHandler ()
		{
			// The callback uses the PPL_V shape because the int array arrives as a single
			// reference handle.
			if (cb_setSupportedContentTypes_SetSupportedContentTypes_arrayI_V is null)
				cb_setSupportedContentTypes_SetSupportedContentTypes_arrayI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSupportedContentTypes_arrayI);
			return cb_setSupportedContentTypes_SetSupportedContentTypes_arrayI_V;
		}

		/// <summary>
		/// Java-to-managed direction for the array: the Java int[] is copied in, handed to the
		/// implementation, then copied back out.
		/// </summary>
		static void n_SetSupportedContentTypes_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a new managed int[] from the Java array without taking ownership of
			// native_p0.
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetSupportedContentTypes (p0);
			// Copies back only when an array came in, so changes made by the managed
			// implementation reach the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/interface[@name='AdsLoader']/method[@name='start' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.source.ads.AdsMediaSource'] and parameter[2][@type='androidx.media3.datasource.DataSpec'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='androidx.media3.common.AdViewProvider'] and parameter[5][@type='androidx.media3.exoplayer.source.ads.AdsLoader.EventListener']]"
		[global::Android.Runtime.Register ("start", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/datasource/DataSpec;Ljava/lang/Object;Landroidx/media3/common/AdViewProvider;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V", "GetStart_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler")]
		public unsafe void Start (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, global::Java.Lang.Object? p2, global::Androidx.Media3.Common.IAdViewProvider? p3, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener? p4)
		{
			// Five object parameters in order: AdsMediaSource, DataSpec, Object, AdViewProvider
			// and AdsLoader$EventListener; the $ marks EventListener as a nested Java type.
			const string __id = "start.(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/datasource/DataSpec;Ljava/lang/Object;Landroidx/media3/common/AdViewProvider;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third argument is a plain Java.Lang.Object, so any bound Java object or null
				// can be passed through it.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Every slot holds a reference handle, so no array or value copying happens before
				// or after this call.
				_members_androidx_media3_exoplayer_source_ads_AdsLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All five arguments are kept alive until the call returns, because Java holds
				// only their raw handles during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		static Delegate? cb_start_Start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener__V;
#pragma warning disable 0169
		static Delegate? GetStart_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler ()
		{
			if (cb_start_Start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener__V is null)
				cb_start_Start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_);
			return cb_start_Start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener__V;
		}

		/// <summary>
		/// Each of the five handles is converted on its own; any of them may be zero and becomes a
		/// null argument.
		/// </summary>
		static void n_Start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Datasource.DataSpec? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The generic object is resolved as Java.Lang.Object, so the implementation gets the
			// wrapper and must cast it to a narrower type if it needs one.
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Common.IAdViewProvider? p3 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IAdViewProvider> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener? p4 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.ads']/interface[@name='AdsLoader']/method[@name='stop' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.source.ads.AdsMediaSource'] and parameter[2][@type='androidx.media3.exoplayer.source.ads.AdsLoader.EventListener']]"
		[global::Android.Runtime.Register ("stop", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V", "GetStop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler")]
		public unsafe void Stop (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource? p0, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener? p1)
		{
			// Takes the same media source and event listener types that Start receives, in the
			// same relative order.
			const string __id = "stop.(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes both handles; a null listener or source reaches Java as null.
				_members_androidx_media3_exoplayer_source_ads_AdsLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily cached callback for stop, created by the getter below.
		/// </summary>
		static Delegate? cb_stop_Stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener__V;
#pragma warning disable 0169
		static Delegate? GetStop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler ()
		{
			if (cb_stop_Stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener__V is null)
				cb_stop_Stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_);
			return cb_stop_Stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener__V;
		}

		/// <summary>
		/// Converts the source and the listener without taking ownership, then forwards them.
		/// </summary>
		static void n_Stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Stop with both arguments converted, matching the order
			// Java used.
			__this.Stop (p0, p1);
		}
#pragma warning restore 0169
	}
}
