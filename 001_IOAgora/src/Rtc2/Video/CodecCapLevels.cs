/*
 * Wraps a Java CodecCapLevels that holds a hardware and a software decoding level as two int
 * fields. The properties read and write those fields directly through JNI field access, using the
 * shared static _members table. The two constructors create the Java object either with its
 * default field values or with both levels supplied.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

[global::Android.Runtime.Register ("io/agora/rtc2/video/CodecCapLevels", DoNotGenerateAcw=true)]
public class CodecCapLevels : global::Java.Lang.Object {


	/// <summary>
	/// The getter and setter touch the Java int field directly, so no Java method runs and any int
	/// is stored as given.
	/// </summary>
	[Register ("hwDecodingLevel")]
	public int HwDecodingLevel {
		get {
			return _members.InstanceFields.GetInt32Value ("hwDecodingLevel.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("hwDecodingLevel.I", this, value);
		}
	}

	/// <summary>
	/// Same direct access as HwDecodingLevel, on the field "swDecodingLevel".
	/// </summary>
	[Register ("swDecodingLevel")]
	public int SwDecodingLevel {
		get {
			return _members.InstanceFields.GetInt32Value ("swDecodingLevel.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("swDecodingLevel.I", this, value);
		}
	}
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/CodecCapLevels", typeof (CodecCapLevels));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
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

	protected CodecCapLevels (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe CodecCapLevels ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if a Java peer is already bound, so no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The no-argument Java constructor is used, so both levels start at whatever values
			// the Java class gives them.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[Register (".ctor", "(II)V", "")]
	public unsafe CodecCapLevels (int hwDecLevel, int swDecLevel)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The arguments are passed in (II)V order: the first int is the hardware level and the
			// second is the software level. For example, (3, 1) sets hwDecodingLevel to 3 and
			// swDecodingLevel to 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (hwDecLevel);
			__args [1] = new JniArgumentValue (swDecLevel);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		} finally {
		}
	}

}
