/*
 * Binds a Java callback whose one method, OnChanged, receives a ModelChangedArgs and a tag string.
 */
namespace Com.Onesignal.Common.Modeling
{
	[global::Android.Runtime.Register ("com/onesignal/common/modeling/IModelChangedHandler", "", "Com.Onesignal.Common.Modeling.IModelChangedHandlerInvoker")]
	public partial interface IModelChangedHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Maps to onChanged, which takes ModelChangedArgs and String and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onChanged", "(Lcom/onesignal/common/modeling/ModelChangedArgs;Ljava/lang/String;)V", "GetOnChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_Handler:Com.Onesignal.Common.Modeling.IModelChangedHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnChanged (global::Com.Onesignal.Common.Modeling.ModelChangedArgs args, string tag);
	}
}
