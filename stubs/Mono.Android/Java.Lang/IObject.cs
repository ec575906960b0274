// Stand-in for the Android runtime (Mono.Android), not the real one: Java.Lang.IObject, which some
// parts' interfaces name as their base. No Java interface stands behind it (every Java interface
// extends java.lang.Object implicitly), so it carries no Register name and no members.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public partial interface IObject : IJavaObject, IJavaPeerable
	{
	}
}
