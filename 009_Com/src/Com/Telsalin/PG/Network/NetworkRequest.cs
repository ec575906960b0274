/*
 * Lets .NET call Java objects that are known only as the abstract NetworkRequest type. The runtime
 * wraps such a Java handle in this concrete invoker, and its Description getter calls the Java
 * getDescription method over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.network']/class[@name='NetworkRequest']"
	[global::Android.Runtime.Register ("com/telsalin/pg/network/NetworkRequest", DoNotGenerateAcw=true)]
	internal class NetworkRequestInvoker : global::Com.Telsalin.PG.Network.NetworkRequest {

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		public NetworkRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe global::System.String Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Calls getDescription on this object's handle; TransferLocalRef lets GetString
				// free the returned local reference after turning it into a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/network/NetworkRequest", typeof (NetworkRequestInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
