/*
 * Wraps a Kotlin data class that carries four optional request values: a cache key, a rywToken
 * string, a boxed retry count and a boxed session duration. The constructors create the Java
 * object through the shared peer-members table, and each getter calls a Java method by its name
 * and signature string. Values are converted back into managed strings or boxed Java numbers.
 * component1 to component4 and copy follow the Kotlin data-class pattern. Every call that sends
 * strings to Java frees the local references it creates in a finally block.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace Com.Onesignal.Core.Internal.Http.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']"
	[global::Android.Runtime.Register ("com/onesignal/core/internal/http/impl/OptionalHeaders", DoNotGenerateAcw=true)]
	public sealed class OptionalHeaders : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference for OptionalHeaders, read from the static peer-members table. The
		/// new modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


	/// <summary>
	/// Wraps an existing Java object, for example the value returned by Copy, without calling any
	/// Java constructor.
	/// </summary>
	internal OptionalHeaders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/constructor[@name='OptionalHeaders' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe OptionalHeaders () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the wrapper is already bound to a Java instance, so no
		// second Java object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// StartCreateInstance creates the Java instance, SetHandle binds it to this wrapper and
		// takes over the local reference, and FinishCreateInstance completes construction. The
		// handle must be set between the two calls.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/constructor[@name='OptionalHeaders' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Long']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Long;)V", "")]
	public unsafe OptionalHeaders (string? cacheKey, string? rywToken, global::Java.Lang.Integer? retryCount, global::Java.Lang.Long? sessionDuration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the no-argument constructor.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Both strings become JNI local references that only live for this call. The finally block
		// below frees them whether construction succeeds or throws.
		IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
		IntPtr native_rywToken = JNIEnv.NewString (rywToken);
		const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Long;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_cacheKey);
			__args [1] = new JniArgumentValue (native_rywToken);
			// A null Integer or Long is sent as a zero handle, so the Java field is null.
			__args [2] = new JniArgumentValue ((retryCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retryCount).Handle);
			__args [3] = new JniArgumentValue ((sessionDuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionDuration).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_cacheKey);
			JNIEnv.DeleteLocalRef (native_rywToken);
			// Only the raw handles went into the argument array. KeepAlive keeps the managed
			// wrappers, and so their Java objects, alive until the constructor call has finished.
			GC.KeepAlive (retryCount);
			GC.KeepAlive (sessionDuration);
		}
	}

	public unsafe string? CacheKey {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='getCacheKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getCacheKey.()Ljava/lang/String;";
			// The class is sealed, so a nonvirtual call reaches this Java class's own getter
			// directly. The string key holds the method name followed by its JNI signature.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the returned Java string and releases its local reference. A null
			// Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.Integer? RetryCount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='getRetryCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRetryCount", "()Ljava/lang/Integer;", "")]
		get {
			const string __id = "getRetryCount.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The boxed Integer is returned as a Java wrapper and not unboxed, so a missing retry
			// count stays null instead of becoming zero.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? RywToken {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='getRywToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRywToken", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getRywToken.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.Long? SessionDuration {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='getSessionDuration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSessionDuration", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getSessionDuration.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a Java Long wrapper for the same reason: null stands for an absent duration.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// In a Kotlin data class, componentN returns the Nth constructor property. Component1
		// therefore gives cacheKey, Component2 rywToken, Component3 retryCount and Component4
		// sessionDuration, matching the types of the named getters.
		const string __id = "component1.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		const string __id = "component2.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Ljava/lang/Integer;", "")]
	public unsafe global::Java.Lang.Integer? Component3 ()
	{
		const string __id = "component3.()Ljava/lang/Integer;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Ljava/lang/Long;", "")]
	public unsafe global::Java.Lang.Long? Component4 ()
	{
		const string __id = "component4.()Ljava/lang/Long;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.http.impl']/class[@name='OptionalHeaders']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Long']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Long;)Lcom/onesignal/core/internal/http/impl/OptionalHeaders;", "")]
	public unsafe global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? Copy (string? cacheKey, string? rywToken, global::Java.Lang.Integer? retryCount, global::Java.Lang.Long? sessionDuration)
	{
		// Calls the four-argument Java copy, and every argument is sent as given. A null here
		// produces a null field in the copy; it does not keep this object's value.
		IntPtr native_cacheKey = JNIEnv.NewString (cacheKey);
		IntPtr native_rywToken = JNIEnv.NewString (rywToken);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_cacheKey);
			__args [1] = new JniArgumentValue (native_rywToken);
			__args [2] = new JniArgumentValue ((retryCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retryCount).Handle);
			__args [3] = new JniArgumentValue ((sessionDuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionDuration).Handle);
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Long;)Lcom/onesignal/core/internal/http/impl/OptionalHeaders;";
			// Returns a new OptionalHeaders instance. This object is not changed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The new Java object's local reference is handed to the wrapper, which may be built
			// through the internal handle constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same cleanup as the four-argument constructor: it frees the temporary strings and
			// keeps the boxed arguments alive until the call returns.
			JNIEnv.DeleteLocalRef (native_cacheKey);
			JNIEnv.DeleteLocalRef (native_rywToken);
			GC.KeepAlive (retryCount);
			GC.KeepAlive (sessionDuration);
		}
	}

	/// <summary>
	/// Shared by every OptionalHeaders wrapper. It resolves each method key such as
	/// "getCacheKey.()Ljava/lang/String;" against the named Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/http/impl/OptionalHeaders", typeof (OptionalHeaders));
	}
}
