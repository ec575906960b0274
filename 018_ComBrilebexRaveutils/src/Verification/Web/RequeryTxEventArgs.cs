/*
 * Carries requeryTx arguments to event handlers and adapts IUserActionsListener to .NET events.
 * IUserActionsListenerImplementor creates its own Java peer when it is constructed. Each Java
 * callback it receives becomes an EventHandler call with the stored sender and a new event-args
 * object, and a callback whose handler is unset does nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brilebex.Raveutils.Verification.Web;

partial interface IWebContract {
	public class RequeryTxEventArgs : global::System.EventArgs
	{

		public RequeryTxEventArgs (string? p0, string? p1, global::Java.Lang.Boolean? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}

		string? p1;
		public string? P1 {
			get { return p1; }
		}

		global::Java.Lang.Boolean? p2;
		public global::Java.Lang.Boolean? P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Registered under a mono/-prefixed Java name that differs from the interface's, giving Java a
	/// concrete class whose methods route back into this object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/brilebex/raveutils/verification/web/WebContract_UserActionsListenerImplementor")]
	internal sealed class IUserActionsListenerImplementor : global::Java.Lang.Object, IWebContract.IUserActionsListener {
		object sender;
		public unsafe IUserActionsListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle; if a handle is already set at this point, the Java
			// object exists and the constructor returns at once, before sender is stored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Otherwise a Java instance is built with the no-argument constructor, its local
			// reference is handed to this peer, and FinishCreateInstance completes the link
			// between the two.
			global::Java.Interop.JniObjectReference h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.InitEventArgs>? InitHandler;
		public void Init (string? p0, string? p1, global::Java.Lang.Boolean? p2)
		{
			// Reading the field into a local first means a handler cleared by another thread
			// between the null check and the call cannot cause a null invocation.
			Delegate? d = InitHandler;
			if (d != null)
				((global::System.EventHandler<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.InitEventArgs>) d) (sender, new InitEventArgs (p0, p1, p2));
		}

		public global::System.EventHandler<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.AttachViewEventArgs>? OnAttachViewHandler;
		public void OnAttachView (global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? p0)
		{
			Delegate? d = OnAttachViewHandler;
			if (d != null)
				((global::System.EventHandler<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.AttachViewEventArgs>) d) (sender, new AttachViewEventArgs (p0));
		}

		public EventHandler? OnDetachViewHandler;
		public void OnDetachView ()
		{
			Delegate? d = OnDetachViewHandler;
			if (d != null)
				((EventHandler) d) (sender, new EventArgs ());
		}

		public global::System.EventHandler<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.RequeryTxEventArgs>? RequeryTxHandler;
		public void RequeryTx (string? p0, string? p1, global::Java.Lang.Boolean? p2)
		{
			Delegate? d = RequeryTxHandler;
			if (d != null)
				((global::System.EventHandler<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.RequeryTxEventArgs>) d) (sender, new RequeryTxEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True only when none of the four handler fields holds a delegate.
		/// </summary>
		internal static bool __IsEmpty (IUserActionsListenerImplementor value)
		{
			return value.InitHandler == null && value.OnAttachViewHandler == null && value.OnDetachViewHandler == null && value.RequeryTxHandler == null;
		}
	}
}
