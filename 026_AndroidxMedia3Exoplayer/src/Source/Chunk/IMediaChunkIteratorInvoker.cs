using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Chunk {

	// Wraps a Java MediaChunkIterator that has no managed peer: its members reach Java, and Java reaches an app's
	// MediaChunkIterator through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/chunk/MediaChunkIterator", DoNotGenerateAcw=true)]
	internal partial class IMediaChunkIteratorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/MediaChunkIterator", typeof (IMediaChunkIteratorInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IMediaChunkIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getChunkEndTimeUs_GetChunkEndTimeUs_J;
		#pragma warning disable 0169
		static Delegate GetGetChunkEndTimeUsHandler ()
		{
			if (cb_getChunkEndTimeUs_GetChunkEndTimeUs_J == null)
				cb_getChunkEndTimeUs_GetChunkEndTimeUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetChunkEndTimeUs);
			return cb_getChunkEndTimeUs_GetChunkEndTimeUs_J;
		}
		#pragma warning restore 0169

		static long n_GetChunkEndTimeUs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChunkEndTimeUs;
		}

		public unsafe long ChunkEndTimeUs {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getChunkEndTimeUs.()J", this, __args);
			}
		}

		static Delegate? cb_getChunkStartTimeUs_GetChunkStartTimeUs_J;
		#pragma warning disable 0169
		static Delegate GetGetChunkStartTimeUsHandler ()
		{
			if (cb_getChunkStartTimeUs_GetChunkStartTimeUs_J == null)
				cb_getChunkStartTimeUs_GetChunkStartTimeUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetChunkStartTimeUs);
			return cb_getChunkStartTimeUs_GetChunkStartTimeUs_J;
		}
		#pragma warning restore 0169

		static long n_GetChunkStartTimeUs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChunkStartTimeUs;
		}

		public unsafe long ChunkStartTimeUs {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getChunkStartTimeUs.()J", this, __args);
			}
		}

		static Delegate? cb_getDataSpec_GetDataSpec_Landroidx_media3_datasource_DataSpec_;
		#pragma warning disable 0169
		static Delegate GetGetDataSpecHandler ()
		{
			if (cb_getDataSpec_GetDataSpec_Landroidx_media3_datasource_DataSpec_ == null)
				cb_getDataSpec_GetDataSpec_Landroidx_media3_datasource_DataSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataSpec);
			return cb_getDataSpec_GetDataSpec_Landroidx_media3_datasource_DataSpec_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetDataSpec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataSpec);
		}

		public unsafe global::Androidx.Media3.Datasource.DataSpec? DataSpec {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDataSpec.()Landroidx/media3/datasource/DataSpec;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnded;
		}

		public unsafe bool IsEnded {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnded.()Z", this, __args);
			}
		}

		static Delegate? cb_next_Next_Z;
		#pragma warning disable 0169
		static Delegate GetNextHandler ()
		{
			if (cb_next_Next_Z == null)
				cb_next_Next_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Next);
			return cb_next_Next_Z;
		}
		#pragma warning restore 0169

		static bool n_Next (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Next ();
		}

		public unsafe bool Next ()
		{
			JniArgumentValue* __args = null;
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("next.()Z", this, __args);
		}

		static Delegate? cb_reset_Reset_V;
		#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset_Reset_V;
		}
		#pragma warning restore 0169

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IMediaChunkIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		public unsafe void Reset ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, __args);
		}
	}
}
