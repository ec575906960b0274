/*
 * Binds the Java TaskExecutor interface as ITaskExecutor and splits it between default interface
 * members and an invoker class. TaskCoroutineDispatcher and ExecuteOnTaskThread have bodies in the
 * interface itself, which call Java through the interface's static _members. MainThreadExecutor
 * and SerialTaskExecutor are left abstract and are implemented by ITaskExecutorInvoker with
 * per-instance cached method IDs. The Register attribute on the interface names
 * ITaskExecutorInvoker as the wrapper type used when a Java TaskExecutor reaches managed code.
 * Each member also has a static n_ callback with a cached delegate, so Java can call into a
 * managed implementation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work.Impl.Utils.TaskExecutor {
	[global::Android.Runtime.Register ("androidx/work/impl/utils/taskexecutor/TaskExecutor", "", "AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutorInvoker")]
	public interface ITaskExecutor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Method lookup for TaskExecutor's Java methods, used by the default member bodies below.
		/// Because it is static, every implementing type shares it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/impl/utils/taskexecutor/TaskExecutor", typeof (ITaskExecutor), true);

		/// <summary>
		/// Cached delegate for the Java-to-managed getTaskCoroutineDispatcher path. The handler
		/// string in the Register attribute below names GetGetTaskCoroutineDispatcherHandler on
		/// this interface.
		/// </summary>
		private static Delegate? cb_getTaskCoroutineDispatcher;
#pragma warning disable 0169
		private static Delegate GetGetTaskCoroutineDispatcherHandler ()
		{
			if (cb_getTaskCoroutineDispatcher == null)
				cb_getTaskCoroutineDispatcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaskCoroutineDispatcher);
			return cb_getTaskCoroutineDispatcher;
		}

		/// <summary>
		/// Runs when Java calls getTaskCoroutineDispatcher on a managed implementation. It finds
		/// the managed peer without taking its reference and returns a new local reference to the
		/// dispatcher for Java.
		/// </summary>
		private static IntPtr n_GetTaskCoroutineDispatcher (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TaskCoroutineDispatcher);
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher TaskCoroutineDispatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work.impl.utils.taskexecutor']/interface[@name='TaskExecutor']/method[@name='getTaskCoroutineDispatcher' and count(parameter)=0]"
			[Register ("getTaskCoroutineDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "GetGetTaskCoroutineDispatcherHandler:AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor, Xamarin.AndroidX.Work.Runtime")]
			get {
				const string __id = "getTaskCoroutineDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
				// Virtual call on the Java object, so whichever class implements TaskExecutor
				// supplies the dispatcher. The managed result is asserted non-null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// No body here. Its Register handler names ITaskExecutorInvoker, where both the JNI call
		/// and the Java callback for getMainThreadExecutor are defined.
		/// </summary>
		global::Java.Util.Concurrent.IExecutor MainThreadExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work.impl.utils.taskexecutor']/interface[@name='TaskExecutor']/method[@name='getMainThreadExecutor' and count(parameter)=0]"
			[Register ("getMainThreadExecutor", "()Ljava/util/concurrent/Executor;", "GetGetMainThreadExecutorHandler:AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutorInvoker, Xamarin.AndroidX.Work.Runtime")]
			get;
		}

		/// <summary>
		/// Same arrangement as MainThreadExecutor, for getSerialTaskExecutor, which returns a
		/// SerialExecutor.
		/// </summary>
		global::AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutor SerialTaskExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work.impl.utils.taskexecutor']/interface[@name='TaskExecutor']/method[@name='getSerialTaskExecutor' and count(parameter)=0]"
			[Register ("getSerialTaskExecutor", "()Landroidx/work/impl/utils/taskexecutor/SerialExecutor;", "GetGetSerialTaskExecutorHandler:AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutorInvoker, Xamarin.AndroidX.Work.Runtime")]
			get;
		}

		private static Delegate? cb_executeOnTaskThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
		private static Delegate GetExecuteOnTaskThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_executeOnTaskThread_Ljava_lang_Runnable_ == null)
				cb_executeOnTaskThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteOnTaskThread_Ljava_lang_Runnable_);
			return cb_executeOnTaskThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java-to-managed entry for executeOnTaskThread. Both the receiver and the Runnable are
		/// wrapped without taking over their references before the call is forwarded.
		/// </summary>
		private static void n_ExecuteOnTaskThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable __arg_runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteOnTaskThread (__arg_runnable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work.impl.utils.taskexecutor']/interface[@name='TaskExecutor']/method[@name='executeOnTaskThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("executeOnTaskThread", "(Ljava/lang/Runnable;)V", "GetExecuteOnTaskThread_Ljava_lang_Runnable_Handler:AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor, Xamarin.AndroidX.Work.Runtime")]
		public unsafe void ExecuteOnTaskThread (global::Java.Lang.IRunnable? runnable)
		{
			const string __id = "executeOnTaskThread.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null runnable is passed as a zero handle. A non-null one must be a
				// Java.Lang.Object; otherwise the cast throws InvalidCastException before the Java
				// call is made.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps runnable alive until the Java call returns, because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (runnable);
			}
		}
	}

	[global::Android.Runtime.Register ("androidx/work/impl/utils/taskexecutor/TaskExecutor", DoNotGenerateAcw=true)]
	internal class ITaskExecutorInvoker : global::Java.Lang.Object, global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is the lookup class for the
		/// two method IDs cached below and is released in Dispose.
		/// </summary>
		nint class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/impl/utils/taskexecutor/TaskExecutor", typeof (ITaskExecutorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ITaskExecutor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITaskExecutor> (handle, transfer);
		}

		/// <summary>
		/// Checked inside the base constructor call, so a handle that is not a TaskExecutor never
		/// becomes an invoker. For example, a plain java.lang.Object handle throws
		/// InvalidCastException with java.lang.Object named in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.work.impl.utils.taskexecutor.TaskExecutor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once, because the field is zeroed before the
			// base Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITaskExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the
			// constructor's JNI frame, and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_getMainThreadExecutor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetMainThreadExecutor delegate on first request; this is the handler named
		/// in the interface's Register attribute for MainThreadExecutor.
		/// </summary>
		static Delegate GetGetMainThreadExecutorHandler ()
		{
			if (cb_getMainThreadExecutor == null)
				cb_getMainThreadExecutor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainThreadExecutor);
			return cb_getMainThreadExecutor;
		}

		/// <summary>
		/// Java-to-managed callback for getMainThreadExecutor. It returns a new local reference
		/// that the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_GetMainThreadExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor> (jnienv, native__this,   JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MainThreadExecutor);
		}

		IntPtr id_getMainThreadExecutor;
		public global::Java.Util.Concurrent.IExecutor MainThreadExecutor {
			get {
				// The method ID is resolved against class_ref on first access and reused after
				// that.
				if (id_getMainThreadExecutor == IntPtr.Zero)
					id_getMainThreadExecutor = JNIEnv.GetMethodID (class_ref, "getMainThreadExecutor", "()Ljava/util/concurrent/Executor;");
				// CallObjectMethod returns a local reference, which the IExecutor wrapper takes
				// over through TransferLocalRef. Unlike SerialTaskExecutor, no non-null assertion
				// is applied to the result.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_getMainThreadExecutor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSerialTaskExecutor;
#pragma warning disable 0169
		static Delegate GetGetSerialTaskExecutorHandler ()
		{
			if (cb_getSerialTaskExecutor == null)
				cb_getSerialTaskExecutor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialTaskExecutor);
			return cb_getSerialTaskExecutor;
		}

		/// <summary>
		/// Java-to-managed callback for getSerialTaskExecutor, reached through
		/// GetGetSerialTaskExecutorHandler.
		/// </summary>
		static IntPtr n_GetSerialTaskExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.Impl.Utils.TaskExecutor.ITaskExecutor> (jnienv, native__this,   JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SerialTaskExecutor);
		}

		IntPtr id_getSerialTaskExecutor;
		public global::AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutor SerialTaskExecutor {
			get {
				if (id_getSerialTaskExecutor == IntPtr.Zero)
					id_getSerialTaskExecutor = JNIEnv.GetMethodID (class_ref, "getSerialTaskExecutor", "()Landroidx/work/impl/utils/taskexecutor/SerialExecutor;");
				// Same call pattern for getSerialTaskExecutor, with the wrapped result asserted
				// non-null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutor> (JNIEnv.CallObjectMethod (Handle, id_getSerialTaskExecutor), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
