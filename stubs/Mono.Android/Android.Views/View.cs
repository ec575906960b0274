// Stand-in for the Android platform class android.view.View (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_;
		static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_dispatchTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DispatchTouchEvent_Landroid_view_MotionEvent_);
			return cb_dispatchTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = Java.Lang.Object.GetObject<View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = Java.Lang.Object.GetObject<MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.DispatchTouchEvent (e);
		}

		[Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool DispatchTouchEvent (MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatchTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
			void OnClick (View? v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnClickListener", typeof (IOnClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onClick_Landroid_view_View_;
			static Delegate GetOnClick_Landroid_view_View_Handler ()
			{
				if (cb_onClick_Landroid_view_View_ == null)
					cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
				return cb_onClick_Landroid_view_View_;
			}

			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
			{
				var __this = Java.Lang.Object.GetObject<IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var v = Java.Lang.Object.GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (v);
			}

			public unsafe void OnClick (View? v)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
				} finally {
					GC.KeepAlive (v);
				}
			}
		}

		[Register ("android/view/View$OnFocusChangeListener", "", "Android.Views.View/IOnFocusChangeListenerInvoker")]
		public partial interface IOnFocusChangeListener : IJavaObject, IJavaPeerable
		{
			[Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler:Android.Views.View/IOnFocusChangeListenerInvoker, Mono.Android")]
			void OnFocusChange (View? v, bool hasFocus);
		}

		[Register ("android/view/View$OnFocusChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnFocusChangeListenerInvoker : Java.Lang.Object, IOnFocusChangeListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnFocusChangeListener", typeof (IOnFocusChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onFocusChange_Landroid_view_View_Z;
			static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
			{
				if (cb_onFocusChange_Landroid_view_View_Z == null)
					cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
				return cb_onFocusChange_Landroid_view_View_Z;
			}

			static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_v, bool hasFocus)
			{
				var __this = Java.Lang.Object.GetObject<IOnFocusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var v = Java.Lang.Object.GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer);
				__this.OnFocusChange (v, hasFocus);
			}

			public unsafe void OnFocusChange (View? v, bool hasFocus)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
					__args [1] = new JniArgumentValue (hasFocus);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
				} finally {
					GC.KeepAlive (v);
				}
			}
		}

		[Register ("android/view/View$OnLayoutChangeListener", "", "Android.Views.View/IOnLayoutChangeListenerInvoker")]
		public partial interface IOnLayoutChangeListener : IJavaObject, IJavaPeerable
		{
			[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler:Android.Views.View/IOnLayoutChangeListenerInvoker, Mono.Android")]
			void OnLayoutChange (View? v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
		}

		[Register ("android/view/View$OnLayoutChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnLayoutChangeListenerInvoker : Java.Lang.Object, IOnLayoutChangeListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnLayoutChangeListener", typeof (IOnLayoutChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
			static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
			{
				if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
					cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
				return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
			}

			static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
			{
				var __this = Java.Lang.Object.GetObject<IOnLayoutChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var v = Java.Lang.Object.GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer);
				__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
			}

			public unsafe void OnLayoutChange (View? v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [9];
					__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
					__args [1] = new JniArgumentValue (left);
					__args [2] = new JniArgumentValue (top);
					__args [3] = new JniArgumentValue (right);
					__args [4] = new JniArgumentValue (bottom);
					__args [5] = new JniArgumentValue (oldLeft);
					__args [6] = new JniArgumentValue (oldTop);
					__args [7] = new JniArgumentValue (oldRight);
					__args [8] = new JniArgumentValue (oldBottom);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onLayoutChange.(Landroid/view/View;IIIIIIII)V", this, __args);
				} finally {
					GC.KeepAlive (v);
				}
			}
		}

		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
		public partial interface IOnTouchListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		internal partial class IOnTouchListenerInvoker : Java.Lang.Object, IOnTouchListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnTouchListener", typeof (IOnTouchListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
