using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach {

	// The Dagger scope annotation AchScope, as Java sees it: an annotation interface. Code marks
	// types with AchScopeAttribute; a Java instance of the annotation is wrapped by IAchScopeInvoker.
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ach/AchScope", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScopeInvoker")]
	public interface IAchScope : global::Java.Lang.Annotation.IAnnotation {
	}
}
