/*
 * Binds a Java interface that runs batches of operations. Operations lists strings read through
 * getOperations. Execute passes a list of Operation objects together with a Kotlin continuation.
 * Per its metadata, the eventual result is a list of ExecutionResult values, returned directly or,
 * if the call suspends, delivered later through the continuation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Operations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.operations']/interface[@name='IOperationExecutor']"
	[Register ("com/onesignal/core/internal/operations/IOperationExecutor", "", "Com.Onesignal.Core.Internal.Operations.IOperationExecutorInvoker")]
	public interface IOperationExecutor : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The java.util.List returned by getOperations surfaces as IList&lt;string&gt;?, so null
		/// is possible and should be tested before iterating. There is no setter.
		/// </summary>
		global::System.Collections.Generic.IList<string>? Operations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.operations']/interface[@name='IOperationExecutor']/method[@name='getOperations' and count(parameter)=0]"
			[Register ("getOperations", "()Ljava/util/List;", "GetGetOperationsHandler:Com.Onesignal.Core.Internal.Operations.IOperationExecutorInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.operations']/interface[@name='IOperationExecutor']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.onesignal.core.internal.operations.Operation&gt;'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.collections.List&lt;com.onesignal.core.internal.operations.ExecutionResult&gt;&gt;']]"
		[Register ("execute", "(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecute_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Operations.IOperationExecutorInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? Execute (global::System.Collections.Generic.IList<global::Com.Onesignal.Core.Internal.Operations.Operation> operations, global::Kotlin.Coroutines.IContinuation p1);

	}
}
