/*
 * Wraps the Java RemoteVoicePositionInfo object, which holds float arrays for position and forward
 * direction; UpdateRemotePosition and UpdatePlayerPositionInfo take it as an argument. The Forward
 * and Position properties read and write the Java fields directly. GetForward and GetPosition
 * instead call the Java getters and return managed copies. The cb_ and n_ pairs let Java call
 * those getters on a managed subclass: Java requests a handler, gets the cached delegate, and the
 * delegate calls the managed method and returns a new Java array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Spatialaudio;

// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='RemoteVoicePositionInfo']"
[Register ("io/agora/spatialaudio/RemoteVoicePositionInfo", DoNotGenerateAcw=true)]
public class RemoteVoicePositionInfo : Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='RemoteVoicePositionInfo']/field[@name='forward']"
	[Register ("forward")]
	public System.Collections.Generic.IList<float>? Forward {
		get {
			// Reads the float[] field itself, not through getForward; the returned list wraps the
			// Java array and takes over its local reference.
			var __id = _members.InstanceFields.GetObjectValue ("forward.[F", this);
			return Android.Runtime.JavaArray<float>.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Converts the list into a new Java float[] held by a local reference; once the field
			// points at it, the field's own reference keeps the array alive, so the local one can
			// be dropped in finally.
			IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("forward.[F", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='RemoteVoicePositionInfo']/field[@name='position']"
	[Register ("position")]
	public System.Collections.Generic.IList<float>? Position {
		get {
			var __id = _members.InstanceFields.GetObjectValue ("position.[F", this);
			return Android.Runtime.JavaArray<float>.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same write path as Forward, applied to the position field.
			IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("position.[F", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/spatialaudio/RemoteVoicePositionInfo", typeof (RemoteVoicePositionInfo));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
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

	protected RemoteVoicePositionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='RemoteVoicePositionInfo']/constructor[@name='RemoteVoicePositionInfo' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe RemoteVoicePositionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate for the Java getForward callback, built on first request by GetGetForwardHandler
	/// and reused after that.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	static Delegate? cb_getForward;
#pragma warning restore 0169

	static Delegate GetGetForwardHandler ()
	{
		// CreateDelegate wraps n_GetForward so managed exceptions are caught at the JNI boundary
		// rather than unwinding across Java frames.
		if (cb_getForward == null)
			cb_getForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForward);
		return cb_getForward;
	}

	static IntPtr n_GetForward (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the Java caller; the lookup finds the
		// managed peer without taking over that reference.
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Spatialaudio.RemoteVoicePositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual GetForward, so a managed override supplies the value, and returns it
		// to Java as a new float[] local reference.
		return JNIEnv.NewArray (__this.GetForward ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='RemoteVoicePositionInfo']/method[@name='getForward' and count(parameter)=0]"
	[Register ("getForward", "()[F", "GetGetForwardHandler")]
	public virtual unsafe float[] GetForward ()
	{
		const string __id = "getForward.()[F";
		// For this exact type the call dispatches virtually to Java's getForward; for a managed
		// subclass it is made non-virtually, so it cannot loop back into the override through
		// n_GetForward.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Copies the Java array into a new managed float[] and releases the local reference, so
		// later changes to the result do not reach the Java object.
		return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	static Delegate? cb_getPosition;
#pragma warning restore 0169

	static Delegate GetGetPositionHandler ()
	{
		if (cb_getPosition == null)
			cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
		return cb_getPosition;
	}

	static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Spatialaudio.RemoteVoicePositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Counterpart of n_GetForward for getPosition: it resolves the peer, calls the virtual
		// GetPosition and returns a new Java array.
		return JNIEnv.NewArray (__this.GetPosition ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='RemoteVoicePositionInfo']/method[@name='getPosition' and count(parameter)=0]"
	[Register ("getPosition", "()[F", "GetGetPositionHandler")]
	public virtual unsafe float[] GetPosition ()
	{
		const string __id = "getPosition.()[F";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// As in GetForward, the result is a detached managed copy of Java's array.
		return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
	}
}
