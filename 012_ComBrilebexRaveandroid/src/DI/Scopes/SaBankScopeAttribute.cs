/*
 * Attribute mapped by its Annotation attribute to the Java SaBankScope annotation.
 */
using System;

namespace Com.Brilebex.Raveandroid.DI.Scopes;

[global::Android.Runtime.Annotation ("com.brilebex.raveandroid.di.scopes.SaBankScope")]
public class SaBankScopeAttribute : global::System.Attribute {
}
