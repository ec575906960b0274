/*
 * Attribute mapped by its Annotation attribute to the Java ZambiaScope annotation.
 */
using System;

namespace Com.Brilebex.Raveandroid.DI.Scopes;

[global::Android.Runtime.Annotation ("com.brilebex.raveandroid.di.scopes.ZambiaScope")]
public class ZambiaScopeAttribute : global::System.Attribute {
}
