/*
 * Wraps a Java object handle of the Java ForwardingTimeline type in a concrete managed subclass,
 * giving the runtime a type to create for such handles. Its peer members and ThresholdType both
 * come from one static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ForwardingTimeline", DoNotGenerateAcw=true)]
internal class ForwardingTimelineInvoker : global::Androidx.Media3.Exoplayer.Source.ForwardingTimeline {

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ForwardingTimeline", typeof (ForwardingTimelineInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	public ForwardingTimelineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
}
