/*
 * Wraps a Java NativeAdViewHolder object so that managed code can build one from a container view
 * and two name-to-view maps, then attach or detach a native ad. Every member forwards to the Java
 * side through the shared static _members table, which finds fields and methods by their JNI name
 * and signature string. The constructor binds the Java handle first, and SetNativeAd,
 * SetClickConfirmingView and UnregisterNativeAd then act on that bound object. A null managed
 * argument is passed as a zero handle, and managed arguments are kept alive until the Java call
 * returns.
 */
namespace Com.Google.Android.Gms.Ads.Nativead {
	/// <summary>
	/// <para>Wrapper class for a {@code NativeAdView} and its mapped asset views.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/nativead/NativeAdViewHolder</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/nativead/NativeAdViewHolder", DoNotGenerateAcw=true)]
	public sealed class NativeAdViewHolder : global::Java.Lang.Object {

		/// <java-name>
		/// zza
		/// </java-name>
		[global::Android.Runtime.Register ("zza")]
		public static global::Java.Util.WeakHashMap Zza {
			// Reads the Java static field zza on each access and takes ownership of the returned
			// local reference. Every get crosses JNI and can return a new managed wrapper for the
			// same Java map.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.WeakHashMap> (_members.StaticFields.GetObjectValue ("zza.Ljava/util/WeakHashMap;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all come from _members, so they always
		/// describe the same Java class and managed type.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists, handling its reference as transfer directs,
		/// instead of creating a new instance.
		/// </summary>
		internal NativeAdViewHolder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdViewHolder']/constructor[@name='NativeAdViewHolder' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.Map&lt;java.lang.String, android.view.View&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, android.view.View&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe NativeAdViewHolder (global::Android.Views.View containerView, global::System.Collections.Generic.IDictionary<string, global::Android.Views.View> clickableAssetViews, global::System.Collections.Generic.IDictionary<string, global::Android.Views.View> nonclickableAssetViews) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base construction already bound a peer, so creating a
			// second Java object here would replace it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each dictionary is copied into a Java Map held by a local reference. This method
			// owns both references and deletes them in the finally block.
			var native_clickableAssetViews = global::Android.Runtime.JavaDictionary<string, global::Android.Views.View>.ToLocalJniHandle (clickableAssetViews);
			var native_nonclickableAssetViews = global::Android.Runtime.JavaDictionary<string, global::Android.Views.View>.ToLocalJniHandle (nonclickableAssetViews);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((containerView == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) containerView).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_clickableAssetViews);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_nonclickableAssetViews);
				// StartCreateInstance begins creating the Java object. SetHandle then takes
				// ownership of the returned local reference and binds it to this wrapper before
				// FinishCreateInstance completes construction with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Ljava/util/Map;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// Local references are released even if construction throws. KeepAlive stops the
				// managed arguments from being collected while their JNI handles are still in use.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clickableAssetViews);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonclickableAssetViews);
				global::System.GC.KeepAlive (containerView);
				global::System.GC.KeepAlive (clickableAssetViews);
				global::System.GC.KeepAlive (nonclickableAssetViews);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAdViewHolder", typeof (global::Com.Google.Android.Gms.Ads.Nativead.NativeAdViewHolder));

		/// <java-name>
		/// setClickConfirmingView
		/// </java-name>
		[global::Android.Runtime.Register ("setClickConfirmingView", "(Landroid/view/View;)V", "")]
		public unsafe void SetClickConfirmingView (global::Android.Views.View view)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Finds setClickConfirmingView by name and signature and calls it without virtual
				// dispatch. A null view reaches Java as a null reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setClickConfirmingView.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <java-name>
		/// setNativeAd
		/// </java-name>
		/// <summary>
		/// <para>Populates the asset views with the corresponding native ad components and registers the native ad for tracking and/or for use with the AdChoices overlay.</para>
		/// </summary>
		/// <java-name>
		/// setNativeAd
		/// </java-name>
		[global::Android.Runtime.Register ("setNativeAd", "(Lcom/google/android/gms/ads/nativead/NativeAd;)V", "")]
		public unsafe void SetNativeAd (global::Com.Google.Android.Gms.Ads.Nativead.NativeAd? ad)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ad == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// Passes the ad's handle to the Java setNativeAd method, or a null reference when
				// ad is null, so the same path serves both setting and clearing.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNativeAd.(Lcom/google/android/gms/ads/nativead/NativeAd;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ad);
			}
		}

		/// <java-name>
		/// unregisterNativeAd
		/// </java-name>
		/// <summary>
		/// <para>Unregisters the native ad from native ad tracking.</para>
		/// </summary>
		/// <java-name>
		/// unregisterNativeAd
		/// </java-name>
		[global::Android.Runtime.Register ("unregisterNativeAd", "()V", "")]
		public unsafe void UnregisterNativeAd ()
		{
			// The Java method takes no parameters, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterNativeAd.()V", this, null);
		}

	}
}
