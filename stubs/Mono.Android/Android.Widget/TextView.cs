// Stand-in for the Android platform class android.widget.TextView (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView", typeof (TextView));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/widget/TextView$OnEditorActionListener", "", "Android.Widget.TextView/IOnEditorActionListenerInvoker")]
		public partial interface IOnEditorActionListener : IJavaObject, IJavaPeerable
		{
			[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler:Android.Widget.TextView/IOnEditorActionListenerInvoker, Mono.Android")]
			bool OnEditorAction (TextView? v, [GeneratedEnum] Android.Views.InputMethods.ImeAction actionId, Android.Views.KeyEvent? e);
		}

		[Register ("android/widget/TextView$OnEditorActionListener", DoNotGenerateAcw = true)]
		internal partial class IOnEditorActionListenerInvoker : Java.Lang.Object, IOnEditorActionListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView$OnEditorActionListener", typeof (IOnEditorActionListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnEditorActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
			static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
					cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
				return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
			}

			static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
			{
				var __this = Java.Lang.Object.GetObject<IOnEditorActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var v = Java.Lang.Object.GetObject<TextView> (native_v, JniHandleOwnership.DoNotTransfer);
				var e = Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnEditorAction (v, (Android.Views.InputMethods.ImeAction) native_actionId, e);
			}

			public unsafe bool OnEditorAction (TextView? v, [GeneratedEnum] Android.Views.InputMethods.ImeAction actionId, Android.Views.KeyEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
					__args [1] = new JniArgumentValue ((int) actionId);
					__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
				} finally {
					GC.KeepAlive (v);
					GC.KeepAlive (e);
				}
			}
		}
	}
}
