using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Scopes;

/// <summary>
/// The Java UssdScope annotation, whose Invoker the tree holds.
/// </summary>
[Register ("com/brilebex/raveandroid/di/scopes/UssdScope", "", "Com.Brilebex.Raveandroid.DI.Scopes.IUssdScopeInvoker")]
public partial interface IUssdScope : global::Java.Lang.Annotation.IAnnotation {
}
