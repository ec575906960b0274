// Stand-in for the Java interface java.util.concurrent.Executor (outside code that can't be had here):
// a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject, IJavaPeerable
	{
		[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler:Java.Util.Concurrent.IExecutorInvoker")]
		void Execute (Java.Lang.IRunnable? command);
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal partial class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Executor", typeof (IExecutorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void Execute (Java.Lang.IRunnable? command)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (command == null ? IntPtr.Zero : command.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("execute.(Ljava/lang/Runnable;)V", this, __args);
		}

		static Delegate? cb_execute;
		static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Ljava_lang_Runnable_);
			return cb_execute;
		}

		static void n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			var __this = Java.Lang.Object.GetObject<IExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var command = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_command, JniHandleOwnership.DoNotTransfer);
			__this.Execute (command);
		}
	}
}
