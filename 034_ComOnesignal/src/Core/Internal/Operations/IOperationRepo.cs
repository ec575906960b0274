/*
 * Bridges the operation-repository Java interface to managed code in both directions, in the same
 * way as the executor wrapper. A managed call looks up its Java method ID lazily on class_ref,
 * which the constructor sets. It then marshals arguments, with a null object becoming a JNI null,
 * and invokes the method through JNIEnv. Each static n_ callback resolves the managed peer and its
 * arguments without taking ownership, then forwards the call. Two members follow the Kotlin
 * suspend convention, taking a continuation and returning Object; the others return void or bool
 * directly.
 */
using Android.Runtime;
using Com.Onesignal.Core.Internal.Operations;
using Java.Interop;
using Kotlin.Coroutines;
using System;


namespace Com.Onesignal.Core.Internal.Operations
{
  // Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.operations']/interface[@name='IOperationRepo']"
  [Register ("com/onesignal/core/internal/operations/IOperationRepo", DoNotGenerateAcw=true)]
  internal class IOperationRepoInvoker : global::Java.Lang.Object, IOperationRepo {

    /// <summary>
    /// Binds this type to the Java interface name. Only Validate uses the class handle taken from
    /// it; method IDs come from the per-instance class_ref.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/operations/IOperationRepo", typeof (IOperationRepoInvoker));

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
    /// Global reference to the wrapped object's runtime class, used for every GetMethodID call. It
    /// is valid from the end of the constructor until Dispose.
    /// </summary>
    IntPtr class_ref;

    public static IOperationRepo GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IOperationRepo> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      // Checked before the base constructor takes the handle, so a mismatched object fails with
      // InvalidCastException and is never wrapped.
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.core.internal.operations.IOperationRepo"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      // The reference is cleared after deletion so that repeated Dispose calls do not delete it
      // again; base.Dispose then releases the object handle itself.
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IOperationRepoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The class comes back as a local reference. It is promoted to global so later calls from
      // other frames can use it, and the local one is freed so the local table does not grow.
      IntPtr lref = JNIEnv.GetObjectClass (Handle);
      class_ref = JNIEnv.NewGlobalRef (lref);
      JNIEnv.DeleteLocalRef (lref);
    }

    static Delegate cb_awaitInitialized_Lkotlin_coroutines_Continuation_;
    /// <summary>
    /// The delegate is created on first use and kept in the static field, so later requests reuse
    /// the same instance.
    /// </summary>
    static Delegate GetAwaitInitialized_Lkotlin_coroutines_Continuation_Handler ()
    {
      if (cb_awaitInitialized_Lkotlin_coroutines_Continuation_ == null)
        cb_awaitInitialized_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AwaitInitialized_Lkotlin_coroutines_Continuation_);
      return cb_awaitInitialized_Lkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Java calls into a managed implementation here. The peer and continuation are wrapped with
    /// DoNotTransfer because Java still owns them. The Object result goes back as a new local
    /// reference.
    /// </summary>
    static IntPtr n_AwaitInitialized_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Onesignal.Core.Internal.Operations.IOperationRepo __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.IOperationRepo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.AwaitInitialized (p0));
    }
#pragma warning disable 0169
    IntPtr id_awaitInitialized_Lkotlin_coroutines_Continuation_;
    /// <summary>
    /// Suspend-style call: the continuation is the only argument and the Object return follows the
    /// Kotlin suspend convention. The ID is resolved on first call and cached.
    /// </summary>
    public unsafe global::Java.Lang.Object AwaitInitialized (global::Kotlin.Coroutines.IContinuation p0)
    {
      if (id_awaitInitialized_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
        id_awaitInitialized_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "awaitInitialized", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
      JValue* __args = stackalloc JValue [1];
      // A null continuation becomes IntPtr.Zero, which Java receives as null.
      __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      // TransferLocalRef makes the returned wrapper own the local reference Java produced, so
      // nothing leaks per call.
      global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_awaitInitialized_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }
#pragma warning restore 0169

    static Delegate cb_containsInstanceOf_Lkotlin_reflect_KClass_;
    static Delegate GetContainsInstanceOf_Lkotlin_reflect_KClass_Handler ()
    {
      if (cb_containsInstanceOf_Lkotlin_reflect_KClass_ == null)
        cb_containsInstanceOf_Lkotlin_reflect_KClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsInstanceOf_Lkotlin_reflect_KClass_);
      return cb_containsInstanceOf_Lkotlin_reflect_KClass_;
    }

    /// <summary>
    /// The KClass argument is wrapped without taking ownership. The managed boolean is returned
    /// directly, since JNI passes a bool by value.
    /// </summary>
    static bool n_ContainsInstanceOf_Lkotlin_reflect_KClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
    {
      global::Com.Onesignal.Core.Internal.Operations.IOperationRepo __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.IOperationRepo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Kotlin.Reflect.IKClass type = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_type, JniHandleOwnership.DoNotTransfer);
      return __this.ContainsInstanceOf (type);
    }
#pragma warning disable 0169
    IntPtr id_containsInstanceOf_Lkotlin_reflect_KClass_;
    /// <summary>
    /// Asks the Java side whether it holds an instance of the given Kotlin class. The boolean comes
    /// straight from CallBooleanMethod with no wrapping.
    /// </summary>
    public unsafe bool ContainsInstanceOf (global::Kotlin.Reflect.IKClass type)
    {
      if (id_containsInstanceOf_Lkotlin_reflect_KClass_ == IntPtr.Zero)
        id_containsInstanceOf_Lkotlin_reflect_KClass_ = JNIEnv.GetMethodID (class_ref, "containsInstanceOf", "(Lkotlin/reflect/KClass;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
      // A null type is passed on as a JNI null; what Java does with it is up to the Java
      // implementation.
      return JNIEnv.CallBooleanMethod (Handle, id_containsInstanceOf_Lkotlin_reflect_KClass_, __args);
    }
#pragma warning restore 0169

    static Delegate cb_enqueue_Lcom_onesignal_core_internal_operations_Operation_Z;
    static Delegate GetEnqueue_Lcom_onesignal_core_internal_operations_Operation_ZHandler ()
    {
      if (cb_enqueue_Lcom_onesignal_core_internal_operations_Operation_Z == null)
        cb_enqueue_Lcom_onesignal_core_internal_operations_Operation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Enqueue_Lcom_onesignal_core_internal_operations_Operation_Z);
      return cb_enqueue_Lcom_onesignal_core_internal_operations_Operation_Z;
    }

    /// <summary>
    /// Forwards both the operation and the flush flag unchanged; the operation is wrapped without
    /// taking ownership of the Java reference.
    /// </summary>
    static void n_Enqueue_Lcom_onesignal_core_internal_operations_Operation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_operation, bool flush)
    {
      global::Com.Onesignal.Core.Internal.Operations.IOperationRepo __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.IOperationRepo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Onesignal.Core.Internal.Operations.Operation operation = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.Operation> (native_operation, JniHandleOwnership.DoNotTransfer);
      __this.Enqueue (operation, flush);
    }
#pragma warning disable 0169
    IntPtr id_enqueue_Lcom_onesignal_core_internal_operations_Operation_Z;
    /// <summary>
    /// Void JNI call matching the signature with an Operation and a Z (boolean) argument. Nothing
    /// is returned, so there is no reference to release afterwards.
    /// </summary>
    public unsafe void Enqueue (global::Com.Onesignal.Core.Internal.Operations.Operation operation, bool flush)
    {
      if (id_enqueue_Lcom_onesignal_core_internal_operations_Operation_Z == IntPtr.Zero)
        id_enqueue_Lcom_onesignal_core_internal_operations_Operation_Z = JNIEnv.GetMethodID (class_ref, "enqueue", "(Lcom/onesignal/core/internal/operations/Operation;Z)V");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
      // The flush flag is packed as a JNI boolean in the second slot, matching the Z in the
      // signature.
      __args [1] = new JValue (flush);
      JNIEnv.CallVoidMethod  (Handle, id_enqueue_Lcom_onesignal_core_internal_operations_Operation_Z, __args);
    }
#pragma warning restore 0169

    static Delegate cb_enqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_;
    static Delegate GetEnqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_Handler ()
    {
      if (cb_enqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_ == null)
        cb_enqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_EnqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_);
      return cb_enqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_;
    }

    /// <summary>
    /// Three arguments come across: the operation and the continuation are wrapped with
    /// DoNotTransfer, and the flag arrives as a bool. The managed Object result is returned as a
    /// new local reference.
    /// </summary>
    static IntPtr n_EnqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation, bool flush, IntPtr native_p2)
    {
      global::Com.Onesignal.Core.Internal.Operations.IOperationRepo __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.IOperationRepo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Onesignal.Core.Internal.Operations.Operation operation = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.Operation> (native_operation, JniHandleOwnership.DoNotTransfer);
      global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.EnqueueAndWait (operation, flush, p2));
    }
#pragma warning disable 0169
    IntPtr id_enqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_;
    /// <summary>
    /// Combines the enqueue arguments with a trailing continuation and an Object return, so it
    /// follows the suspend convention. The argument order must stay operation, flag, continuation
    /// to match the signature string.
    /// </summary>
    public unsafe global::Java.Lang.Object EnqueueAndWait (global::Com.Onesignal.Core.Internal.Operations.Operation operation, bool flush, global::Kotlin.Coroutines.IContinuation p2)
    {
      if (id_enqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_ == IntPtr.Zero)
        id_enqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "enqueueAndWait", "(Lcom/onesignal/core/internal/operations/Operation;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
      __args [1] = new JValue (flush);
      // The continuation fills the last slot; a null one becomes a JNI null.
      __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
      // Java's returned local reference is handed to the wrapper with TransferLocalRef, so the
      // wrapper owns and later frees it.
      global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_enqueueAndWait_Lcom_onesignal_core_internal_operations_Operation_ZLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }
#pragma warning restore 0169

    static Delegate cb_forceExecuteOperations;
    static Delegate GetForceExecuteOperationsHandler ()
    {
      if (cb_forceExecuteOperations == null)
        cb_forceExecuteOperations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceExecuteOperations);
      return cb_forceExecuteOperations;
    }

    /// <summary>
    /// Has no arguments or result; it just resolves the peer and calls the managed method.
    /// </summary>
    static void n_ForceExecuteOperations (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Onesignal.Core.Internal.Operations.IOperationRepo __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.IOperationRepo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ForceExecuteOperations ();
    }
#pragma warning disable 0169
    IntPtr id_forceExecuteOperations;
    /// <summary>
    /// Void call with no arguments, so no JValue array is built. The method ID is cached after the
    /// first lookup.
    /// </summary>
    public void ForceExecuteOperations ()
    {
      if (id_forceExecuteOperations == IntPtr.Zero)
        id_forceExecuteOperations = JNIEnv.GetMethodID (class_ref, "forceExecuteOperations", "()V");
      // Invokes the Java method directly on the wrapped handle; no return value needs marshalling.
      JNIEnv.CallVoidMethod  (Handle, id_forceExecuteOperations);
    }
#pragma warning restore 0169
  }
}
