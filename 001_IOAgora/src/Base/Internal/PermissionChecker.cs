/*
 * Exposes a Java class's permission queries to C# through JNI. Each static property and method
 * forwards to the same-named static Java method through the shared `_members` table. That table
 * binds the JNI class name "io/agora/base/internal/PermissionChecker" to this managed type and
 * finds methods by their name-plus-signature strings. The class-handle and threshold overrides
 * read the same table, so the runtime can tie Java instances to this wrapper. An instance either
 * wraps an existing Java reference or builds a new Java object through the no-argument
 * constructor.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Base.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal']/class[@name='PermissionChecker']"
	[global::Android.Runtime.RegisterAttribute ("io/agora/base/internal/PermissionChecker", DoNotGenerateAcw=true)]
	public class PermissionChecker : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; `transfer`
		/// decides whether the wrapper takes over the reference it is given.
		/// </summary>
		protected PermissionChecker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal']/class[@name='PermissionChecker']/constructor[@name='PermissionChecker' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PermissionChecker () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so no second Java object is created for
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starting, setting the handle and finishing must run in this order: the Java object
			// is allocated first, then bound to this wrapper, and only then is its "()V"
			// constructor completed.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which then owns it.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe bool HasCameraPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/class[@name='PermissionChecker']/method[@name='hasCameraPermission' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("hasCameraPermission", "()Z", "")]
			get {
				// "()Z" is the JNI signature for no arguments and a boolean result, so the
				// argument pointer is null.
				return _members.StaticMethods.InvokeBooleanMethod ("hasCameraPermission.()Z", null);
			}
		}

		public static unsafe bool HasChangeNetPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/class[@name='PermissionChecker']/method[@name='hasChangeNetPermission' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("hasChangeNetPermission", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("hasChangeNetPermission.()Z", null);
			}
		}

		public static unsafe bool HasRecordAudioPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/class[@name='PermissionChecker']/method[@name='hasRecordAudioPermission' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("hasRecordAudioPermission", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("hasRecordAudioPermission.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/class[@name='PermissionChecker']/method[@name='hasPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("hasPermission", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasPermission (string? perm)
		{
			// Turns the managed string into a Java string local reference that the call below can
			// receive.
			var native_perm = global::Android.Runtime.JNIEnv.NewString (perm);
			try {
				// Holds one stack slot for the single string argument; the slot lives only for the
				// duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_perm);
				return _members.StaticMethods.InvokeBooleanMethod ("hasPermission.(Ljava/lang/String;)Z", __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is released on every
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_perm);
			}
		}

		/// <summary>
		/// Built once per type. Every accessor, constructor step and method call above depends on
		/// this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/PermissionChecker", typeof (PermissionChecker));
	}
}
