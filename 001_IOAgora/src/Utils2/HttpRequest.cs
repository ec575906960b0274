/*
 * Wraps the Java class io/agora/utils2/HttpRequest so managed code can create it and call its
 * addHeader and send methods. It also lets Java calls to those methods on a managed subclass reach
 * the C# overrides. For calls out to Java, each method turns its strings and byte array into JNI
 * local references and invokes the Java method through _members. It deletes those references in
 * finally. For calls coming in, the handler named in each Register attribute builds and caches a
 * delegate to an n_ method, which wraps the raw handles and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Agora.Utils2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.utils2']/class[@name='HttpRequest']"
	[global::Android.Runtime.Register ("io/agora/utils2/HttpRequest", DoNotGenerateAcw=true)]
	public class HttpRequest : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference and the method IDs that every call in this type uses. The
		/// properties below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/utils2/HttpRequest", typeof (HttpRequest));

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
		protected HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on the first request for the handler and reused after that, so every later lookup
		/// returns the same delegate.
		/// </summary>
		static Delegate cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// No code calls this directly; it is reached by name through the third argument of the
		/// Register attribute on AddHeader. The unused-member warning is therefore turned off
		/// around it.
		/// </summary>
		static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			// DoNotTransfer is used because these handles belong to the Java caller. The wrapper
			// and the strings read from them do not take ownership.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Utils2.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.AddHeader (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.utils2']/class[@name='HttpRequest']/constructor[@name='HttpRequest' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(JLjava/lang/String;I)V", "")]
		public unsafe HttpRequest (long nativeHandle, string? proxy, int proxyPort) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_proxy = JNIEnv.NewString (proxy);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (nativeHandle);
				__args [1] = new JniArgumentValue (native_proxy);
				__args [2] = new JniArgumentValue (proxyPort);
				// GetType() passes the runtime type rather than HttpRequest, so a subclass
				// instance is created as that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;I)V", GetType (), __args);
				// TransferLocalRef gives this instance ownership of the new local reference.
				// FinishCreateInstance is called only after this, so it works on the object now
				// bound to this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;I)V", this, __args);
			} finally {
				// Runs even if creation throws, so the local reference made for proxy is released
				// in every case.
				JNIEnv.DeleteLocalRef (native_proxy);
			}
		}

		static Delegate cb_send_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_send_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBI == null)
				cb_send_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLI_Z) n_Send_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBI);
			return cb_send_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// Java calls reach the managed Send override through this method. It turns each handle
		/// into a managed string or array before the call.
		/// </summary>
		static bool n_Send_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_fullUrl, IntPtr native_method, IntPtr native_user, IntPtr native_pass, IntPtr native_agent, IntPtr native_body, int timeout_millsec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Utils2.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fullUrl = global::Android.Runtime.JNIEnv.GetString (native_fullUrl, JniHandleOwnership.DoNotTransfer)!;
			var method = global::Android.Runtime.JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer)!;
			var user = global::Android.Runtime.JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer)!;
			var pass = global::Android.Runtime.JNIEnv.GetString (native_pass, JniHandleOwnership.DoNotTransfer)!;
			var agent = global::Android.Runtime.JNIEnv.GetString (native_agent, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array, so the override works on a separate
			// copy.
			var body = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_body, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			bool __ret = __this.Send (fullUrl, method, user, pass, agent, body, timeout_millsec);
			// Writes any change the override made to body back into the Java caller's array.
			// Without this copy, those changes would be lost when the method returns.
			if (body != null)
				JNIEnv.CopyArray (body, native_body);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2']/class[@name='HttpRequest']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddHeader (string? key, string? value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Invoked virtually, so the Java object's own override of addHeader is the one
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addHeader.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2']/class[@name='HttpRequest']/method[@name='send' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='byte[]'] and parameter[7][@type='int']]"
		[Register ("send", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BI)Z", "GetSend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBIHandler")]
		public virtual unsafe bool Send (string? fullUrl, string? method, string? user, string? pass, string? agent, byte[]? body, int timeout_millsec)
		{
			IntPtr native_fullUrl = JNIEnv.NewString (fullUrl);
			IntPtr native_method = JNIEnv.NewString (method);
			IntPtr native_user = JNIEnv.NewString (user);
			IntPtr native_pass = JNIEnv.NewString (pass);
			IntPtr native_agent = JNIEnv.NewString (agent);
			// Copies body into a new Java array; the finally block copies that array back.
			IntPtr native_body = JNIEnv.NewArray (body);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_fullUrl);
				__args [1] = new JniArgumentValue (native_method);
				__args [2] = new JniArgumentValue (native_user);
				__args [3] = new JniArgumentValue (native_pass);
				__args [4] = new JniArgumentValue (native_agent);
				__args [5] = new JniArgumentValue (native_body);
				__args [6] = new JniArgumentValue (timeout_millsec);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("send.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BI)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fullUrl);
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_user);
				JNIEnv.DeleteLocalRef (native_pass);
				JNIEnv.DeleteLocalRef (native_agent);
				// Only a non-null body is copied back and has its reference deleted. Bytes the
				// Java method wrote into the array thus reach the caller's body array.
				if (body != null) {
					JNIEnv.CopyArray (native_body, body);
					JNIEnv.DeleteLocalRef (native_body);
				}
				// Keeps body reachable until the copy back into it has finished.
				global::System.GC.KeepAlive (body);
			}
		}

	}
}
