using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Mvrx {
	// Metadata.xml XPath interface reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='ViewModelDelegateFactory']"
	[Register ("com/airbnb/mvrx/ViewModelDelegateFactory", "", "Com.Airbnb.Mvrx.IViewModelDelegateFactoryInvoker")]
	public interface IViewModelDelegateFactory : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='ViewModelDelegateFactory']/method[@name='createLazyViewModel' and count(parameter)=7 and parameter[1][@type='T'] and parameter[2][@type='kotlin.reflect.KProperty&lt;?&gt;'] and parameter[3][@type='kotlin.reflect.KClass&lt;VM&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[5][@type='kotlin.reflect.KClass&lt;? extends S&gt;'] and parameter[6][@type='boolean'] and parameter[7][@type='kotlin.jvm.functions.Function1&lt;com.airbnb.mvrx.ViewModelContext, VM&gt;']]"
		[Register ("createLazyViewModel", "(Ljava/lang/Object;Lkotlin/reflect/KProperty;Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function0;Lkotlin/reflect/KClass;ZLkotlin/jvm/functions/Function1;)Lkotlin/Lazy;", "GetCreateLazyViewModel_Ljava_lang_Object_Lkotlin_reflect_KProperty_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function0_Lkotlin_reflect_KClass_ZLkotlin_jvm_functions_Function1_Handler:Com.Airbnb.Mvrx.IViewModelDelegateFactoryInvoker, Lorravel.Android.Airbnb.Mavericks")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S extends com.airbnb.mvrx.MavericksState","T extends androidx.fragment.app.Fragment & com.airbnb.mvrx.MavericksView","VM extends com.airbnb.mvrx.MavericksViewModel<S>"})]
		global::Kotlin.ILazy CreateLazyViewModel (global::Java.Lang.Object fragment, global::Kotlin.Reflect.IKProperty viewModelProperty, global::Kotlin.Reflect.IKClass viewModelClass, global::Kotlin.Jvm.Functions.IFunction0 keyFactory, global::Kotlin.Reflect.IKClass stateClass, bool existingViewModel, global::Kotlin.Jvm.Functions.IFunction1 viewModelProvider);

	}
}
