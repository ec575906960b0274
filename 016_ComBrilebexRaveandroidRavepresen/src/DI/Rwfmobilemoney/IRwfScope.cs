using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney {

	// The Dagger scope annotation RwfScope, as Java sees it: an annotation interface. Code marks
	// types with RwfScopeAttribute; a Java instance of the annotation is wrapped by IRwfScopeInvoker.
	[Register ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfScope", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScopeInvoker")]
	public interface IRwfScope : global::Java.Lang.Annotation.IAnnotation {
	}
}
