using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work.Impl.Utils.TaskExecutor {

	// The interface that ISerialExecutorInvoker implements (its file holds only the Invoker): an
	// executor that runs tasks one at a time and tells whether any are waiting.
	[Register ("androidx/work/impl/utils/taskexecutor/SerialExecutor", "", "AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutorInvoker")]
	public partial interface ISerialExecutor : IJavaObject, IJavaPeerable, global::Java.Util.Concurrent.IExecutor {

		bool HasPendingTasks {
			[Register ("hasPendingTasks", "()Z", "GetHasPendingTasksHandler:AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutorInvoker, Xamarin.AndroidX.Work.Runtime")] get;
		}

		[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler:AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutorInvoker, Xamarin.AndroidX.Work.Runtime")]
		void Execute (global::Java.Lang.IRunnable? command);
	}
}
