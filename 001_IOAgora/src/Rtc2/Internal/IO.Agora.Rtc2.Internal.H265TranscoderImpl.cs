/*
 * Binds a Java transcoder class to .NET in both directions. Outgoing calls (the three
 * token/channel/uid methods, observer registration and removal, and the static GetInstance and
 * DestroyInstance) marshal managed arguments into JNI values and invoke the Java method by name
 * and signature through the shared _members table. Incoming calls run the other way: each
 * overridable method's Register attribute names a Get…Handler that lazily builds and caches a
 * delegate to an n_ method, which unwraps the JNI handles and calls the virtual managed method, so
 * a .NET subclass override handles calls made from Java. Local Java strings created for arguments
 * are released in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']"
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/H265TranscoderImpl", DoNotGenerateAcw=true)]
	public class H265TranscoderImpl : global::Java.Lang.Object, global::IO.Agora.Rtc2.IH265Transcoder {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']/field[@name='mInstance']"
		[Register ("mInstance")]
		protected static global::IO.Agora.Rtc2.Internal.H265TranscoderImpl? MInstance {
			get {
				// Reads the static Java field holding the shared instance on every get; GetObject
				// maps the handle to a managed wrapper, possibly null, and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.H265TranscoderImpl> (_members.StaticFields.GetObjectValue ("mInstance.Lio/agora/rtc2/internal/H265TranscoderImpl;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to value's Java object; once the
				// static field stores it, the field keeps the object reachable on the Java side,
				// so the local reference is deleted in finally, also if SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);try {		_members.StaticFields.SetValue ("mInstance.Lio/agora/rtc2/internal/H265TranscoderImpl;", new global::Java.Interop.JniObjectReference (__v));} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle from _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers has a debug-only path which is paired with the ConstructMembers call below to keep its ctoredTypes list updated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, telling the base wrapper
			// which Java class and managed type this binding corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is declared here; managed instances come from wrapping existing
		/// Java objects, such as the one GetInstance returns, or from subclasses.
		/// </summary>
		protected H265TranscoderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached marshalling delegate per overridable Java method; each starts null, is filled
		/// on first use by its Get…Handler, and is then reused, and keeping it in a static field
		/// keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_enableTranscode_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_queryChannel_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		static Delegate? cb_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']/method[@name='destroyInstance' and count(parameter)=0]"
		[Register ("destroyInstance", "()V", "")]
		public static unsafe void DestroyInstance ()
		{
			// Calls the static Java destroyInstance()V with no arguments; what happens to the
			// object GetInstance returns is decided on the Java side.
			_members.StaticMethods.InvokeVoidMethod ("destroyInstance.()V", null);
		}

		private static Delegate GetEnableTranscode_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// Built on the first request and reused afterwards; the cast fixes the delegate's
			// shape to match n_EnableTranscode's parameters (env, this, two string references, an
			// int) and its int result.
			if (cb_enableTranscode_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_enableTranscode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_EnableTranscode_Ljava_lang_String_Ljava_lang_String_I);
			return cb_enableTranscode_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point when Java calls enableTranscode on an object that has a managed peer: it
		/// finds the wrapper for native__this, converts both Java strings with DoNotTransfer
		/// because the Java caller still owns those references, and dispatches virtually, so a .NET
		/// override of EnableTranscode is the code that runs.
		/// </summary>
		private static int n_EnableTranscode_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channel, int uid)
		{
			global::IO.Agora.Rtc2.Internal.H265TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.H265TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableTranscode (token, channel, uid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']/method[@name='enableTranscode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("enableTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetEnableTranscode_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int EnableTranscode (string? token, string? channel, int uid)
		{
			// The id joins the Java method name and its JNI signature, two Strings and an int in,
			// int out; it must match the Java declaration exactly.
			const string __id = "enableTranscode.(Ljava/lang/String;Ljava/lang/String;I)I";
			// Both strings become local Java references that are freed in finally, so they are
			// released even if the Java call throws.
			var native_token = JNIEnv.NewString (token);
			var native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (uid);
				// InvokeVirtualInt32Method chooses a virtual or a non-virtual JNI call depending
				// on whether this is the bound type or a managed subclass. For example, when a
				// .NET subclass overrides EnableTranscode and calls base.EnableTranscode, the call
				// reaches the Java implementation instead of re-entering the override through
				// Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The int result is passed back unchanged; its meaning is defined by the Java
				// method.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.internal.RtcEngineImpl']]"
		[Register ("getInstance", "(Lio/agora/rtc2/internal/RtcEngineImpl;)Lio/agora/rtc2/internal/H265TranscoderImpl;", "")]
		public static unsafe global::IO.Agora.Rtc2.Internal.H265TranscoderImpl? GetInstance (global::IO.Agora.Rtc2.Internal.RtcEngineImpl? rtcEngineImpl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine becomes a null JNI reference; otherwise the wrapper's existing
				// handle is borrowed, not duplicated.
				__args [0] = new JniArgumentValue (rtcEngineImpl == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcEngineImpl).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lio/agora/rtc2/internal/RtcEngineImpl;)Lio/agora/rtc2/internal/H265TranscoderImpl;", __args);
				// GetObject wraps the returned Java object, possibly null, and takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.H265TranscoderImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the engine wrapper reachable until the Java call has returned,
				// so its handle cannot be released by the garbage collector while the call is
				// still using it.
				GC.KeepAlive (rtcEngineImpl);
			}
		}

		private static Delegate GetQueryChannel_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_queryChannel_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_queryChannel_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_QueryChannel_Ljava_lang_String_Ljava_lang_String_I);
			return cb_queryChannel_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same inbound path as n_EnableTranscode, ending in the virtual QueryChannel.
		/// </summary>
		private static int n_QueryChannel_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channel, int uid)
		{
			global::IO.Agora.Rtc2.Internal.H265TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.H265TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryChannel (token, channel, uid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']/method[@name='queryChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("queryChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetQueryChannel_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int QueryChannel (string? token, string? channel, int uid)
		{
			// Same argument layout, dispatch and reference cleanup as EnableTranscode, aimed at
			// the Java queryChannel method.
			const string __id = "queryChannel.(Ljava/lang/String;Ljava/lang/String;I)I";
			var native_token = JNIEnv.NewString (token);
			var native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (uid);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		private static Delegate GetRegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler ()
		{
			if (cb_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ == null)
				cb_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_);
			return cb_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		}

		private static int n_RegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::IO.Agora.Rtc2.Internal.H265TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.H265TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The observer is looked up as an interface wrapper over the Java reference without
			// taking ownership; it keeps its nullable type, so a null observer from Java arrives
			// as null.
			global::IO.Agora.Rtc2.IH265TranscoderObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterTranscoderObserver (observer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']/method[@name='registerTranscoderObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IH265TranscoderObserver']]"
		[Register ("registerTranscoderObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I", "GetRegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler")]
		public virtual unsafe int RegisterTranscoderObserver (global::IO.Agora.Rtc2.IH265TranscoderObserver? observer)
		{
			const string __id = "registerTranscoderObserver.(Lio/agora/rtc2/IH265TranscoderObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Precondition: a non-null observer must derive from Java.Lang.Object to have a
				// JNI handle, otherwise this cast throws InvalidCastException; null is sent as a
				// null reference.
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the observer wrapper alive until the Java call returns, so its borrowed
				// handle stays valid during the call.
				GC.KeepAlive (observer);
			}
		}

		private static Delegate GetTriggerTranscode_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_TriggerTranscode_Ljava_lang_String_Ljava_lang_String_I);
			return cb_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I;
		}

		private static int n_TriggerTranscode_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channel, int uid)
		{
			global::IO.Agora.Rtc2.Internal.H265TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.H265TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer)!;
			// Same inbound path as n_EnableTranscode, ending in the virtual TriggerTranscode.
			return __this.TriggerTranscode (token, channel, uid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']/method[@name='triggerTranscode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("triggerTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetTriggerTranscode_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int TriggerTranscode (string? token, string? channel, int uid)
		{
			// Same marshalling and cleanup as EnableTranscode, for the Java triggerTranscode
			// method.
			const string __id = "triggerTranscode.(Ljava/lang/String;Ljava/lang/String;I)I";
			var native_token = JNIEnv.NewString (token);
			var native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (uid);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		private static Delegate GetUnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler ()
		{
			if (cb_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ == null)
				cb_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_);
			return cb_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		}

		private static int n_UnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::IO.Agora.Rtc2.Internal.H265TranscoderImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.H265TranscoderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.IH265TranscoderObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_RegisterTranscoderObserver, ending in the virtual
			// UnregisterTranscoderObserver.
			return __this.UnregisterTranscoderObserver (observer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='H265TranscoderImpl']/method[@name='unregisterTranscoderObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IH265TranscoderObserver']]"
		[Register ("unregisterTranscoderObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I", "GetUnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler")]
		public virtual unsafe int UnregisterTranscoderObserver (global::IO.Agora.Rtc2.IH265TranscoderObserver? observer)
		{
			const string __id = "unregisterTranscoderObserver.(Lio/agora/rtc2/IH265TranscoderObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshalled exactly as in RegisterTranscoderObserver, with the same cast
				// precondition and null handling.
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Declared last, but as a static readonly field it is initialised before any static member
		/// above first uses it; it binds every JNI lookup in this class to the registered Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/H265TranscoderImpl", typeof (H265TranscoderImpl));
	}
}
