/*
 * Wraps three Java threading types for managed callers. ThreadUtilsKt has only static methods,
 * each handing a Kotlin Function1 block to a Java suspendify method; one overload adds a priority,
 * and another adds a name and a priority. Waiter and WaiterWithValue wrap Java objects that have a
 * suspending waitForWake, which takes a coroutine Continuation, and a wake method;
 * WaiterWithValue's wake also carries an object. Every call resolves through its class's static
 * _members table, sends null wrappers as null references and keeps reference arguments alive with
 * GC.KeepAlive until Java returns. The parameterless constructors create a Java object only when
 * no handle is already attached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Threading
{
	/// <java-name>
	/// com/onesignal/common/threading/ThreadUtilsKt
	/// </java-name>
	[global::Android.Runtime.Register ("com/onesignal/common/threading/ThreadUtilsKt", DoNotGenerateAcw=true)]
	public sealed class ThreadUtilsKt : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class; new hides the inherited member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal ThreadUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the Java class; the static methods below find their method IDs through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/common/threading/ThreadUtilsKt", typeof (global::Com.Onesignal.Common.Threading.ThreadUtilsKt));

		[global::Android.Runtime.Register ("suspendifyBlocking", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe static void SuspendifyBlocking (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// A static invocation: no Java instance is involved, and the id carries the single
			// Function1 parameter.
			const string __id = "suspendifyBlocking.(Lkotlin/jvm/functions/Function1;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null block becomes a null Java reference. A non-null block is cast to
				// Java.Lang.Object to get its handle, so an IFunction1 that is not a
				// Java.Lang.Object throws InvalidCastException.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the block wrapper reachable until Java has received the reference, so its
				// handle is not collected mid-call.
				GC.KeepAlive (block);
			}
		}

		[global::Android.Runtime.Register ("suspendifyOnMain", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe static void SuspendifyOnMain (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Same shape as SuspendifyBlocking; only the target Java method differs.
			const string __id = "suspendifyOnMain.(Lkotlin/jvm/functions/Function1;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (block);
			}
		}

		[global::Android.Runtime.Register ("suspendifyOnThread", "(ILkotlin/jvm/functions/Function1;)V", "")]
		public unsafe static void SuspendifyOnThread (int priority, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// Two-argument overload; the slot order, priority first and then the block, follows
			// the JNI signature (ILkotlin/...) and must not be swapped.
			const string __id = "suspendifyOnThread.(ILkotlin/jvm/functions/Function1;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (priority);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (block);
			}
		}

		[global::Android.Runtime.Register ("suspendifyOnThread", "(Ljava/lang/String;ILkotlin/jvm/functions/Function1;)V", "")]
		public unsafe static void SuspendifyOnThread (string? name, int priority, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// The name is copied into a new Java string local reference before the try, and the
			// finally block deletes it after the call, whether the call returns or throws.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "suspendifyOnThread.(Ljava/lang/String;ILkotlin/jvm/functions/Function1;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slots follow the signature order of String, int, then Function1.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (priority);
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the string reference is created here, so it is the only one deleted; the
				// block's handle stays owned by its wrapper, which KeepAlive holds until this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (block);
			}
		}

	}

	/// <summary>
	/// <para>A class which provides the ability for another thread to Wake this Thread without using
	/// the void kotlin.Wait and kotlin.Notify java methods. This class uses coroutines to suspend the calling
	/// thread until another thread calls kotlin.Wake. </para>
	/// </summary>
	/// <java-name>
	/// com/onesignal/common/threading/Waiter
	/// </java-name>
	[global::Android.Runtime.Register ("com/onesignal/common/threading/Waiter", DoNotGenerateAcw=true)]
	public sealed class Waiter : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class; new hides the inherited member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal Waiter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the Java class; the constructor and both instance methods resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/common/threading/Waiter", typeof (global::Com.Onesignal.Common.Threading.Waiter));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Waiter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so the Java object bound to this
			// wrapper is not replaced by a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object for this managed type, SetHandle binds
			// it to this wrapper and takes over the local reference, and FinishCreateInstance
			// completes the ()V construction. The handle must be set before the finish step
			// because that step acts on this wrapper.
			var __jobject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("waitForWake", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? WaitForWake (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// waitForWake is a Kotlin suspend function: at the JVM level it takes a Continuation
			// as its last parameter and returns Object, which by Kotlin's convention is either the
			// result or the suspension marker the caller must tell apart.
			const string __id = "waitForWake.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the new wrapper; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_completion);
			}
		}

		[global::Android.Runtime.Register ("wake", "()V", "")]
		public unsafe void Wake ()
		{
			const string __id = "wake.()V";
			try {
				// With no arguments, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// <para>A class which provides the ability for another thread to both Wake and return a value to this Thread
	/// without using the void kotlin.Wait and kotlin.Notify java methods. This class uses coroutines to suspend
	/// the calling thread until another thread calls kotlin.Wake. </para>
	/// </summary>
	/// <java-name>
	/// com/onesignal/common/threading/WaiterWithValue
	/// </java-name>
	[global::Android.Runtime.Register ("com/onesignal/common/threading/WaiterWithValue", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TType"})]
	public class WaiterWithValue : global::Java.Lang.Object {

		// Handle of the Java class; new hides the inherited member of the same name.
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected, unlike Waiter's internal wrapping constructor, because this class is not
		// sealed and subclasses must be able to wrap existing references.
		protected WaiterWithValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Lookup table for the Java class; the constructor and both instance methods resolve
		// through it.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/common/threading/WaiterWithValue", typeof (global::Com.Onesignal.Common.Threading.WaiterWithValue));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WaiterWithValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached; this matters here because a
			// subclass may already have bound one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The Java object is created for the runtime type of this, which may be a subclass,
			// then bound to this wrapper before construction finishes.
			var __jobject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// The Java type parameter TType is erased at the JVM level, so results come back as
		// Java.Lang.Object whatever the waiter was created for.
		[global::Android.Runtime.Register ("waitForWake", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? WaitForWake (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "waitForWake.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the wrapper; callers convert it to
				// the expected type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_completion);
			}
		}

		[global::Android.Runtime.Register ("wake", "(Ljava/lang/Object;)V", "")]
		public unsafe void Wake (global::Java.Lang.Object? value)
		{
			const string __id = "wake.(Ljava/lang/Object;)V";
			// ToLocalJniHandle makes a new local reference to the value's Java object, which the
			// finally block deletes after the call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// The local reference is deleted first, then KeepAlive holds the managed wrapper
				// until the call is over so its underlying handle stays valid throughout.
				GC.KeepAlive (value);
			}
		}

	}
}
