/*
 * Lets C# code call, override and construct a set of Java event-handler and data classes through
 * JNI. When C# calls an event method such as OnVideoSizeChanged, the method packs its arguments
 * into a stack array of JNI values and invokes the Java method through a static JniPeerMembers
 * table, which finds the method by its name and signature. When Java calls an event on a managed
 * subclass that overrides it, the call enters a static n_ method. That method is reached through a
 * delegate that a Get...Handler method creates once and caches, and it finds managed wrappers for
 * the incoming handles before calling the virtual C# method. The nested classes keep no state in
 * .NET: each property reads or writes the matching Java field, and each default constructor
 * creates the Java object and binds it to the wrapper before running the Java constructor.
 */
using System;
using Android.Media;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Javax.Microedition.Khronos.Opengles;

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']"
	[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler", DoNotGenerateAcw=true)]
	public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onVideoRenderingTracingResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc2.Constants.MEDIA_TRACE_EVENT'] and parameter[3][@type='io.agora.rtc2.IRtcEngineEventHandler.VideoRenderingTracingInfo']]"
		[global::Android.Runtime.Register ("onVideoRenderingTracingResult", "(ILio/agora/rtc2/Constants$MEDIA_TRACE_EVENT;Lio/agora/rtc2/IRtcEngineEventHandler$VideoRenderingTracingInfo;)V", "GetOnVideoRenderingTracingResult_ILio_agora_rtc2_Constants_MEDIA_TRACE_EVENT_Lio_agora_rtc2_IRtcEngineEventHandler_VideoRenderingTracingInfo_Handler")]
		public virtual unsafe void OnVideoRenderingTracingResult (int uid, global::IO.Agora.Rtc2.Constants.MEDIA_TRACE_EVENT? currentEvent, global::IO.Agora.Rtc2.IRtcEngineEventHandler.VideoRenderingTracingInfo? tracingInfo)
		{
			const string __id = "onVideoRenderingTracingResult.(ILio/agora/rtc2/Constants$MEDIA_TRACE_EVENT;Lio/agora/rtc2/IRtcEngineEventHandler$VideoRenderingTracingInfo;)V";
			try {
				// The array lives on the stack, so the call allocates nothing on the managed heap;
				// its length and slot order must follow the parameter order of the signature in
				// __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				// A null argument reaches Java as a null reference (handle zero). The cast reads
				// the wrapper's JNI handle; a value whose runtime type is not a Java.Lang.Object
				// would throw InvalidCastException here.
				__args [1] = new JniArgumentValue (currentEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentEvent).Handle);
				__args [2] = new JniArgumentValue (tracingInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) tracingInfo).Handle);
				// For an instance of a managed subclass, Java.Interop runs this Java class's own
				// implementation non-virtually, so an override that calls base reaches Java
				// instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles went into __args, so without these calls the wrappers could be
				// collected, and their Java references released, while the Java method still runs.
				// The finally keeps them reachable even when the call throws.
				global::System.GC.KeepAlive (currentEvent);
				global::System.GC.KeepAlive (tracingInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method, and the runtime calls it when a managed
		/// subclass overrides OnVideoRenderingTracingResult and the Java call must be routed into
		/// .NET. The delegate is built on the first call and kept in the static field, so later
		/// calls return the same instance.
		/// </summary>
		static Delegate GetOnVideoRenderingTracingResult_ILio_agora_rtc2_Constants_MEDIA_TRACE_EVENT_Lio_agora_rtc2_IRtcEngineEventHandler_VideoRenderingTracingInfo_Handler ()
		{
			// CreateDelegate wraps the static n_ method so that a managed exception thrown by the
			// override is handled by the runtime instead of unwinding through Java frames. The
			// cast selects the delegate type that matches the native parameter list.
			if (cb_onVideoRenderingTracingResult_ILio_agora_rtc2_Constants_MEDIA_TRACE_EVENT_Lio_agora_rtc2_IRtcEngineEventHandler_VideoRenderingTracingInfo_ == null)
				cb_onVideoRenderingTracingResult_ILio_agora_rtc2_Constants_MEDIA_TRACE_EVENT_Lio_agora_rtc2_IRtcEngineEventHandler_VideoRenderingTracingInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnVideoRenderingTracingResult_ILio_agora_rtc2_Constants_MEDIA_TRACE_EVENT_Lio_agora_rtc2_IRtcEngineEventHandler_VideoRenderingTracingInfo_);
			return cb_onVideoRenderingTracingResult_ILio_agora_rtc2_Constants_MEDIA_TRACE_EVENT_Lio_agora_rtc2_IRtcEngineEventHandler_VideoRenderingTracingInfo_;
		}

		/// <summary>
		/// Entry point from Java. native__this and the object arguments are JNI local references
		/// owned by the calling Java frame; DoNotTransfer wraps them without taking ownership, and
		/// the JVM frees them when this call returns.
		/// </summary>
		static void n_OnVideoRenderingTracingResult_ILio_agora_rtc2_Constants_MEDIA_TRACE_EVENT_Lio_agora_rtc2_IRtcEngineEventHandler_VideoRenderingTracingInfo_ (nint jnienv, nint native__this, int uid, nint native_currentEvent, nint native_tracingInfo)
		{
			// Finds the existing managed peer for the Java receiver, which is the overriding
			// subclass instance, so the virtual call below reaches the override.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns null for a zero handle. The ! only silences nullable analysis, so
			// a null event or tracing info from Java still reaches the override as null.
			var currentEvent = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MEDIA_TRACE_EVENT> (native_currentEvent, JniHandleOwnership.DoNotTransfer)!;
			var tracingInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler.VideoRenderingTracingInfo> (native_tracingInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoRenderingTracingResult (uid, currentEvent, tracingInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onVideoSizeChanged' and count(parameter)=5 and parameter[1][@type='io.agora.rtc2.Constants.VideoSourceType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onVideoSizeChanged", "(Lio/agora/rtc2/Constants$VideoSourceType;IIII)V", "GetOnVideoSizeChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIIIHandler")]
		public virtual unsafe void OnVideoSizeChanged (global::IO.Agora.Rtc2.Constants.VideoSourceType? source, int uid, int width, int height, int rotation)
		{
			// Signature (L...;IIII)V: one object reference followed by four ints, in the same
			// order as __args below.
			const string __id = "onVideoSizeChanged.(Lio/agora/rtc2/Constants$VideoSourceType;IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// source is a Java object rather than an int, so it is passed by handle and needs
				// the cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (rotation);
				// uid, width, height and rotation are copied into the slots by value, so a later
				// change to the C# variables cannot affect the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only source is a managed wrapper here. The four ints need no keep-alive because
				// their values already sit in __args.
				global::System.GC.KeepAlive (source);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the handler getter above: the first call builds the wrapped
		/// delegate and every later call returns the cached one.
		/// </summary>
		static Delegate GetOnVideoSizeChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIIIHandler ()
		{
			if (cb_onVideoSizeChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIII == null)
				cb_onVideoSizeChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnVideoSizeChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIII);
			return cb_onVideoSizeChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIII;
		}

		/// <summary>
		/// Java passes the source type as a reference and the four sizes and rotation as plain
		/// ints.
		/// </summary>
		static void n_OnVideoSizeChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIII (nint jnienv, nint native__this, nint native_source, int uid, int width, int height, int rotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The source type comes back as a managed wrapper for the Java object; a zero handle
			// gives null despite the !.
			var source = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoSizeChanged (source, uid, width, height, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onVideoStopped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onVideoStopped", "()V", "GetOnVideoStoppedHandler")]
		public virtual unsafe void OnVideoStopped ()
		{
			// The signature ()V takes no arguments, so no JNI value array is built.
			const string __id = "onVideoStopped.()V";
			try {
				// A null argument pointer is what a zero-parameter JNI call expects. The empty
				// finally has nothing to release or keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOnVideoStoppedHandler ()
		{
			// The first call creates the delegate and later calls reuse it, the same as for the
			// other callbacks.
			if (cb_onVideoStopped == null)
				cb_onVideoStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoStopped);
			return cb_onVideoStopped;
		}

		/// <summary>
		/// Only the environment and the receiver arrive from Java, so the only step is to find the
		/// managed peer.
		/// </summary>
		static void n_OnVideoStopped (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onVideoSubscribeStateChanged' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onVideoSubscribeStateChanged", "(Ljava/lang/String;IIII)V", "GetOnVideoSubscribeStateChanged_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void OnVideoSubscribeStateChanged (string? channel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			const string __id = "onVideoSubscribeStateChanged.(Ljava/lang/String;IIII)V";
			// Copies the C# string into a new Java string and holds a JNI local reference to it. A
			// null channel gives a zero handle, which Java sees as null.
			var native_channel = JNIEnv.NewString (channel);
			try {
				// Slot 0 takes the string's handle, not the managed string, so the Java method
				// sees the copy made above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (oldState);
				__args [3] = new JniArgumentValue (newState);
				__args [4] = new JniArgumentValue (elapseSinceLastState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references use a limited per-thread table and stay alive until the
				// outermost native frame returns, so this one is freed right after the call,
				// including when the call throws.
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnVideoSubscribeStateChanged_Ljava_lang_String_IIIIHandler ()
		{
			// The cached delegate wraps n_OnVideoSubscribeStateChanged, whose first argument after
			// the receiver is the channel string handle.
			if (cb_onVideoSubscribeStateChanged_Ljava_lang_String_IIII == null)
				cb_onVideoSubscribeStateChanged_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnVideoSubscribeStateChanged_Ljava_lang_String_IIII);
			return cb_onVideoSubscribeStateChanged_Ljava_lang_String_IIII;
		}

		static void n_OnVideoSubscribeStateChanged_Ljava_lang_String_IIII (nint jnienv, nint native__this, nint native_channel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the local
			// reference for the JVM to free, and a null Java string gives null.
			var channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// The three state ints arrive unchanged from Java and are passed straight to the
			// override.
			__this.OnVideoSubscribeStateChanged (channel, uid, oldState, newState, elapseSinceLastState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onWlAccMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onWlAccMessage", "(IILjava/lang/String;)V", "GetOnWlAccMessage_IILjava_lang_String_Handler")]
		public virtual unsafe void OnWlAccMessage (int reason, int action, string? wlAccMsg)
		{
			const string __id = "onWlAccMessage.(IILjava/lang/String;)V";
			// Same string handling as OnVideoSubscribeStateChanged: a local reference is created
			// here and deleted in the finally below.
			var native_wlAccMsg = JNIEnv.NewString (wlAccMsg);
			try {
				// Three slots in signature order (IILjava/lang/String;): the two ints first, then
				// the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reason);
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue (native_wlAccMsg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference here means repeated calls from a long-running
				// thread do not fill its local reference table.
				JNIEnv.DeleteLocalRef (native_wlAccMsg);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnWlAccMessage_IILjava_lang_String_Handler ()
		{
			// The first call builds the wrapped delegate for n_OnWlAccMessage and stores it; later
			// calls reuse it.
			if (cb_onWlAccMessage_IILjava_lang_String_ == null)
				cb_onWlAccMessage_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnWlAccMessage_IILjava_lang_String_);
			return cb_onWlAccMessage_IILjava_lang_String_;
		}

		/// <summary>
		/// Java passes reason and action by value and the message as a string reference, which is
		/// converted into a managed string below.
		/// </summary>
		static void n_OnWlAccMessage_IILjava_lang_String_ (nint jnienv, nint native__this, int reason, int action, nint native_wlAccMsg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null message from Java becomes a null C# string, so overrides must accept null.
			var wlAccMsg = JNIEnv.GetString (native_wlAccMsg, JniHandleOwnership.DoNotTransfer);
			__this.OnWlAccMessage (reason, action, wlAccMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onWlAccStats' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.IRtcEngineEventHandler.WlAccStats'] and parameter[2][@type='io.agora.rtc2.IRtcEngineEventHandler.WlAccStats']]"
		[global::Android.Runtime.Register ("onWlAccStats", "(Lio/agora/rtc2/IRtcEngineEventHandler$WlAccStats;Lio/agora/rtc2/IRtcEngineEventHandler$WlAccStats;)V", "GetOnWlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Handler")]
		public virtual unsafe void OnWlAccStats (global::IO.Agora.Rtc2.IRtcEngineEventHandler.WlAccStats? currentStats, global::IO.Agora.Rtc2.IRtcEngineEventHandler.WlAccStats? averageStats)
		{
			const string __id = "onWlAccStats.(Lio/agora/rtc2/IRtcEngineEventHandler$WlAccStats;Lio/agora/rtc2/IRtcEngineEventHandler$WlAccStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// These parameters are typed as WlAccStats wrappers, so Handle is read directly,
				// without the cast used for event and source-type arguments.
				__args [0] = new JniArgumentValue (currentStats == null ? IntPtr.Zero : currentStats.Handle);
				__args [1] = new JniArgumentValue (averageStats == null ? IntPtr.Zero : averageStats.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both stats wrappers stay reachable until Java has finished reading them through
				// their handles.
				global::System.GC.KeepAlive (currentStats);
				global::System.GC.KeepAlive (averageStats);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnWlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Handler ()
		{
			// The first call builds the wrapped delegate for the two-reference n_OnWlAccStats, and
			// later calls reuse it.
			if (cb_onWlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_ == null)
				cb_onWlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnWlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_);
			return cb_onWlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_;
		}

		static void n_OnWlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_Lio_agora_rtc2_IRtcEngineEventHandler_WlAccStats_ (nint jnienv, nint native__this, nint native_currentStats, nint native_averageStats)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks there is no ! here, in line with the nullable parameters
			// of OnWlAccStats. A zero handle gives null either way.
			var currentStats = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler.WlAccStats> (native_currentStats, JniHandleOwnership.DoNotTransfer);
			var averageStats = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler.WlAccStats> (native_averageStats, JniHandleOwnership.DoNotTransfer);
			// Both stats objects go to the override as wrappers over the Java objects, so reading
			// their fields goes back through JNI.
			__this.OnWlAccStats (currentStats, averageStats);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every JNI call of the outer class goes through this table. It resolves the Java class
		/// from the slash-separated name and caches method IDs per __id key. Each nested class
		/// declares its own _members, which hides this one inside it, so nested lookups resolve
		/// against the nested Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler", typeof (IRtcEngineEventHandler));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']"
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$AgoraFacePositionInfo", DoNotGenerateAcw=true)]
		public partial class AgoraFacePositionInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='distance']"
			[global::Android.Runtime.Register ("distance")]
			public int Distance {
				get {
					const string __id = "distance.I";

					try {
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "distance.I";

					try {
						// Writes straight into the Java field. The Java object holds the value and
						// the wrapper stores nothing.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='height']"
			[global::Android.Runtime.Register ("height")]
			public int Height {
				get {
					const string __id = "height.I";

					try {
						// Read-through like Distance: every get is a separate JNI field read.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "height.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='width']"
			[global::Android.Runtime.Register ("width")]
			public int Width {
				get {
					const string __id = "width.I";

					try {
						// Reads the Java field on each access; reading several properties reads
						// them one at a time, not as a consistent snapshot.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "width.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='x']"
			[global::Android.Runtime.Register ("x")]
			public int X {
				get {
					const string __id = "x.I";

					try {
						// The key's field name must match the Java field's lowercase spelling, not
						// the C# property name.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "x.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/field[@name='y']"
			[global::Android.Runtime.Register ("y")]
			public int Y {
				get {
					const string __id = "y.I";

					try {
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "y.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Per-class table for this nested Java class; $ separates the nested name in JNI class
			/// names. Field IDs for the properties above are cached here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$AgoraFacePositionInfo", typeof (AgoraFacePositionInfo));

			internal static IntPtr class_ref {
				get {
					// Raw JNI class handle, for code in this assembly that needs the Java class
					// directly.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base Java.Lang.Object this class's table, so its operations resolve
				// against AgoraFacePositionInfo's Java class and not the outer class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType give the runtime this wrapper's own Java class
				// and managed type. The runtime compares them with an instance's actual type to
				// choose between virtual and non-virtual Java calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists, for
			/// example when GetObject finds a handle with no managed peer yet. transfer says
			/// whether the wrapper takes over the given reference.
			/// </summary>
			protected AgoraFacePositionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AgoraFacePositionInfo']/constructor[@name='IRtcEngineEventHandler.AgoraFacePositionInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AgoraFacePositionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle can already be set when the Java object was created first and this
				// managed peer is being attached to it. In that case the Java constructor must not
				// run a second time.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for GetType(), so a managed subclass gets an
					// instance of its own Java class; the Java constructor has not run yet.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new object to this wrapper and takes over the local reference
					// before the Java constructor runs, so any call back into .NET during
					// construction finds this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the ()V Java constructor on the object created above, which is why it
					// must come after SetHandle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']"
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$AudioVolumeInfo", DoNotGenerateAcw=true)]
		public partial class AudioVolumeInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/field[@name='uid']"
			[global::Android.Runtime.Register ("uid")]
			public int Uid {
				get {
					// Reads the Java int field on every get, like the properties of
					// AgoraFacePositionInfo.
					const string __id = "uid.I";

					try {
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "uid.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/field[@name='vad']"
			[global::Android.Runtime.Register ("vad")]
			public int Vad {
				get {
					const string __id = "vad.I";

					try {
						// Reads the Java field each time; the value is whatever the Java object
						// holds at that moment.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "vad.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/field[@name='voicePitch']"
			[global::Android.Runtime.Register ("voicePitch")]
			public double VoicePitch {
				get {
					// D is the JNI code for double, so this key pairs with GetDoubleValue and the
					// double SetValue overload below.
					const string __id = "voicePitch.D";

					try {
						return _members.InstanceFields.GetDoubleValue (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "voicePitch.D";

					try {
						// The C# double is written into the Java double field without conversion.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/field[@name='volume']"
			[global::Android.Runtime.Register ("volume")]
			public int Volume {
				get {
					const string __id = "volume.I";

					try {
						// Volume is another int field read through JNI on each access.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "volume.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Separate table for AudioVolumeInfo, so the uid, vad, voicePitch and volume keys
			/// resolve against this Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$AudioVolumeInfo", typeof (AudioVolumeInfo));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the AudioVolumeInfo table rather than the outer class's.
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
			/// Wrapping constructor used by the runtime for Java-created instances, such as those
			/// handed to event callbacks.
			/// </summary>
			protected AudioVolumeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.AudioVolumeInfo']/constructor[@name='IRtcEngineEventHandler.AudioVolumeInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AudioVolumeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same two-phase creation as AgoraFacePositionInfo: skip if already bound,
				// otherwise create, bind and then construct.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.ClientRole']"
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$ClientRole", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public partial class ClientRole : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.ClientRole']/field[@name='CLIENT_ROLE_AUDIENCE']"
			[global::Android.Runtime.Register ("CLIENT_ROLE_AUDIENCE")]
			public const int ClientRoleAudience = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.ClientRole']/field[@name='CLIENT_ROLE_BROADCASTER']"
			[global::Android.Runtime.Register ("CLIENT_ROLE_BROADCASTER")]
			public const int ClientRoleBroadcaster = (int) 1;

			/// <summary>
			/// The two role values are C# constants (2 and 1), so callers build them into their own
			/// code and never read them through this table, which serves construction and type
			/// identity. Every use of ClientRole is flagged as obsolete at build time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$ClientRole", typeof (ClientRole));

			internal static IntPtr class_ref {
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
				// Java class handle used when the runtime decides between virtual and non-virtual
				// calls on ClientRole instances.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ClientRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.ClientRole']/constructor[@name='IRtcEngineEventHandler.ClientRole' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ClientRole () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle takes over the local reference returned by StartCreateInstance, as
					// in the other default constructors.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.DownlinkNetworkInfo']"
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$DownlinkNetworkInfo", DoNotGenerateAcw=true)]
		public partial class DownlinkNetworkInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.DownlinkNetworkInfo']/field[@name='bandwidth_estimation_bps']"
			[global::Android.Runtime.Register ("bandwidth_estimation_bps")]
			public int BandwidthEstimationBps {
				get {
					// The C# property uses CamelCase, but the key must keep the Java field name
					// with its underscores; changing it breaks the lookup.
					const string __id = "bandwidth_estimation_bps.I";

					try {
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "bandwidth_estimation_bps.I";

					try {
						// The value is written into the Java object's field; the wrapper keeps no
						// copy.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.DownlinkNetworkInfo']/field[@name='lastmile_buffer_delay_time_ms']"
			[global::Android.Runtime.Register ("lastmile_buffer_delay_time_ms")]
			public int LastmileBufferDelayTimeMs {
				get {
					const string __id = "lastmile_buffer_delay_time_ms.I";

					try {
						// Another int field with the same read-through behaviour: every get is a
						// JNI read.
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "lastmile_buffer_delay_time_ms.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Table for DownlinkNetworkInfo; its two field keys are resolved and cached here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$DownlinkNetworkInfo", typeof (DownlinkNetworkInfo));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class this nested class's table so lookups use the
				// DownlinkNetworkInfo Java class.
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
			/// The runtime wraps existing Java DownlinkNetworkInfo objects with this constructor,
			/// including ones received from Java.
			/// </summary>
			protected DownlinkNetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler.DownlinkNetworkInfo']/constructor[@name='IRtcEngineEventHandler.DownlinkNetworkInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DownlinkNetworkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so the Java
				// constructor is not run again.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java instance for the runtime type, then binds it to this
					// wrapper before the ()V constructor runs, keeping the same order as the other
					// nested classes.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
