using Android.Runtime;
using System;
using Java.Interop;
using Java.Util;

namespace IO.Agora.Utils2.Internal
{
    public partial class CommonUtility
    {
        [global::Android.Runtime.Register ("io/agora/utils2/internal/CommonUtility$SystemEventListener", "", "IO.Agora.Utils2.Internal.CommonUtility/ISystemEventListenerInvoker")]
        public partial interface ISystemEventListener : IJavaObject, IDisposable, IJavaPeerable
        {
		}
    }
}
