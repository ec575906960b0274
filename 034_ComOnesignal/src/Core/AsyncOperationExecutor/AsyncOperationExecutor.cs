/*
 * Declares an executor type constructed from a log tag and a list of operation executors.
 */
using Com.Onesignal.Core.Internal.Operations;
using System.Collections.Generic;

namespace Com.OneSignal.Core.AsyncOperationExecutor
{
    public class AsyncOperationExecutor
    {
        public AsyncOperationExecutor(string logTag, List<IOperationExecutor> operationExecutors)
        {
        }
    }
}
