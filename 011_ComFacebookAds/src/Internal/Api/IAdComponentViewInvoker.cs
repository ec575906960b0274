using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AdComponentView that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentView", DoNotGenerateAcw=true)]
	internal partial class IAdComponentViewInvoker : global::Java.Lang.Object, IAdComponentView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdComponentView", typeof (IAdComponentViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdComponentView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdComponentView> (handle, transfer);
		}

		public IAdComponentViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_addView_Landroid_view_View_;
		static Delegate GetAddView_Landroid_view_View_Handler ()
		{
			if (cb_addView_Landroid_view_View_ == null)
				cb_addView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddView_Landroid_view_View_);
			return cb_addView_Landroid_view_View_;
		}

		static void n_AddView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0);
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

		static Delegate? cb_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate GetAddView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_AddView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0, p1);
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

		static Delegate? cb_addView_Landroid_view_View_I;
		static Delegate GetAddView_Landroid_view_View_IHandler ()
		{
			if (cb_addView_Landroid_view_View_I == null)
				cb_addView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddView_Landroid_view_View_I);
			return cb_addView_Landroid_view_View_I;
		}

		static void n_AddView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0, native_p1);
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

		static Delegate? cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_;
		static Delegate GetAddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ == null)
				cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_);
			return cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_;
		}

		static void n_AddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0, native_p1, p2);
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

		static Delegate? cb_addView_Landroid_view_View_II;
		static Delegate GetAddView_Landroid_view_View_IIHandler ()
		{
			if (cb_addView_Landroid_view_View_II == null)
				cb_addView_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddView_Landroid_view_View_II);
			return cb_addView_Landroid_view_View_II;
		}

		static void n_AddView_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0, native_p1, native_p2);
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

		static Delegate? cb_onWindowFocusChanged_Z;
		static Delegate GetOnWindowFocusChanged_ZHandler ()
		{
			if (cb_onWindowFocusChanged_Z == null)
				cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
			return cb_onWindowFocusChanged_Z;
		}

		static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWindowFocusChanged (native_p0);
		}

		public unsafe void OnWindowFocusChanged (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onWindowFocusChanged.(Z)V", this, __args);
		}

		static Delegate? cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_SetLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutParams (p0);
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
