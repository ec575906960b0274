/*
 * Lets managed code call five static Java methods of io/agora/utils2/NetUtil. Each takes one
 * string and returns either a boolean or a string. Every method works the same way: the string
 * argument becomes a JNI local reference and the Java static method is called through _members. A
 * returned Java string is converted and its reference released, and the argument reference is
 * deleted in finally. An instance can also be created, but none of the methods shown needs one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Utils2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.utils2']/class[@name='NetUtil']"
	[global::Android.Runtime.Register ("io/agora/utils2/NetUtil", DoNotGenerateAcw=true)]
	public class NetUtil : global::Java.Lang.Object {
		/// <summary>
		/// Every method here uses this object. The static calls go through its StaticMethods, which
		/// need no instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/utils2/NetUtil", typeof (NetUtil));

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
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the handle.
		/// </summary>
		protected NetUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.utils2']/class[@name='NetUtil']/constructor[@name='NetUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so null stands in for the argument array.
				// The finally block is empty because there is no local reference to release.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2']/class[@name='NetUtil']/method[@name='checkUrlEncoded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkUrlEncoded", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckUrlEncoded (string? urlStr)
		{
			IntPtr native_urlStr = JNIEnv.NewString (urlStr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlStr);
				// The boolean comes back directly, so only the argument's reference needs
				// deleting.
				return _members.StaticMethods.InvokeBooleanMethod ("checkUrlEncoded.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2']/class[@name='NetUtil']/method[@name='encodeUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encodeUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? EncodeUrl (string? urlStr)
		{
			IntPtr native_urlStr = JNIEnv.NewString (urlStr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlStr);
				// The result comes back as a local reference to a Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString take that reference and release it after
				// reading. A null Java result gives a null string, which matches the string?
				// return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2']/class[@name='NetUtil']/method[@name='getDecodedUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDecodedUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDecodedUrl (string? urlStr)
		{
			IntPtr native_urlStr = JNIEnv.NewString (urlStr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDecodedUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converted the same way as in EncodeUrl, but declared non-null. The ! only
				// affects nullable analysis and does no check at run time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2']/class[@name='NetUtil']/method[@name='getEncodedUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEncodedUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetEncodedUrl (string? urlStr)
		{
			IntPtr native_urlStr = JNIEnv.NewString (urlStr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncodedUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Same steps as GetDecodedUrl, only calling getEncodedUrl.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_urlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2']/class[@name='NetUtil']/method[@name='testNetworkUrlAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("testNetworkUrlAvailable", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool TestNetworkUrlAvailable (string? encodedUrl)
		{
			IntPtr native_encodedUrl = JNIEnv.NewString (encodedUrl);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encodedUrl);
				// The argument is passed on unchanged; this wrapper does no encoding of its own.
				return _members.StaticMethods.InvokeBooleanMethod ("testNetworkUrlAvailable.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encodedUrl);
			}
		}

	}
}
