/*
 * Wraps a Java androidx.work.impl.utils.taskexecutor.SerialExecutor instance behind the managed
 * ISerialExecutor interface. Construction checks the handle's Java type and keeps a global
 * reference to the object's runtime class. HasPendingTasks and Execute look up their method IDs
 * against that class on first use, cache them per instance, and call through JNIEnv. The static n_
 * methods and their cached delegates carry calls the other way, from Java into a managed
 * ISerialExecutor, and Dispose releases the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work.Impl.Utils.TaskExecutor {
	[global::Android.Runtime.Register ("androidx/work/impl/utils/taskexecutor/SerialExecutor", DoNotGenerateAcw=true)]
	internal class ISerialExecutorInvoker : global::Java.Lang.Object, global::AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutor {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, deleted in Dispose, and the method IDs below are resolved against it.
		/// </summary>
		nint class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/impl/utils/taskexecutor/SerialExecutor", typeof (ISerialExecutorInvoker));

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

		public static new ISerialExecutor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISerialExecutor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer is created. The message names the handle's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.work.impl.utils.taskexecutor.SerialExecutor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISerialExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference, and the local one is released
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_hasPendingTasks;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_HasPendingTasks on first request and then returns the same
		/// instance.
		/// </summary>
		static Delegate GetHasPendingTasksHandler ()
		{
			if (cb_hasPendingTasks == null)
				cb_hasPendingTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPendingTasks);
			return cb_hasPendingTasks;
		}

		/// <summary>
		/// Called from Java. It wraps the receiver without taking over its reference, since the JNI
		/// frame owns it, and forwards the call to the managed HasPendingTasks.
		/// </summary>
		static bool n_HasPendingTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutor> (jnienv, native__this,   JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPendingTasks;
		}

		IntPtr id_hasPendingTasks;
		public bool HasPendingTasks {
			get {
				// The method ID is looked up once per instance; zero means it has not been
				// resolved yet.
				if (id_hasPendingTasks == IntPtr.Zero)
					id_hasPendingTasks = JNIEnv.GetMethodID (class_ref, "hasPendingTasks", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasPendingTasks);
			}
		}

		static Delegate? cb_execute_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
		{
			if (cb_execute_Ljava_lang_Runnable_ == null)
				cb_execute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Ljava_lang_Runnable_);
			return cb_execute_Ljava_lang_Runnable_;
		}

		static void n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.Impl.Utils.TaskExecutor.ISerialExecutor> (jnienv, native__this,   JniHandleOwnership.DoNotTransfer)!;
			// The Runnable argument is wrapped the same way, without taking ownership of its
			// reference.
			global::Java.Lang.IRunnable __arg_command = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_command, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (__arg_command);
		}

		IntPtr id_execute_Ljava_lang_Runnable_;
		public unsafe void Execute (global::Java.Lang.IRunnable? command)
		{
			if (id_execute_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_execute_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Runnable;)V");
			// One JValue slot for the single Runnable parameter of execute(Ljava/lang/Runnable;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (command);
			JNIEnv.CallVoidMethod  (Handle, id_execute_Ljava_lang_Runnable_, __args);
		}

	}
}
