using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo {

	// The Dagger scope annotation UgScope, as Java sees it: an annotation interface. Code marks
	// types with UgScopeAttribute; a Java instance of the annotation is wrapped by IUgScopeInvoker.
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgScope", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgScopeInvoker")]
	public interface IUgScope : global::Java.Lang.Annotation.IAnnotation {
	}
}
