/*
 * Bridges the Java ExternalLoader interface and its managed counterpart in both directions for its
 * one method, load. Load passes the request's existing handle to the Java method through the
 * static peer-members table and wraps the ListenableFuture it returns. n_Load... takes the reverse
 * path for a Java caller, resolving the managed implementation and the request before calling it.
 * GetLoad...Handler builds that callback's delegate on first use and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source']/interface[@name='ExternalLoader']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ExternalLoader", DoNotGenerateAcw=true)]
	internal class IExternalLoaderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IExternalLoader {

		static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_ExternalLoader = new XAPeerMembers ("androidx/media3/exoplayer/source/ExternalLoader", typeof (IExternalLoaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_source_ExternalLoader; }
		}

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_source_ExternalLoader.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_source_ExternalLoader.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_source_ExternalLoader.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of it.
		/// </summary>
		public IExternalLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_load_Load_Landroidx_media3_exoplayer_source_ExternalLoader_LoadRequest__Lcom_google_common_util_concurrent_ListenableFuture_;
		static Delegate GetLoad_Landroidx_media3_exoplayer_source_ExternalLoader_LoadRequest_Handler ()
		{
			if (cb_load_Load_Landroidx_media3_exoplayer_source_ExternalLoader_LoadRequest__Lcom_google_common_util_concurrent_ListenableFuture_ is null)
				cb_load_Load_Landroidx_media3_exoplayer_source_ExternalLoader_LoadRequest__Lcom_google_common_util_concurrent_ListenableFuture_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Landroidx_media3_exoplayer_source_ExternalLoader_LoadRequest_);
			return cb_load_Load_Landroidx_media3_exoplayer_source_ExternalLoader_LoadRequest__Lcom_google_common_util_concurrent_ListenableFuture_;
		}

		/// <summary>
		/// Both this and the request come from handles owned by the JNI caller, hence DoNotTransfer
		/// for each.
		/// </summary>
		static IntPtr n_Load_Landroidx_media3_exoplayer_source_ExternalLoader_LoadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Source.IExternalLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IExternalLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.IExternalLoader.LoadRequest? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IExternalLoader.LoadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned future goes back as a new local reference that the JNI caller owns.
			return JNIEnv.ToLocalJniHandle (__this.Load (p0!));
		}

		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture Load (global::Androidx.Media3.Exoplayer.Source.IExternalLoader.LoadRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as a zero handle, which Java sees as null; otherwise the
				// request's own handle is passed, so no local reference is created and none needs
				// deleting.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_androidx_media3_exoplayer_source_ExternalLoader.InstanceMethods.InvokeAbstractObjectMethod ("load.(Landroidx/media3/exoplayer/source/ExternalLoader$LoadRequest;)Lcom/google/common/util/concurrent/ListenableFuture;", this, __args);
				// TransferLocalRef gives the returned reference to the future's wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps the request reachable until the Java call returns, so its handle
				// stays valid while in use.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
