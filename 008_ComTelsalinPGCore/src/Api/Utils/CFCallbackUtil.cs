/*
 * Wraps the static methods of a Java callback helper class so .NET code can send failure, QR-code
 * and verify notifications, each keyed by string arguments. Each string is copied into a new Java
 * string local reference before the call and deleted in a finally block afterward. The error
 * response object is passed as its handle, with null becoming IntPtr.Zero. All calls go through
 * the shared _members table, which resolves each method by its name-and-signature key.
 */
using System;
using System.CodeDom.Compiler;
using Java.Lang;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Utils
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class without generating a
	/// callable wrapper.
	/// </summary>
	[global::Android.Runtime.Register("com/telsalin/pg/core/api/utils/CFCallbackUtil", DoNotGenerateAcw=true)]
	public class CFCallbackUtil : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// If Handle is already set, the Java side created this peer, so no new Java object is
		/// made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFCallbackUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFCallbackUtil']/method[@name='sendOnFailure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.api.utils.CFErrorResponse']]"
		[Register ("sendOnFailure", "(Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", "")]
		public static unsafe void SendOnFailure (string? orderId, global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? cfErrorResponse)
		{
			// The Java string is created before the try block, so a failure here leaves nothing to
			// delete.
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_orderId);
				// Only the handle crosses JNI, and the KeepAlive in finally keeps its owner alive
				// until the call returns.
				__args [1] = new JniArgumentValue ((cfErrorResponse == null) ? IntPtr.Zero : cfErrorResponse.Handle);
				_members.StaticMethods.InvokeVoidMethod ("sendOnFailure.(Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", __args);
			} finally {
				// Freeing the string's local reference in finally keeps the JNI local table from
				// growing across calls or exceptions.
				JNIEnv.DeleteLocalRef (native_orderId);
				GC.KeepAlive (cfErrorResponse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFCallbackUtil']/method[@name='sendOnQRCodeFetched' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendOnQRCodeFetched", "(Ljava/lang/String;)V", "")]
		public static unsafe void SendOnQRCodeFetched (string? qrCode)
		{
			// Only the Java copy of qrCode reaches the call, which is why no KeepAlive is needed
			// for the managed string.
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qrCode);
				_members.StaticMethods.InvokeVoidMethod ("sendOnQRCodeFetched.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qrCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFCallbackUtil']/method[@name='sendOnVerify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendOnVerify", "(Ljava/lang/String;)V", "")]
		public static unsafe void SendOnVerify (string? orderId)
		{
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orderId);
				_members.StaticMethods.InvokeVoidMethod ("sendOnVerify.(Ljava/lang/String;)V", __args);
			} finally {
				// This is the same cleanup as in the other wrappers, and it runs whether or not
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_orderId);
			}
		}

		/// <summary>
		/// This table caches the class and method IDs used by every wrapper and override in this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/api/utils/CFCallbackUtil", typeof (CFCallbackUtil));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class uses this handle to decide between virtual and non-virtual dispatch on
		/// subclass instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java reference, and transfer sets who owns it.
		/// </summary>
		protected CFCallbackUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
