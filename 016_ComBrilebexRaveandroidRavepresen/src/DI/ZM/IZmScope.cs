using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM {

	// The Dagger scope annotation ZmScope, as Java sees it: an annotation interface. Code marks
	// types with ZmScopeAttribute; a Java instance of the annotation is wrapped by IZmScopeInvoker.
	[Register ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmScope", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmScopeInvoker")]
	public interface IZmScope : global::Java.Lang.Annotation.IAnnotation {
	}
}
