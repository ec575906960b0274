/*
 * Exposes the sealed Java NetBankingNetworkRequest class to .NET through JNI, extending
 * BaseNetworkRequest. Besides the members each wrapper needs, it only offers a constructor that
 * creates the Java object from an ExecutorService.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Network.Request {
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/request/NetBankingNetworkRequest", DoNotGenerateAcw=true)]
	public sealed partial class NetBankingNetworkRequest : global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest {
		/// <summary>
		/// Class handle from _members. The `new` hides the base class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited lookups at this class's member table.
		/// </summary>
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
		/// Internal because the class is sealed: only the runtime wraps existing Java objects with
		/// it, and transfer decides ownership of the reference.
		/// </summary>
		internal NetBankingNetworkRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.request']/class[@name='NetBankingNetworkRequest']/constructor[@name='NetBankingNetworkRequest' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe NetBankingNetworkRequest (global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// SetHandle binds the new reference between the start and finish steps. A null
				// executor is sent as IntPtr.Zero.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps the executor wrapper alive during the JNI calls.
				global::System.GC.KeepAlive (executorService);
			}
		}

		/// <summary>
		/// Static table for this Java class and managed type, caching its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/NetBankingNetworkRequest", typeof (NetBankingNetworkRequest));
	}
}
