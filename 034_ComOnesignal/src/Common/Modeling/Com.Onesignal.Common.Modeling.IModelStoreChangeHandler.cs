/*
 * Binds a Java callback for a model store that is generic in TModel, which is bounded by the Java
 * Model class. Added and removed entries arrive as whole models, while updates arrive as
 * ModelChangedArgs. Every method also carries a tag string.
 */
namespace Com.Onesignal.Common.Modeling
{
	[global::Android.Runtime.Register ("com/onesignal/common/modeling/IModelStoreChangeHandler", "", "Com.Onesignal.Common.Modeling.IModelStoreChangeHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TModel extends com.onesignal.common.modeling.Model"})]
	public partial interface IModelStoreChangeHandler : global::Android.Runtime.IJavaObject {

		// TModel is erased, so the model is typed Java.Lang.Object here even though the JNI
		// signature declares com.onesignal.common.modeling.Model. The same holds for
		// OnModelRemoved.
		[global::Android.Runtime.Register ("onModelAdded", "(Lcom/onesignal/common/modeling/Model;Ljava/lang/String;)V", "GetOnModelAdded_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_Handler:Com.Onesignal.Common.Modeling.IModelStoreChangeHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnModelAdded (global::Java.Lang.Object model, string tag);

		[global::Android.Runtime.Register ("onModelRemoved", "(Lcom/onesignal/common/modeling/Model;Ljava/lang/String;)V", "GetOnModelRemoved_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_Handler:Com.Onesignal.Common.Modeling.IModelStoreChangeHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnModelRemoved (global::Java.Lang.Object model, string tag);

		[global::Android.Runtime.Register ("onModelUpdated", "(Lcom/onesignal/common/modeling/ModelChangedArgs;Ljava/lang/String;)V", "GetOnModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_Handler:Com.Onesignal.Common.Modeling.IModelStoreChangeHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnModelUpdated (global::Com.Onesignal.Common.Modeling.ModelChangedArgs args, string tag);
	}
}
