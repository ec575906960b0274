/*
 * Wraps the Java class io/agora/musiccontentcenter/MvProperty as a managed peer that holds two
 * strings, bandwidth and resolution. The public constructor turns both strings into JNI local
 * references, creates and binds the Java instance, then frees the references. Each getter calls
 * the matching Java method and converts its string result. Connector methods lazily cache callback
 * delegates, so Java can reach a managed override through the n_ methods. Those methods find the
 * managed peer and return the property as a new Java string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter;

[Register("io/agora/musiccontentcenter/MvProperty", DoNotGenerateAcw = true)]
public class MvProperty : global::Java.Lang.Object
{
    /// <summary>
    /// Shared JNI member table for MvProperty. The constructor and both getters find their Java
    /// methods here by exact signature string.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/musiccontentcenter/MvProperty", typeof(MvProperty));

    private static Delegate? cb_getBandwidth;
    private static Delegate? cb_getResolution;

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Activation constructor: wraps an existing Java reference, and transfer decides whether this
    /// peer owns it.
    /// </summary>
    protected MvProperty(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe MvProperty(string bandwidth, string resolution) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle already bound to this peer means no new Java object should be created.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Both strings become local references owned here. The finally block frees them even if
        // creation throws.
        var native_bandwidth = JNIEnv.NewString(bandwidth);
        var native_resolution = JNIEnv.NewString(resolution);
        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_bandwidth);
            __args[1] = new JniArgumentValue(native_resolution);
            // Allocates the Java object and binds its handle before FinishCreateInstance runs the
            // Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_bandwidth);
            JNIEnv.DeleteLocalRef(native_resolution);
        }
    }

    /// <summary>
    /// Connector named in the Bandwidth getter's Register attribute. It creates the callback
    /// delegate once and reuses it after that.
    /// </summary>
    private static Delegate GetGetBandwidthHandler()
    {
        if (cb_getBandwidth == null)
        {
            cb_getBandwidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBandwidth));
        }

        return cb_getBandwidth;
    }

    /// <summary>
    /// Finds the managed peer without taking ownership of the caller's reference, then returns
    /// Bandwidth as a new Java string.
    /// </summary>
    private static IntPtr n_GetBandwidth(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<MvProperty>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString(__this.Bandwidth);
    }

    public virtual unsafe string? Bandwidth
    {
        [Register("getBandwidth", "()Ljava/lang/String;", "GetGetBandwidthHandler")]
        get
        {
            // TransferLocalRef lets GetString release the returned reference after converting it.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBandwidth.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    private static Delegate GetGetResolutionHandler()
    {
        if (cb_getResolution == null)
        {
            cb_getResolution = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResolution));
        }

        return cb_getResolution;
    }

    private static IntPtr n_GetResolution(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<MvProperty>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString(__this.Resolution);
    }

    /// <summary>
    /// Same pattern as Bandwidth, reading the Java getResolution result as a managed string.
    /// </summary>
    public virtual unsafe string? Resolution
    {
        [Register("getResolution", "()Ljava/lang/String;", "GetGetResolutionHandler")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResolution.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
