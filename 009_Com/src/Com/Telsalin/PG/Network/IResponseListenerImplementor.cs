/*
 * Exposes a Java response listener as .NET events. Each interface method copies its handler field,
 * and if a handler is set, calls it with the stored sender. The two byte-array callbacks wrap
 * their array in ErrorEventArgs or ResponseEventArgs, and the other five pass an empty EventArgs.
 * The constructor creates the Java peer object and then records the sender, and __IsEmpty reports
 * when no handler field is set.
 */
using System;
using Android.Runtime;
using Com.Telsalin.PG.Network;
using Java.Interop;
using Java.Lang;

namespace Com.Telsalin.PG.Network;

public class ErrorEventArgs : global::System.EventArgs {
	/// <summary>
	/// The array is kept as it was passed in and may be null, because OnError accepts a nullable
	/// byte array.
	/// </summary>
	private byte[] p0;

	public ErrorEventArgs (byte[] p0)
	{
		this.p0 = p0;
	}

	public byte[] P0 {
		get {
			return p0;
		}
	}
}

public class ResponseEventArgs : global::System.EventArgs {
	private byte[] p0;

	public ResponseEventArgs (byte[] p0)
	{
		this.p0 = p0;
	}

	public byte[] P0 {
		get {
			return p0;
		}
	}
}

[global::Android.Runtime.Register ("mono/com/telsalin/pg/network/ResponseListenerImplementor")]
internal sealed class IResponseListenerImplementor : global::Java.Lang.Object, global::Com.Telsalin.PG.Network.IResponseListener
{
	object sender;

	/// <summary>
	/// If the base constructor already left a Java handle attached, the method returns early.
	/// Otherwise it creates a Java instance through the no-argument constructor and hands the local
	/// reference over to this object.
	/// </summary>
	public unsafe IResponseListenerImplementor (object sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		this.sender = sender;
	}

	public global::System.EventHandler<ErrorEventArgs> OnErrorHandler;
	public global::System.EventHandler OnErrorAfterRetryHandler;
	public global::System.EventHandler OnFinishHandler;
	public global::System.EventHandler OnNetworkNotConnectedHandler;
	public global::System.EventHandler OnRequestCancelledHandler;
	public global::System.EventHandler<ResponseEventArgs> OnResponseHandler;
	public global::System.EventHandler OnStartHandler;

	public void OnError (byte[]? p0)
	{
		// Reading the field into a local first means a handler that is cleared after the null
		// check is still the one that gets called, so the call never lands on null.
		global::System.EventHandler<ErrorEventArgs> handler = this.OnErrorHandler;
		if (handler != null)
			handler (this.sender, new ErrorEventArgs (p0));
	}

	public void OnErrorAfterRetry ()
	{
		global::System.EventHandler handler = this.OnErrorAfterRetryHandler;
		if (handler != null)
			handler (this.sender, new global::System.EventArgs ());
	}

	public void OnFinish ()
	{
		global::System.EventHandler handler = this.OnFinishHandler;
		if (handler != null)
			handler (this.sender, new global::System.EventArgs ());
	}

	public void OnNetworkNotConnected ()
	{
		global::System.EventHandler handler = this.OnNetworkNotConnectedHandler;
		if (handler != null)
			handler (this.sender, new global::System.EventArgs ());
	}

	public void OnRequestCancelled ()
	{
		global::System.EventHandler handler = this.OnRequestCancelledHandler;
		if (handler != null)
			handler (this.sender, new global::System.EventArgs ());
	}

	public void OnResponse (byte[]? p0)
	{
		global::System.EventHandler<ResponseEventArgs> handler = this.OnResponseHandler;
		if (handler != null)
			handler (this.sender, new ResponseEventArgs (p0));
	}

	public void OnStart ()
	{
		global::System.EventHandler handler = this.OnStartHandler;
		if (handler != null)
			handler (this.sender, new global::System.EventArgs ());
	}

	/// <summary>
	/// Returns true only when all seven handler fields are null, which means the listener would do
	/// nothing on any callback.
	/// </summary>
	internal static bool __IsEmpty (IResponseListenerImplementor value)
	{
		return value.OnErrorHandler == null && value.OnErrorAfterRetryHandler == null && value.OnFinishHandler == null && value.OnNetworkNotConnectedHandler == null && value.OnRequestCancelledHandler == null && value.OnResponseHandler == null && value.OnStartHandler == null;
	}
}
