/*
 * Lets managed code call, and be called back through, a Java object that implements the scene
 * event-handler interface. The OnX methods go outward: each looks up a Java method ID once, on the
 * object's own runtime class, and calls it through JNI. The static n_ methods go inward: Java
 * invokes them with raw handles, and they resolve the managed peer and forward the call to its
 * interface method. Each GetXHandler method wraps one n_ method in a delegate and caches it in a
 * static field. The constructor must run before any OnX call, because it pins the class reference
 * that every method-ID lookup uses, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta {
	[global::Android.Runtime.Register ("io/agora/meta/IMetaSceneEventHandler", DoNotGenerateAcw=true)]
	internal class IMetaSceneEventHandlerInvoker : global::Java.Lang.Object, IMetaSceneEventHandler {

		/// <summary>
		/// Returns the managed peer for a Java handle of this interface, reusing or creating it;
		/// transfer says whether the caller's JNI reference is handed over to the peer or left with
		/// the caller.
		/// </summary>
		public static IMetaSceneEventHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMetaSceneEventHandler> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object is not an instance of
		/// the interface throws InvalidCastException (naming its real Java class) before any peer
		/// state is set up; otherwise it returns the handle unchanged so it can be passed straight
		/// on.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.meta.IMetaSceneEventHandler'.");
			}
			return handle;
		}
		
		/// <summary>
		/// Shared by all instances and tied to the interface type; java_class_ref is the interface
		/// class from this table, used only for the type check, while class_ref below is the
		/// concrete class of one wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/IMetaSceneEventHandler", typeof (IMetaSceneEventHandlerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface class, so lookups
		/// done through the threshold use the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, set once in the constructor and zeroed
		/// by Dispose; all lazy GetMethodID calls in this class resolve against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is only usable after the base constructor has stored it, so the class lookup must
		/// come here; GetObjectClass gives a local reference that is promoted to a global one to
		/// outlive the current JNI frame, then freed so local-reference slots are not consumed.
		/// </summary>
		public IMetaSceneEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		/// <summary>
		/// One delegate per callback for the whole type: it is built on first request by the getter
		/// below and reused afterwards.
		/// </summary>
		static Delegate? cb_onAddSceneViewResult_Landroid_view_TextureView_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the cached field is null; JNINativeWrapper wraps the
		/// static entry point so it can be handed to the runtime as a native callback.
		/// </summary>
		static Delegate GetOnAddSceneViewResult_Landroid_view_TextureView_IHandler ()
		{
			if (cb_onAddSceneViewResult_Landroid_view_TextureView_I is null)
				cb_onAddSceneViewResult_Landroid_view_TextureView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAddSceneViewResult_Landroid_view_TextureView_I);
			return cb_onAddSceneViewResult_Landroid_view_TextureView_I;
		}

		/// <summary>
		/// Java calls this with its environment, the handler object and the arguments;
		/// DoNotTransfer leaves both references owned by the JNI call frame. The ! operators only
		/// silence nullable warnings and do not check anything, so a null Java view reaches the
		/// handler as it comes back from GetObject.
		/// </summary>
		static void n_OnAddSceneViewResult_Landroid_view_TextureView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddSceneViewResult (view, errorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAddSceneViewResult_Landroid_view_TextureView_I;
		/// <summary>
		/// Arguments go into a stack-allocated JValue array in the Java signature's order, view
		/// then errorCode, and the call is made on this object's handle with the cached ID.
		/// </summary>
		public unsafe void OnAddSceneViewResult (global::Android.Views.TextureView? view, int errorCode)
		{
			if (id_onAddSceneViewResult_Landroid_view_TextureView_I == IntPtr.Zero)
				id_onAddSceneViewResult_Landroid_view_TextureView_I = JNIEnv.GetMethodID (class_ref, "onAddSceneViewResult", "(Landroid/view/TextureView;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddSceneViewResult_Landroid_view_TextureView_I, __args);
		}

		static Delegate? cb_onEnterSceneResult_I;
#pragma warning disable 0169
		static Delegate GetOnEnterSceneResult_IHandler ()
		{
			if (cb_onEnterSceneResult_I is null)
				cb_onEnterSceneResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnEnterSceneResult_I);
			return cb_onEnterSceneResult_I;
		}

		/// <summary>
		/// Forwards the error code from Java to the managed handler; the only object resolved is
		/// the handler itself.
		/// </summary>
		static void n_OnEnterSceneResult_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEnterSceneResult (errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onEnterSceneResult_I;
		/// <summary>
		/// Same lookup-then-call pattern with a single int argument, so no references need freeing
		/// afterwards.
		/// </summary>
		public unsafe void OnEnterSceneResult (int errorCode)
		{
			if (id_onEnterSceneResult_I == IntPtr.Zero)
				id_onEnterSceneResult_I = JNIEnv.GetMethodID (class_ref, "onEnterSceneResult", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEnterSceneResult_I, __args);
		}

		static Delegate? cb_onLeaveSceneResult_I;
#pragma warning disable 0169
		static Delegate GetOnLeaveSceneResult_IHandler ()
		{
			if (cb_onLeaveSceneResult_I is null)
				cb_onLeaveSceneResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLeaveSceneResult_I);
			return cb_onLeaveSceneResult_I;
		}

		/// <summary>
		/// Resolves the handler peer without taking its reference and passes the int through
		/// unchanged.
		/// </summary>
		static void n_OnLeaveSceneResult_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLeaveSceneResult (errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onLeaveSceneResult_I;
		public unsafe void OnLeaveSceneResult (int errorCode)
		{
			if (id_onLeaveSceneResult_I == IntPtr.Zero)
				id_onLeaveSceneResult_I = JNIEnv.GetMethodID (class_ref, "onLeaveSceneResult", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLeaveSceneResult_I, __args);
		}

		static Delegate? cb_onReleasedScene_I;
#pragma warning disable 0169
		static Delegate GetOnReleasedScene_IHandler ()
		{
			if (cb_onReleasedScene_I is null)
				cb_onReleasedScene_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnReleasedScene_I);
			return cb_onReleasedScene_I;
		}

		/// <summary>
		/// The int is named status here rather than errorCode, but it is passed through to the
		/// handler in the same way.
		/// </summary>
		static void n_OnReleasedScene_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReleasedScene (status);
		}
#pragma warning restore 0169

		IntPtr id_onReleasedScene_I;
		public unsafe void OnReleasedScene (int status)
		{
			if (id_onReleasedScene_I == IntPtr.Zero)
				id_onReleasedScene_I = JNIEnv.GetMethodID (class_ref, "onReleasedScene", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (status);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReleasedScene_I, __args);
		}

		static Delegate? cb_onRemoveSceneViewResult_Landroid_view_TextureView_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPLI signature matches one object argument followed by one int, as for the add-view
		/// callback.
		/// </summary>
		static Delegate GetOnRemoveSceneViewResult_Landroid_view_TextureView_IHandler ()
		{
			if (cb_onRemoveSceneViewResult_Landroid_view_TextureView_I is null)
				cb_onRemoveSceneViewResult_Landroid_view_TextureView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRemoveSceneViewResult_Landroid_view_TextureView_I);
			return cb_onRemoveSceneViewResult_Landroid_view_TextureView_I;
		}

		/// <summary>
		/// View and error code are resolved and forwarded exactly as in the add-view entry point.
		/// </summary>
		static void n_OnRemoveSceneViewResult_Landroid_view_TextureView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveSceneViewResult (view, errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveSceneViewResult_Landroid_view_TextureView_I;
		public unsafe void OnRemoveSceneViewResult (global::Android.Views.TextureView? view, int errorCode)
		{
			if (id_onRemoveSceneViewResult_Landroid_view_TextureView_I == IntPtr.Zero)
				id_onRemoveSceneViewResult_Landroid_view_TextureView_I = JNIEnv.GetMethodID (class_ref, "onRemoveSceneViewResult", "(Landroid/view/TextureView;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveSceneViewResult_Landroid_view_TextureView_I, __args);
		}

		static Delegate? cb_onSceneMessageReceived_arrayB;
#pragma warning disable 0169
		static Delegate GetOnSceneMessageReceived_arrayBHandler ()
		{
			if (cb_onSceneMessageReceived_arrayB is null)
				cb_onSceneMessageReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSceneMessageReceived_arrayB);
			return cb_onSceneMessageReceived_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array before the handler runs, and
		/// copied back afterwards. Any bytes the handler changes therefore reach the Java caller's
		/// array. The copy-back is skipped when no managed array was produced.
		/// </summary>
		static void n_OnSceneMessageReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSceneMessageReceived (message);
			if (message is not null)
				JNIEnv.CopyArray (message, native_message);
		}
#pragma warning restore 0169

		IntPtr id_onSceneMessageReceived_arrayB;
		/// <summary>
		/// NewArray makes a Java copy of the caller's bytes. After the call, the Java contents are
		/// copied back into message, so changes made on the Java side show up in the caller's
		/// array. The local reference is deleted inside the same non-null check.
		/// </summary>
		public unsafe void OnSceneMessageReceived (byte[]? message)
		{
			if (id_onSceneMessageReceived_arrayB == IntPtr.Zero)
				id_onSceneMessageReceived_arrayB = JNIEnv.GetMethodID (class_ref, "onSceneMessageReceived", "([B)V");
			IntPtr native_message = JNIEnv.NewArray (message);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_message);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSceneMessageReceived_arrayB, __args);
			if (message is not null) {
				JNIEnv.CopyArray (native_message, message);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_onSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetOnSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_onSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_ is null)
				cb_onSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_);
			return cb_onSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_;
		}

		/// <summary>
		/// Both object arguments are resolved to managed peers without taking ownership of their
		/// JNI references.
		/// </summary>
		static void n_OnSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_videoFrame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var videoFrame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSceneVideoFrameCaptured (view, videoFrame);
		}
#pragma warning restore 0169

		IntPtr id_onSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_;
		public unsafe void OnSceneVideoFrameCaptured (global::Android.Views.TextureView? view, global::IO.Agora.Base.VideoFrame? videoFrame)
		{
			if (id_onSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_ == IntPtr.Zero)
				id_onSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onSceneVideoFrameCaptured", "(Landroid/view/TextureView;Lio/agora/base/VideoFrame;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (videoFrame);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_, __args);
		}

		static Delegate? cb_onUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_;
#pragma warning disable 0169
		static Delegate GetOnUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_Handler ()
		{
			if (cb_onUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_ is null)
				cb_onUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_);
			return cb_onUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_;
		}

		/// <summary>
		/// The uid is copied into a managed string; posInfo stays a peer over the same Java object.
		/// </summary>
		static void n_OnUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uid, IntPtr native_posInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer)!;
			var posInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaUserPositionInfo> (native_posInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserPositionChanged (uid, posInfo);
		}
#pragma warning restore 0169

		IntPtr id_onUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_;
		/// <summary>
		/// NewString creates a Java string that exists only as a local reference, so it is deleted
		/// once CallVoidMethod returns; posInfo is passed as its existing handle.
		/// </summary>
		public unsafe void OnUserPositionChanged (string? uid, global::IO.Agora.Meta.MetaUserPositionInfo? posInfo)
		{
			if (id_onUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_ == IntPtr.Zero)
				id_onUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_ = JNIEnv.GetMethodID (class_ref, "onUserPositionChanged", "(Ljava/lang/String;Lio/agora/meta/MetaUserPositionInfo;)V");
			IntPtr native_uid = JNIEnv.NewString (uid);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_uid);
			__args [1] = new JValue (posInfo);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_, __args);
			JNIEnv.DeleteLocalRef (native_uid);
		}

	}
}
