/*
 * Wraps a Java object that holds a segmentation model type as an int and a green capacity as a
 * float. Construction either creates the Java object and binds this wrapper to it, or adopts an
 * existing reference through the protected constructor. From then on, every property read or write
 * goes straight to the Java field through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

[Register("io/agora/rtc2/video/SegmentationProperty", DoNotGenerateAcw=true)]
public class SegmentationProperty : Java.Lang.Object
{

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='SegmentationProperty']/field[@name='SEG_MODEL_AI']"
	[Register("SEG_MODEL_AI")]
	public const int SegModelAi = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='SegmentationProperty']/field[@name='SEG_MODEL_GREEN']"
	[Register("SEG_MODEL_GREEN")]
	public const int SegModelGreen = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='SegmentationProperty']/field[@name='greenCapacity']"
	[Register ("greenCapacity")]
	public float GreenCapacity {
		get {
			const string __id = "greenCapacity.F";
			// F is the JNI type code for float, so the value comes back as a Single; if the Java
			// field has another type, the lookup fails.
			return _members.InstanceFields.GetSingleValue (__id, this);
		}
		set {
			const string __id = "greenCapacity.F";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='SegmentationProperty']/field[@name='modelType']"
	[Register ("modelType")]
	public int ModelType {
		get {
			const string __id = "modelType.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			// Any int is accepted; the two model constants are 1 and 2, so 0 or any other value
			// reaches the Java field unchecked.
			const string __id = "modelType.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// Returns the Java class handle held by _members, the same one ThresholdClass reports.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// JniPeerMembers, ThresholdClass and ThresholdType all report the same _members table, which
	/// ties this wrapper to its Java class and its managed type.
	/// </summary>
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
	/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over the
	/// passed reference or leaves it with the caller.
	/// </summary>
	protected
	SegmentationProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/SegmentationProperty", typeof (SegmentationProperty));


	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='SegmentationProperty']/constructor[@name='SegmentationProperty' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SegmentationProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// The null argument array matches the empty ()V signature; passing GetType() lets a
		// managed subclass be created under its own Java class.
		var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='SegmentationProperty']/constructor[@name='SegmentationProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
	[Register (".ctor", "(IF)V", "")]
	public unsafe SegmentationProperty (int modelType, float greenCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		  	const string __id = "(IF)V";
		try {
			// Argument order must follow (IF)V, with the int model type first and the float
			// second; for example (SegModelGreen, 0.5f) passes 2 and 0.5.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (modelType);
			__args [1] = new JniArgumentValue (greenCapacity);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

}
