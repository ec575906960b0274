/*
 * Wraps a Java object of the class androidx/media3/extractor/mp4/AtomSizeTooSmallSniffFailure so
 * that managed code can build one and read or write its three fields. Every property and the
 * public constructor go through the single static _members table, which finds Java fields and the
 * constructor by name plus JNI type code. The public constructor creates a new Java instance and
 * attaches it to this wrapper, while the internal constructor wraps a reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Mp4;

[global::Android.Runtime.Register ("androidx/media3/extractor/mp4/AtomSizeTooSmallSniffFailure", DoNotGenerateAcw=true)]
public sealed class AtomSizeTooSmallSniffFailure : global::Java.Lang.Object, ISniffFailure
{
	[global::Android.Runtime.Register("atomSize")]
	public long AtomSize
	{
		get
		{
			// The part after the dot is the JNI type code of the Java field; J is a 64-bit long,
			// so it must stay paired with GetInt64Value and the long setter.
			const string __id = "atomSize.J";
			return _members.InstanceFields.GetInt64Value(__id, this);
		}
		set
		{
			const string __id = "atomSize.J";
			_members.InstanceFields.SetValue(__id, this, value);
		}
	}

	[global::Android.Runtime.Register("atomType")]
	public int AtomType
	{
		get
		{
			const string __id = "atomType.I";
			return _members.InstanceFields.GetInt32Value(__id, this);
		}
		set
		{
			const string __id = "atomType.I";
			_members.InstanceFields.SetValue(__id, this, value);
		}
	}

	[global::Android.Runtime.Register("minimumHeaderSize")]
	public int MinimumHeaderSize
	{
		get
		{
			const string __id = "minimumHeaderSize.I";
			return _members.InstanceFields.GetInt32Value(__id, this);
		}
		set
		{
			const string __id = "minimumHeaderSize.I";
			_members.InstanceFields.SetValue(__id, this, value);
		}
	}

	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Binds the Java class name to this managed type, and every field and constructor lookup in
	/// this class is resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/mp4/AtomSizeTooSmallSniffFailure", typeof (AtomSizeTooSmallSniffFailure));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps a Java reference that already exists, and transfer says whether this wrapper takes
	/// over that reference.
	/// </summary>
	internal AtomSizeTooSmallSniffFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(IJI)V", "")]
	public unsafe AtomSizeTooSmallSniffFailure (int atomType, long atomSize, int minimumHeaderSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java instance is attached, so no second Java object
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(IJI)V";
		// The argument order must match the (IJI)V signature: int atomType, long atomSize, int
		// minimumHeaderSize.
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (atomType);
		__args [1] = new JniArgumentValue (atomSize);
		__args [2] = new JniArgumentValue (minimumHeaderSize);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		// The handle is attached before FinishCreateInstance runs the Java constructor, and
		// TransferLocalRef hands the local JNI reference over to this wrapper.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}
}
