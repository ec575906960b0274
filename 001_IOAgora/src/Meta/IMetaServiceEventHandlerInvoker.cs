/*
 * Wraps a Java object that implements io.agora.meta.IMetaServiceEventHandler so managed code can
 * call it, and supplies the native entry points Java uses to call back into managed
 * implementations. Each interface method has two paths. In the managed-to-Java path, the instance
 * method looks up and caches the Java method ID, marshals its arguments into a JValue array and
 * calls CallVoidMethod on the wrapped handle. In the Java-to-managed path, a static n_ function,
 * wrapped in a delegate that its Get...Handler method caches, resolves the managed target from the
 * JNI handle, converts the arguments and forwards the call. The constructor checks the handle's
 * type and keeps a global reference to its runtime class, which the method-ID lookups need and
 * Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaServiceEventHandler']"
	[global::Android.Runtime.Register ("io/agora/meta/IMetaServiceEventHandler", DoNotGenerateAcw=true)]
	internal class IMetaServiceEventHandlerInvoker : global::Java.Lang.Object, global::IO.Agora.Meta.IMetaServiceEventHandler {

		/// <summary>
		/// Binds the JNI class name to this type; java_class_ref and the JniPeerMembers override
		/// both read from this shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/IMetaServiceEventHandler", typeof (IMetaServiceEventHandlerInvoker));

		/// <summary>
		/// Handle of the interface class itself, which Validate uses for its instance-of check; it
		/// differs from class_ref, which is the wrapped object's runtime class.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the per-instance runtime class held in class_ref, not the interface class
			// from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class: created in the constructor, used
		/// for every GetMethodID lookup, and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		///  Create a strongly-typed wrapper around handle of type <c>io.agora.meta.IMetaServiceEventHandler</c>.
		/// </summary>
		/// <param name="handle">The Java instance handle</param>
		/// <param name="transfer">How to transfer the <paramref name="handle"/> ownership</param>
 		public static new global::IO.Agora.Meta.IMetaServiceEventHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer argument decides whether the caller's JNI reference is taken over or
			// left with the caller.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so a handle of the wrong Java
			// type throws InvalidCastException before any wrapper state exists; the message names
			// the handle's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.meta.IMetaServiceEventHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once: a second call finds class_ref
			// already zeroed and deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetaServiceEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		#pragma warning restore 0169

		/// <summary>
		/// Created lazily on first request and stored statically, so every instance shares one
		/// delegate for this callback.
		/// </summary>
		static Delegate? cb_onConnectionStateChanged_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLII_V shape matches the Java signature: the JNI env and this pointers,
		/// one object reference for the String, two ints and a void return.
		/// </summary>
		static Delegate GetOnConnectionStateChanged_Ljava_lang_String_IIHandler ()
		{
			if (cb_onConnectionStateChanged_Ljava_lang_String_II == null)
				cb_onConnectionStateChanged_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnConnectionStateChanged_Ljava_lang_String_II);
			return cb_onConnectionStateChanged_Ljava_lang_String_II;
		}

		/// <summary>
		/// Called from Java; both references belong to the JNI caller, hence DoNotTransfer, and the
		/// managed target is whatever peer GetObject finds for native__this.
		/// </summary>
		static void n_OnConnectionStateChanged_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_roomName, int state, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string becomes a managed null, and the null-forgiving operator passes it
			// on to the handler unchanged.
			string? roomName = JNIEnv.GetString (native_roomName, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChanged (roomName!, state, reason);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionStateChanged_Ljava_lang_String_II;
		public unsafe void OnConnectionStateChanged (string roomName, int state, int reason)
		{
			// A zero ID means the method has not been looked up yet; after the first call the ID
			// is reused for the life of this instance.
			if (id_onConnectionStateChanged_Ljava_lang_String_II == IntPtr.Zero)
				id_onConnectionStateChanged_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onConnectionStateChanged", "(Ljava/lang/String;II)V");
			// NewString creates a local reference that is deleted once the call returns, so
			// repeated calls do not accumulate references.
			IntPtr native_roomName = JNIEnv.NewString (roomName);
			// The stack-allocated array holds one JValue per Java parameter and lives only for
			// this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_roomName);
			__args [1] = new JValue (state);
			__args [2] = new JValue (reason);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionStateChanged_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_roomName);
		}

		static Delegate? cb_onCreateSceneResult_Lio_agora_meta_IMetaScene_I;
#pragma warning disable 0169
		static Delegate GetOnCreateSceneResult_Lio_agora_meta_IMetaScene_IHandler ()
		{
			if (cb_onCreateSceneResult_Lio_agora_meta_IMetaScene_I == null)
				cb_onCreateSceneResult_Lio_agora_meta_IMetaScene_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCreateSceneResult_Lio_agora_meta_IMetaScene_I);
			return cb_onCreateSceneResult_Lio_agora_meta_IMetaScene_I;
		}

		static void n_OnCreateSceneResult_Lio_agora_meta_IMetaScene_I (IntPtr jnienv, IntPtr native__this, IntPtr native_scene, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The scene handle is wrapped without taking ownership; a null Java reference reaches
			// the handler as null.
			var scene = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (native_scene, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateSceneResult (scene!, errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onCreateSceneResult_Lio_agora_meta_IMetaScene_I;
		public unsafe void OnCreateSceneResult (global::IO.Agora.Meta.IMetaScene scene, int errorCode)
		{
			if (id_onCreateSceneResult_Lio_agora_meta_IMetaScene_I == IntPtr.Zero)
				id_onCreateSceneResult_Lio_agora_meta_IMetaScene_I = JNIEnv.GetMethodID (class_ref, "onCreateSceneResult", "(Lio/agora/meta/IMetaScene;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null managed scene is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (scene == null ? IntPtr.Zero : scene.Handle);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreateSceneResult_Lio_agora_meta_IMetaScene_I, __args);
		}

		static Delegate? cb_onDownloadSceneAssetsProgress_JII;
#pragma warning disable 0169
		static Delegate GetOnDownloadSceneAssetsProgress_JIIHandler ()
		{
			if (cb_onDownloadSceneAssetsProgress_JII == null)
				cb_onDownloadSceneAssetsProgress_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_OnDownloadSceneAssetsProgress_JII);
			return cb_onDownloadSceneAssetsProgress_JII;
		}

		static void n_OnDownloadSceneAssetsProgress_JII (IntPtr jnienv, IntPtr native__this, long sceneId, int progress, int state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloadSceneAssetsProgress (sceneId, progress, state);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadSceneAssetsProgress_JII;
		public unsafe void OnDownloadSceneAssetsProgress (long sceneId, int progress, int state)
		{
			if (id_onDownloadSceneAssetsProgress_JII == IntPtr.Zero)
				id_onDownloadSceneAssetsProgress_JII = JNIEnv.GetMethodID (class_ref, "onDownloadSceneAssetsProgress", "(JII)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (sceneId);
			__args [1] = new JValue (progress);
			__args [2] = new JValue (state);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadSceneAssetsProgress_JII, __args);
		}

		static Delegate? cb_onGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I;
#pragma warning disable 0169
		static Delegate GetOnGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_IHandler ()
		{
			if (cb_onGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I == null)
				cb_onGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I);
			return cb_onGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I;
		}

		static void n_OnGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_metaSceneAssetsInfos, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array. After the handler returns, its
			// elements are copied back into the Java array, so changes the handler makes are
			// visible to the Java caller.
			var metaSceneAssetsInfos = (global::IO.Agora.Meta.MetaSceneAssetsInfo[]?) JNIEnv.GetArray (native_metaSceneAssetsInfos, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Meta.MetaSceneAssetsInfo));
			__this.OnGetSceneAssetsInfoResult (metaSceneAssetsInfos!, errorCode);
			// Skipped when Java passed null, because then there is nothing to copy back.
			if (metaSceneAssetsInfos != null) {
				JNIEnv.CopyArray (metaSceneAssetsInfos, native_metaSceneAssetsInfos);
			}
		}
#pragma warning restore 0169

		IntPtr id_onGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I;
		public unsafe void OnGetSceneAssetsInfoResult (global::IO.Agora.Meta.MetaSceneAssetsInfo[] metaSceneAssetsInfos, int errorCode)
		{
			if (id_onGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I == IntPtr.Zero)
				id_onGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I = JNIEnv.GetMethodID (class_ref, "onGetSceneAssetsInfoResult", "([Lio/agora/meta/MetaSceneAssetsInfo;I)V");
			// NewArray builds a Java copy of the managed array. After the call, CopyArray writes
			// any changes made on the Java side back into the managed array before the local
			// reference is freed. Both of those steps are skipped when the array is null.
			IntPtr native_metaSceneAssetsInfos = JNIEnv.NewArray (metaSceneAssetsInfos);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_metaSceneAssetsInfos);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_I, __args);
			if (metaSceneAssetsInfos != null) {
				JNIEnv.CopyArray (native_metaSceneAssetsInfos, metaSceneAssetsInfos);
				JNIEnv.DeleteLocalRef (native_metaSceneAssetsInfos);
			}
		}

		static Delegate? cb_onTokenWillExpire;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape carries only the env and this pointers, matching the
		/// no-argument Java method.
		/// </summary>
		static Delegate GetOnTokenWillExpireHandler ()
		{
			if (cb_onTokenWillExpire == null)
				cb_onTokenWillExpire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTokenWillExpire);
			return cb_onTokenWillExpire;
		}

		static void n_OnTokenWillExpire (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaServiceEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTokenWillExpire ();
		}
#pragma warning restore 0169

		IntPtr id_onTokenWillExpire;
		/// <summary>
		/// With no arguments, the call needs no JValue array, which is why this method is not
		/// marked unsafe.
		/// </summary>
		public void OnTokenWillExpire ()
		{
			if (id_onTokenWillExpire == IntPtr.Zero)
				id_onTokenWillExpire = JNIEnv.GetMethodID (class_ref, "onTokenWillExpire", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTokenWillExpire);
		}

	}
}
