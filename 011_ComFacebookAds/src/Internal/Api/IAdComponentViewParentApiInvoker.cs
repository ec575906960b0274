using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AdComponentViewParentApi that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IAdComponentView call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewParentApi", DoNotGenerateAcw=true)]
	internal partial class IAdComponentViewParentApiInvoker : global::Java.Lang.Object, IAdComponentViewParentApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdComponentViewParentApi", typeof (IAdComponentViewParentApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdComponentViewParentApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdComponentViewParentApi> (handle, transfer);
		}

		public IAdComponentViewParentApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_bringChildToFront_Landroid_view_View_;
		static Delegate GetBringChildToFront_Landroid_view_View_Handler ()
		{
			if (cb_bringChildToFront_Landroid_view_View_ == null)
				cb_bringChildToFront_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BringChildToFront_Landroid_view_View_);
			return cb_bringChildToFront_Landroid_view_View_;
		}

		static void n_BringChildToFront_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BringChildToFront (p0);
		}

		public unsafe void BringChildToFront (global::Android.Views.View p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bringChildToFront.(Landroid/view/View;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onAttachedToWindow;
		static Delegate GetOnAttachedToWindowHandler ()
		{
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttachedToWindow);
			return cb_onAttachedToWindow;
		}

		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttachedToWindow ();
		}

		public unsafe void OnAttachedToWindow ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAttachedToWindow.()V", this, __args);
		}

		static Delegate? cb_onDetachedFromWindow;
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachedFromWindow ();
		}

		public unsafe void OnDetachedFromWindow ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDetachedFromWindow.()V", this, __args);
		}

		static Delegate? cb_onMeasure_II;
		static Delegate GetOnMeasure_IIHandler ()
		{
			if (cb_onMeasure_II == null)
				cb_onMeasure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMeasure_II);
			return cb_onMeasure_II;
		}

		static void n_OnMeasure_II (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeasure (native_p0, native_p1);
		}

		public unsafe void OnMeasure (int p0, int p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onMeasure.(II)V", this, __args);
		}

		static Delegate? cb_onVisibilityChanged_Landroid_view_View_I;
		static Delegate GetOnVisibilityChanged_Landroid_view_View_IHandler ()
		{
			if (cb_onVisibilityChanged_Landroid_view_View_I == null)
				cb_onVisibilityChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnVisibilityChanged_Landroid_view_View_I);
			return cb_onVisibilityChanged_Landroid_view_View_I;
		}

		static void n_OnVisibilityChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibilityChanged (p0, native_p1);
		}

		public unsafe void OnVisibilityChanged (global::Android.Views.View p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVisibilityChanged.(Landroid/view/View;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setMeasuredDimension_II;
		static Delegate GetSetMeasuredDimension_IIHandler ()
		{
			if (cb_setMeasuredDimension_II == null)
				cb_setMeasuredDimension_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMeasuredDimension_II);
			return cb_setMeasuredDimension_II;
		}

		static void n_SetMeasuredDimension_II (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasuredDimension (native_p0, native_p1);
		}

		public unsafe void SetMeasuredDimension (int p0, int p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setMeasuredDimension.(II)V", this, __args);
		}

		public unsafe void AddView (global::Android.Views.View p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addView.(Landroid/view/View;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void AddView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addView.(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe void AddView (global::Android.Views.View p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addView.(Landroid/view/View;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void AddView (global::Android.Views.View p0, int p1, global::Android.Views.ViewGroup.LayoutParams p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addView.(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public unsafe void AddView (global::Android.Views.View p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addView.(Landroid/view/View;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void OnWindowFocusChanged (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onWindowFocusChanged.(Z)V", this, __args);
		}

		public unsafe void SetLayoutParams (global::Android.Views.ViewGroup.LayoutParams p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLayoutParams.(Landroid/view/ViewGroup$LayoutParams;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
