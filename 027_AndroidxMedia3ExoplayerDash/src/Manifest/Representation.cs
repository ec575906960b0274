using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest {

	// One representation of a DASH adaptation set: the abstract class that RepresentationInvoker
	// wraps, with the three members the Invoker overrides and their connectors.
	[Register ("androidx/media3/exoplayer/dash/manifest/Representation", DoNotGenerateAcw=true)]
	public abstract partial class Representation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/Representation", typeof (Representation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Representation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getCacheKey;
		static Delegate GetGetCacheKeyHandler ()
		{
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
			return cb_getCacheKey;
		}

		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CacheKey);
		}

		public abstract string? CacheKey {
			[Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")] get;
		}

		static Delegate? cb_getIndex;
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
			return cb_getIndex;
		}

		static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Index);
		}

		public abstract global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex? Index {
			[Register ("getIndex", "()Landroidx/media3/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")] get;
		}

		static Delegate? cb_getIndexUri;
		static Delegate GetGetIndexUriHandler ()
		{
			if (cb_getIndexUri == null)
				cb_getIndexUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexUri);
			return cb_getIndexUri;
		}

		static IntPtr n_GetIndexUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IndexUri);
		}

		public abstract global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? IndexUri {
			[Register ("getIndexUri", "()Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetIndexUriHandler")] get;
		}
	}
}
