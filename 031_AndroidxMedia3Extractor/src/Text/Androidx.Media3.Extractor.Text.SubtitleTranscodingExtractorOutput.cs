/*
 * Wraps a Java subtitle-transcoding extractor output so managed code can build and drive it
 * through JNI. Every member resolves its Java method or field through the shared `_members` table,
 * using the JNI name and signature strings in its call. The public constructor creates the Java
 * object around another extractor output and a subtitle parser factory. `EndTracks`,
 * `ResetSubtitleParsers`, `SeekMap` and `Track` pass their arguments straight to the Java
 * instance. `Track` wraps the Java track output it gets back in a managed `ITrackOutput`.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text {
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleTranscodingExtractorOutput", DoNotGenerateAcw=true)]
	public sealed class SubtitleTranscodingExtractorOutput : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractorOutput {
		/// <summary>
		/// Caches the Java class lookup and the method and field IDs, keyed by the signature
		/// strings below, for every member of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/text/SubtitleTranscodingExtractorOutput", typeof (SubtitleTranscodingExtractorOutput));

		/// <summary>
		/// Returns the same Java class handle as `ThresholdClass`, but for internal static use.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and `transfer` decides whether this wrapper takes
		/// ownership of that reference or leaves it to the caller.
		/// </summary>
		internal SubtitleTranscodingExtractorOutput (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/text/SubtitleParser$Factory;)V", "")]
		public unsafe SubtitleTranscodingExtractorOutput (global::Androidx.Media3.Extractor.IExtractorOutput? @delegate, global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory? subtitleParserFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null. A
				// non-null argument must be a `Java.Lang.Object`, or the cast throws.
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [1] = new JniArgumentValue ((subtitleParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleParserFactory).Handle);
				// StartCreateInstance gets the new Java object, SetHandle binds it to this
				// wrapper, and FinishCreateInstance then completes construction. That order means
				// the wrapper is already registered when construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/text/SubtitleParser$Factory;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/text/SubtitleParser$Factory;)V", this, __args);
			} finally {
				// Keeps both managed wrappers alive until the JNI call is done, so their Java
				// handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (@delegate);
				global::System.GC.KeepAlive (subtitleParserFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleTranscodingExtractorOutput']/method[@name='endTracks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endTracks", "()V", "")]
		public unsafe void EndTracks ()
		{
			// Passes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("endTracks.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleTranscodingExtractorOutput']/method[@name='resetSubtitleParsers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSubtitleParsers", "()V", "")]
		public unsafe void ResetSubtitleParsers ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resetSubtitleParsers.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleTranscodingExtractorOutput']/method[@name='seekMap' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.SeekMap']]"
		[global::Android.Runtime.Register ("seekMap", "(Landroidx/media3/extractor/SeekMap;)V", "")]
		public unsafe void SeekMap (global::Androidx.Media3.Extractor.ISeekMap? seekMap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null seek map reaches Java as a null reference, and any check on it happens on
				// the Java side.
				__args [0] = new JniArgumentValue ((seekMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekMap).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekMap.(Landroidx/media3/extractor/SeekMap;)V", this, __args);
			} finally {
				// Keeps the seek-map wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (seekMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleTranscodingExtractorOutput']/method[@name='track' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("track", "(II)Landroidx/media3/extractor/TrackOutput;", "")]
		public unsafe global::Androidx.Media3.Extractor.ITrackOutput Track (int id, int type)
		{
			// Both ints are passed to Java unchanged, with no range check here.
			const string __id = "track.(II)Landroidx/media3/extractor/TrackOutput;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Takes over the local reference Java returned and gives back a managed `ITrackOutput`
			// for it.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ITrackOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Exposes the Java static field `PLACEHOLDER` as a managed property.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath type reference: path="/api/package[@name='androidx.media3.extractor.text']/class[@name='SubtitleTranscodingExtractorOutput']/field[@name='PLACEHOLDER']"
			[global::Android.Runtime.Register ("PLACEHOLDER")]
			public static global::Androidx.Media3.Extractor.IExtractorOutput Placeholder {
				get {
					const string __id = "PLACEHOLDER.Landroidx/media3/extractor/ExtractorOutput;";
					// Each read asks Java for the field again, so no managed copy of the value is
					// cached.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
