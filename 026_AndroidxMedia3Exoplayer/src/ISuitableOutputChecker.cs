/*
 * Binds the Java `SuitableOutputChecker` interface and its nested `Callback` interface to C#, so
 * managed code can read output suitability, enable or disable the checker, and receive suitability
 * changes. Calls go both ways through the JNI: managed calls on a wrapped Java callback pass
 * through `ICallbackInvoker` to the Java method, while Java calls on a managed callback enter
 * through `n_OnSelectedOutputSuitabilityChanged_Z`. All invokers share one static set of peer
 * members per Java type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

/// <summary>
/// Callers using this type get an obsolete warning under the given diagnostic ID, since it is
/// marked as internal API that may change or disappear.
/// </summary>
[Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[Register("androidx/media3/exoplayer/SuitableOutputChecker", "", "Androidx.Media3.Exoplayer.ISuitableOutputCheckerInvoker")]
public interface ISuitableOutputChecker : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Maps to the Java getter with signature `()Z`, which takes no arguments and returns a
    /// boolean.
    /// </summary>
    bool IsSelectedOutputSuitableForPlayback
    {
        [Register("isSelectedOutputSuitableForPlayback", "()Z", "GetIsSelectedOutputSuitableForPlaybackHandler:Androidx.Media3.Exoplayer.ISuitableOutputCheckerInvoker, Lorravel.Android.Media3.ExoPlayer")]
        get;
    }

    [Register("disable", "()V", "GetDisableHandler:Androidx.Media3.Exoplayer.ISuitableOutputCheckerInvoker, Lorravel.Android.Media3.ExoPlayer")]
    void Disable();

    /// <summary>
    /// The callback passed here is the channel through which the Java side reports suitability
    /// changes, via `ICallback.OnSelectedOutputSuitabilityChanged`.
    /// </summary>
    [Register("enable", "(Landroidx/media3/exoplayer/SuitableOutputChecker$Callback;)V", "GetEnable_Landroidx_media3_exoplayer_SuitableOutputChecker_Callback_Handler:Androidx.Media3.Exoplayer.ISuitableOutputCheckerInvoker, Lorravel.Android.Media3.ExoPlayer")]
    void Enable(ISuitableOutputChecker.ICallback p0);

    #region "ISuitableOutputChecker.ICallback"
    [Register("androidx/media3/exoplayer/SuitableOutputChecker$Callback", DoNotGenerateAcw = true)]
    internal class ICallbackInvoker : Java.Lang.Object, ICallback, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Shared by every invoker instance; it resolves the Java class and caches method lookups
        /// for the `Callback` type.
        /// </summary>
        private static readonly JniPeerMembers _members_androidx_media3_exoplayer_SuitableOutputChecker_Callback = new XAPeerMembers("androidx/media3/exoplayer/SuitableOutputChecker$Callback", typeof(ICallbackInvoker));

        /// <summary>
        /// Created lazily on the first handler lookup and reused after that.
        /// </summary>
        private static Delegate cb_onSelectedOutputSuitabilityChanged_OnSelectedOutputSuitabilityChanged_Z_V;

        private static IntPtr java_class_ref
        {
            get { return _members_androidx_media3_exoplayer_SuitableOutputChecker_Callback.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members_androidx_media3_exoplayer_SuitableOutputChecker_Callback; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_androidx_media3_exoplayer_SuitableOutputChecker_Callback.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_androidx_media3_exoplayer_SuitableOutputChecker_Callback.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle; `transfer` decides whether this wrapper takes
        /// ownership of the JNI reference.
        /// </summary>
        public ICallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Named as the connector in the `Register` attribute on `ICallback`, so the runtime calls
        /// it when binding the Java native method. The wrapper lets managed exceptions be marshaled
        /// back to Java.
        /// </summary>
        private static Delegate GetOnSelectedOutputSuitabilityChanged_ZHandler()
        {
            if (cb_onSelectedOutputSuitabilityChanged_OnSelectedOutputSuitabilityChanged_Z_V == null)
                cb_onSelectedOutputSuitabilityChanged_OnSelectedOutputSuitabilityChanged_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnSelectedOutputSuitabilityChanged_Z));
            return cb_onSelectedOutputSuitabilityChanged_OnSelectedOutputSuitabilityChanged_Z_V;
        }

        /// <summary>
        /// Runs when Java invokes the callback on a managed implementation. It looks up the managed
        /// object for `native__this` without taking ownership of the reference, then dispatches the
        /// boolean to that object's C# method.
        /// </summary>
        private static void n_OnSelectedOutputSuitabilityChanged_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var callback = Java.Lang.Object.GetObject<ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            callback.OnSelectedOutputSuitabilityChanged(p0);
        }

        public unsafe void OnSelectedOutputSuitabilityChanged(bool p0)
        {
            // Packs the single boolean argument into a stack-allocated JNI argument array, then
            // invokes the abstract Java method by name and `(Z)V` signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members_androidx_media3_exoplayer_SuitableOutputChecker_Callback.InstanceMethods.InvokeAbstractVoidMethod("onSelectedOutputSuitabilityChanged.(Z)V", this, args);
        }
    }

    /// <summary>
    /// Points to `ICallbackInvoker`, so Java objects that lack a managed peer can still be wrapped
    /// as `ICallback`.
    /// </summary>
    [Register("androidx/media3/exoplayer/SuitableOutputChecker$Callback", "", "Androidx.Media3.Exoplayer.ISuitableOutputChecker/ICallbackInvoker")]
    public interface ICallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onSelectedOutputSuitabilityChanged", "(Z)V", "GetOnSelectedOutputSuitabilityChanged_ZHandler:Androidx.Media3.Exoplayer.ISuitableOutputChecker/ICallbackInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void OnSelectedOutputSuitabilityChanged(bool p0);
    }
    #endregion
}
