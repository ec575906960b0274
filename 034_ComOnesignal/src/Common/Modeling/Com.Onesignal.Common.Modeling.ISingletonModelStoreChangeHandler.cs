/*
 * Binds a Java callback, generic in TModel bounded by Model. Its whole-model event is a
 * replacement rather than an add and a remove, and changes inside the model come through
 * OnModelUpdated as ModelChangedArgs. Each call also gets a tag string.
 */
namespace Com.Onesignal.Common.Modeling
{
	[global::Android.Runtime.Register ("com/onesignal/common/modeling/ISingletonModelStoreChangeHandler", "", "Com.Onesignal.Common.Modeling.ISingletonModelStoreChangeHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TModel extends com.onesignal.common.modeling.Model"})]
	public partial interface ISingletonModelStoreChangeHandler : global::Android.Runtime.IJavaObject {

		// The model is typed Java.Lang.Object because TModel is erased, while the Java side
		// declares Model.
		[global::Android.Runtime.Register ("onModelReplaced", "(Lcom/onesignal/common/modeling/Model;Ljava/lang/String;)V", "GetOnModelReplaced_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_Handler:Com.Onesignal.Common.Modeling.ISingletonModelStoreChangeHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnModelReplaced (global::Java.Lang.Object model, string tag);

		[global::Android.Runtime.Register ("onModelUpdated", "(Lcom/onesignal/common/modeling/ModelChangedArgs;Ljava/lang/String;)V", "GetOnModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_Handler:Com.Onesignal.Common.Modeling.ISingletonModelStoreChangeHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnModelUpdated (global::Com.Onesignal.Common.Modeling.ModelChangedArgs args, string tag);
	}
}
