using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Init.UI {

	// Wraps a Java Customization that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/init/ui/Customization", DoNotGenerateAcw=true)]
	internal partial class ICustomizationInvoker : global::Java.Lang.Object, ICustomization {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/init/ui/Customization", typeof (ICustomizationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICustomization? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomization> (handle, transfer);
		}

		public ICustomizationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getTextColor;
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextColor);
			return cb_getTextColor;
		}

		static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TextColor);
		}

		static Delegate? cb_setTextColor_Ljava_lang_String_;
		static Delegate GetSetTextColor_Ljava_lang_String_Handler ()
		{
			if (cb_setTextColor_Ljava_lang_String_ == null)
				cb_setTextColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextColor_Ljava_lang_String_);
			return cb_setTextColor_Ljava_lang_String_;
		}

		static void n_SetTextColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TextColor = value;
		}

		public unsafe string? TextColor {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTextColor.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextColor.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getTextFontName;
		static Delegate GetGetTextFontNameHandler ()
		{
			if (cb_getTextFontName == null)
				cb_getTextFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFontName);
			return cb_getTextFontName;
		}

		static IntPtr n_GetTextFontName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TextFontName);
		}

		static Delegate? cb_setTextFontName_Ljava_lang_String_;
		static Delegate GetSetTextFontName_Ljava_lang_String_Handler ()
		{
			if (cb_setTextFontName_Ljava_lang_String_ == null)
				cb_setTextFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextFontName_Ljava_lang_String_);
			return cb_setTextFontName_Ljava_lang_String_;
		}

		static void n_SetTextFontName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TextFontName = value;
		}

		public unsafe string? TextFontName {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTextFontName.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextFontName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getTextFontSize;
		static Delegate GetGetTextFontSizeHandler ()
		{
			if (cb_getTextFontSize == null)
				cb_getTextFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextFontSize);
			return cb_getTextFontSize;
		}

		static int n_GetTextFontSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextFontSize;
		}

		static Delegate? cb_setTextFontSize_I;
		static Delegate GetSetTextFontSize_IHandler ()
		{
			if (cb_setTextFontSize_I == null)
				cb_setTextFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextFontSize_I);
			return cb_setTextFontSize_I;
		}

		static void n_SetTextFontSize_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TextFontSize = native_value;
		}

		public unsafe int TextFontSize {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTextFontSize.()I", this, __args);
			}
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextFontSize.(I)V", this, __args);
			}
		}
	}
}
