/*
 * Wraps the Java DefaultCompositeSequenceableLoaderFactory so C# code can create one and ask it
 * for combined SequenceableLoader instances over JNI. Managed collections are copied into Java
 * lists or arrays made just for one call, and those local references are released in finally
 * blocks. Returned loaders are wrapped as managed peers that take ownership of the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

/// <summary>
/// The sealed class also implements ICompositeSequenceableLoaderFactory, so it can be handed to
/// code that works against that interface.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/DefaultCompositeSequenceableLoaderFactory", DoNotGenerateAcw=true)]
public sealed class DefaultCompositeSequenceableLoaderFactory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory {
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal DefaultCompositeSequenceableLoaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	/// <summary>
	/// The base call leaves the wrapper without a Java object, and the method returns early if a
	/// peer is already bound.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DefaultCompositeSequenceableLoaderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is set before FinishCreateInstance, so construction completes against a
		// wrapper that owns the new reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// The loaders list and the nested list of Integer lists are each converted into a Java list
	/// local reference before the call is made.
	/// </summary>
	[Register ("create", "(Ljava/util/List;Ljava/util/List;)Landroidx/media3/exoplayer/source/SequenceableLoader;", "")]
	public unsafe Androidx.Media3.Exoplayer.Source.ISequenceableLoader Create (System.Collections.Generic.IList<Androidx.Media3.Exoplayer.Source.ISequenceableLoader> loaders, System.Collections.Generic.IList<System.Collections.Generic.IList<Java.Lang.Integer>> loaderTrackTypes)
	{
		const string __id = "create.(Ljava/util/List;Ljava/util/List;)Landroidx/media3/exoplayer/source/SequenceableLoader;";
		var native_loaders = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader>.ToLocalJniHandle (loaders);
		var native_loaderTrackTypes = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>>.ToLocalJniHandle (loaderTrackTypes);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_loaders);
			__args [1] = new JniArgumentValue (native_loaderTrackTypes);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both temporary Java lists are deleted even when the call throws, because the managed
			// lists do not own them.
			JNIEnv.DeleteLocalRef (native_loaders);
			JNIEnv.DeleteLocalRef (native_loaderTrackTypes);
			GC.KeepAlive (loaders);
			GC.KeepAlive (loaderTrackTypes);
		}
	}

	/// <summary>
	/// params lets callers pass loaders inline; calling with no arguments sends an empty array.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("createCompositeSequenceableLoader", "([Landroidx/media3/exoplayer/source/SequenceableLoader;)Landroidx/media3/exoplayer/source/SequenceableLoader;", "")]
	public unsafe Androidx.Media3.Exoplayer.Source.ISequenceableLoader CreateCompositeSequenceableLoader (params Androidx.Media3.Exoplayer.Source.ISequenceableLoader[] loaders)
	{
		const string __id = "createCompositeSequenceableLoader.([Landroidx/media3/exoplayer/source/SequenceableLoader;)Landroidx/media3/exoplayer/source/SequenceableLoader;";
		// NewArray copies the managed loader references into a new Java array for this one call.
		var native_loaders = JNIEnv.NewArray<Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (loaders);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_loaders);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// When loaders is non-null, any elements Java wrote into the array are copied back
			// into the managed array before the local reference is freed.
			if (loaders != null) {
				JNIEnv.CopyArray (native_loaders, loaders);
				JNIEnv.DeleteLocalRef (native_loaders);
			}
			GC.KeepAlive (loaders);
		}
	}

	/// <summary>
	/// Empty takes no arguments and wraps the loader that Java returns.
	/// </summary>
	[Register ("empty", "()Landroidx/media3/exoplayer/source/SequenceableLoader;", "")]
	public unsafe Androidx.Media3.Exoplayer.Source.ISequenceableLoader Empty ()
	{
		const string __id = "empty.()Landroidx/media3/exoplayer/source/SequenceableLoader;";

		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// This table resolves this class's handle and every method id used above.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/DefaultCompositeSequenceableLoaderFactory", typeof (DefaultCompositeSequenceableLoaderFactory));
}
