/*
 * Exposes three static checks from a Java class, on an order status, a transaction state and a
 * payment address string. Each method turns its single argument into a JNI value, calls the static
 * Java method through the shared _members cache and returns its boolean result unchanged, so every
 * rule lives on the Java side. A null argument is passed to Java as null. The constructor is
 * needed only to create a Java instance, since the checks are static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='ValidationUtil']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/ValidationUtil", DoNotGenerateAcw=true)]
	public class ValidationUtil : global::Java.Lang.Object {

		/// <summary>
		/// The Java class handle from _members, for use by other binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited member lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this type from a managed subclass.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java instance.
		/// </summary>
		protected ValidationUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by the constructor and all three static methods; the lookup happens when the type
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/ValidationUtil", typeof (ValidationUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='ValidationUtil']/constructor[@name='ValidationUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ValidationUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime has already made the Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order, so that the handle is in place
			// before the Java constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='ValidationUtil']/method[@name='isOrderValid' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.utils.OrderStatus']]"
		[Register ("isOrderValid", "(Lcom/telsalin/pg/core/hidden/utils/OrderStatus;)Z", "")]
		public static unsafe bool IsOrderValid (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus? orderStatus)
		{
			// The id is the name and the JNI signature; the trailing Z means the Java method
			// returns boolean.
			const string __id = "isOrderValid.(Lcom/telsalin/pg/core/hidden/utils/OrderStatus;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((orderStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderStatus).Handle);
				// Static call: there is no instance, and a Java exception surfaces here.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the argument reachable until Java is done with its handle.
				GC.KeepAlive (orderStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='ValidationUtil']/method[@name='isTransactionTerminal' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.state.TxnState']]"
		[Register ("isTransactionTerminal", "(Lcom/telsalin/pg/core/api/state/TxnState;)Z", "")]
		public static unsafe bool IsTransactionTerminal (global::Com.Telsalin.PG.Core.Api.State.TxnState? txnState)
		{
			// Same pattern as IsOrderValid, taking a transaction state instead.
			const string __id = "isTransactionTerminal.(Lcom/telsalin/pg/core/api/state/TxnState;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((txnState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txnState).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (txnState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='ValidationUtil']/method[@name='isUpiVpaValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUpiVpaValid", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsUpiVpaValid (string? vpa)
		{
			const string __id = "isUpiVpaValid.(Ljava/lang/String;)Z";
			// Creates a Java string as a local reference; a null vpa gives IntPtr.Zero.
			var native_vpa = JNIEnv.NewString (vpa);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vpa);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deletes the local string reference on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_vpa);
			}
		}

	}
}
