// Stand-in for the Android platform interface android.text.TextWatcher (outside code that can't be
// had here): a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public partial interface ITextWatcher : IJavaObject, IJavaPeerable
	{
		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler:Android.Text.ITextWatcherInvoker, Mono.Android")]
		void AfterTextChanged (IEditable? s);

		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler:Android.Text.ITextWatcherInvoker, Mono.Android")]
		void BeforeTextChanged (Java.Lang.ICharSequence? s, int start, int count, int after);

		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler:Android.Text.ITextWatcherInvoker, Mono.Android")]
		void OnTextChanged (Java.Lang.ICharSequence? s, int start, int before, int count);
	}

	[Register ("android/text/TextWatcher", DoNotGenerateAcw = true)]
	internal partial class ITextWatcherInvoker : Java.Lang.Object, ITextWatcher
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/TextWatcher", typeof (ITextWatcherInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ITextWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_afterTextChanged_Landroid_text_Editable_;
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = Java.Lang.Object.GetObject<ITextWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = Java.Lang.Object.GetObject<IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AfterTextChanged (s);
		}

		public unsafe void AfterTextChanged (IEditable? s)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : s.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
			} finally {
				GC.KeepAlive (s);
			}
		}

		static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			var __this = Java.Lang.Object.GetObject<ITextWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}

		public unsafe void BeforeTextChanged (Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (s);
			}
		}

		static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			var __this = Java.Lang.Object.GetObject<ITextWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}

		public unsafe void OnTextChanged (Java.Lang.ICharSequence? s, int start, int before, int count)
		{
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (s);
			}
		}
	}
}
