/*
 * Wraps a Java iterator of evenly spaced timestamps, built either from a duration or from start
 * and end positions, each with a frame rate. Each member forwards its call to the Java object
 * through _members. The class is sealed and registers no connectors, so Java never calls back into
 * managed code, and each call uses InvokeAbstract, a plain virtual Java call. Next, HasNext and
 * LastTimestampUs read the Java iterator's state, and CopyOf returns a second Java iterator typed
 * as ITimestampIterator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util;

/// <summary>
/// <para>An iterator of evenly spaced timestamps.</para>
/// </summary>
/// <java-name>androidx/media3/common/util/ConstantRateTimestampIterator</java-name>
[global::Android.Runtime.Register ("androidx/media3/common/util/ConstantRateTimestampIterator", DoNotGenerateAcw=true)]
public sealed partial class ConstantRateTimestampIterator : global::Java.Lang.Object, global::Androidx.Media3.Common.Util.ITimestampIterator {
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

	/// <summary>
	/// Wraps an existing Java iterator. It is internal, so only this assembly creates such wrappers
	/// from raw handles.
	/// </summary>
	internal ConstantRateTimestampIterator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/ConstantRateTimestampIterator", typeof (global::Androidx.Media3.Common.Util.ConstantRateTimestampIterator));

	/// <java-name>&lt;init&gt;</java-name>
	[global::Android.Runtime.Register (".ctor", "(JF)V", "")]
	public unsafe ConstantRateTimestampIterator (long durationUs, float frameRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already bound means a Java object exists, so none is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Slot 0 holds the long duration and slot 1 the float rate, matching the signature
			// (JF)V: J is long, F is float, and V is a void return.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (durationUs);
			__args [1] = new JniArgumentValue (frameRate);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JF)V", this, __args);
		} finally {
		}
	}

	/// <java-name>&lt;init&gt;</java-name>
	[global::Android.Runtime.Register (".ctor", "(JJF)V", "")]
	public unsafe ConstantRateTimestampIterator (long startPositionUs, long endPositionUs, float frameRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Signature (JJF)V is two longs followed by a float, so the slots must stay in the
			// order start, end, rate; swapping them would pass the wrong value.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (startPositionUs);
			__args [1] = new JniArgumentValue (endPositionUs);
			__args [2] = new JniArgumentValue (frameRate);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JJF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JJF)V", this, __args);
		} finally {
		}
	}

	/// <java-name>hasNext</java-name>
	public unsafe bool HasNext
	{
		[global::Android.Runtime.Register ("hasNext", "()Z", "")]
		get {
			const string __id = "hasNext.()Z";

			try {
				// The boolean comes from the Java hasNext().
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <java-name>getLastTimestampUs</java-name>
	public unsafe long LastTimestampUs
	{
		[global::Android.Runtime.Register ("getLastTimestampUs", "()J", "")]
		get {
			const string __id = "getLastTimestampUs.()J";

			try {
				// The Java long (J) result arrives as a C# long without conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <java-name>copyOf</java-name>
	[global::Android.Runtime.Register ("copyOf", "()Landroidx/media3/common/util/TimestampIterator;", "")]
	public unsafe global::Androidx.Media3.Common.Util.ITimestampIterator? CopyOf ()
	{
		const string __id = "copyOf.()Landroidx/media3/common/util/TimestampIterator;";

		try {
			// GetObject takes ownership of the returned local reference. The result may be null
			// and is typed as the interface, not as this class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ITimestampIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>next</java-name>
	[global::Android.Runtime.Register ("next", "()J", "")]
	public unsafe long Next ()
	{
		const string __id = "next.()J";

		try {
			// Each call asks the Java iterator for its next value; the managed wrapper holds no
			// position of its own.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
}
