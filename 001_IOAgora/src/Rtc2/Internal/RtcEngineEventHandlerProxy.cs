/*
 * Binds a Java proxy that is built around an IRtcEngineEventHandler and receives events as an
 * integer id plus a byte array. Calls cross the boundary both ways. Managed code reaches Java
 * through Handler and HandleEvent, and when a managed subclass overrides either member, Java
 * reaches that override through static n_ callbacks named by the connector strings in the Register
 * attributes. Byte arrays are copied across on the way in and copied back afterwards, so changes
 * made on the far side show up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEventHandlerProxy']"
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/RtcEngineEventHandlerProxy", DoNotGenerateAcw=true)]
	public unsafe class RtcEngineEventHandlerProxy : global::Java.Lang.Object {

		static Delegate cb_getHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Handler's Register attribute. It builds the callback delegate on
		/// first request and keeps it in a static field, so it stays reachable while Java holds a
		/// pointer to it.
		/// </summary>
		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandler);
			return cb_getHandler;
		}

		/// <summary>
		/// Java's entry point into an overridden Handler. It finds the existing managed peer
		/// without taking ownership of the incoming reference, reads the virtual property, and
		/// returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineEventHandlerProxy __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineEventHandlerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		}
#pragma warning restore 0169

		static Delegate cb_handleEvent_IarrayB;
#pragma warning disable 0169
		static Delegate GetHandleEvent_IarrayBHandler ()
		{
			if (cb_handleEvent_IarrayB == null)
				cb_handleEvent_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleEvent_IarrayB);
			return cb_handleEvent_IarrayB;
		}

		/// <summary>
		/// Java's entry point into an overridden HandleEvent. It copies the Java byte array into a
		/// managed one, runs the override, then writes the managed array back, so edits to evt also
		/// reach Java's array. The write-back is skipped when evt is null.
		/// </summary>
		static void n_HandleEvent_IarrayB (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_evt)
		{
			global::IO.Agora.Rtc2.Internal.RtcEngineEventHandlerProxy __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineEventHandlerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] evt = (byte[]) JNIEnv.GetArray (native_evt, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleEvent (eventId, evt);
			if (evt != null)
				JNIEnv.CopyArray (evt, native_evt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through a virtual Java call, so a Java-side override of getHandler is honoured.
		/// TransferLocalRef lets the returned wrapper own the call's local reference.
		/// </summary>
		public virtual global::IO.Agora.Rtc2.IRtcEngineEventHandler Handler {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEventHandlerProxy']/method[@name='getHandler' and count(parameter)=0]"
			[Register ("getHandler", "()Lio/agora/rtc2/IRtcEngineEventHandler;", "GetGetHandlerHandler")]
			get {
				const string __id = "getHandler.()Lio/agora/rtc2/IRtcEngineEventHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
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

		protected RtcEngineEventHandlerProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/internal/RtcEngineEventHandlerProxy", typeof (RtcEngineEventHandlerProxy));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEventHandlerProxy']/constructor[@name='RtcEngineEventHandlerProxy' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IRtcEngineEventHandler']]"
		[Register (".ctor", "(Lio/agora/rtc2/IRtcEngineEventHandler;)V", "")]
		public unsafe RtcEngineEventHandlerProxy (global::IO.Agora.Rtc2.IRtcEngineEventHandler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object first, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : handler.Handle);
				const string __id = "(Lio/agora/rtc2/IRtcEngineEventHandler;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the handler wrapper alive until the Java constructor has received its
				// handle.
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineEventHandlerProxy']/method[@name='handleEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("handleEvent", "(I[B)V", "GetHandleEvent_IarrayBHandler")]
		public virtual unsafe void HandleEvent (int eventId, byte[] evt)
		{
			const string __id = "handleEvent.(I[B)V";
			// NewArray copies evt into a fresh Java array. After the call, the Java array is
			// copied back into evt so that Java-side edits reach the caller, and then the
			// temporary local reference is deleted.
			IntPtr native_evt = global::Android.Runtime.JNIEnv.NewArray (evt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				__args [1] = new JniArgumentValue (native_evt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (evt != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_evt, evt);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_evt);
				}
				global::System.GC.KeepAlive (evt);
			}
		}

	}
}
