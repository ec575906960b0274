/*
 * Wraps a Java object that holds settings for drawing video: a target View, SurfaceTexture or
 * Rect, plus int settings such as render mode, setup mode, uid and background color. Each of the
 * three public constructors creates the Java object with a View and, optionally, a render mode and
 * uids, then binds this wrapper to it; the other fields can be set afterwards through properties.
 * Int and bool properties copy values across JNI. Object properties pass JNI references in and
 * turn the references they get back into managed wrappers. Every access goes to the Java field at
 * once through the static _members table, with no managed cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

/// <summary>
/// Render mode constants run from 1 to 3 (HIDDEN, FIT, ADAPTIVE) and view setup constants from 0 to
/// 2 (REPLACE, ADD, REMOVE); RenderMode and SetupMode are plain ints, so nothing on the managed
/// side limits them to these values.
/// </summary>
[Register("io/agora/rtc2/video/VideoCanvas", DoNotGenerateAcw=true)]
public class VideoCanvas : Java.Lang.Object
{

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='RENDER_MODE_ADAPTIVE']"
	[Register("RENDER_MODE_ADAPTIVE")]
	public const int RenderModeAdaptive = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='RENDER_MODE_FIT']"
	[Register("RENDER_MODE_FIT")]
	public const int RenderModeFit = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='RENDER_MODE_HIDDEN']"
	[Register("RENDER_MODE_HIDDEN")]
	public const int RenderModeHidden = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='VIEW_SETUP_MODE_ADD']"
	[Register("VIEW_SETUP_MODE_ADD")]
	public const int ViewSetupModeAdd = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='VIEW_SETUP_MODE_REMOVE']"
	[Register("VIEW_SETUP_MODE_REMOVE")]
	public const int ViewSetupModeRemove = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='VIEW_SETUP_MODE_REPLACE']"
	[Register("VIEW_SETUP_MODE_REPLACE")]
	public const int ViewSetupModeReplace = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='backgroundColor']"
	[Register ("backgroundColor")]
	public int BackgroundColor {
		get {
			const string __id = "backgroundColor.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "backgroundColor.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='enableAlphaMask']"
	[Register ("enableAlphaMask")]
	public bool EnableAlphaMask {
		get {
			const string __id = "enableAlphaMask.Z";
			// Z is the JNI code for boolean, so the Java field must be declared boolean for this
			// lookup to succeed.
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "enableAlphaMask.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='mediaPlayerId']"
	[Register ("mediaPlayerId")]
	public int MediaPlayerId {
		// Like the other int fields, mediaPlayerId is copied by value, so changing the returned
		// number does not touch the Java object until the setter is called.
		get {
			const string __id = "mediaPlayerId.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "mediaPlayerId.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='mirrorMode']"
	[Register ("mirrorMode")]
	public int MirrorMode {
		// The value is read fresh from Java each time, so a change the Java code makes after
		// construction shows up here.
		get {
			const string __id = "mirrorMode.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "mirrorMode.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='position']"
	[Register ("position")]
	public global::IO.Agora.Rtc2.Constants.VideoModulePosition Position {
		get {
			const string __id = "position.Lio/agora/rtc2/Constants$VideoModulePosition;";
			// GetObjectValue returns a local reference that TransferLocalRef hands to GetObject,
			// which releases it; the ! only silences nullability checks, so a null Java field
			// still comes back as null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoModulePosition> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "position.Lio/agora/rtc2/Constants$VideoModulePosition;";
			// ToLocalJniHandle makes a local reference for the value, or IntPtr.Zero when it is
			// null, and IntPtr.Zero stores Java null in the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The local reference is freed even if SetValue throws; the Java field keeps its
				// own reference, so deleting this one does not clear the field.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='rect']"
	[Register ("rect")]
	public global::Android.Graphics.Rect? Rect {
		get {
			const string __id = "rect.Landroid/graphics/Rect;";
			// A null field returns null; otherwise GetObject returns the existing managed peer for
			// that Java Rect or makes a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "rect.Landroid/graphics/Rect;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='renderMode']"
	[Register ("renderMode")]
	public int RenderMode {
		get {
			const string __id = "renderMode.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "renderMode.I";
			// There is no check against the RENDER_MODE constants, so a value such as 0 or 4 is
			// stored as given.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='setupMode']"
	[Register ("setupMode")]
	public int SetupMode {
		get {
			const string __id = "setupMode.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "setupMode.I";
			// Stored as given, without checking it against the VIEW_SETUP_MODE constants.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='sourceType']"
	[Register ("sourceType")]
	public int SourceType {
		// Stored unchecked; this class declares no constants for it, so callers supply the raw
		// int.
		get {
			const string __id = "sourceType.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "sourceType.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='subviewUid']"
	[Register ("subviewUid")]
	public int SubviewUid {
		get {
			const string __id = "subviewUid.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "subviewUid.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='surfaceTexture']"
	[Register ("surfaceTexture")]
	public global::Android.Graphics.SurfaceTexture? SurfaceTexture {
		get {
			const string __id = "surfaceTexture.Landroid/graphics/SurfaceTexture;";
			// Same lookup as Rect: the field's local reference is handed over with
			// TransferLocalRef, and a null field comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "surfaceTexture.Landroid/graphics/SurfaceTexture;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='uid']"
	[Register ("uid")]
	public int Uid {
		get {
			const string __id = "uid.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "uid.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/field[@name='view']"
	[Register ("view")]
	public global::Android.Views.View? View {
		get {
			const string __id = "view.Landroid/view/View;";
			// Returns the managed peer already bound to the Java View when one exists, so the same
			// View instance set earlier can come back.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "view.Landroid/view/View;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Returns the class handle held by _members; it and ThresholdClass read the same reference.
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
	/// Adopts an existing Java VideoCanvas; transfer decides whether the wrapper owns the reference
	/// it is given.
	/// </summary>
	protected
	VideoCanvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	/// <summary>
	/// Shared by all instances, it resolves and caches the field IDs used by the property accessors
	/// and the constructor IDs below, by their JNI signatures.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCanvas", typeof (VideoCanvas));


	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/constructor[@name='VideoCanvas' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register (".ctor", "(Landroid/view/View;)V", "")]
	public unsafe VideoCanvas (global::Android.Views.View? view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java object already exists and is being tied to this managed
		// peer, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			  	const string __id = "(Landroid/view/View;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null view is passed as IntPtr.Zero, which Java receives as a null View; otherwise
			// the view's own JNI handle is passed, not a new reference.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle must be set before FinishCreateInstance, which calls the Java constructor
			// on it with these arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the managed view reachable until after the JNI calls that use its raw handle,
			// so collection cannot release the Java reference too early.
			GC.KeepAlive (view);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/constructor[@name='VideoCanvas' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Landroid/view/View;II)V", "")]
	public unsafe VideoCanvas (global::Android.Views.View? view, int renderMode, int uid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			  	const string __id = "(Landroid/view/View;II)V";
			var __args = stackalloc JniArgumentValue [3];
			// Arguments follow (Landroid/view/View;II)V: view, render mode, uid; for example
			// (view, RenderModeFit, 0) passes the view handle, 2 and 0.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (uid);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			GC.KeepAlive (view);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCanvas']/constructor[@name='VideoCanvas' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register (".ctor", "(Landroid/view/View;III)V", "")]
	public unsafe VideoCanvas (global::Android.Views.View? view, int renderMode, int uid, int subviewUid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			  	const string __id = "(Landroid/view/View;III)V";
			// Four slots for (Landroid/view/View;III)V, with subviewUid last; swapping uid and
			// subviewUid would not be caught, since both are ints.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (uid);
			__args [3] = new JniArgumentValue (subviewUid);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// As in the other constructors, view stays reachable until the Java object has been
			// built.
			GC.KeepAlive (view);
		}
	}

}
