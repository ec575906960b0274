/*
 * Binds a generic Java callback that reports either an error string or a success value, one method
 * per outcome.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote
{
	[Register("com/brilebex/raveandroid/rave_remote/ResultCallback", "", "Com.Brilebex.Raveandroid.Rave_remote.IResultCallbackInvoker")]
	[JavaTypeParameters(new string[] { "T" })]
	public interface IResultCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_remote.IResultCallbackInvoker, Lorravel.Android.Brilebex.Remote")]
		void OnError(string p0);

		// The type parameter T is erased in the binding, so the value arrives as Java.Lang.Object
		// and needs JavaCast to reach its concrete peer type.
		[Register("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Brilebex.Raveandroid.Rave_remote.IResultCallbackInvoker, Lorravel.Android.Brilebex.Remote")]
		void OnSuccess(Java.Lang.Object p0);
	}
}
