/*
 * Wraps a Java CodecCapInfo that carries a codec type, a capability mask and a CodecCapLevels
 * object. The three properties read and write the Java object's fields directly through JNI field
 * access. SetCodecType and SetCodecCapMask instead call Java methods, so a Java override of those
 * setters runs only on the method path and not when a property is assigned. The constructor passes
 * both ints and the handle of the levels object to the Java constructor. Properties and methods
 * share the static _members table declared below the properties.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

[global::Android.Runtime.Register ("io/agora/rtc2/video/CodecCapInfo", DoNotGenerateAcw=true)]
public class CodecCapInfo : global::Java.Lang.Object {


	/// <summary>
	/// Reads and writes go straight to the Java int field named by the signature string
	/// "codecCapMask.I". No Java method runs and no range check is made here.
	/// </summary>
	[Register ("codecCapMask")]
	public int CodecCapMask {
		get {
			return _members.InstanceFields.GetInt32Value ("codecCapMask.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("codecCapMask.I", this, value);
		}
	}

	[Register ("codecLevels")]
	public global::IO.Agora.Rtc2.Video.CodecCapLevels CodecLevels {
		get {
			// GetObjectValue returns a local reference to the object stored in the field.
			// GetObject wraps it and takes over that reference.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.CodecCapLevels> (_members.InstanceFields.GetObjectValue ("codecLevels.Lio/agora/rtc2/video/CodecCapLevels;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle makes a local reference for the new value. Once SetValue has stored
			// it, the Java field holds the object itself, so the local reference is deleted in
			// finally.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("codecLevels.Lio/agora/rtc2/video/CodecCapLevels;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("codecType")]
	public int CodecType {
		get {
			// Same direct field access as CodecCapMask, on the int field "codecType".
			return _members.InstanceFields.GetInt32Value ("codecType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("codecType.I", this, value);
		}
	}
	/// <summary>
	/// Static field initializers run before any instance exists, so the properties declared above
	/// this line can already use _members.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/CodecCapInfo", typeof (CodecCapInfo));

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

	protected CodecCapInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(IILio/agora/rtc2/video/CodecCapLevels;)V", "")]
	public unsafe CodecCapInfo (int codecType, int codecCapMask, global::IO.Agora.Rtc2.Video.CodecCapLevels? levels)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if a Java peer is already bound, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (codecType);
			__args [1] = new JniArgumentValue (codecCapMask);
			// levels is passed by its existing handle, or as a null reference when absent. The
			// finally block keeps it alive until the Java constructor has run.
			__args [2] = new JniArgumentValue (levels == null ? IntPtr.Zero : ((global::Java.Lang.Object) levels).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILio/agora/rtc2/video/CodecCapLevels;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IILio/agora/rtc2/video/CodecCapLevels;)V", this, __args);
		} finally {
			GC.KeepAlive (levels);
		}
	}
	static Delegate? cb_SetCodecCapMask_I;
#pragma warning disable 0169
	static Delegate GetSetCodecCapMask_IHandler ()
	{
		if (cb_SetCodecCapMask_I is null)
			cb_SetCodecCapMask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodecCapMask_I);
		return cb_SetCodecCapMask_I;
	}

	/// <summary>
	/// Java reaches this when a managed subclass overrides SetCodecCapMask. The int arrives
	/// unchanged and is forwarded.
	/// </summary>
	static void n_SetCodecCapMask_I (IntPtr jnienv, IntPtr native__this, int codecCapMask)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.CodecCapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCodecCapMask (codecCapMask);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='CodecCapInfo']/method[@name='SetCodecCapMask' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("SetCodecCapMask", "(I)V", "GetSetCodecCapMask_IHandler")]
	public virtual unsafe void SetCodecCapMask (int codecCapMask)
	{
		const string __id = "SetCodecCapMask.(I)V";

		// An int argument creates no JNI references, so unlike the string methods this call needs
		// no try/finally cleanup.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (codecCapMask);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_SetCodecType_I;
#pragma warning disable 0169
	static Delegate GetSetCodecType_IHandler ()
	{
		if (cb_SetCodecType_I is null)
			cb_SetCodecType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodecType_I);
		return cb_SetCodecType_I;
	}

	/// <summary>
	/// Java reaches this when a managed subclass overrides SetCodecType; the value is forwarded
	/// unchanged.
	/// </summary>
	static void n_SetCodecType_I (IntPtr jnienv, IntPtr native__this, int codecType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.CodecCapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCodecType (codecType);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='CodecCapInfo']/method[@name='SetCodecType' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("SetCodecType", "(I)V", "GetSetCodecType_IHandler")]
	public virtual unsafe void SetCodecType (int codecType)
	{
		const string __id = "SetCodecType.(I)V";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (codecType);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

}
