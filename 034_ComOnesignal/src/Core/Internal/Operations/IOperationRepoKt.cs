/*
 * Wraps a Java class that exposes no members here beyond the plumbing that links the managed and
 * Java peers. The class is sealed and its constructor internal, so instances only come from
 * wrapping an existing Java handle.
 */
using Android.Runtime;
using Com.Onesignal.Core.Internal.Operations;
using Java.Interop;
using System;


namespace Com.Onesignal.Core.Internal.Operations
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='IOperationRepoKt']"
  [global::Android.Runtime.Register ("com/onesignal/core/internal/operations/IOperationRepoKt", DoNotGenerateAcw = true)]
  public sealed class IOperationRepoKt : global::Java.Lang.Object {
    /// <summary>
    /// Unlike the interface wrappers, the class handle is static and comes from _members, because
    /// the Java class is fixed rather than taken from each instance.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Binds the managed type to the Java class name; both class_ref and ThresholdClass read their
    /// handle from here.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/operations/IOperationRepoKt", typeof (IOperationRepoKt));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Returns the same static class handle as class_ref, not a per-instance reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Passes the handle and ownership mode unchanged to the base class; no type check is done
    /// here, unlike the interface wrappers.
    /// </summary>
    internal IOperationRepoKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
  }
}
