using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	public partial class Loader {
		// Told how each load of a Loader ended (030's SsMediaSource is one). The loadable is erased to Object, as in Java.
		[Register ("androidx/media3/exoplayer/upstream/Loader$Callback", "", "Androidx.Media3.Exoplayer.Upstream.Loader/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable {
			[Register ("onLoadCanceled", "(Landroidx/media3/exoplayer/upstream/Loader$Loadable;JJZ)V", "GetOnLoadCanceled_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJZHandler:Androidx.Media3.Exoplayer.Upstream.Loader/ICallbackInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnLoadCanceled (global::Java.Lang.Object? p0, long p1, long p2, bool p3);

			[Register ("onLoadCompleted", "(Landroidx/media3/exoplayer/upstream/Loader$Loadable;JJ)V", "GetOnLoadCompleted_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJHandler:Androidx.Media3.Exoplayer.Upstream.Loader/ICallbackInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnLoadCompleted (global::Java.Lang.Object? p0, long p1, long p2);

			[Register ("onLoadError", "(Landroidx/media3/exoplayer/upstream/Loader$Loadable;JJLjava/io/IOException;I)Landroidx/media3/exoplayer/upstream/Loader$LoadErrorAction;", "GetOnLoadError_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJLjava_io_IOException_IHandler:Androidx.Media3.Exoplayer.Upstream.Loader/ICallbackInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Upstream.Loader.LoadErrorAction? OnLoadError (global::Java.Lang.Object? p0, long p1, long p2, global::Java.IO.IOException? p3, int p4);
		}

		// Wraps a Java Loader.Callback that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/Loader$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.Loader.ICallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/Loader$Callback", typeof (ICallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onLoadCanceled_OnLoadCanceled_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJZ_V;
			#pragma warning disable 0169
			static Delegate GetOnLoadCanceled_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJZHandler ()
			{
				if (cb_onLoadCanceled_OnLoadCanceled_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJZ_V == null)
					cb_onLoadCanceled_OnLoadCanceled_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJZ_V) n_OnLoadCanceled_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJZ);
				return cb_onLoadCanceled_OnLoadCanceled_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJZ_V;
			}
			#pragma warning restore 0169

			static void n_OnLoadCanceled_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long native_p1, long native_p2, bool native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Loader.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadCanceled (p0!, native_p1, native_p2, native_p3);
			}

			public unsafe void OnLoadCanceled (global::Java.Lang.Object? p0, long p1, long p2, bool p3)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadCanceled.(Landroidx/media3/exoplayer/upstream/Loader$Loadable;JJZ)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_onLoadCompleted_OnLoadCompleted_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJ_V;
			#pragma warning disable 0169
			static Delegate GetOnLoadCompleted_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJHandler ()
			{
				if (cb_onLoadCompleted_OnLoadCompleted_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJ_V == null)
					cb_onLoadCompleted_OnLoadCompleted_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_OnLoadCompleted_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJ);
				return cb_onLoadCompleted_OnLoadCompleted_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJ_V;
			}
			#pragma warning restore 0169

			static void n_OnLoadCompleted_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long native_p1, long native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Loader.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadCompleted (p0!, native_p1, native_p2);
			}

			public unsafe void OnLoadCompleted (global::Java.Lang.Object? p0, long p1, long p2)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadCompleted.(Landroidx/media3/exoplayer/upstream/Loader$Loadable;JJ)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_onLoadError_OnLoadError_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJLjava_io_IOException_I_Landroidx_media3_exoplayer_upstream_Loader_LoadErrorAction_;
			#pragma warning disable 0169
			static Delegate GetOnLoadError_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJLjava_io_IOException_IHandler ()
			{
				if (cb_onLoadError_OnLoadError_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJLjava_io_IOException_I_Landroidx_media3_exoplayer_upstream_Loader_LoadErrorAction_ == null)
					cb_onLoadError_OnLoadError_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJLjava_io_IOException_I_Landroidx_media3_exoplayer_upstream_Loader_LoadErrorAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJLI_L) n_OnLoadError_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJLjava_io_IOException_I);
				return cb_onLoadError_OnLoadError_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJLjava_io_IOException_I_Landroidx_media3_exoplayer_upstream_Loader_LoadErrorAction_;
			}
			#pragma warning restore 0169

			static IntPtr n_OnLoadError_Landroidx_media3_exoplayer_upstream_Loader_Loadable_JJLjava_io_IOException_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long native_p1, long native_p2, IntPtr native_p3, int native_p4)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Loader.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p3, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OnLoadError (p0!, native_p1, native_p2, p3!, native_p4));
			}

			public unsafe global::Androidx.Media3.Exoplayer.Upstream.Loader.LoadErrorAction? OnLoadError (global::Java.Lang.Object? p0, long p1, long p2, global::Java.IO.IOException? p3, int p4)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					__args [4] = new JniArgumentValue (p4);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onLoadError.(Landroidx/media3/exoplayer/upstream/Loader$Loadable;JJLjava/io/IOException;I)Landroidx/media3/exoplayer/upstream/Loader$LoadErrorAction;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Loader.LoadErrorAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p3);
				}
			}
		}
	}
}
