using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Source
{
    /// <summary>
    /// Extracts the media from a container in a progressive media stream.
    /// </summary>
    [Register("androidx/media3/exoplayer/source/ProgressiveMediaExtractor", "", "Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractorInvoker")]
    public interface IProgressiveMediaExtractor : IJavaObject
    {
        /// <summary>
        /// Returns the current input byte position of the underlying extractor, or <c>C.LengthUnset</c>
        /// if the end of the container has been reached or this extractor does not support retrieving the
        /// input position.
        /// </summary>
        long CurrentInputPosition
        {
            // The handler string names a static method on the invoker type and the assembly that
            // holds it. The runtime looks it up by name when a managed class implements this
            // interface, so renaming either one breaks calls from Java into managed code. "()J"
            // means the method takes no arguments and returns a Java long.
            [Register("getCurrentInputPosition", "()J", "GetGetCurrentInputPositionHandler:Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
        }

        /// <summary>
        /// Disables seeking on MP3 streams.
        /// </summary>
        [Register("disableSeekingOnMp3Streams", "()V", "GetDisableSeekingOnMp3StreamsHandler:Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void DisableSeekingOnMp3Streams();

        /// <summary>
        /// Prepares the extractor from the given input data source and data view, providing it with the
        /// output.
        /// </summary>
        /// <param name="p0">The data source to be read from.</param>
        /// <param name="p1">The URL of the media. If the data is in a CacheDataSource, this is the original URL used to request it.</param>
        /// <param name="p2">A map from HTTP header to list of associated values for the first data request, or an empty map if no data has been loaded or the data source is unable to provide headers.</param>
        /// <param name="p3">The initial position in the data source.</param>
        /// <param name="p4">The length of the data, or <c>C.LengthUnset</c> if unknown.</param>
        /// <param name="p5">The output handle for receiving data parsed from the media container.</param>
        [Register("init", "(Landroidx/media3/common/DataReader;Landroid/net/Uri;Ljava/util/Map;JJLandroidx/media3/extractor/ExtractorOutput;)V", "GetInit_Landroidx_media3_common_DataReader_Landroid_net_Uri_Ljava_util_Map_JJLandroidx_media3_extractor_ExtractorOutput_Handler:Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void Init(Common.IDataReader p0, global::Android.Net.Uri? p1, IDictionary<string, IList<string>> p2, long p3, long p4, Extractor.IExtractorOutput? p5);

        /// <summary>
        /// Extracts up to one sample from the input data.
        /// </summary>
        /// <param name="p0">If <c>Extractor.Read</c> returns <c>Extractor.ReadResult.Seek</c>, this holds the position to seek to in order to continue extraction; else, unchanged.</param>
        [Register("read", "(Landroidx/media3/extractor/PositionHolder;)I", "GetRead_Landroidx_media3_extractor_PositionHolder_Handler:Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
        int Read(Extractor.PositionHolder p0);

        /// <summary>
        /// Releases any held resources.
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void Release();

        /// <summary>
        /// Notifies the extractor that a seek has occurred.
        /// </summary>
        /// <param name="p0">The byte offset of the new position in the source.</param>
        /// <param name="p1">The seek time in microseconds.</param>
        [Register("seek", "(JJ)V", "GetSeek_JJHandler:Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractorInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void Seek(long p0, long p1);


        /// <summary>
        /// Wraps a Java object that implements ProgressiveMediaExtractor.Factory. DoNotGenerateAcw
        /// stops a Java callable wrapper from being generated, so instances of this type only come
        /// from objects created on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/exoplayer/source/ProgressiveMediaExtractor$Factory", DoNotGenerateAcw = true)]
        internal class IFactoryInvoker : global::Java.Lang.Object, IProgressiveMediaExtractor.IFactory
        {
            /// <summary>
            /// Built by the handler below on first use and reused after that. The null check takes
            /// no lock, so concurrent first calls may each build a delegate around the same static
            /// method.
            /// </summary>
            private static global::System.Delegate? cb_createProgressiveMediaExtractor_CreateProgressiveMediaExtractor_Landroidx_media3_exoplayer_analytics_PlayerId__Landroidx_media3_exoplayer_source_ProgressiveMediaExtractor_;
            static nint java_class_ref => _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor_Factory.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor_Factory;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                // Both thresholds refer to the Factory interface, matching the peer members at the
                // bottom of this class.
                get { return _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor_Factory.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor_Factory.ManagedPeerType; }
            }

            /// <summary>
            /// transfer tells the base class whether to take over the JNI reference in handle or
            /// leave it with the caller.
            /// </summary>
            public IFactoryInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }


            /// <summary>
            /// This method's name appears in the connector string on
            /// IFactory.CreateProgressiveMediaExtractor. Both must change together.
            /// </summary>
            private static global::System.Delegate GetCreateProgressiveMediaExtractor_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
            {
                if (cb_createProgressiveMediaExtractor_CreateProgressiveMediaExtractor_Landroidx_media3_exoplayer_analytics_PlayerId__Landroidx_media3_exoplayer_source_ProgressiveMediaExtractor_ == null)
                    cb_createProgressiveMediaExtractor_CreateProgressiveMediaExtractor_Landroidx_media3_exoplayer_analytics_PlayerId__Landroidx_media3_exoplayer_source_ProgressiveMediaExtractor_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateProgressiveMediaExtractor_Landroidx_media3_exoplayer_analytics_PlayerId_);
                return cb_createProgressiveMediaExtractor_CreateProgressiveMediaExtractor_Landroidx_media3_exoplayer_analytics_PlayerId__Landroidx_media3_exoplayer_source_ProgressiveMediaExtractor_;
            }

            private static nint n_CreateProgressiveMediaExtractor_Landroidx_media3_exoplayer_analytics_PlayerId_ (nint jnienv, nint native__this, nint native_p0)
            {
                // Both handles are borrowed from the Java caller, and DoNotTransfer leaves their
                // release to Java. When Java passes null, p0 is null even though it is declared
                // non-null, because the "!" only affects compile-time checks.
                global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Androidx.Media3.Exoplayer.Analytics.PlayerId p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The new local reference becomes the Java return value. A null result becomes a
                // zero handle, which Java sees as null.
                return JNIEnv.ToLocalJniHandle (__this.CreateProgressiveMediaExtractor(p0));
            }

            public unsafe global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor? CreateProgressiveMediaExtractor (global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p0)
            {
                try {
                    // One slot per Java parameter. The count must match the signature in the
                    // method id.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null PlayerId is passed to Java as a zero handle, which Java sees as null.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // The id has the form "name.signature" and must match the Java declaration
                    // exactly, or the lookup fails at runtime.
                    global::Java.Interop.JniObjectReference __result = _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor_Factory.InstanceMethods.InvokeAbstractObjectMethod ("createProgressiveMediaExtractor.(Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/source/ProgressiveMediaExtractor;", this, __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // releases it. A zero handle yields null.
                    return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps p0 reachable until the Java call returns, because only its raw handle
                    // was copied into the argument buffer.
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// The class name uses the JNI form, with "$" for the nested Factory type, and must
            /// match the Java class.
            /// </summary>
            static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_ProgressiveMediaExtractor_Factory = new XAPeerMembers ("androidx/media3/exoplayer/source/ProgressiveMediaExtractor$Factory", typeof (IProgressiveMediaExtractor.IFactoryInvoker));
        }


        /// <summary>
        /// Factory for creating <see cref="IProgressiveMediaExtractor"/>. 
        /// </summary>
        /// <remarks>
        /// A factory for creating an instance of <see cref="IProgressiveMediaExtractor"/>.
        /// </remarks>
        [Register("androidx/media3/exoplayer/source/ProgressiveMediaExtractor$Factory", "", "Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor/IFactoryInvoker")]
        public interface IFactory : IJavaObject
        {
            /// <summary>
            /// In the connector, "/" separates the nested invoker type from its outer interface.
            /// </summary>
            [Register("createProgressiveMediaExtractor", "(Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/source/ProgressiveMediaExtractor;", "GetCreateProgressiveMediaExtractor_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.Source.IProgressiveMediaExtractor/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
            IProgressiveMediaExtractor? CreateProgressiveMediaExtractor(Exoplayer.Analytics.PlayerId? p0);
        }
    }
}
