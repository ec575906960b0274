/*
 * Binds a Java service lookup in which every method takes a java.lang.Class and is generic in T on
 * the Java side. Because T is erased, results come back as Java.Lang.Object, as a non-generic
 * IList, or as a bool. Callers cast the results to the type they asked for.
 */
namespace Com.Onesignal.Common.Services
{
	[global::Android.Runtime.Register ("com/onesignal/common/services/IServiceProvider", "", "Com.Onesignal.Common.Services.IServiceProviderInvoker")]
	public partial interface IServiceProvider : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Returns a java.util.List that is marshalled as a non-generic IList, so its elements need
		/// casting.
		/// </summary>
		[global::Android.Runtime.Register ("getAllServices", "(Ljava/lang/Class;)Ljava/util/List;", "GetGetAllServices_Ljava_lang_Class_Handler:Com.Onesignal.Common.Services.IServiceProviderInvoker, Lorravel.Android.OneSignal.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::System.Collections.IList GetAllServices (global::Java.Lang.Class c);

		[global::Android.Runtime.Register ("getService", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetService_Ljava_lang_Class_Handler:Com.Onesignal.Common.Services.IServiceProviderInvoker, Lorravel.Android.OneSignal.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object GetService (global::Java.Lang.Class c);

		/// <summary>
		/// This is the only lookup whose return is marked nullable in C#, so it may yield null
		/// where GetService is typed non-null.
		/// </summary>
		[global::Android.Runtime.Register ("getServiceOrNull", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetServiceOrNull_Ljava_lang_Class_Handler:Com.Onesignal.Common.Services.IServiceProviderInvoker, Lorravel.Android.OneSignal.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object? GetServiceOrNull (global::Java.Lang.Class c);

		[global::Android.Runtime.Register ("hasService", "(Ljava/lang/Class;)Z", "GetHasService_Ljava_lang_Class_Handler:Com.Onesignal.Common.Services.IServiceProviderInvoker, Lorravel.Android.OneSignal.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		bool HasService (global::Java.Lang.Class c);
	}
}
