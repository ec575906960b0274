/*
 * Wraps a Java voice span whose only data is a string name, forwarding its members to the
 * registered Java class over JNI. Name reads and writes the Java field directly, converting
 * between .NET and Java strings on each access; the constructor creates the Java object from a
 * name, and FromBundle and ToBundle convert to and from an Android Bundle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text;

[global::Android.Runtime.Register ("androidx/media3/common/text/VoiceSpan", DoNotGenerateAcw=true)]
public sealed partial class VoiceSpan : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='VoiceSpan']/field[@name='name']"
	[Register ("name")]
	public string? Name {
		[Register ("name", "Ljava/lang/String;", "")]
		get {
			// The field read returns a local reference that GetString copies into a .NET string
			// and releases; a null Java field gives null.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString creates a local Java string reference, a zero handle for a null value,
			// which the finally deletes even if SetValue throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Member table for this class; Name, the constructor and both Bundle methods resolve their
	/// Java IDs through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/text/VoiceSpan", typeof (VoiceSpan));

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
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return typeof (VoiceSpan); }
	}

	internal VoiceSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='VoiceSpan']/constructor[@name='VoiceSpan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe VoiceSpan (string? name)
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this peer is already bound to a Java object.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/lang/String;)V";
		// Created before the try so the finally can always delete the local reference, whether
		// construction succeeds or not.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// SetHandle binds the peer before FinishCreateInstance runs the Java constructor,
			// which is handed this.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='VoiceSpan']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/media3/common/text/VoiceSpan;", "")]
	public static unsafe global::Androidx.Media3.Common.Text.VoiceSpan? FromBundle ([global::Android.Runtime.BindIfNull] global::Android.OS.Bundle bundle)
	{
		const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/media3/common/text/VoiceSpan;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bundle is sent as a Java null.
			__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result may be null; ownership of the returned local reference passes to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.VoiceSpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Bundle reachable until the JNI call, which only saw its raw handle, has
			// returned.
			global::System.GC.KeepAlive (bundle);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='VoiceSpan']/method[@name='toBundle' and count(parameter)=0]"
	[Register ("toBundle", "()Landroid/os/Bundle;", "")]
	public unsafe global::Android.OS.Bundle? ToBundle ()
	{
		const string __id = "toBundle.()Landroid/os/Bundle;";
		// No parameters, so null replaces the argument array; the result is wrapped as a Bundle,
		// or null.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
