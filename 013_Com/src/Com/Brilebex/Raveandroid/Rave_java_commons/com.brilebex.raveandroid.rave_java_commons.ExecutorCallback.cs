/*
 * Declares the managed side of a Java generic callback with three notifications: a failure
 * carrying one string, a parse error carrying two strings, and a success carrying a Java object
 * and a string. Each Register attribute ties a method to its JNI name and signature, and names the
 * invoker handler that sends Java calls to it.
 */
#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Rave_java_commons {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_java_commons/ExecutorCallback", "", "Com.Brilebex.Raveandroid.Rave_java_commons.IExecutorCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IExecutorCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("onCallFailure", "(Ljava/lang/String;)V", "GetOnCallFailure_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_java_commons.IExecutorCallbackInvoker, Lorravel.Android.Brilebex.Commons")]
		void OnCallFailure (string? p0);

		[global::Android.Runtime.Register ("onParseError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnParseError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_java_commons.IExecutorCallbackInvoker, Lorravel.Android.Brilebex.Commons")]
		void OnParseError (string? p0, string? p1);

		// The type parameter T is erased in the JNI signature, so the success payload arrives as
		// Java.Lang.Object and the receiver must cast it.
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_java_commons.IExecutorCallbackInvoker, Lorravel.Android.Brilebex.Commons")]
		void OnSuccess (global::Java.Lang.Object? p0, string? p1);
	}
}
