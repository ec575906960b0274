// Stand-in for the Java class java.lang.Thread (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Java.Lang.Object, Java.Lang.IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("java/lang/Thread$UncaughtExceptionHandler", "", "Java.Lang.Thread/IUncaughtExceptionHandlerInvoker")]
		public partial interface IUncaughtExceptionHandler : IJavaObject, IJavaPeerable
		{
			[Register ("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler:Java.Lang.Thread/IUncaughtExceptionHandlerInvoker")]
			void UncaughtException (Java.Lang.Thread? t, Java.Lang.Throwable? e);
		}

		[Register ("java/lang/Thread$UncaughtExceptionHandler", DoNotGenerateAcw = true)]
		internal partial class IUncaughtExceptionHandlerInvoker : Java.Lang.Object, IUncaughtExceptionHandler
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread$UncaughtExceptionHandler", typeof (IUncaughtExceptionHandlerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IUncaughtExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public unsafe void UncaughtException (Java.Lang.Thread? t, Java.Lang.Throwable? e)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("uncaughtException.(Ljava/lang/Thread;Ljava/lang/Throwable;)V", this, __args);
			}

			static Delegate? cb_uncaughtException;
			static Delegate GetUncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_Handler ()
			{
				if (cb_uncaughtException == null)
					cb_uncaughtException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_);
				return cb_uncaughtException;
			}

			static void n_UncaughtException_Ljava_lang_Thread_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_e)
			{
				var __this = Java.Lang.Object.GetObject<IUncaughtExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var t = Java.Lang.Object.GetObject<Java.Lang.Thread> (native_t, JniHandleOwnership.DoNotTransfer);
				var e = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.UncaughtException (t, e);
			}
		}
	}
}
