// Stand-in for the Android platform class android.app.DatePickerDialog (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public partial class DatePickerDialog : Android.App.Dialog
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/DatePickerDialog", typeof (DatePickerDialog));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/app/DatePickerDialog$OnDateSetListener", "", "Android.App.DatePickerDialog/IOnDateSetListenerInvoker")]
		public partial interface IOnDateSetListener : IJavaObject, IJavaPeerable
		{
			[Register ("onDateSet", "(Landroid/widget/DatePicker;III)V", "GetOnDateSet_Landroid_widget_DatePicker_IIIHandler:Android.App.DatePickerDialog/IOnDateSetListenerInvoker, Mono.Android")]
			void OnDateSet (Android.Widget.DatePicker? view, int year, int month, int dayOfMonth);
		}

		[Register ("android/app/DatePickerDialog$OnDateSetListener", DoNotGenerateAcw = true)]
		internal partial class IOnDateSetListenerInvoker : Java.Lang.Object, IOnDateSetListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/DatePickerDialog$OnDateSetListener", typeof (IOnDateSetListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnDateSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onDateSet_Landroid_widget_DatePicker_III;
			static Delegate GetOnDateSet_Landroid_widget_DatePicker_IIIHandler ()
			{
				if (cb_onDateSet_Landroid_widget_DatePicker_III == null)
					cb_onDateSet_Landroid_widget_DatePicker_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnDateSet_Landroid_widget_DatePicker_III);
				return cb_onDateSet_Landroid_widget_DatePicker_III;
			}

			static void n_OnDateSet_Landroid_widget_DatePicker_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int month, int dayOfMonth)
			{
				var __this = Java.Lang.Object.GetObject<IOnDateSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var view = Java.Lang.Object.GetObject<Android.Widget.DatePicker> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnDateSet (view, year, month, dayOfMonth);
			}

			public unsafe void OnDateSet (Android.Widget.DatePicker? view, int year, int month, int dayOfMonth)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
					__args [1] = new JniArgumentValue (year);
					__args [2] = new JniArgumentValue (month);
					__args [3] = new JniArgumentValue (dayOfMonth);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onDateSet.(Landroid/widget/DatePicker;III)V", this, __args);
				} finally {
					GC.KeepAlive (view);
				}
			}
		}
	}
}
