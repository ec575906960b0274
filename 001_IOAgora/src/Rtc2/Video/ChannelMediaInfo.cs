/*
 * Wraps a Java ChannelMediaInfo object so .NET code can create one from a channel name, a token
 * and a user id, and read those three values back. The public constructor builds the Java instance
 * through JNI and takes over the returned reference. The protected constructor adopts a Java
 * reference that already exists. Each getter calls the matching Java method on that instance. The
 * static n_ callbacks, supplied by the Get...Handler methods named in the Register attributes, let
 * Java call a managed subclass that overrides a property. All members share one static _members
 * table, which binds the Java class and looks up its methods by JNI signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

[global::Android.Runtime.Register ("io/agora/rtc2/video/ChannelMediaInfo", DoNotGenerateAcw=true)]
public class ChannelMediaInfo : global::Java.Lang.Object {
	/// <summary>
	/// Binds this managed type to the Java class named here. class_ref, ThresholdClass and
	/// ThresholdType all read from this table, and every JNI call below finds its Java member
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/ChannelMediaInfo", typeof (ChannelMediaInfo));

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

	/// <summary>
	/// Used when Java hands back an object that already exists: wraps javaReference without
	/// creating a new Java instance. transfer says whether this wrapper takes over the reference.
	/// </summary>
	protected ChannelMediaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
	public unsafe ChannelMediaInfo (string? channelName, string? token, int uid)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java peer may already be bound before this body runs, for example when a subclass
		// constructor has set the handle. In that case no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Each string becomes a JNI local reference. Both references are deleted in the finally
		// block, so they are released even if construction throws.
		var native_channelName = JNIEnv.NewString (channelName);
		var native_token = JNIEnv.NewString (token);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_channelName);
			__args [1] = new JniArgumentValue (native_token);
			__args [2] = new JniArgumentValue (uid);
			// StartCreateInstance allocates the Java object for GetType(), which may be a managed
			// subclass. SetHandle binds it to this wrapper and takes over the local reference.
			// FinishCreateInstance then runs the Java constructor with the same three arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_channelName);
			JNIEnv.DeleteLocalRef (native_token);
		}
	}

	/// <summary>
	/// Holds the callback delegate in a static field, so it is created once and stays referenced
	/// while Java may still call it.
	/// </summary>
	static Delegate? cb_getChannelName;
#pragma warning disable 0169
	static Delegate GetGetChannelNameHandler ()
	{
		if (cb_getChannelName is null)
			cb_getChannelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelName);
		return cb_getChannelName;
	}

	/// <summary>
	/// Runs when Java calls getChannelName on an object whose managed type overrides ChannelName.
	/// It looks up the existing wrapper without taking ownership of the reference, then returns a
	/// new Java string holding the managed value.
	/// </summary>
	static IntPtr n_GetChannelName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ChannelName);
	}
#pragma warning restore 0169

	public virtual unsafe string? ChannelName {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ChannelMediaInfo']/method[@name='getChannelName' and count(parameter)=0]"
		[Register ("getChannelName", "()Ljava/lang/String;", "GetGetChannelNameHandler")]
		get {
			const string __id = "getChannelName.()Ljava/lang/String;";

			// The call is dispatched virtually, so a Java subclass override runs. GetString
			// converts the returned reference to a .NET string and releases the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getToken;
#pragma warning disable 0169
	static Delegate GetGetTokenHandler ()
	{
		if (cb_getToken is null)
			cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
		return cb_getToken;
	}

	static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Token);
	}
#pragma warning restore 0169

	public virtual unsafe string? Token {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ChannelMediaInfo']/method[@name='getToken' and count(parameter)=0]"
		[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
		get {
			const string __id = "getToken.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getUid;
#pragma warning disable 0169
	static Delegate GetGetUidHandler ()
	{
		if (cb_getUid is null)
			cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUid);
		return cb_getUid;
	}

	/// <summary>
	/// An int crosses JNI as a plain value, so unlike the string callbacks this one needs no
	/// conversion or reference cleanup.
	/// </summary>
	static int n_GetUid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Uid;
	}
#pragma warning restore 0169

	public virtual unsafe int Uid {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ChannelMediaInfo']/method[@name='getUid' and count(parameter)=0]"
		[Register ("getUid", "()I", "GetGetUidHandler")]
		get {
			const string __id = "getUid.()I";

			// The Java int comes back directly, with no handle to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

}
