/*
 * Wraps the Java class RequeryResponse as a .NET peer with a Status string and a Data object. Both
 * can be read and written through JNI calls keyed by "name.signature" strings in the shared
 * _members cache. Data is reached through GetData and SetData methods rather than a property, and
 * the value is the nested Data peer type. Each Java accessor also has a matching native callback
 * and a lazily cached delegate. These route Java calls into managed overrides, so a subclass that
 * overrides Status or GetData/SetData is seen from both sides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Responses {

  [global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/responses/RequeryResponse", DoNotGenerateAcw=true)]
  public partial class RequeryResponse : global::Java.Lang.Object {

    /// <summary>
    /// This is the JNI class handle that _members holds; it is the same value ThresholdClass
    /// returns.
    /// </summary>
    internal static nint class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The cache of this type's Java class reference and method IDs. It is created when the type is
    /// first used and shared by all instances.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/RequeryResponse", typeof (RequeryResponse));

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// This is the path for wrapping a Java object that already exists, such as one returned from a
    /// Java call. The transfer flag sets who owns javaReference.
    /// </summary>
    protected RequeryResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe RequeryResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";

      // A non-zero handle means this object is being bound to a Java instance that already exists,
      // so no new Java object is created.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // The Java object is allocated for GetType(), the actual runtime type, so a subclass gets
      // its own Java counterpart. The handle is then set before FinishCreateInstance runs the ()V
      // constructor on it.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    /// <summary>
    /// The delegate is created on the first GetGetStatusHandler call and reused afterwards.
    /// </summary>
    static System.Delegate? cb_getStatus;

    static System.Delegate GetGetStatusHandler ()
    {
      if (cb_getStatus is not null)
        return cb_getStatus;

      cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatus));
      return cb_getStatus;
    }

    /// <summary>
    /// This is the entry point when Java invokes getStatus on an overriding subclass. It reads the
    /// managed Status and returns it as a new Java string reference.
    /// </summary>
    static nint n_GetStatus (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.Status);
    }

    static System.Delegate? cb_setStatus_Ljava_lang_String_;

    static System.Delegate GetSetStatus_Ljava_lang_String_Handler ()
    {
      if (cb_setStatus_Ljava_lang_String_ is not null)
        return cb_setStatus_Ljava_lang_String_;

      cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStatus_Ljava_lang_String_));
      return cb_setStatus_Ljava_lang_String_;
    }

    /// <summary>
    /// This is the entry point when Java invokes setStatus on an overriding subclass. The incoming
    /// string reference still belongs to the Java caller, which is why it is read with
    /// DoNotTransfer.
    /// </summary>
    static void n_SetStatus_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_status)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer)!;
      __this.Status = status;
    }

    /// <summary>
    /// Every get and set goes through the Java object; the peer holds no .NET copy of the value.
    /// </summary>
    public virtual unsafe string? Status {
      [global::Android.Runtime.Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
      get {
        const string __id = "getStatus.()Ljava/lang/String;";
        try {
          return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      [global::Android.Runtime.Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
      set {
        const string __id = "setStatus.(Ljava/lang/String;)V";
        // NewString makes a local reference that this setter owns. The finally block releases it
        // even if the Java call throws, so repeated sets do not pile up local references.
        var native_value = JNIEnv.NewString (value);
        try {
          // The stackalloc buffer holds the one JNI argument setStatus(String) expects; its
          // lifetime ends when the setter returns.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    static System.Delegate? cb_getData;

    static System.Delegate GetGetDataHandler ()
    {
      if (cb_getData is not null)
        return cb_getData;

      cb_getData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
      return cb_getData;
    }

    /// <summary>
    /// This returns a new local reference to the Java object behind whatever GetData returns,
    /// including an override's result.
    /// </summary>
    static nint n_GetData (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.GetData ());
    }

    static System.Delegate? cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_;

    static System.Delegate GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_Handler ()
    {
      if (cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_ is not null)
        return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_;

      cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_));
      return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_;
    }

    /// <summary>
    /// Both native__this and native_data belong to the Java caller, so both are wrapped with
    /// DoNotTransfer and neither is released here.
    /// </summary>
    static void n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_ (nint jnienv, nint native__this, nint native_data)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var data = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data> (native_data, JniHandleOwnership.DoNotTransfer)!;
      __this.SetData (data);
    }

    [global::Android.Runtime.Register ("getData", "()Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data;", "GetGetDataHandler")]
    public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data? GetData ()
    {
      const string __id = "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data;";
      try {
        // The returned local reference is transferred into GetObject. GetObject either reuses the
        // peer already tied to that Java object or wraps it through Data's (IntPtr,
        // JniHandleOwnership) constructor.
        return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    [global::Android.Runtime.Register ("setData", "(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data;)V", "GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Data_Handler")]
    public virtual unsafe void SetData (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Data? data)
    {
      const string __id = "setData.(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Data;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null data is sent to Java as a null reference (IntPtr.Zero); otherwise the peer's
        // existing handle is passed as is.
        __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // This keeps data reachable until the Java call has returned, so the peer cannot be
        // finalized and release the handle that Java is still reading.
        GC.KeepAlive (data);
      }
    }

  }
}
