using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Operations
{
	// The queue of operations; IOperationRepo.cs holds only its Invoker, whose members this declares.
	[Register ("com/onesignal/core/internal/operations/IOperationRepo", "", "Com.Onesignal.Core.Internal.Operations.IOperationRepoInvoker")]
	public partial interface IOperationRepo : global::Android.Runtime.IJavaObject
	{
		[Register ("awaitInitialized", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitInitialized_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Operations.IOperationRepoInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object AwaitInitialized (global::Kotlin.Coroutines.IContinuation p0);

		[Register ("containsInstanceOf", "(Lkotlin/reflect/KClass;)Z", "GetContainsInstanceOf_Lkotlin_reflect_KClass_Handler:Com.Onesignal.Core.Internal.Operations.IOperationRepoInvoker, Lorravel.Android.OneSignal.Core")]
		bool ContainsInstanceOf (global::Kotlin.Reflect.IKClass type);

		[Register ("enqueue", "(Lcom/onesignal/core/internal/operations/Operation;Z)V", "GetEnqueue_Lcom_onesignal_core_internal_operations_Operation_ZHandler:Com.Onesignal.Core.Internal.Operations.IOperationRepoInvoker, Lorravel.Android.OneSignal.Core")]
		void Enqueue (global::Com.Onesignal.Core.Internal.Operations.Operation operation, bool flush);

		[Register ("enqueueAndWait", "(Lcom/onesignal/core/internal/operations/Operation;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetEnqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Operations.IOperationRepoInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object EnqueueAndWait (global::Com.Onesignal.Core.Internal.Operations.Operation operation, bool flush, global::Kotlin.Coroutines.IContinuation p2);

		[Register ("forceExecuteOperations", "()V", "GetForceExecuteOperationsHandler:Com.Onesignal.Core.Internal.Operations.IOperationRepoInvoker, Lorravel.Android.OneSignal.Core")]
		void ForceExecuteOperations ();
	}
}
