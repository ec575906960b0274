using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	public partial interface IAnalyticsListener {
		// The annotation AnalyticsListener.EventFlags, whose Invoker the tree holds.
		[Register ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventFlags", "", "Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener/IEventFlagsInvoker")]
		public partial interface IEventFlags : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
