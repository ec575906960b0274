// Stand-in for the Android runtime (Mono.Android), not the real one: what the parts use on
// java.lang.Throwable beyond the core. Here Throwable is a System.Exception, so parts that pass a
// throwable on as a Java object ("(Java.Lang.Object) e") get a Java.Lang.Object over the same handle.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Throwable
	{
		public static explicit operator Java.Lang.Object? (Throwable? value) =>
			value == null ? null : new Java.Lang.Object (value.Handle, JniHandleOwnership.DoNotTransfer);
	}
}
