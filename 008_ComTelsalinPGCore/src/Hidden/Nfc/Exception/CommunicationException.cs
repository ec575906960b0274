/*
 * Exposes a Java IOException subclass to C# as CommunicationException, so managed code can create
 * one with a message or wrap one that already exists on the Java side. The string constructor
 * builds the Java object and binds this instance to it, while the protected handle constructor
 * adopts an existing Java object. All JNI lookups go through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Exception {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.exception']/class[@name='CommunicationException']"
	[Register ("com/telsalin/pg/core/hidden/nfc/exception/CommunicationException", DoNotGenerateAcw=true)]
	public class CommunicationException : global::Java.IO.IOException {
		/// <summary>
		/// Caches the Java class lookup and constructor IDs for this type. Both constructors
		/// resolve their JNI calls through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/exception/CommunicationException", typeof (CommunicationException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected CommunicationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.exception']/class[@name='CommunicationException']/constructor[@name='CommunicationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CommunicationException (string pMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference, and the finally block deletes it even if
			// construction throws. This keeps repeated constructions from filling the JVM's local
			// reference table.
			IntPtr native_pMessage = JNIEnv.NewString (pMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pMessage);
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// binds it to this instance and takes over the local reference, and
				// FinishCreateInstance then runs the Java constructor. The Java object is
				// therefore already linked to this managed instance while its constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pMessage);
			}
		}

	}
}
