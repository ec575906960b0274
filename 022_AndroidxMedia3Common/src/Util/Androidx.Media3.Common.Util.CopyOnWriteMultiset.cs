/*
 * Wraps a Java multiset, forwarding add, remove and count to the Java object through _members. Its
 * Java type parameter E is erased here, so elements travel as Java.Lang.Object. Each element is
 * turned into a JNI local reference for the call and released afterwards. ElementSet and Iterator
 * wrap the Java Set and Iterator that come back. The class is sealed with no connectors, so every
 * call is a plain virtual Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util;

/// <summary>
/// <para>A collection with add, remove and count operations.</para>
/// </summary>
/// <java-name>androidx/media3/common/util/CopyOnWriteMultiset</java-name>
[global::Android.Runtime.Register ("androidx/media3/common/util/CopyOnWriteMultiset", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
public sealed partial class CopyOnWriteMultiset : global::Java.Lang.Object, global::Java.Lang.IIterable {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers are outside BCL")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps an existing Java multiset; it is internal, so only this assembly creates wrappers from
	// raw handles.
	internal CopyOnWriteMultiset (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/CopyOnWriteMultiset", typeof (global::Androidx.Media3.Common.Util.CopyOnWriteMultiset));

	/// <java-name>&lt;init&gt;</java-name>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CopyOnWriteMultiset () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already bound means a Java object exists, so none is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Start the Java object, take over its local reference with SetHandle, then finish
			// construction, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <java-name>add</java-name>
	[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;)V", "")]
	public unsafe void Add (global::Java.Lang.Object? element)
	{
		const string __id = "add.(Ljava/lang/Object;)V";
		// Makes a local reference for the element; a null element becomes a zero handle, which
		// Java receives as null.
		IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_element);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Runs even when the Java call throws, so the local reference is always released.
			// KeepAlive keeps element reachable until this point, so its handle is valid during
			// the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
			global::System.GC.KeepAlive (element);
		}
	}

	/// <java-name>count</java-name>
	[global::Android.Runtime.Register ("count", "(Ljava/lang/Object;)I", "")]
	public unsafe int Count (global::Java.Lang.Object? element)
	{
		const string __id = "count.(Ljava/lang/Object;)I";
		// Same local-reference handling as Add, released in the finally below.
		IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_element);
			// The int count comes straight from the Java count(); the wrapper keeps no counts of
			// its own.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
			global::System.GC.KeepAlive (element);
		}
	}

	/// <java-name>elementSet</java-name>
	[global::Android.Runtime.Register ("elementSet", "()Ljava/util/Set;", "")]
	public unsafe global::System.Collections.ICollection? ElementSet ()
	{
		const string __id = "elementSet.()Ljava/util/Set;";

		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned java.util.Set as a managed ICollection and takes ownership of the
			// local reference; the result may be null.
			return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>iterator</java-name>
	[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "")]
	public unsafe global::Java.Util.IIterator Iterator ()
	{
		const string __id = "iterator.()Ljava/util/Iterator;";

		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes ownership of the returned reference, and the ! asserts that Java
			// gave back a non-null iterator.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <java-name>remove</java-name>
	[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)V", "")]
	public unsafe void Remove (global::Java.Lang.Object? element)
	{
		const string __id = "remove.(Ljava/lang/Object;)V";
		// Same local-reference handling as Add: create the reference, call Java, then release it
		// in finally.
		IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_element);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Releases the local reference and keeps element alive through the call, even if Java
			// throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
			global::System.GC.KeepAlive (element);
		}
	}
}
