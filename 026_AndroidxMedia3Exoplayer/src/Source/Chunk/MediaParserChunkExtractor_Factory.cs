/*
 * Wraps the Java Factory so that calls can cross JNI in both directions. Managed callers reach the
 * Java methods through the public virtual methods, which marshal their arguments and call through
 * _members. Each public method's Register attribute names a Get…Handler method. That handler
 * builds, caches and returns a delegate to a static n_ method. The n_ method turns raw JNI handles
 * into managed wrappers and calls the same public virtual method, so overrides in managed
 * subclasses run when Java calls in. ExperimentalParseSubtitlesDuringExtraction and
 * SetSubtitleParserFactory return a Factory wrapper that is asserted non-null, which lets calls be
 * chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Chunk {

	public sealed partial class MediaParserChunkExtractor {
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/interface[@name='MediaParserChunkExtractor.Factory']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/chunk/MediaParserChunkExtractor$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.IFactory {
			/// <summary>
			/// Lookup cache for the nested Java class. It is separate from the outer class's
			/// _members, because its method descriptors are resolved against the Factory class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/MediaParserChunkExtractor$Factory", typeof (Factory));

			/// <summary>
			/// Raw JNI handle of the Factory Java class, for use elsewhere in this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets base-class machinery resolve methods through this type's own cache instead
				// of an inherited one.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report this binding's Java class and managed
				// type to the base class, which compares them with a subclass's runtime type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, unlike the outer class's handle constructor, so subclasses of this
			/// unsealed type can also wrap an existing reference.
			/// </summary>
			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Empty descriptor: the Java constructor takes no parameters.
				const string __id = "()V";

				// Returns early when a Java object is already bound, which keeps a second instance
				// from being created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// GetType() rather than typeof(Factory) is passed, so a managed subclass is
				// created under its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Caches the delegate for the createProgressiveMediaExtractor callback. It stays null
			/// until the handler below first runs.
			/// </summary>
			static Delegate? cb_createProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute when Java-to-managed dispatch is set up.
			/// CreateDelegate wraps n_CreateProgressiveMediaExtractor… so that a managed exception
			/// does not unwind straight through the JNI frame. The null check builds that wrapper
			/// only on the first call.
			/// </summary>
			static Delegate GetCreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
			{
				if (cb_createProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_ == null)
					cb_createProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_);
				return cb_createProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_;
			}

			/// <summary>
			/// Runs when Java calls this method on a managed-backed Factory. Its parameters are the
			/// JNI environment, the Java this, and the six arguments as raw values and handles.
			/// </summary>
			static IntPtr n_CreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, int primaryTrackType, IntPtr native_representationFormat, bool enableEventMessageTrack, IntPtr native_closedCaptionFormats, IntPtr native_playerEmsgTrackOutput, IntPtr native_playerId)
			{
				// DoNotTransfer leaves the Java caller in charge of every incoming reference for
				// the length of the call. The ! asserts that a managed peer exists for the Java
				// this.
				global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.Format? representationFormat = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_representationFormat, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java list into a managed IList for the managed method.
				global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? closedCaptionFormats = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.FromJniHandle (native_closedCaptionFormats, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Extractor.ITrackOutput? playerEmsgTrackOutput = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ITrackOutput> (native_playerEmsgTrackOutput, JniHandleOwnership.DoNotTransfer);
				global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
				// Calls through the virtual method, so a subclass override takes effect.
				global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor? __ret = __this.CreateProgressiveMediaExtractor (primaryTrackType, representationFormat, enableEventMessageTrack, closedCaptionFormats, playerEmsgTrackOutput, playerId);
				// Hands Java a fresh local reference to the returned extractor.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/interface[@name='MediaParserChunkExtractor.Factory']/method[@name='createProgressiveMediaExtractor' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.List&lt;androidx.media3.common.Format&gt;'] and parameter[5][@type='androidx.media3.extractor.TrackOutput'] and parameter[6][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
			[global::Android.Runtime.Register ("createProgressiveMediaExtractor", "(ILandroidx/media3/common/Format;ZLjava/util/List;Landroidx/media3/extractor/TrackOutput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/source/chunk/ChunkExtractor;", "GetCreateProgressiveMediaExtractor_ILandroidx_media3_common_Format_ZLjava_util_List_Landroidx_media3_extractor_TrackOutput_Landroidx_media3_exoplayer_analytics_PlayerId_Handler")]
			public unsafe virtual global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor? CreateProgressiveMediaExtractor (int primaryTrackType, global::Androidx.Media3.Common.Format? representationFormat, bool enableEventMessageTrack, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? closedCaptionFormats, global::Androidx.Media3.Extractor.ITrackOutput? playerEmsgTrackOutput, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId)
			{
				// This descriptor also ends with the ChunkExtractor return type. It must match the
				// Register attribute above.
				const string __id = "createProgressiveMediaExtractor.(ILandroidx/media3/common/Format;ZLjava/util/List;Landroidx/media3/extractor/TrackOutput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/source/chunk/ChunkExtractor;";

				// Temporary Java list for the caption formats. Its local reference is deleted in
				// finally on success or failure.
				IntPtr native_closedCaptionFormats = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.ToLocalJniHandle (closedCaptionFormats);
				try {
					// The six slots follow the descriptor order I, Format, Z, List, TrackOutput,
					// PlayerId. Null objects become IntPtr.Zero.
					var __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (primaryTrackType);
					__args [1] = new JniArgumentValue (representationFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) representationFormat).Handle);
					// The bool is sent as a JNI boolean.
					__args [2] = new JniArgumentValue (enableEventMessageTrack);
					__args [3] = new JniArgumentValue (native_closedCaptionFormats);
					__args [4] = new JniArgumentValue (playerEmsgTrackOutput == null ? IntPtr.Zero : ((global::Java.Lang.Object) playerEmsgTrackOutput).Handle);
					__args [5] = new JniArgumentValue (playerId == null ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
					// A virtual invocation, unlike the Abstract invoke in the outer class. The
					// lookup takes this object's runtime type into account because the class can
					// be subclassed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java extractor as an IChunkExtractor and takes over its
					// local reference. A null return gives null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_closedCaptionFormats);
					// Keeps each wrapper whose raw handle was passed alive until after the Java
					// call.
					global::System.GC.KeepAlive (representationFormat);
					global::System.GC.KeepAlive (closedCaptionFormats);
					global::System.GC.KeepAlive (playerEmsgTrackOutput);
					global::System.GC.KeepAlive (playerId);
				}
			}

			/// <summary>
			/// Cached callback delegate for experimentalParseSubtitlesDuringExtraction, built on
			/// first use.
			/// </summary>
			static Delegate? cb_experimentalParseSubtitlesDuringExtraction_Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates the exception-wrapping delegate on the first request and returns the cached
			/// one after that.
			/// </summary>
			static Delegate GetExperimentalParseSubtitlesDuringExtraction_ZHandler ()
			{
				if (cb_experimentalParseSubtitlesDuringExtraction_Z == null)
					cb_experimentalParseSubtitlesDuringExtraction_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ExperimentalParseSubtitlesDuringExtraction_Z);
				return cb_experimentalParseSubtitlesDuringExtraction_Z;
			}

			/// <summary>
			/// Java passes the bool directly, so only the receiver needs unwrapping.
			/// </summary>
			static IntPtr n_ExperimentalParseSubtitlesDuringExtraction_Z (IntPtr jnienv, IntPtr native__this, bool parseSubtitlesDuringExtraction)
			{
				global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the Factory chosen by the virtual method to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ExperimentalParseSubtitlesDuringExtraction (parseSubtitlesDuringExtraction));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/interface[@name='MediaParserChunkExtractor.Factory']/method[@name='experimentalParseSubtitlesDuringExtraction' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("experimentalParseSubtitlesDuringExtraction", "(Z)Landroidx/media3/exoplayer/source/chunk/MediaParserChunkExtractor$Factory;", "GetExperimentalParseSubtitlesDuringExtraction_ZHandler")]
			public unsafe virtual global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory ExperimentalParseSubtitlesDuringExtraction (bool parseSubtitlesDuringExtraction)
			{
				// The descriptor's return type is the Factory class, matching the chaining style.
				const string __id = "experimentalParseSubtitlesDuringExtraction.(Z)Landroidx/media3/exoplayer/source/chunk/MediaParserChunkExtractor$Factory;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (parseSubtitlesDuringExtraction);
					// Virtual invocation, so the receiver's runtime type can affect dispatch.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The ! marks the result as non-null for callers that chain further settings.
					// Nothing here checks it.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for getOutputTextFormat, built on first use.
			/// </summary>
			static Delegate? cb_getOutputTextFormat_Landroidx_media3_common_Format_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the other handlers: build once, then reuse the cached delegate.
			/// </summary>
			static Delegate GetGetOutputTextFormat_Landroidx_media3_common_Format_Handler ()
			{
				if (cb_getOutputTextFormat_Landroidx_media3_common_Format_ == null)
					cb_getOutputTextFormat_Landroidx_media3_common_Format_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOutputTextFormat_Landroidx_media3_common_Format_);
				return cb_getOutputTextFormat_Landroidx_media3_common_Format_;
			}

			/// <summary>
			/// Unwraps the source format without taking its reference, then routes the call through
			/// the virtual method.
			/// </summary>
			static IntPtr n_GetOutputTextFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFormat)
			{
				global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.Format? sourceFormat = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_sourceFormat, JniHandleOwnership.DoNotTransfer);
				global::Androidx.Media3.Common.Format? __ret = __this.GetOutputTextFormat (sourceFormat);
				// Converts the managed result back to a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/interface[@name='MediaParserChunkExtractor.Factory']/method[@name='getOutputTextFormat' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
			[global::Android.Runtime.Register ("getOutputTextFormat", "(Landroidx/media3/common/Format;)Landroidx/media3/common/Format;", "GetGetOutputTextFormat_Landroidx_media3_common_Format_Handler")]
			public unsafe virtual global::Androidx.Media3.Common.Format? GetOutputTextFormat (global::Androidx.Media3.Common.Format? sourceFormat)
			{
				// The Format-to-Format descriptor must match the Register attribute above.
				const string __id = "getOutputTextFormat.(Landroidx/media3/common/Format;)Landroidx/media3/common/Format;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null sourceFormat is passed to Java as null. Whatever Java does with it is
					// not checked on this side.
					__args [0] = new JniArgumentValue (sourceFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFormat).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the wrapper ownership of the returned reference. A
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (sourceFormat);
				}
			}

			/// <summary>
			/// Cached callback delegate for setSubtitleParserFactory, built on first use.
			/// </summary>
			static Delegate? cb_setSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once, then serves it from the cache.
			/// </summary>
			static Delegate GetSetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_Handler ()
			{
				if (cb_setSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_ == null)
					cb_setSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_);
				return cb_setSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_;
			}

			/// <summary>
			/// Wraps the incoming parser factory with DoNotTransfer and calls the virtual setter.
			/// Its Factory result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitleParserFactory)
			{
				global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory? subtitleParserFactory = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory> (native_subtitleParserFactory, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSubtitleParserFactory (subtitleParserFactory));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/interface[@name='MediaParserChunkExtractor.Factory']/method[@name='setSubtitleParserFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.text.SubtitleParser.Factory']]"
			[global::Android.Runtime.Register ("setSubtitleParserFactory", "(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/source/chunk/MediaParserChunkExtractor$Factory;", "GetSetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_Handler")]
			public unsafe virtual global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory SetSubtitleParserFactory (global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory? subtitleParserFactory)
			{
				// The descriptor uses $ for the nested Java types SubtitleParser.Factory and
				// MediaParserChunkExtractor.Factory.
				const string __id = "setSubtitleParserFactory.(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/source/chunk/MediaParserChunkExtractor$Factory;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null parser factory is passed to Java as null.
					__args [0] = new JniArgumentValue (subtitleParserFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleParserFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Factory is wrapped and asserted non-null so calls can be
					// chained.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Chunk.MediaParserChunkExtractor.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the parser-factory wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (subtitleParserFactory);
				}
			}
		}
	}
}
