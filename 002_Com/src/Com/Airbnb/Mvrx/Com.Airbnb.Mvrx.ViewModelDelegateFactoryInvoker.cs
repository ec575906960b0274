using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Mvrx {

	// The Invoker that IViewModelDelegateFactory names (its file, Com.Airbnb.Mvrx.IViewModelDelegateFactoryInvoker.cs,
	// holds the interface): it wraps a Java factory, and its connector lets Java reach an app's factory.
	[global::Android.Runtime.Register ("com/airbnb/mvrx/ViewModelDelegateFactory", DoNotGenerateAcw=true)]
	internal partial class IViewModelDelegateFactoryInvoker : global::Java.Lang.Object, IViewModelDelegateFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/mvrx/ViewModelDelegateFactory", typeof (IViewModelDelegateFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IViewModelDelegateFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewModelDelegateFactory> (handle, transfer);
		}

		public IViewModelDelegateFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_createLazyViewModel_Ljava_lang_Object_Lkotlin_reflect_KProperty_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function0_Lkotlin_reflect_KClass_ZLkotlin_jvm_functions_Function1_;
		static Delegate GetCreateLazyViewModel_Ljava_lang_Object_Lkotlin_reflect_KProperty_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function0_Lkotlin_reflect_KClass_ZLkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_createLazyViewModel_Ljava_lang_Object_Lkotlin_reflect_KProperty_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function0_Lkotlin_reflect_KClass_ZLkotlin_jvm_functions_Function1_ == null)
				cb_createLazyViewModel_Ljava_lang_Object_Lkotlin_reflect_KProperty_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function0_Lkotlin_reflect_KClass_ZLkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZL_L) n_CreateLazyViewModel_Ljava_lang_Object_Lkotlin_reflect_KProperty_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function0_Lkotlin_reflect_KClass_ZLkotlin_jvm_functions_Function1_);
			return cb_createLazyViewModel_Ljava_lang_Object_Lkotlin_reflect_KProperty_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function0_Lkotlin_reflect_KClass_ZLkotlin_jvm_functions_Function1_;
		}

		static IntPtr n_CreateLazyViewModel_Ljava_lang_Object_Lkotlin_reflect_KProperty_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function0_Lkotlin_reflect_KClass_ZLkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, IntPtr native_viewModelProperty, IntPtr native_viewModelClass, IntPtr native_keyFactory, IntPtr native_stateClass, bool native_existingViewModel, IntPtr native_viewModelProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<IViewModelDelegateFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fragment = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fragment, JniHandleOwnership.DoNotTransfer);
			var viewModelProperty = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKProperty> (native_viewModelProperty, JniHandleOwnership.DoNotTransfer);
			var viewModelClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_viewModelClass, JniHandleOwnership.DoNotTransfer);
			var keyFactory = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_keyFactory, JniHandleOwnership.DoNotTransfer);
			var stateClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_stateClass, JniHandleOwnership.DoNotTransfer);
			var viewModelProvider = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_viewModelProvider, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLazyViewModel (fragment, viewModelProperty, viewModelClass, keyFactory, stateClass, native_existingViewModel, viewModelProvider));
		}

		public unsafe global::Kotlin.ILazy CreateLazyViewModel (global::Java.Lang.Object fragment, global::Kotlin.Reflect.IKProperty viewModelProperty, global::Kotlin.Reflect.IKClass viewModelClass, global::Kotlin.Jvm.Functions.IFunction0 keyFactory, global::Kotlin.Reflect.IKClass stateClass, bool existingViewModel, global::Kotlin.Jvm.Functions.IFunction1 viewModelProvider)
		{
			IntPtr native_viewModelProvider = JNIEnv.ToLocalJniHandle (viewModelProvider);
			IntPtr native_stateClass = JNIEnv.ToLocalJniHandle (stateClass);
			IntPtr native_keyFactory = JNIEnv.ToLocalJniHandle (keyFactory);
			IntPtr native_viewModelClass = JNIEnv.ToLocalJniHandle (viewModelClass);
			IntPtr native_viewModelProperty = JNIEnv.ToLocalJniHandle (viewModelProperty);
			IntPtr native_fragment = JNIEnv.ToLocalJniHandle (fragment);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_fragment);
				__args [1] = new JniArgumentValue (native_viewModelProperty);
				__args [2] = new JniArgumentValue (native_viewModelClass);
				__args [3] = new JniArgumentValue (native_keyFactory);
				__args [4] = new JniArgumentValue (native_stateClass);
				__args [5] = new JniArgumentValue (existingViewModel);
				__args [6] = new JniArgumentValue (native_viewModelProvider);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createLazyViewModel.(Ljava/lang/Object;Lkotlin/reflect/KProperty;Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function0;Lkotlin/reflect/KClass;ZLkotlin/jvm/functions/Function1;)Lkotlin/Lazy;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.ILazy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragment);
				JNIEnv.DeleteLocalRef (native_viewModelProperty);
				JNIEnv.DeleteLocalRef (native_viewModelClass);
				JNIEnv.DeleteLocalRef (native_keyFactory);
				JNIEnv.DeleteLocalRef (native_stateClass);
				JNIEnv.DeleteLocalRef (native_viewModelProvider);
			}
		}
	}
}
