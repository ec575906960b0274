using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Init.UI {

	// Wraps a Java LabelCustomization that has no managed peer; the Customization members reach Java
	// through this class, their connectors stay on ICustomizationInvoker.
	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/init/ui/LabelCustomization", DoNotGenerateAcw=true)]
	internal partial class ILabelCustomizationInvoker : global::Java.Lang.Object, ILabelCustomization {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/init/ui/LabelCustomization", typeof (ILabelCustomizationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ILabelCustomization? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILabelCustomization> (handle, transfer);
		}

		public ILabelCustomizationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getHeadingTextColor;
		static Delegate GetGetHeadingTextColorHandler ()
		{
			if (cb_getHeadingTextColor == null)
				cb_getHeadingTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeadingTextColor);
			return cb_getHeadingTextColor;
		}

		static IntPtr n_GetHeadingTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILabelCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HeadingTextColor);
		}

		static Delegate? cb_setHeadingTextColor_Ljava_lang_String_;
		static Delegate GetSetHeadingTextColor_Ljava_lang_String_Handler ()
		{
			if (cb_setHeadingTextColor_Ljava_lang_String_ == null)
				cb_setHeadingTextColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeadingTextColor_Ljava_lang_String_);
			return cb_setHeadingTextColor_Ljava_lang_String_;
		}

		static void n_SetHeadingTextColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ILabelCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HeadingTextColor = value;
		}

		public unsafe string? HeadingTextColor {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHeadingTextColor.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setHeadingTextColor.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getHeadingTextFontName;
		static Delegate GetGetHeadingTextFontNameHandler ()
		{
			if (cb_getHeadingTextFontName == null)
				cb_getHeadingTextFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeadingTextFontName);
			return cb_getHeadingTextFontName;
		}

		static IntPtr n_GetHeadingTextFontName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILabelCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HeadingTextFontName);
		}

		static Delegate? cb_setHeadingTextFontName_Ljava_lang_String_;
		static Delegate GetSetHeadingTextFontName_Ljava_lang_String_Handler ()
		{
			if (cb_setHeadingTextFontName_Ljava_lang_String_ == null)
				cb_setHeadingTextFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeadingTextFontName_Ljava_lang_String_);
			return cb_setHeadingTextFontName_Ljava_lang_String_;
		}

		static void n_SetHeadingTextFontName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ILabelCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HeadingTextFontName = value;
		}

		public unsafe string? HeadingTextFontName {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHeadingTextFontName.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setHeadingTextFontName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getHeadingTextFontSize;
		static Delegate GetGetHeadingTextFontSizeHandler ()
		{
			if (cb_getHeadingTextFontSize == null)
				cb_getHeadingTextFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeadingTextFontSize);
			return cb_getHeadingTextFontSize;
		}

		static int n_GetHeadingTextFontSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILabelCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeadingTextFontSize;
		}

		static Delegate? cb_setHeadingTextFontSize_I;
		static Delegate GetSetHeadingTextFontSize_IHandler ()
		{
			if (cb_setHeadingTextFontSize_I == null)
				cb_setHeadingTextFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeadingTextFontSize_I);
			return cb_setHeadingTextFontSize_I;
		}

		static void n_SetHeadingTextFontSize_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ILabelCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeadingTextFontSize = native_value;
		}

		public unsafe int HeadingTextFontSize {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getHeadingTextFontSize.()I", this, __args);
			}
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setHeadingTextFontSize.(I)V", this, __args);
			}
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
