/*
 * Lets managed code call a Java object that implements the progressive media extractor interface,
 * and lets Java call into managed implementations of it. Each interface member has two paths. The
 * public managed member packs its arguments into a JNI argument array and invokes the Java method
 * by name and signature through one shared static JniPeerMembers instance. The static n_ callback
 * resolves the Java receiver and arguments to managed objects and calls the same member on the
 * managed object. Each callback's delegate is built on first request, kept in a static field and
 * reused afterwards.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source']/interface[@name='ProgressiveMediaExtractor']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ProgressiveMediaExtractor", DoNotGenerateAcw=true)]
	internal class IProgressiveMediaExtractorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor {
		/// <summary>
		/// Shared JNI lookup for the Java interface. Every property and method below resolves its
		/// Java method through this object using a name-and-signature string. The overrides that
		/// follow give this object, its class handle and its managed type to the Java.Lang.Object
		/// base.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor = new XAPeerMembers ("androidx/media3/exoplayer/source/ProgressiveMediaExtractor", typeof (IProgressiveMediaExtractorInvoker));
		
		/// <summary>
		/// Raw JNI class reference of the Java interface, read from the same members object as
		/// ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		public IProgressiveMediaExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Cache for the Java-to-managed delegate; it stays null until the handler below first
		/// runs.
		/// </summary>
		static Delegate? cb_getCurrentInputPosition_GetCurrentInputPosition_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetCurrentInputPosition on first use and returns the same
		/// cached delegate on later calls.
		/// </summary>
		static Delegate GetGetCurrentInputPositionHandler ()
		{
			if (cb_getCurrentInputPosition_GetCurrentInputPosition_J is null)
				cb_getCurrentInputPosition_GetCurrentInputPosition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentInputPosition);
			return cb_getCurrentInputPosition_GetCurrentInputPosition_J;
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation. jnienv and native__this come from
		/// JNI, the receiver is looked up as a managed peer without taking ownership of its
		/// reference, and the property's long is returned unchanged.
		/// </summary>
		static long n_GetCurrentInputPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentInputPosition;
		}
#pragma warning restore 0169

		public unsafe long CurrentInputPosition {
			get {
				// JNI signature ()J means no arguments and a Java long result, which maps to
				// Int64; null is passed because there are no arguments.
				const string __id = "getCurrentInputPosition.()J";
				return _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_disableSeekingOnMp3Streams_DisableSeekingOnMp3Streams_V;
#pragma warning disable 0169
		static Delegate GetDisableSeekingOnMp3StreamsHandler ()
		{
			if (cb_disableSeekingOnMp3Streams_DisableSeekingOnMp3Streams_V is null)
				cb_disableSeekingOnMp3Streams_DisableSeekingOnMp3Streams_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableSeekingOnMp3Streams);
			return cb_disableSeekingOnMp3Streams_DisableSeekingOnMp3Streams_V;
		}

		/// <summary>
		/// Same pattern for a void method with no arguments: it resolves the receiver and forwards
		/// the call.
		/// </summary>
		static void n_DisableSeekingOnMp3Streams (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableSeekingOnMp3Streams ();
		}
#pragma warning restore 0169

		public unsafe void DisableSeekingOnMp3Streams ()
		{
			// ()V means no arguments and no result, so null stands in for the argument array.
			const string __id = "disableSeekingOnMp3Streams.()V";
			_members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_init_Init_Landroidx_media3_common_DataReader_Landroid_net_Uri_Ljava_util_Map_JJLandroidx_media3_extractor_ExtractorOutput__V;
#pragma warning disable 0169
		static Delegate GetInit_Landroidx_media3_common_DataReader_Landroid_net_Uri_Ljava_util_Map_JJLandroidx_media3_extractor_ExtractorOutput_Handler ()
		{
			if (cb_init_Init_Landroidx_media3_common_DataReader_Landroid_net_Uri_Ljava_util_Map_JJLandroidx_media3_extractor_ExtractorOutput__V is null)
				cb_init_Init_Landroidx_media3_common_DataReader_Landroid_net_Uri_Ljava_util_Map_JJLandroidx_media3_extractor_ExtractorOutput__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJJL_V) n_Init_Landroidx_media3_common_DataReader_Landroid_net_Uri_Ljava_util_Map_JJLandroidx_media3_extractor_ExtractorOutput_);
			return cb_init_Init_Landroidx_media3_common_DataReader_Landroid_net_Uri_Ljava_util_Map_JJLandroidx_media3_extractor_ExtractorOutput__V;
		}

		/// <summary>
		/// Callback for the six-argument init. The object arguments p0, p1 and p5 are looked up as
		/// managed peers, the Java Map handle p2 is wrapped as a dictionary from string to string
		/// lists, and the longs p3 and p4 arrive as plain values. All six are passed to Init in the
		/// same order.
		/// </summary>
		static void n_Init_Landroidx_media3_common_DataReader_Landroid_net_Uri_Ljava_util_Map_JJLandroidx_media3_extractor_ExtractorOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, long p4, IntPtr native_p5)
		{
			global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.IDataReader p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IDataReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Extractor.IExtractorOutput p5 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java init with six arguments whose order must match the signature: reader, Uri,
		/// Map, two longs, then extractor output.
		/// </summary>
		public unsafe void Init (global::Androidx.Media3.Common.IDataReader? p0, global::Android.Net.Uri? p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p2, long p3, long p4, global::Androidx.Media3.Extractor.IExtractorOutput? p5)
		{
			// In this signature, L...; marks an object type, J a long and V a void return. That
			// gives (DataReader, Uri, Map, long, long, ExtractorOutput) with no result, so the
			// argument array below holds exactly six entries.
			const string __id = "init.(Landroidx/media3/common/DataReader;Landroid/net/Uri;Ljava/util/Map;JJLandroidx/media3/extractor/ExtractorOutput;)V";
			// The dictionary is converted to a Java Map local reference before the try block, so
			// the finally block always has a handle to delete.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (p2);
			try {
				// The arguments live on the stack only for this call; slots 0 to 5 must follow the
				// order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null; a
				// non-null argument passes its existing Java handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The longs are copied by value and need no cleanup afterwards.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made for the Map even when the Java call throws, so
				// repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps each managed wrapper reachable until after the call, so a collection
				// cannot release its Java handle while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}

		static Delegate? cb_read_Read_Landroidx_media3_extractor_PositionHolder__I;
#pragma warning disable 0169
		static Delegate GetRead_Landroidx_media3_extractor_PositionHolder_Handler ()
		{
			if (cb_read_Read_Landroidx_media3_extractor_PositionHolder__I is null)
				cb_read_Read_Landroidx_media3_extractor_PositionHolder__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Read_Landroidx_media3_extractor_PositionHolder_);
			return cb_read_Read_Landroidx_media3_extractor_PositionHolder__I;
		}

		/// <summary>
		/// Callback for read: the PositionHolder handle is looked up as a managed peer, and the int
		/// result of the managed Read is returned to Java.
		/// </summary>
		static int n_Read_Landroidx_media3_extractor_PositionHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Extractor.PositionHolder p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.PositionHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Read (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one PositionHolder to Java read and returns its int result. The value is returned
		/// from inside try, and the KeepAlive in finally still runs before control leaves.
		/// </summary>
		public unsafe int Read (global::Androidx.Media3.Extractor.PositionHolder? p0)
		{
			// (PositionHolder)I: one object argument, returning a Java int.
			const string __id = "read.(Landroidx/media3/extractor/PositionHolder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_release_Release_V;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V is null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}

		/// <summary>
		/// Callback for release; it forwards to the managed Release on the resolved receiver.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		public unsafe void Release ()
		{
			// release takes and returns nothing, so no argument array is built.
			const string __id = "release.()V";
			_members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_seek_Seek_JJ_V;
#pragma warning disable 0169
		static Delegate GetSeek_JJHandler ()
		{
			if (cb_seek_Seek_JJ_V is null)
				cb_seek_Seek_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Seek_JJ);
			return cb_seek_Seek_JJ_V;
		}

		/// <summary>
		/// Callback for seek: both longs arrive as plain values and are forwarded in the same
		/// order.
		/// </summary>
		static void n_Seek_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seek (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike Init and Read, this needs no try/finally. Both arguments are longs copied into
		/// the stack array, so there is no wrapper to keep alive and no reference to delete.
		/// </summary>
		public unsafe void Seek (long p0, long p1)
		{
			// (JJ)V means two longs and no result; p0 goes in slot 0 and p1 in slot 1.
			const string __id = "seek.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
