/*
 * Exposes the static Java method isOnMainThread of io/agora/utils2/ThreadUtil as a managed boolean
 * property. It can also wrap existing Java instances of that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Utils2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.utils2']/class[@name='ThreadUtil']"
	[global::Android.Runtime.Register ("io/agora/utils2/ThreadUtil", DoNotGenerateAcw=true)]
	public class ThreadUtil : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference and method ID used for the static call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/utils2/ThreadUtil", typeof (ThreadUtil));

		internal new static IntPtr class_ref {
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
		/// The only constructor shown; it wraps an existing Java object and never creates a new
		/// one.
		/// </summary>
		protected ThreadUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2']/class[@name='ThreadUtil']/method[@name='isOnMainThread' and count(parameter)=0]"
		public static unsafe bool IsOnMainThread {
			// Every read makes a new JNI call with no arguments. The result is not cached, so it
			// describes the thread doing the read.
			[Register ("isOnMainThread", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isOnMainThread.()Z", null);
			}
		}
	}
}
