using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Base {

	/// <java-name>
	/// com/telsalin/pg/base/IAction</java-name>
	// A callback handed to Java; its callers (AnalyticsUtil.isDataPresent) only pass it on, so it
	// declares no member here.
	[global::Android.Runtime.Register ("com/telsalin/pg/base/IAction", "", "Com.Telsalin.PG.Base.IActionInvoker")]
	public interface IAction : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
