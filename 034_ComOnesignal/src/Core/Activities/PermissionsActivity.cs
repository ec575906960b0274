/*
 * Gives managed code a peer for the Java PermissionsActivity class and its Kotlin Companion,
 * exposing the class's constants and constructors. Each instance is built in one of two ways. It
 * can wrap an existing Java object through the handle constructor. Or it can create a new Java
 * object through JNI, using the method lookups cached in the static member table. The constants
 * mirror the Java fields named in their Register attributes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Onesignal.Core.Activities;

/// <summary>
/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper, so the existing Java class
/// is bound as it is.
/// </summary>
[Register("com/onesignal/core/activities/PermissionsActivity", DoNotGenerateAcw = true)]
public sealed class PermissionsActivity : global::Android.App.Activity {

    [Register("DELAY_TIME_CALLBACK_CALL")]
    public const int DelayTimeCallbackCall = 500;

    /// <summary>
    /// The three string constants are Intent extra keys, and each key's text equals its own
    /// constant name.
    /// </summary>
    [Register("INTENT_EXTRA_ANDROID_PERMISSION_STRING")]
    public const string IntentExtraAndroidPermissionString = "INTENT_EXTRA_ANDROID_PERMISSION_STRING";

    [Register("INTENT_EXTRA_CALLBACK_CLASS")]
    public const string IntentExtraCallbackClass = "INTENT_EXTRA_CALLBACK_CLASS";

    [Register("INTENT_EXTRA_PERMISSION_TYPE")]
    public const string IntentExtraPermissionType = "INTENT_EXTRA_PERMISSION_TYPE";

    [Register("ONESIGNAL_PERMISSION_REQUEST_CODE")]
    public const int OnesignalPermissionRequestCode = 2;

    /// <summary>
    /// Resolved once for the type and shared by class_ref, JniPeerMembers and the threshold members
    /// below. Every JNI call in this class looks up its method through this table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/onesignal/core/activities/PermissionsActivity", typeof(PermissionsActivity));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reported to the Java.Lang.Object base so the runtime knows which Java class and managed type
    /// this binding stands for.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists; transfer says whether this peer takes over the JNI
    /// reference it is given.
    /// </summary>
    internal PermissionsActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }

    [Register(".ctor", "()V", "")]
    public unsafe PermissionsActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
        // A non-zero handle means this peer is being attached to an existing Java object, so no
        // second Java instance is created.
        if (Handle != IntPtr.Zero) {
            return;
        }

        // Creation is split into two JNI steps. SetHandle must bind the new local reference to
        // this peer between them so that the finish step runs against this instance.
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Binds the Kotlin companion object of PermissionsActivity as its own Java.Lang.Object peer.
    /// </summary>
    [Register("com/onesignal/core/activities/PermissionsActivity$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : Java.Lang.Object {

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/onesignal/core/activities/PermissionsActivity$Companion", typeof(Companion));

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

        internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe Companion(DefaultConstructorMarker? constructorMarker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero) {
                return;
            }

            const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
            try {
                // One stack slot holds the single argument that the constructor signature takes.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(constructorMarker == null ? IntPtr.Zero : constructorMarker.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Keeps the marker reachable until the JNI calls return, so its handle stays valid
                // while Java uses it.
                GC.KeepAlive(constructorMarker);
            }
        }
    }
}
