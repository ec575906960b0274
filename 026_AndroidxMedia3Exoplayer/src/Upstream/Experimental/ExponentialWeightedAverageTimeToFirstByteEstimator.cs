/*
 * Creates and drives a Java time-to-first-byte estimator from .NET. The two constructors build the
 * Java object, with or without an explicit smoothing factor, and bind this wrapper to it. Every
 * other member forwards one call to the Java method with the matching signature through a single
 * static member table. The class is sealed and registers no managed callbacks, so all behavior
 * runs on the Java side and this type only marshals arguments and results.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental;

[Register("androidx/media3/exoplayer/upstream/experimental/ExponentialWeightedAverageTimeToFirstByteEstimator", DoNotGenerateAcw=true)]
public sealed class ExponentialWeightedAverageTimeToFirstByteEstimator : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator {

	/// <summary>
	/// One table for the Java class, shared by every instance; the constructors and methods look up
	/// Java members in it by their "name.(signature)" ids.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/ExponentialWeightedAverageTimeToFirstByteEstimator", typeof (ExponentialWeightedAverageTimeToFirstByteEstimator));

	/// <summary>
	/// Exposes the Java class handle from the shared table to the rest of this assembly.
	/// </summary>
	internal static IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer says whether this
	/// wrapper owns that reference.
	/// </summary>
	internal ExponentialWeightedAverageTimeToFirstByteEstimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/constructor[@name='ExponentialWeightedAverageTimeToFirstByteEstimator' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ExponentialWeightedAverageTimeToFirstByteEstimator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
		// object is already attached, and no second one is created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference reference;
			// Starts creating the Java object through its ()V constructor and passes the runtime
			// type of this instance along.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// The handle is attached before FinishCreateInstance, so this wrapper is already bound to
		// the Java object when construction completes. TransferLocalRef hands the local reference
		// over to the wrapper to manage.
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/field[@name='DEFAULT_SMOOTHING_FACTOR']"
	[Register ("DEFAULT_SMOOTHING_FACTOR")]
	public const double DefaultSmoothingFactor = (double) 0.85;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/constructor[@name='ExponentialWeightedAverageTimeToFirstByteEstimator' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register (".ctor", "(D)V", "")]
	public unsafe ExponentialWeightedAverageTimeToFirstByteEstimator (double smoothingFactor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard and three-step creation as the parameterless constructor, but through the
		// (D)V constructor, which takes one double.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The smoothing factor is stored as a Java double, and the same argument buffer goes to
		// both creation steps, since each is keyed by the (D)V signature.
		__args [0] = new global::Java.Interop.JniArgumentValue (smoothingFactor);
		global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("(D)V", ((object) this).GetType (), __args);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/method[@name='getTimeToFirstByteEstimateUs' and count(parameter)=0]"
	public unsafe long TimeToFirstByteEstimateUs {
		// ()J means no arguments and a long result; the value is read from the Java object on
		// every access and is not cached here.
		[Register ("getTimeToFirstByteEstimateUs", "()J", "")]
		get {
			const string __id = "getTimeToFirstByteEstimateUs.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/method[@name='onTransferInitializing' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSpec']]"
	[Register ("onTransferInitializing", "(Landroidx/media3/datasource/DataSpec;)V", "")]
	public unsafe void OnTransferInitializing (global::Androidx.Media3.Datasource.DataSpec? dataSpec)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null DataSpec is sent as IntPtr.Zero, which Java receives as null. The finally
			// keeps the managed DataSpec alive until the call returns, so its handle is not
			// released during the call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) dataSpec == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
			const string __id = "onTransferInitializing.(Landroidx/media3/datasource/DataSpec;)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (dataSpec);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/method[@name='onTransferStart' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSpec']]"
	[Register ("onTransferStart", "(Landroidx/media3/datasource/DataSpec;)V", "")]
	public unsafe void OnTransferStart (global::Androidx.Media3.Datasource.DataSpec? dataSpec)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same marshaling as OnTransferInitializing, with the onTransferStart signature.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) dataSpec == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
			const string __id = "onTransferStart.(Landroidx/media3/datasource/DataSpec;)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (dataSpec);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/class[@name='ExponentialWeightedAverageTimeToFirstByteEstimator']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()V", "")]
	public unsafe void Reset ()
	{
		// Reset takes no arguments, so null is passed in place of an argument buffer.
		const string __id = "reset.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

}
