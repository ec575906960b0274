using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Language
{
	// Wraps a Java ILanguageContext that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/language/ILanguageContext", DoNotGenerateAcw=true)]
	internal partial class ILanguageContextInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Language.ILanguageContext {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/language/ILanguageContext", typeof (ILanguageContextInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Language.ILanguageContext? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Language.ILanguageContext> (handle, transfer);
		}

		public ILanguageContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getLanguage;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Language.ILanguageContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		static Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Language.ILanguageContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Language = value!;
		}
#pragma warning restore 0169

		public unsafe string Language {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLanguage.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLanguage.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
