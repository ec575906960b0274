/*
 * Lets C# code carry the Java ZmScope annotation named in AnnotationAttribute; the attribute
 * itself declares no members.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM {
	[AnnotationAttribute ("com.brilebex.raveandroid.rave_presentation.di.zm.ZmScope")]
	public class ZmScopeAttribute : global::System.Attribute {
	}
}
