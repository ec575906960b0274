using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Modeling
{
	// Wraps a Java IModelStoreChangeHandler that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/common/modeling/IModelStoreChangeHandler", DoNotGenerateAcw=true)]
	internal partial class IModelStoreChangeHandlerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Common.Modeling.IModelStoreChangeHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/modeling/IModelStoreChangeHandler", typeof (IModelStoreChangeHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Common.Modeling.IModelStoreChangeHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.IModelStoreChangeHandler> (handle, transfer);
		}

		public IModelStoreChangeHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onModelAdded_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnModelAdded_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_Handler ()
		{
			if (cb_onModelAdded_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_ == null)
				cb_onModelAdded_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnModelAdded_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_);
			return cb_onModelAdded_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_;
		}

		static void n_OnModelAdded_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.IModelStoreChangeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var model = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_model, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnModelAdded (model!, tag!);
		}
#pragma warning restore 0169

		public unsafe void OnModelAdded (global::Java.Lang.Object model, string tag)
		{
			IntPtr native_model = JNIEnv.ToLocalJniHandle (model);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onModelAdded.(Lcom/onesignal/common/modeling/Model;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate? cb_onModelRemoved_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnModelRemoved_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_Handler ()
		{
			if (cb_onModelRemoved_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_ == null)
				cb_onModelRemoved_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnModelRemoved_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_);
			return cb_onModelRemoved_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_;
		}

		static void n_OnModelRemoved_Lcom_onesignal_common_modeling_Model_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.IModelStoreChangeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var model = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_model, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnModelRemoved (model!, tag!);
		}
#pragma warning restore 0169

		public unsafe void OnModelRemoved (global::Java.Lang.Object model, string tag)
		{
			IntPtr native_model = JNIEnv.ToLocalJniHandle (model);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_model);
				__args [1] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onModelRemoved.(Lcom/onesignal/common/modeling/Model;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate? cb_onModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_Handler ()
		{
			if (cb_onModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_ == null)
				cb_onModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_);
			return cb_onModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_;
		}

		static void n_OnModelUpdated_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.IModelStoreChangeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.ModelChangedArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnModelUpdated (args!, tag!);
		}
#pragma warning restore 0169

		public unsafe void OnModelUpdated (global::Com.Onesignal.Common.Modeling.ModelChangedArgs args, string tag)
		{
			IntPtr native_args = JNIEnv.ToLocalJniHandle (args);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_args);
				__args [1] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onModelUpdated.(Lcom/onesignal/common/modeling/ModelChangedArgs;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_args);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
