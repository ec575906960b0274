/*
 * Lets C# construct a sealed Java request class built on BaseNetworkRequest. The binding adds only
 * a constructor that takes an executor service, and Description, Execute, GetHeaders and GetURL
 * come from the base binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telsalin.PG.Core.Hidden.Network.Request {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='CardNetworkRequest']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/request/CardNetworkRequest", DoNotGenerateAcw=true)]
	public sealed partial class CardNetworkRequest : global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest {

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
		/// Internal because the class is sealed, so no managed subclass needs to chain to this
		/// wrapping constructor.
		/// </summary>
		internal CardNetworkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='CardNetworkRequest']/constructor[@name='CardNetworkRequest' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe CardNetworkRequest (global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means an existing Java object is being wrapped, so no new instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// Because the class is sealed, GetType() is always CardNetworkRequest, so this
				// always creates the bound Java class itself. The handle is stored before
				// FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (executorService);
			}
		}

		/// <summary>
		/// This class's own member table, so the constructor signature is resolved on this Java
		/// class and not on BaseNetworkRequest.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/CardNetworkRequest", typeof (CardNetworkRequest));
	}
}
