using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.DI.Scopes;

/// <summary>
/// The Java ZambiaScope annotation, whose Invoker the tree holds.
/// </summary>
[Register ("com/brilebex/raveandroid/di/scopes/ZambiaScope", "", "Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScopeInvoker")]
public partial interface IZambiaScope : global::Java.Lang.Annotation.IAnnotation {
}
