// Stand-in for the Android platform class android.view.ViewTreeObserver (outside code that can't be
// had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
	public sealed partial class ViewTreeObserver : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewTreeObserver", typeof (ViewTreeObserver));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal ViewTreeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker")]
		public partial interface IOnGlobalLayoutListener : IJavaObject, IJavaPeerable
		{
			[Register ("onGlobalLayout", "()V", "GetOnGlobalLayoutHandler:Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker, Mono.Android")]
			void OnGlobalLayout ();
		}

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", DoNotGenerateAcw = true)]
		internal partial class IOnGlobalLayoutListenerInvoker : Java.Lang.Object, IOnGlobalLayoutListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewTreeObserver$OnGlobalLayoutListener", typeof (IOnGlobalLayoutListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnGlobalLayoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onGlobalLayout;
			static Delegate GetOnGlobalLayoutHandler ()
			{
				if (cb_onGlobalLayout == null)
					cb_onGlobalLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGlobalLayout);
				return cb_onGlobalLayout;
			}

			static void n_OnGlobalLayout (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IOnGlobalLayoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGlobalLayout ();
			}

			public unsafe void OnGlobalLayout ()
			{
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onGlobalLayout.()V", this, null);
			}
		}
	}
}
