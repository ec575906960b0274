/*
 * Lets .NET code drive a Java chunk extractor through JNI. Each member forwards to the Java object
 * whose handle this wrapper holds, and the static _members caches the class and method lookups.
 * The public constructor creates that Java object once, marshalling its arguments, including a
 * temporary Java copy of the caption-format list. Init, Read, GetSampleFormats, the ChunkIndex
 * getter and Release then invoke the matching Java methods on that same instance and wrap any
 * results for managed use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Chunk {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/chunk/MediaParserChunkExtractor", DoNotGenerateAcw=true)]
	public sealed partial class MediaParserChunkExtractor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor {
		/// <summary>
		/// Ties the Java class name to this managed type. Every call below looks up its Java method
		/// by the name and descriptor in its __id string, so that text must match the Java
		/// signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/chunk/MediaParserChunkExtractor", typeof (MediaParserChunkExtractor));

		/// <summary>
		/// Raw JNI handle of the Java class, exposed for other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this type's cached lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the base class, which compares them with the runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		internal MediaParserChunkExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Androidx.Media3.Extractor.ChunkIndex? ChunkIndex {
			// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/method[@name='getChunkIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChunkIndex", "()Landroidx/media3/extractor/ChunkIndex;", "")]
			get {
				const string __id = "getChunkIndex.()Landroidx/media3/extractor/ChunkIndex;";
				try {
					// Passing null means the Java getter takes no arguments. The result arrives as
					// a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the wrapper so it is not
					// leaked.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ChunkIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/method[@name='getSampleFormats' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSampleFormats", "()[Landroidx/media3/common/Format;", "")]
		public unsafe global::Androidx.Media3.Common.Format [] GetSampleFormats ()
		{
			const string __id = "getSampleFormats.()[Landroidx/media3/common/Format;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Builds a managed Format array from the returned Java array. TransferLocalRef
				// releases the array's local reference afterwards.
				return (global::Androidx.Media3.Common.Format[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Androidx.Media3.Common.Format));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/constructor[@name='MediaParserChunkExtractor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='java.util.List&lt;androidx.media3.common.Format&gt;'] and parameter[4][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[global::Android.Runtime.Register (".ctor", "(ILandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/analytics/PlayerId;)V", "")]
		public unsafe MediaParserChunkExtractor (int primaryTrackType, global::Androidx.Media3.Common.Format? manifestFormat, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? closedCaptionFormats, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, and building
			// a second one would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The list needs a Java counterpart before it can be passed. That local reference is
			// deleted in finally whether construction succeeds or throws.
			IntPtr native_closedCaptionFormats = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.ToLocalJniHandle (closedCaptionFormats);
			try {
				// The four slots follow the descriptor order: int, Format, List, PlayerId. A null
				// managed object goes across as IntPtr.Zero, which is Java null.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (primaryTrackType);
				__args [1] = new JniArgumentValue (manifestFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) manifestFormat).Handle);
				__args [2] = new JniArgumentValue (native_closedCaptionFormats);
				__args [3] = new JniArgumentValue (playerId == null ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
				// The instance is created in two steps. SetHandle binds the new reference to this
				// wrapper before FinishCreateInstance runs the Java constructor against it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/analytics/PlayerId;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/exoplayer/analytics/PlayerId;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_closedCaptionFormats);
				// Each wrapper whose raw handle was passed is kept reachable until the JNI calls
				// finish, so it cannot be finalized and release its handle mid-call.
				global::System.GC.KeepAlive (manifestFormat);
				global::System.GC.KeepAlive (closedCaptionFormats);
				global::System.GC.KeepAlive (playerId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/method[@name='init' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.source.chunk.ChunkExtractor.TrackOutputProvider'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("init", "(Landroidx/media3/exoplayer/source/chunk/ChunkExtractor$TrackOutputProvider;JJ)V", "")]
		public unsafe void Init (global::Androidx.Media3.Exoplayer.Source.Chunk.IChunkExtractor.ITrackOutputProvider? trackOutputProvider, long startTimeUs, long endTimeUs)
		{
			const string __id = "init.(Landroidx/media3/exoplayer/source/chunk/ChunkExtractor$TrackOutputProvider;JJ)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null provider reaches Java as null.
				__args [0] = new JniArgumentValue (trackOutputProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackOutputProvider).Handle);
				// Both times are passed to Java as jlong values unchanged, so they are not checked
				// here.
				__args [1] = new JniArgumentValue (startTimeUs);
				__args [2] = new JniArgumentValue (endTimeUs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (trackOutputProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.ExtractorInput']]"
		[global::Android.Runtime.Register ("read", "(Landroidx/media3/extractor/ExtractorInput;)Z", "")]
		public unsafe bool Read (global::Androidx.Media3.Extractor.IExtractorInput? input)
		{
			const string __id = "read.(Landroidx/media3/extractor/ExtractorInput;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// The Java boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source.chunk']/class[@name='MediaParserChunkExtractor']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// Takes no arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
