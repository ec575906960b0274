/*
 * Lets managed code call a Java object that implements the streaming event handler interface, and
 * lets Java call back into a managed implementation of that interface. On the outbound path, the
 * public methods look up a JNI method ID on the object's concrete class, pack the arguments into a
 * stack array of JValue and invoke the Java method. On the inbound path, calls arrive at the
 * static n_ methods through delegates that the Get...Handler methods build once and cache; these
 * turn raw handles back into managed objects and call the interface method. The constructor must
 * run first, because it checks the handle and captures the global class reference that every
 * outbound call depends on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IDirectCdnStreamingEventHandler']"
	[global::Android.Runtime.Register ("io/agora/rtc2/IDirectCdnStreamingEventHandler", DoNotGenerateAcw=true)]
	internal class IDirectCdnStreamingEventHandlerInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler {
		/// <summary>
		/// Binds this invoker to the Java interface name; java_class_ref and ThresholdType read the
		/// interface class and the managed peer type from it, and JniPeerMembers hands it to the
		/// base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IDirectCdnStreamingEventHandler", typeof (IDirectCdnStreamingEventHandlerInvoker));

		/// <summary>
		/// Per-instance cache of the Java method ID, looked up on class_ref, which is this object's
		/// own concrete class; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IDirectCdnStreamingEventHandler']/method[@name='onDirectCdnStreamingStateChanged' and count(parameter)=3 and parameter[1][@type='io.agora.rtc2.DirectCdnStreamingState'] and parameter[2][@type='io.agora.rtc2.DirectCdnStreamingReason'] and parameter[3][@type='java.lang.String']]"
		[Register ("onDirectCdnStreamingStateChanged", "(Lio/agora/rtc2/DirectCdnStreamingState;Lio/agora/rtc2/DirectCdnStreamingReason;Ljava/lang/String;)V", "GetOnDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_Handler:IO.Agora.Rtc2.IDirectCdnStreamingEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void OnDirectCdnStreamingStateChanged (global::IO.Agora.Rtc2.DirectCdnStreamingState? state, global::IO.Agora.Rtc2.DirectCdnStreamingReason? reason, string? message)
		{
			// The lookup uses the full JNI signature, so it matches only the three-argument void
			// method that takes a state, a reason and a string.
			if (id_onDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_ == IntPtr.Zero)
				id_onDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDirectCdnStreamingStateChanged", "(Lio/agora/rtc2/DirectCdnStreamingState;Lio/agora/rtc2/DirectCdnStreamingReason;Ljava/lang/String;)V");

			// The managed string becomes a new Java string local reference, which this method owns
			// and deletes once the call returns.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [3];
			// A null managed argument is sent as a zero handle, which Java receives as null;
			// otherwise the existing peer's handle is passed and no new reference is created.
			__args [0] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [1] = new JValue (reason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			__args [2] = new JValue (native_message);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_, __args);
			// Only the string reference is deleted, because it is the only one created here; state
			// and reason were passed by their existing handles.
			JNIEnv.DeleteLocalRef (native_message);
		}
		#pragma warning disable Xamarin0134

		static Delegate? cb_onDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_;
		#pragma warning restore Xamarin0134
		/// <summary>
		/// Connector named in the Register attribute above; it wraps
		/// n_OnDirectCdnStreamingStateChanged in a delegate on the first call and returns that same
		/// cached delegate on every later call.
		/// </summary>
		static Delegate GetOnDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_Handler ()
		{
			if (cb_onDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_ == null)
				cb_onDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_);
			return cb_onDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call on an object backed by a managed implementation: jnienv and
		/// native__this come first, then one handle per Java argument.
		/// </summary>
		static void n_OnDirectCdnStreamingStateChanged_Lio_agora_rtc2_DirectCdnStreamingState_Lio_agora_rtc2_DirectCdnStreamingReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_reason, IntPtr native_message)
		{
			// DoNotTransfer leaves every incoming reference owned by the Java caller, so none of
			// these handles is deleted here.
			global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.DirectCdnStreamingState? state = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.DirectCdnStreamingReason? reason = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason> (native_reason, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnDirectCdnStreamingStateChanged (state, reason, message);
		}

		IntPtr id_onDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IDirectCdnStreamingEventHandler']/method[@name='onDirectCdnStreamingStats' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.DirectCdnStreamingStats']]"
		[Register ("onDirectCdnStreamingStats", "(Lio/agora/rtc2/DirectCdnStreamingStats;)V", "GetOnDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_Handler:IO.Agora.Rtc2.IDirectCdnStreamingEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void OnDirectCdnStreamingStats (global::IO.Agora.Rtc2.DirectCdnStreamingStats? stats)
		{
			if (id_onDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_ == IntPtr.Zero)
				id_onDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_ = JNIEnv.GetMethodID (class_ref, "onDirectCdnStreamingStats", "(Lio/agora/rtc2/DirectCdnStreamingStats;)V");

			// Same pattern as the state callback, but with one argument and no string, so no local
			// reference needs cleaning up afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (stats == null ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_, __args);
		}
		#pragma warning disable Xamarin0134

		static Delegate? cb_onDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_;
		#pragma warning restore Xamarin0134
		static Delegate GetOnDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_Handler ()
		{
			if (cb_onDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_ == null)
				cb_onDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_);
			return cb_onDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_;
		}

		static void n_OnDirectCdnStreamingStats_Lio_agora_rtc2_DirectCdnStreamingStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.DirectCdnStreamingStats? stats = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingStats> (native_stats, JniHandleOwnership.DoNotTransfer);
			__this.OnDirectCdnStreamingStats (stats);
		}

		/// <summary>
		/// Class reference of the Java interface itself, used by Validate; class_ref below instead
		/// holds the concrete class of the wrapped object.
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
			// Gives the Java.Lang.Object base the wrapped object's concrete class, paired with the
			// managed type from ThresholdType below.
			get => class_ref;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the handle back typed as the interface;
		/// transfer decides whether the returned wrapper takes ownership of the handle.
		/// </summary>
		public static new /* nullable enable */ global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IDirectCdnStreamingEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface is rejected with an InvalidCastException that names its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc2.IDirectCdnStreamingEventHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference only once: zeroing it afterwards makes a second
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference kept in class_ref, and the local reference is freed
		/// at once.
		/// </summary>
		public IDirectCdnStreamingEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}
	}
}
