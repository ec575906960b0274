/*
 * Wraps a Java RuntimeException subclass, so C# can create one with a single string argument and
 * see it when Java throws it. Creation runs a two-step JNI construction keyed on the Java
 * constructor descriptor (Ljava/lang/String;)V.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.exception']/class[@name='TlvException']"
	[Register ("com/telsalin/pg/ui/hidden/nfc/exception/TlvException", DoNotGenerateAcw=true)]
	public class TlvException : global::Java.Lang.RuntimeException {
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
		/// Protected so the runtime and managed subclasses can wrap an existing Java instance
		/// without running the Java constructor.
		/// </summary>
		protected TlvException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.exception']/class[@name='TlvException']/constructor[@name='TlvException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TlvException (string? pCause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being created as the peer of
			// an existing Java object, so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pCause = global::Android.Runtime.JNIEnv.NewString (pCause);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pCause);
				// GetType() rather than the literal type lets a managed subclass get its own Java
				// peer class created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the managed peer is already bound while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The message string reference is freed only after both construction steps have
				// used it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pCause);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/exception/TlvException", typeof (TlvException));
	}
}
