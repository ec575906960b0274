/*
 * Wraps a Java object that holds two ints, a low-light enhancement mode and a level, so managed
 * code can use it. The public constructors create the Java object and bind this wrapper to it,
 * while the protected constructor adopts an existing Java reference. After that, each property
 * accessor reads or writes the Java field through JNI on every call, so no value is cached in
 * managed memory. All lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

/// <summary>
/// The mode constants (AUTO 0, MANUAL 1) and the level constants (HIGH_QUALITY 0, FAST 1) reuse the
/// same numbers, so a bare 0 or 1 does not say which constant was meant.
/// </summary>
[Register("io/agora/rtc2/video/LowLightEnhanceOptions", DoNotGenerateAcw=true)]
public class LowLightEnhanceOptions : Java.Lang.Object
{

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='LowLightEnhanceOptions']/field[@name='LOW_LIGHT_ENHANCE_AUTO']"
	[Register("LOW_LIGHT_ENHANCE_AUTO")]
	public const int LowLightEnhanceAuto = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='LowLightEnhanceOptions']/field[@name='LOW_LIGHT_ENHANCE_LEVEL_FAST']"
	[Register("LOW_LIGHT_ENHANCE_LEVEL_FAST")]
	public const int LowLightEnhanceLevelFast = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='LowLightEnhanceOptions']/field[@name='LOW_LIGHT_ENHANCE_LEVEL_HIGH_QUALITY']"
	[Register("LOW_LIGHT_ENHANCE_LEVEL_HIGH_QUALITY")]
	public const int LowLightEnhanceLevelHighQuality = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='LowLightEnhanceOptions']/field[@name='LOW_LIGHT_ENHANCE_MANUAL']"
	[Register("LOW_LIGHT_ENHANCE_MANUAL")]
	public const int LowLightEnhanceManual = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='LowLightEnhanceOptions']/field[@name='lowlightEnhanceLevel']"
	[Register ("lowlightEnhanceLevel")]
	public int LowlightEnhanceLevel {
		get {
			const string __id = "lowlightEnhanceLevel.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "lowlightEnhanceLevel.I";
			// The value is written as given, with no range check, so ints other than the declared
			// constants are stored too.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='LowLightEnhanceOptions']/field[@name='lowlightEnhanceMode']"
	[Register ("lowlightEnhanceMode")]
	public int LowlightEnhanceMode {
		get {
			const string __id = "lowlightEnhanceMode.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "lowlightEnhanceMode.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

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
	
	protected
	LowLightEnhanceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	/// <summary>
	/// Built once for the type, it caches the field and constructor IDs resolved by name and
	/// signature, and every instance and the static class_ref share them.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/LowLightEnhanceOptions", typeof (LowLightEnhanceOptions));


	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='LowLightEnhanceOptions']/constructor[@name='LowLightEnhanceOptions' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe LowLightEnhanceOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the Java side is creating this object and activating its
		// managed peer; in that case no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// SetHandle has to come before FinishCreateInstance, which runs the Java constructor on
		// this handle; TransferLocalRef makes the wrapper take over the local reference.
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='LowLightEnhanceOptions']/constructor[@name='LowLightEnhanceOptions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register (".ctor", "(II)V", "")]
	public unsafe LowLightEnhanceOptions (int mode, int level) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		  	const string __id = "(II)V";
		try {
			// Arguments follow the (II)V signature order, mode then level; for example new
			// LowLightEnhanceOptions(LowLightEnhanceManual, LowLightEnhanceLevelFast) passes 1 and
			// 1.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mode);
			__args [1] = new JniArgumentValue (level);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

}
