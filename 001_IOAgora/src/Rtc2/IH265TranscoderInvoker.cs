/*
 * Wraps a Java object that implements the transcoder interface so managed code can call its five
 * int-returning methods, and routes Java calls on managed implementations back to C#. Three of the
 * methods take a token, a channel and an int uid and share one marshalling shape: create two Java
 * strings, add the int, make the call, then delete both strings. The other two take an observer
 * and pass its existing handle, or zero for null. Each public method caches its method ID on
 * class_ref, which the constructor sets after Validate, and each n_ method is reached through a
 * cached delegate from its Get...Handler connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']"
	[global::Android.Runtime.Register ("io/agora/rtc2/IH265Transcoder", DoNotGenerateAcw=true)]
	internal class IH265TranscoderInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.IH265Transcoder {
		/// <summary>
		/// Ties the invoker to the Java transcoder interface; Validate checks incoming handles
		/// against the class resolved from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IH265Transcoder", typeof (IH265TranscoderInvoker));

		/// <summary>
		/// Zero until EnableTranscode first runs; after that it holds the method ID for the
		/// (String, String, int) returning int signature on this object's class.
		/// </summary>
		IntPtr id_enableTranscode_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='enableTranscode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("enableTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetEnableTranscode_Ljava_lang_String_Ljava_lang_String_IHandler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		public unsafe int EnableTranscode (string? token, string? channel, int uid)
		{
			if (id_enableTranscode_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_enableTranscode_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "enableTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I");

			// Both strings are converted before the argument array is filled, and each conversion
			// yields a local reference that this method owns.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channel = JNIEnv.NewString (channel);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_token);
			__args [1] = new JValue (native_channel);
			// For EnableTranscode("t", "c", 42), the array holds the handle of Java string t, then
			// the handle of Java string c, then the plain int 42, in the order of the JNI
			// signature.
			__args [2] = new JValue (uid);
			// The Java return value is stored before the string references are deleted, and it
			// goes back to the caller unchanged; this layer does not interpret it.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_enableTranscode_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_token);
			JNIEnv.DeleteLocalRef (native_channel);
			return __rm;
		}
		#pragma warning disable Xamarin0134

		static Delegate? cb_enableTranscode_Ljava_lang_String_Ljava_lang_String_I;
		#pragma warning restore Xamarin0134
		/// <summary>
		/// Connector named by EnableTranscode's Register attribute; the delegate is built on the
		/// first request and reused after that.
		/// </summary>
		static Delegate GetEnableTranscode_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_enableTranscode_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_enableTranscode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_EnableTranscode_Ljava_lang_String_Ljava_lang_String_I);
			return cb_enableTranscode_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path: the two string handles are read into managed strings without
		/// taking ownership, the uid arrives as an int, and the managed implementation's int result
		/// goes straight back to Java.
		/// </summary>
		static int n_EnableTranscode_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channel, int uid)
		{
			global::IO.Agora.Rtc2.IH265Transcoder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableTranscode (token, channel, uid);
			return __ret;
		}

		/// <summary>
		/// Method ID for queryChannel; its signature is the same as enableTranscode's, but it is a
		/// separate Java method, so it needs its own cached ID.
		/// </summary>
		IntPtr id_queryChannel_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='queryChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("queryChannel", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetQueryChannel_Ljava_lang_String_Ljava_lang_String_IHandler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		public unsafe int QueryChannel (string? token, string? channel, int uid)
		{
			if (id_queryChannel_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_queryChannel_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "queryChannel", "(Ljava/lang/String;Ljava/lang/String;I)I");

			// Marshalling matches EnableTranscode step for step: two owned string references, then
			// the uid, the call, and deletion of both references.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channel = JNIEnv.NewString (channel);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_token);
			__args [1] = new JValue (native_channel);
			__args [2] = new JValue (uid);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_queryChannel_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_token);
			JNIEnv.DeleteLocalRef (native_channel);
			return __rm;
		}
		#pragma warning disable Xamarin0134

		static Delegate? cb_queryChannel_Ljava_lang_String_Ljava_lang_String_I;
		#pragma warning restore Xamarin0134
		/// <summary>
		/// Connector for the inbound queryChannel path, which creates and caches the delegate over
		/// n_QueryChannel.
		/// </summary>
		static Delegate GetQueryChannel_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_queryChannel_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_queryChannel_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_QueryChannel_Ljava_lang_String_Ljava_lang_String_I);
			return cb_queryChannel_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Mirrors n_EnableTranscode, except that it dispatches to the managed QueryChannel.
		/// </summary>
		static int n_QueryChannel_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channel, int uid)
		{
			global::IO.Agora.Rtc2.IH265Transcoder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.QueryChannel (token, channel, uid);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID cache for registerTranscoderObserver, resolved against the
		/// observer-interface signature.
		/// </summary>
		IntPtr id_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='registerTranscoderObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IH265TranscoderObserver']]"
		[Register ("registerTranscoderObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I", "GetRegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		public unsafe int RegisterTranscoderObserver (global::IO.Agora.Rtc2.IH265TranscoderObserver? observer)
		{
			if (id_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ == IntPtr.Zero)
				id_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ = JNIEnv.GetMethodID (class_ref, "registerTranscoderObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I");

			JValue* __args = stackalloc JValue [1];
			// The observer's current handle is passed directly, or zero for null; no new reference
			// is created, so nothing is deleted after the call.
			__args [0] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_, __args);
			return __rm;
		}
		#pragma warning disable Xamarin0134

		static Delegate? cb_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		#pragma warning restore Xamarin0134
		static Delegate GetRegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler ()
		{
			if (cb_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ == null)
				cb_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_);
			return cb_registerTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		}

		/// <summary>
		/// Inbound register call: the observer handle is mapped to its managed peer with
		/// DoNotTransfer, which leaves the reference with the Java caller.
		/// </summary>
		static int n_RegisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::IO.Agora.Rtc2.IH265Transcoder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.IH265TranscoderObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterTranscoderObserver (observer);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for triggerTranscode, filled on first use like the other two
		/// string-and-uid methods.
		/// </summary>
		IntPtr id_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='triggerTranscode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("triggerTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetTriggerTranscode_Ljava_lang_String_Ljava_lang_String_IHandler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		public unsafe int TriggerTranscode (string? token, string? channel, int uid)
		{
			if (id_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "triggerTranscode", "(Ljava/lang/String;Ljava/lang/String;I)I");

			// Same token, channel and uid marshalling as EnableTranscode; the result is read
			// before both local references are freed.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channel = JNIEnv.NewString (channel);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_token);
			__args [1] = new JValue (native_channel);
			__args [2] = new JValue (uid);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_token);
			JNIEnv.DeleteLocalRef (native_channel);
			return __rm;
		}
		#pragma warning disable Xamarin0134

		static Delegate? cb_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I;
		#pragma warning restore Xamarin0134
		static Delegate GetTriggerTranscode_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// Delegate for the triggerTranscode callback, created once and then returned from the
			// static field.
			if (cb_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_TriggerTranscode_Ljava_lang_String_Ljava_lang_String_I);
			return cb_triggerTranscode_Ljava_lang_String_Ljava_lang_String_I;
		}

		static int n_TriggerTranscode_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channel, int uid)
		{
			global::IO.Agora.Rtc2.IH265Transcoder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TriggerTranscode (token, channel, uid);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for unregisterTranscoderObserver, which has the same one-observer
		/// signature as the register method.
		/// </summary>
		IntPtr id_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IH265Transcoder']/method[@name='unregisterTranscoderObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IH265TranscoderObserver']]"
		[Register ("unregisterTranscoderObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I", "GetUnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler:IO.Agora.Rtc2.IH265TranscoderInvoker, Lorravel.Android.AgoraFull")]
		public unsafe int UnregisterTranscoderObserver (global::IO.Agora.Rtc2.IH265TranscoderObserver? observer)
		{
			if (id_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ == IntPtr.Zero)
				id_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterTranscoderObserver", "(Lio/agora/rtc2/IH265TranscoderObserver;)I");

			JValue* __args = stackalloc JValue [1];
			// Marshalled exactly as in RegisterTranscoderObserver: the existing handle is passed,
			// or zero for null, and there is no cleanup.
			__args [0] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_, __args);
			return __rm;
		}
		#pragma warning disable Xamarin0134

		static Delegate? cb_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		#pragma warning restore Xamarin0134
		static Delegate GetUnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_Handler ()
		{
			if (cb_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ == null)
				cb_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_);
			return cb_unregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_;
		}

		/// <summary>
		/// Inbound unregister call: the same DoNotTransfer lookup as registration, then dispatch to
		/// the managed implementation.
		/// </summary>
		static int n_UnregisterTranscoderObserver_Lio_agora_rtc2_IH265TranscoderObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::IO.Agora.Rtc2.IH265Transcoder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.IH265TranscoderObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnregisterTranscoderObserver (observer);
			return __ret;
		}

		/// <summary>
		/// The interface's own class reference, distinct from class_ref; Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class, held in class_ref, to the
			// Java.Lang.Object base.
			get => class_ref;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed invoker type recorded in _members, reported alongside ThresholdClass.
			get => _members.ManagedPeerType;
		}

		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the transcoder interface; ownership
		/// of the handle follows transfer.
		/// </summary>
		public static new /* nullable enable */ global::IO.Agora.Rtc2.IH265Transcoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder> (handle, transfer);
		}

		/// <summary>
		/// If the handle's object is not an instance of the interface, the exception names the
		/// object's real Java class and the expected interface name, and the wrapper is never
		/// constructed.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc2.IH265Transcoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a repeated Dispose does not
			// delete it twice; the base disposal runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate runs inside the base constructor call, Handle is then
		/// available for GetObjectClass, and the global class reference must exist before any
		/// public method looks up a method ID.
		/// </summary>
		public IH265TranscoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}
	}
}
