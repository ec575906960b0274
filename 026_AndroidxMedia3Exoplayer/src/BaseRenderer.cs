using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	// The base of the renderers (ImageRenderer); only the members its subclasses override are bound.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/BaseRenderer", DoNotGenerateAcw=true)]
	public abstract partial class BaseRenderer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/BaseRenderer", typeof (BaseRenderer));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected BaseRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_isEnded_IsEnded_Z;
		#pragma warning disable 0169
		static Delegate GetIsEndedHandler ()
		{
			if (cb_isEnded_IsEnded_Z == null)
				cb_isEnded_IsEnded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnded);
			return cb_isEnded_IsEnded_Z;
		}
		#pragma warning restore 0169

		static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnded;
		}

		public abstract bool IsEnded {
			[Register ("isEnded", "()Z", "GetIsEndedHandler")] get;
		}

		static Delegate? cb_isReady_IsReady_Z;
		#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady_IsReady_Z == null)
				cb_isReady_IsReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady_IsReady_Z;
		}
		#pragma warning restore 0169

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}

		public abstract bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler")] get;
		}

		static Delegate? cb_getName_GetName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		public abstract string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		static Delegate? cb_render_Render_JJ_V;
		#pragma warning disable 0169
		static Delegate GetRender_JJHandler ()
		{
			if (cb_render_Render_JJ_V == null)
				cb_render_Render_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Render_JJ);
			return cb_render_Render_JJ_V;
		}
		#pragma warning restore 0169

		static void n_Render_JJ (IntPtr jnienv, IntPtr native__this, long native_p0, long native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Render (native_p0, native_p1);
		}

		[Register ("render", "(JJ)V", "GetRender_JJHandler")]
		public abstract void Render (long p0, long p1);

		static Delegate? cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I;
		#pragma warning disable 0169
		static Delegate GetSupportsFormat_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I == null)
				cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SupportsFormat_Landroidx_media3_common_Format_);
			return cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I;
		}
		#pragma warning restore 0169

		static int n_SupportsFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsFormat (p0!);
		}

		[Register ("supportsFormat", "(Landroidx/media3/common/Format;)I", "GetSupportsFormat_Landroidx_media3_common_Format_Handler")]
		public abstract int SupportsFormat (global::Androidx.Media3.Common.Format? p0);
	}
}
