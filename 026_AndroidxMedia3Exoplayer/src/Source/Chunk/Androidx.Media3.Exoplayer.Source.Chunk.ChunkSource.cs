/*
 * Lets managed code call a Java object that implements the media3 ChunkSource interface, and lets
 * Java call into a managed implementation of that same interface. Each interface method has four
 * parts: a cached delegate field, a handler getter that builds that delegate on first request, a
 * static callback that turns JNI handles into managed objects and forwards to IChunkSource, and a
 * public method that packs managed arguments into a JNI argument block and invokes the Java method
 * by name and signature. Every lookup goes through the one static member table at the end of the
 * class. Reference arguments are kept alive until the Java call returns, and managed lists become
 * local JNI references that are deleted afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Com.Google.Common.Util.Concurrent;
using Java.Util;
using Android.Media;
using Com.Google.Common.Collect;
using Android.Database;
using Android.Net.Wifi.Aware;
using Com.Google.Common.Base;
using Java.Security;
using Java.Security.Cert;
using Java.IO;
using Javax.Security.Auth.X500;
using Javax.Net.Ssl;
using Android.Text;
using Android.Views;
using Android.Graphics;
using Android.Opengl;
using Android.Util;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Source.Chunk {
	/// <summary>
	/// <para>A source of media chunks for a single stream. </para>
	/// </summary>
	/// <java-name>
	/// androidx/media3/exoplayer/source/chunk/ChunkSource
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/chunk/ChunkSource", DoNotGenerateAcw=true)]
	internal class IChunkSourceInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource {

		/// <summary>
		/// Yields the raw JNI class handle of the Java interface, read from the shared member table
		/// rather than looked up again.
		/// </summary>
		static IntPtr java_class_ref => _members_androidx_media3_exoplayer_source_chunk_ChunkSource.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Points the base class at this type's member table, so instance method lookups resolve
		/// against the Java ChunkSource interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_source_chunk_ChunkSource;

		/// <summary>
		/// Gives the base class the interface's class handle, the Java type that calls through this
		/// wrapper are checked against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_androidx_media3_exoplayer_source_chunk_ChunkSource.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type paired with that Java class in the member table, reported alongside
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_androidx_media3_exoplayer_source_chunk_ChunkSource.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		public IChunkSourceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAdjustedSeekPositionUs; it stays null
		/// until the handler below first runs.
		/// </summary>
		static Delegate? cb_getAdjustedSeekPositionUs_GetAdjustedSeekPositionUs_JLandroidx_media3_exoplayer_SeekParameters__J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and returns the same instance afterwards, so
		/// the marshalling wrapper is built once per process rather than per call.
		/// </summary>
		static Delegate GetGetAdjustedSeekPositionUs_JLandroidx_media3_exoplayer_SeekParameters_Handler ()
		{
			if (cb_getAdjustedSeekPositionUs_GetAdjustedSeekPositionUs_JLandroidx_media3_exoplayer_SeekParameters__J == null)
				cb_getAdjustedSeekPositionUs_GetAdjustedSeekPositionUs_JLandroidx_media3_exoplayer_SeekParameters__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_J) n_GetAdjustedSeekPositionUs_JLandroidx_media3_exoplayer_SeekParameters_);
			return cb_getAdjustedSeekPositionUs_GetAdjustedSeekPositionUs_JLandroidx_media3_exoplayer_SeekParameters__J;
		}

		/// <summary>
		/// Entry point Java reaches when it calls getAdjustedSeekPositionUs on a managed
		/// implementation: it resolves the JNI handles to managed objects, forwards the call, and
		/// returns the long unchanged.
		/// </summary>
		static long n_GetAdjustedSeekPositionUs_JLandroidx_media3_exoplayer_SeekParameters_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// DoNotTransfer because the Java caller still owns these references for the length of
			// the call, so the wrapper must not delete them; the trailing ! only silences the
			// nullable warning and adds no runtime check.
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.SeekParameters? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SeekParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetAdjustedSeekPositionUs (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: calls the Java object's getAdjustedSeekPositionUs with the
		/// long and the SeekParameters, and returns the long that Java returns.
		/// </summary>
		public unsafe long GetAdjustedSeekPositionUs (long p0, global::Androidx.Media3.Exoplayer.SeekParameters? p1)
		{
			// JNI name plus descriptor: J is a long, the L…; part is the SeekParameters class, and
			// the final J is the long result; it must match the Java method exactly or the lookup
			// fails.
			const string __id = "getAdjustedSeekPositionUs.(JLandroidx/media3/exoplayer/SeekParameters;)J";
			try {
				// The argument block lives on the stack, so it needs no freeing; its size of 2
				// must equal the number of Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null managed argument is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Abstract invocation dispatches virtually on this Java object, so the
				// implementing class's override runs.
				var __rm = _members_androidx_media3_exoplayer_source_chunk_ChunkSource.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p1 reachable until the Java call has returned; otherwise the managed
				// wrapper could be collected mid-call and its handle released while Java still
				// uses it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getNextChunk.
		/// </summary>
		static Delegate? cb_getNextChunk_GetNextChunk_Landroidx_media3_exoplayer_LoadingInfo_JLjava_util_List_Landroidx_media3_exoplayer_source_chunk_ChunkHolder__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-once pattern as the other handlers, here for a callback taking a
		/// reference, a long and two more references, and returning nothing.
		/// </summary>
		static Delegate GetGetNextChunk_Landroidx_media3_exoplayer_LoadingInfo_JLjava_util_List_Landroidx_media3_exoplayer_source_chunk_ChunkHolder_Handler ()
		{
			if (cb_getNextChunk_GetNextChunk_Landroidx_media3_exoplayer_LoadingInfo_JLjava_util_List_Landroidx_media3_exoplayer_source_chunk_ChunkHolder__V == null)
				cb_getNextChunk_GetNextChunk_Landroidx_media3_exoplayer_LoadingInfo_JLjava_util_List_Landroidx_media3_exoplayer_source_chunk_ChunkHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_V) n_GetNextChunk_Landroidx_media3_exoplayer_LoadingInfo_JLjava_util_List_Landroidx_media3_exoplayer_source_chunk_ChunkHolder_);
			return cb_getNextChunk_GetNextChunk_Landroidx_media3_exoplayer_LoadingInfo_JLjava_util_List_Landroidx_media3_exoplayer_source_chunk_ChunkHolder__V;
		}

		/// <summary>
		/// Converts each JNI argument to its managed form before forwarding; the long passes
		/// through as is and the method returns nothing to Java.
		/// </summary>
		static void n_GetNextChunk_Landroidx_media3_exoplayer_LoadingInfo_JLjava_util_List_Landroidx_media3_exoplayer_source_chunk_ChunkHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.LoadingInfo? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.LoadingInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java List is wrapped as a managed IList of MediaChunk over the same handle,
			// again without taking ownership of the reference.
			global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.Chunk.ChunkHolder? p3 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.ChunkHolder> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.GetNextChunk (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java getNextChunk; the ChunkHolder p3 is passed by handle, so anything the
		/// Java side writes into it is visible through the same managed wrapper afterwards.
		/// </summary>
		public unsafe void GetNextChunk (global::Androidx.Media3.Exoplayer.LoadingInfo? p0, long p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p2, global::Androidx.Media3.Exoplayer.Source.Chunk.ChunkHolder? p3)
		{
			const string __id = "getNextChunk.(Landroidx/media3/exoplayer/LoadingInfo;JLjava/util/List;Landroidx/media3/exoplayer/source/chunk/ChunkHolder;)V";
			// The managed list must become a JNI reference before it can go in the argument block;
			// this creates a local reference that the finally block must release.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The four slots follow the Java parameter order in the descriptor: LoadingInfo,
				// long, List, ChunkHolder.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members_androidx_media3_exoplayer_source_chunk_ChunkSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws,
				// so repeated calls don't pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Each reference argument is kept alive past the Java call for the same reason as
				// in GetAdjustedSeekPositionUs; the long needs no such guard.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getPreferredQueueSize, which takes a
		/// long and a list and returns an int.
		/// </summary>
		static Delegate? cb_getPreferredQueueSize_GetPreferredQueueSize_JLjava_util_List__I;
#pragma warning disable 0169
		static Delegate GetGetPreferredQueueSize_JLjava_util_List_Handler ()
		{
			if (cb_getPreferredQueueSize_GetPreferredQueueSize_JLjava_util_List__I == null)
				cb_getPreferredQueueSize_GetPreferredQueueSize_JLjava_util_List__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_GetPreferredQueueSize_JLjava_util_List_);
			return cb_getPreferredQueueSize_GetPreferredQueueSize_JLjava_util_List__I;
		}

		/// <summary>
		/// Wraps the incoming Java List as a managed IList without taking ownership, forwards it,
		/// and hands the int result back to Java.
		/// </summary>
		static int n_GetPreferredQueueSize_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetPreferredQueueSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java getPreferredQueueSize; the list follows the same local-reference
		/// lifecycle as in GetNextChunk.
		/// </summary>
		public unsafe int GetPreferredQueueSize (long p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p1)
		{
			const string __id = "getPreferredQueueSize.(JLjava/util/List;)I";
			// Creates the local reference that the finally block deletes after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result from Java is returned as is.
				var __rm = _members_androidx_media3_exoplayer_source_chunk_ChunkSource.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The local reference is freed before returning, and p1 is kept alive until the
				// call has completed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for maybeThrowError, a call with no arguments and no result.
		/// </summary>
		static Delegate? cb_maybeThrowError_MaybeThrowError_V;
#pragma warning disable 0169
		static Delegate GetMaybeThrowErrorHandler ()
		{
			if (cb_maybeThrowError_MaybeThrowError_V == null)
				cb_maybeThrowError_MaybeThrowError_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MaybeThrowError);
			return cb_maybeThrowError_MaybeThrowError_V;
		}

		/// <summary>
		/// Resolves the managed implementation from the JNI handle and forwards the call; there are
		/// no arguments to convert.
		/// </summary>
		static void n_MaybeThrowError (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaybeThrowError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java maybeThrowError; it passes a null argument block because the Java method
		/// takes no parameters, and the empty finally reflects that nothing needs to be kept alive.
		/// </summary>
		public unsafe void MaybeThrowError ()
		{
			const string __id = "maybeThrowError.()V";
			try {
				_members_androidx_media3_exoplayer_source_chunk_ChunkSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onChunkLoadCompleted.
		/// </summary>
		static Delegate? cb_onChunkLoadCompleted_OnChunkLoadCompleted_Landroidx_media3_exoplayer_source_chunk_Chunk__V;
#pragma warning disable 0169
		static Delegate GetOnChunkLoadCompleted_Landroidx_media3_exoplayer_source_chunk_Chunk_Handler ()
		{
			if (cb_onChunkLoadCompleted_OnChunkLoadCompleted_Landroidx_media3_exoplayer_source_chunk_Chunk__V == null)
				cb_onChunkLoadCompleted_OnChunkLoadCompleted_Landroidx_media3_exoplayer_source_chunk_Chunk__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChunkLoadCompleted_Landroidx_media3_exoplayer_source_chunk_Chunk_);
			return cb_onChunkLoadCompleted_OnChunkLoadCompleted_Landroidx_media3_exoplayer_source_chunk_Chunk__V;
		}

		/// <summary>
		/// Wraps the Chunk handle without taking ownership and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_OnChunkLoadCompleted_Landroidx_media3_exoplayer_source_chunk_Chunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChunkLoadCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java onChunkLoadCompleted with a single Chunk reference argument.
		/// </summary>
		public unsafe void OnChunkLoadCompleted (global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p0)
		{
			const string __id = "onChunkLoadCompleted.(Landroidx/media3/exoplayer/source/chunk/Chunk;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chunk reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_source_chunk_ChunkSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onChunkLoadError, whose callback takes a Chunk, a boolean, a
		/// LoadErrorInfo and a policy, and returns a boolean.
		/// </summary>
		static Delegate? cb_onChunkLoadError_OnChunkLoadError_Landroidx_media3_exoplayer_source_chunk_Chunk_ZLandroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Z;
#pragma warning disable 0169
		static Delegate GetOnChunkLoadError_Landroidx_media3_exoplayer_source_chunk_Chunk_ZLandroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_Handler ()
		{
			if (cb_onChunkLoadError_OnChunkLoadError_Landroidx_media3_exoplayer_source_chunk_Chunk_ZLandroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Z == null)
				cb_onChunkLoadError_OnChunkLoadError_Landroidx_media3_exoplayer_source_chunk_Chunk_ZLandroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLL_Z) n_OnChunkLoadError_Landroidx_media3_exoplayer_source_chunk_Chunk_ZLandroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_);
			return cb_onChunkLoadError_OnChunkLoadError_Landroidx_media3_exoplayer_source_chunk_Chunk_ZLandroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy__Z;
		}

		/// <summary>
		/// Converts the three reference arguments to managed wrappers, passes the boolean through
		/// directly, and returns the implementation's boolean to Java.
		/// </summary>
		static bool n_OnChunkLoadError_Landroidx_media3_exoplayer_source_chunk_Chunk_ZLandroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// LoadErrorInfo is a nested type of ILoadErrorHandlingPolicy, which matches the $
			// separator in the Java descriptor.
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo? p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy? p3 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnChunkLoadError (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java onChunkLoadError; the boolean result comes straight from the Java
		/// implementation.
		/// </summary>
		public unsafe bool OnChunkLoadError (global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p0, bool p1, global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo? p2, global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy? p3)
		{
			const string __id = "onChunkLoadError.(Landroidx/media3/exoplayer/source/chunk/Chunk;ZLandroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean goes by value, so unlike the three reference arguments it needs no
				// handle and no KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// In the descriptor the Z between the Chunk and LoadErrorInfo is the boolean
				// parameter and the final Z is the boolean result.
				var __rm = _members_androidx_media3_exoplayer_source_chunk_ChunkSource.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for release, with no arguments and no result.
		/// </summary>
		static Delegate? cb_release_Release_V;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}

		/// <summary>
		/// Forwards release from Java to the managed implementation resolved from the JNI handle.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java release; like MaybeThrowError it passes no argument block.
		/// </summary>
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				_members_androidx_media3_exoplayer_source_chunk_ChunkSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for shouldCancelLoad, which takes a long, a Chunk and a List, and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_shouldCancelLoad_ShouldCancelLoad_JLandroidx_media3_exoplayer_source_chunk_Chunk_Ljava_util_List__Z;
#pragma warning disable 0169
		static Delegate GetShouldCancelLoad_JLandroidx_media3_exoplayer_source_chunk_Chunk_Ljava_util_List_Handler ()
		{
			if (cb_shouldCancelLoad_ShouldCancelLoad_JLandroidx_media3_exoplayer_source_chunk_Chunk_Ljava_util_List__Z == null)
				cb_shouldCancelLoad_ShouldCancelLoad_JLandroidx_media3_exoplayer_source_chunk_Chunk_Ljava_util_List__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_Z) n_ShouldCancelLoad_JLandroidx_media3_exoplayer_source_chunk_Chunk_Ljava_util_List_);
			return cb_shouldCancelLoad_ShouldCancelLoad_JLandroidx_media3_exoplayer_source_chunk_Chunk_Ljava_util_List__Z;
		}

		/// <summary>
		/// Builds managed wrappers for the Chunk and the List without taking ownership, forwards
		/// them with the long, and returns the boolean to Java.
		/// </summary>
		static bool n_ShouldCancelLoad_JLandroidx_media3_exoplayer_source_chunk_Chunk_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldCancelLoad (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java shouldCancelLoad; the List goes through a local reference just as in
		/// GetNextChunk.
		/// </summary>
		public unsafe bool ShouldCancelLoad (long p0, global::Androidx.Media3.Exoplayer.Source.Chunk.Chunk? p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>? p2)
		{
			const string __id = "shouldCancelLoad.(JLandroidx/media3/exoplayer/source/chunk/Chunk;Ljava/util/List;)Z";
			// This local reference is created before the try so that the finally can always delete
			// it.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaChunk>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// Java's boolean answer is returned unchanged.
				var __rm = _members_androidx_media3_exoplayer_source_chunk_ChunkSource.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The list's local reference is freed even if the call throws, and the Chunk and
				// list wrappers are kept alive until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// One table shared by every instance and every method here; it resolves each
		/// name-and-descriptor string to the matching Java method on the ChunkSource class.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_chunk_ChunkSource =
			new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/ChunkSource", typeof (IChunkSourceInvoker));
	}
}
