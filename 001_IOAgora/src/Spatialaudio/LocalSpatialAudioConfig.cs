/*
 * Wraps the Java LocalSpatialAudioConfig object; its one exposed field, the engine, is read and
 * written through MRtcEngine, and an instance is what the engine's Initialize call takes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Spatialaudio;

// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='LocalSpatialAudioConfig']"
[Register ("io/agora/spatialaudio/LocalSpatialAudioConfig", DoNotGenerateAcw=true)]
public class LocalSpatialAudioConfig : Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='LocalSpatialAudioConfig']/field[@name='mRtcEngine']"
	[Register ("mRtcEngine")]
	public IO.Agora.Rtc2.RtcEngine? MRtcEngine {
		get {
			// Reads the Java field directly; GetObject takes over the returned local reference and
			// yields the managed wrapper for it.
			var __id = _members.InstanceFields.GetObjectValue ("mRtcEngine.Lio/agora/rtc2/RtcEngine;", this);
			return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngine> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A local reference to the engine's Java object, or zero for null, is made only for
			// the field write and deleted in finally even if the write fails.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mRtcEngine.Lio/agora/rtc2/RtcEngine;", this, new JniObjectReference (native_value));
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

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/spatialaudio/LocalSpatialAudioConfig", typeof (LocalSpatialAudioConfig));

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

	/// <summary>
	/// Used when the runtime wraps an existing Java instance rather than creating a new one.
	/// </summary>
	protected LocalSpatialAudioConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='LocalSpatialAudioConfig']/constructor[@name='LocalSpatialAudioConfig' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe LocalSpatialAudioConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, a Java object is already bound to this wrapper, so no second
		// one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance runs the Java no-argument constructor for the runtime type,
		// SetHandle takes over the new local reference, and FinishCreateInstance completes the
		// binding; the steps must run in this order.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
}
