/*
 * Binds the Java TimelineWithUpdatedMediaItem, a ForwardingTimeline built from an existing
 * Timeline and a MediaItem, to managed code. The only public entry point is the constructor, which
 * passes both objects to the Java constructor through JNI. The rest routes inherited calls through
 * this type's _members table, so every timeline query lands on the Java object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TimelineWithUpdatedMediaItem']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/TimelineWithUpdatedMediaItem", DoNotGenerateAcw=true)]
	public sealed partial class TimelineWithUpdatedMediaItem : global::Androidx.Media3.Exoplayer.Source.ForwardingTimeline
	{

		/// <summary>
		/// JNI handle of this Java class. It is declared new because ForwardingTimeline has its own
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java timeline of this class without constructing a new one.
		/// </summary>
		internal TimelineWithUpdatedMediaItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Makes inherited ForwardingTimeline calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TimelineWithUpdatedMediaItem']/constructor[@name='TimelineWithUpdatedMediaItem' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='androidx.media3.common.MediaItem']]"
		[Register (".ctor", "(Landroidx/media3/common/Timeline;Landroidx/media3/common/MediaItem;)V", "")]
		public unsafe TimelineWithUpdatedMediaItem (global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Common.MediaItem mediaItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments go across as raw Java references. A null value is passed as a
				// Java null and is not checked here.
				__args [0] = new JniArgumentValue (timeline == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [1] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/Timeline;Landroidx/media3/common/MediaItem;)V", GetType (), __args);
				// Binding the handle between the start and finish calls puts the peer in place
				// before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/Timeline;Landroidx/media3/common/MediaItem;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java constructor returns, since only
				// their raw handles were stored in __args.
				GC.KeepAlive (timeline);
				GC.KeepAlive (mediaItem);
			}
		}

		/// <summary>
		/// Member table for this Java class, used by every JNI lookup in the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/TimelineWithUpdatedMediaItem", typeof (TimelineWithUpdatedMediaItem));
	}
}
