// Stand-in for the Android platform class android.view.ViewGroup (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_;
		static Delegate GetAddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ == null)
				cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_);
			return cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_;
		}

		static void n_AddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int index, IntPtr native_params)
		{
			var __this = Java.Lang.Object.GetObject<ViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var child = Java.Lang.Object.GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
			var @params = Java.Lang.Object.GetObject<LayoutParams> (native_params, JniHandleOwnership.DoNotTransfer);
			__this.AddView (child, index, @params);
		}

		[Register ("addView", "(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V", "GetAddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_Handler")]
		public virtual unsafe void AddView (View? child, int index, LayoutParams? @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (child == null ? IntPtr.Zero : child.Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addView.(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V", this, __args);
			} finally {
				GC.KeepAlive (child);
				GC.KeepAlive (@params);
			}
		}

		static Delegate cb_bringChildToFront_Landroid_view_View_;
		static Delegate GetBringChildToFront_Landroid_view_View_Handler ()
		{
			if (cb_bringChildToFront_Landroid_view_View_ == null)
				cb_bringChildToFront_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BringChildToFront_Landroid_view_View_);
			return cb_bringChildToFront_Landroid_view_View_;
		}

		static void n_BringChildToFront_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			var __this = Java.Lang.Object.GetObject<ViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var child = Java.Lang.Object.GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.BringChildToFront (child);
		}

		[Register ("bringChildToFront", "(Landroid/view/View;)V", "GetBringChildToFront_Landroid_view_View_Handler")]
		public virtual unsafe void BringChildToFront (View? child)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (child == null ? IntPtr.Zero : child.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bringChildToFront.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (child);
			}
		}

		static Delegate cb_removeAllViews;
		static Delegate GetRemoveAllViewsHandler ()
		{
			if (cb_removeAllViews == null)
				cb_removeAllViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllViews);
			return cb_removeAllViews;
		}

		static void n_RemoveAllViews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllViews ();
		}

		[Register ("removeAllViews", "()V", "GetRemoveAllViewsHandler")]
		public virtual unsafe void RemoveAllViews ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllViews.()V", this, null);
		}

		static Delegate cb_removeView_Landroid_view_View_;
		static Delegate GetRemoveView_Landroid_view_View_Handler ()
		{
			if (cb_removeView_Landroid_view_View_ == null)
				cb_removeView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveView_Landroid_view_View_);
			return cb_removeView_Landroid_view_View_;
		}

		static void n_RemoveView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = Java.Lang.Object.GetObject<ViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = Java.Lang.Object.GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.RemoveView (view);
		}

		[Register ("removeView", "(Landroid/view/View;)V", "GetRemoveView_Landroid_view_View_Handler")]
		public virtual unsafe void RemoveView (View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeView.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup$LayoutParams", typeof (LayoutParams));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	internal partial class ViewGroupInvoker : ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroupInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
