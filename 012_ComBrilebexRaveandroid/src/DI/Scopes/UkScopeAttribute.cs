/*
 * Attribute mapped by its Annotation attribute to the Java UkScope annotation.
 */
using System;

namespace Com.Brilebex.Raveandroid.DI.Scopes;

[global::Android.Runtime.Annotation ("com.brilebex.raveandroid.di.scopes.UkScope")]
public class UkScopeAttribute : global::System.Attribute {
}
