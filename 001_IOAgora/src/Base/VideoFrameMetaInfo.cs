/*
 * Wraps the Java class io/agora/base/VideoFrameMetaInfo as a .NET peer object. Each public method
 * turns its managed arguments into JNI values, calls the Java method named by its JNI signature
 * through the static _members table, and converts the result back into a managed object. Any local
 * references created along the way are released in a finally block. _members is built once per
 * type and also backs class_ref, JniPeerMembers, ThresholdClass and ThresholdType. The public
 * constructor must call StartCreateInstance, SetHandle and FinishCreateInstance in that order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Base;

// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base']/class[@name='VideoFrameMetaInfo']"
[global::Android.Runtime.Register ("io/agora/base/VideoFrameMetaInfo", DoNotGenerateAcw = true)]
public sealed partial class VideoFrameMetaInfo : global::Java.Lang.Object
{
	/// <summary>
	/// Keyed by the Java class name; every field, method and class-handle lookup in this type
	/// resolves through this single shared table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrameMetaInfo", typeof (VideoFrameMetaInfo));

	internal static IntPtr class_ref {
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

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new object; the transfer argument
	/// decides whether this peer owns that reference.
	/// </summary>
	internal VideoFrameMetaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base']/class[@name='VideoFrameMetaInfo']/constructor[@name='VideoFrameMetaInfo' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe VideoFrameMetaInfo ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A derived type's constructor may already have set the handle, and returning here avoids
		// creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The Java object is allocated first; SetHandle then takes ownership of the returned local
		// reference before FinishCreateInstance runs the Java constructor on it.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/class[@name='VideoFrameMetaInfo']/method[@name='getCustomMetaInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getCustomMetaInfo", "(Ljava/lang/String;)Landroid/util/SparseArray;", "")]
	public unsafe global::Android.Util.SparseArray GetCustomMetaInfo (string tag)
	{
		// The Java string is a local reference, and the finally block deletes it even if the call
		// throws.
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			const string __id = "getCustomMetaInfo.(Ljava/lang/String;)Landroid/util/SparseArray;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef makes the returned wrapper own the result reference, so unlike
			// native_tag it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/class[@name='VideoFrameMetaInfo']/method[@name='getCustomMetaInfoAt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("getCustomMetaInfoAt", "(Ljava/lang/String;I)Lio/agora/base/IMetaInfo;", "")]
	public unsafe global::IO.Agora.Base.IMetaInfo GetCustomMetaInfoAt (string tag, int index)
	{
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			// The index is passed through unchecked, so the Java side decides how an out-of-range
			// value is handled.
			__args [1] = new JniArgumentValue (index);
			const string __id = "getCustomMetaInfoAt.(Ljava/lang/String;I)Lio/agora/base/IMetaInfo;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.IMetaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/class[@name='VideoFrameMetaInfo']/method[@name='getCustomMetaInfoSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getCustomMetaInfoSize", "(Ljava/lang/String;)I", "")]
	public unsafe int GetCustomMetaInfoSize (string tag)
	{
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			const string __id = "getCustomMetaInfoSize.(Ljava/lang/String;)I";
			// The int returned by Java is passed straight back; the finally block still runs after
			// the return value is computed.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/class[@name='VideoFrameMetaInfo']/method[@name='setCustomMetaInfo' and count(parameter)=1 and parameter[1][@type='io.agora.base.IMetaInfo[]']]"
	[Register ("setCustomMetaInfo", "([Lio/agora/base/IMetaInfo;)I", "")]
	public unsafe int SetCustomMetaInfo (global::IO.Agora.Base.IMetaInfo[] metas)
	{
		// Builds a Java array from the managed elements, and the finally block releases it.
		var native_metas = global::Android.Runtime.JNIEnv.NewArray (metas);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_metas);
			const string __id = "setCustomMetaInfo.([Lio/agora/base/IMetaInfo;)I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		} finally {
			if (metas != null) {
				// Copies the Java array back into metas so that any element changes made by the
				// Java side become visible to the caller; this only happens when metas is
				// non-null.
				global::Android.Runtime.JNIEnv.CopyArray (native_metas, metas);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metas);
			}
			// Keeps metas reachable until the Java call and the copy-back have finished.
			global::System.GC.KeepAlive (metas);
		}
	}

}
