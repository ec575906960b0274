using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java NativeAdViewAttributesApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdViewAttributesApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdViewAttributesApiInvoker : global::Java.Lang.Object, INativeAdViewAttributesApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdViewAttributesApi", typeof (INativeAdViewAttributesApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static INativeAdViewAttributesApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAdViewAttributesApi> (handle, transfer);
		}

		public INativeAdViewAttributesApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_setBackgroundColor_I;
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackgroundColor (native_p0);
		}

		public unsafe void SetBackgroundColor (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setBackgroundColor.(I)V", this, __args);
		}

		static Delegate? cb_setCTABackgroundColor_I;
		static Delegate GetSetCTABackgroundColor_IHandler ()
		{
			if (cb_setCTABackgroundColor_I == null)
				cb_setCTABackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCTABackgroundColor_I);
			return cb_setCTABackgroundColor_I;
		}

		static void n_SetCTABackgroundColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCTABackgroundColor (native_p0);
		}

		public unsafe void SetCTABackgroundColor (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCTABackgroundColor.(I)V", this, __args);
		}

		static Delegate? cb_setCTABorderColor_I;
		static Delegate GetSetCTABorderColor_IHandler ()
		{
			if (cb_setCTABorderColor_I == null)
				cb_setCTABorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCTABorderColor_I);
			return cb_setCTABorderColor_I;
		}

		static void n_SetCTABorderColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCTABorderColor (native_p0);
		}

		public unsafe void SetCTABorderColor (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCTABorderColor.(I)V", this, __args);
		}

		static Delegate? cb_setCTATextColor_I;
		static Delegate GetSetCTATextColor_IHandler ()
		{
			if (cb_setCTATextColor_I == null)
				cb_setCTATextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCTATextColor_I);
			return cb_setCTATextColor_I;
		}

		static void n_SetCTATextColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCTATextColor (native_p0);
		}

		public unsafe void SetCTATextColor (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCTATextColor.(I)V", this, __args);
		}

		static Delegate? cb_setPrimaryTextColor_I;
		static Delegate GetSetPrimaryTextColor_IHandler ()
		{
			if (cb_setPrimaryTextColor_I == null)
				cb_setPrimaryTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrimaryTextColor_I);
			return cb_setPrimaryTextColor_I;
		}

		static void n_SetPrimaryTextColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrimaryTextColor (native_p0);
		}

		public unsafe void SetPrimaryTextColor (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPrimaryTextColor.(I)V", this, __args);
		}

		static Delegate? cb_setSecondaryTextColor_I;
		static Delegate GetSetSecondaryTextColor_IHandler ()
		{
			if (cb_setSecondaryTextColor_I == null)
				cb_setSecondaryTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecondaryTextColor_I);
			return cb_setSecondaryTextColor_I;
		}

		static void n_SetSecondaryTextColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSecondaryTextColor (native_p0);
		}

		public unsafe void SetSecondaryTextColor (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setSecondaryTextColor.(I)V", this, __args);
		}

		static Delegate? cb_setTypeface_Landroid_graphics_Typeface_;
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeface (p0);
		}

		public unsafe void SetTypeface (Android.Graphics.Typeface p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTypeface.(Landroid/graphics/Typeface;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
