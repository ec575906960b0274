/*
 * Lets managed code call a Java object that implements the operation-executor interface, and lets
 * Java call a managed implementation of it. Managed-to-Java calls look up each Java method ID once
 * against the wrapped object's own class. They pack the arguments into a JValue array and wrap
 * whatever Java returns. The static n_ callbacks run the other way: they find the managed peer for
 * a Java handle and forward to its interface members. The constructor must finish first, because
 * it sets class_ref, which every method-ID lookup needs; Dispose releases that reference.
 */
using Android.Runtime;
using Com.Onesignal.Core.Internal.Operations;
using Java.Interop;
using Kotlin.Coroutines;
using System;
using System.Collections;
using System.Collections.Generic;


namespace Com.Onesignal.Core.Internal.Operations
{
  // Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.operations']/interface[@name='IOperationExecutor']"
  [Register ("com/onesignal/core/internal/operations/IOperationExecutor", DoNotGenerateAcw=true)]
  internal class IOperationExecutorInvoker : Java.Lang.Object, IOperationExecutor {

    /// <summary>
    /// Ties this managed type to the Java interface name. java_class_ref comes from here and is
    /// used only by Validate, while method lookups use the per-instance class_ref.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/operations/IOperationExecutor", typeof (IOperationExecutorInvoker));

    static IntPtr java_class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Global reference to the runtime class of the wrapped object, which can be a concrete
    /// implementing class rather than the interface. It is global so it stays valid across JNI
    /// calls; set in the constructor and zeroed in Dispose.
    /// </summary>
    IntPtr class_ref;

    public static IOperationExecutor GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IOperationExecutor> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      // Validate runs inside the base-constructor argument, so a handle of the wrong Java type
      // throws InvalidCastException before the wrapper takes ownership of it.
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.core.internal.operations.IOperationExecutor"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      // Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of freeing
      // the same reference twice.
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IOperationExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass returns a local reference that is only valid for the current native frame,
      // so it is promoted to a global one and the local one is freed at once.
      IntPtr lref = JNIEnv.GetObjectClass (Handle);
      class_ref = JNIEnv.NewGlobalRef (lref);
      JNIEnv.DeleteLocalRef (lref);
    }

    static Delegate cb_getOperations;
    /// <summary>
    /// The delegate is built on first request, kept in the static field and reused for every later
    /// request.
    /// </summary>
    static Delegate GetGetOperationsHandler ()
    {
      if (cb_getOperations == null)
        cb_getOperations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperations);
      return cb_getOperations;
    }

    /// <summary>
    /// Java-to-managed path: the managed peer is looked up with DoNotTransfer, so the caller keeps
    /// its reference. The managed list is turned into a new Java list whose local handle is
    /// returned to Java.
    /// </summary>
    static IntPtr n_GetOperations (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Onesignal.Core.Internal.Operations.IOperationExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.IOperationExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JavaList<string>.ToLocalJniHandle (__this.Operations);
    }
#pragma warning disable 0169
    IntPtr id_getOperations;
    public global::System.Collections.Generic.IList<string> Operations {
      get {
        // The ID is looked up once, by name and by a signature returning java.util.List, and then
        // reused on every call.
        if (id_getOperations == IntPtr.Zero)
          id_getOperations = JNIEnv.GetMethodID (class_ref, "getOperations", "()Ljava/util/List;");

          // TransferLocalRef gives the returned local reference to the list wrapper, which then
          // owns and releases it.
          return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOperations), JniHandleOwnership.TransferLocalRef);
      }
    }
#pragma warning restore 0169

    static Delegate cb_execute_Ljava_util_List_Lkotlin_coroutines_Continuation_;
    static Delegate GetExecute_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler ()
    {
      if (cb_execute_Ljava_util_List_Lkotlin_coroutines_Continuation_ == null)
        cb_execute_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_util_List_Lkotlin_coroutines_Continuation_);
      return cb_execute_Ljava_util_List_Lkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Java keeps ownership of the list and continuation it passes, hence DoNotTransfer. The
    /// managed result is handed back as a new local reference.
    /// </summary>
    static IntPtr n_Execute_Ljava_util_List_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operations, IntPtr native_p1)
    {
      global::Com.Onesignal.Core.Internal.Operations.IOperationExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.IOperationExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::System.Collections.Generic.IList<global::Com.Onesignal.Core.Internal.Operations.Operation> operations = JavaList<global::Com.Onesignal.Core.Internal.Operations.Operation>.FromJniHandle (native_operations, JniHandleOwnership.DoNotTransfer);
      global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Execute (operations, p1));
    }
#pragma warning disable 0169
    IntPtr id_execute_Ljava_util_List_Lkotlin_coroutines_Continuation_;
    /// <summary>
    /// Takes a Kotlin continuation as its last argument and returns Object, the JVM shape of a
    /// Kotlin suspend function. The caller must treat the result under that convention.
    /// </summary>
    public unsafe global::Java.Lang.Object Execute (global::System.Collections.Generic.IList<global::Com.Onesignal.Core.Internal.Operations.Operation> operations, global::Kotlin.Coroutines.IContinuation p1)
    {
      if (id_execute_Ljava_util_List_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
        id_execute_Ljava_util_List_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
      // Makes a new Java list local reference from the managed list; it is deleted once the call
      // returns.
      IntPtr native_operations = JavaList<global::Com.Onesignal.Core.Internal.Operations.Operation>.ToLocalJniHandle (operations);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_operations);
      // A null continuation is passed to Java as a JNI null handle.
      __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_execute_Ljava_util_List_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
      // Frees the argument list after the call; without it every call would hold one more local
      // reference until the native frame ends.
      JNIEnv.DeleteLocalRef (native_operations);
      return __ret;
    }
#pragma warning restore 0169
  }
}
