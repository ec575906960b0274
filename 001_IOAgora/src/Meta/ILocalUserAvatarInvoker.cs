/*
 * Wraps a Java object that implements the avatar interface named in the Register attribute, so
 * managed code can call its getters and setters through JNI. Calls into Java look up each method
 * ID on first use, pass arguments in a stack-allocated JValue array and turn returned local
 * references into managed peers or arrays. The static n_ methods run the other way: they resolve
 * the managed peer behind a Java `this`, call the matching interface member and marshal its result
 * back to Java. The class reference taken in the constructor is used by every method-ID lookup and
 * is released in Dispose.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace IO.Agora.Meta {
	[global::Android.Runtime.Register ("io/agora/meta/ILocalUserAvatar", DoNotGenerateAcw=true)]
	internal class ILocalUserAvatarInvoker : global::Java.Lang.Object, global::IO.Agora.Meta.ILocalUserAvatar {
		/// <summary>
		/// Member table for the interface's Java type; java_class_ref below comes from it and names
		/// the interface itself, while class_ref names the concrete class of the wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/ILocalUserAvatar", typeof (ILocalUserAvatarInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer states whether ownership of the handle
		/// passes to that peer.
		/// </summary>
		public static new ILocalUserAvatar? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocalUserAvatar> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base-call argument, so a handle whose object does not
			// implement the interface throws InvalidCastException before the base object takes
			// ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.agora.meta.ILocalUserAvatar"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only if it is still set; zeroing it afterwards makes a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocalUserAvatarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global reference for later method lookups and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getModelInfo;
#pragma warning disable 0169
		static Delegate GetGetModelInfoHandler ()
		{
			// The delegate is created on the first request and kept in a static field, so later
			// requests reuse it and it is not collected while Java can still call it.
			if (cb_getModelInfo == null)
				cb_getModelInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelInfo);
			return cb_getModelInfo;
		}

		static IntPtr n_GetModelInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the calling JNI
			// frame, not to the managed peer.
			global::IO.Agora.Meta.ILocalUserAvatar __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ModelInfo);
		}
#pragma warning restore 0169

		IntPtr id_getModelInfo;
		public unsafe global::IO.Agora.Meta.AvatarModelInfo? ModelInfo {
			get {
				// Method ID is looked up once per wrapper instance and reused on later calls.
				if (id_getModelInfo == IntPtr.Zero)
					id_getModelInfo = JNIEnv.GetMethodID (class_ref, "getModelInfo", "()Lio/agora/meta/AvatarModelInfo;");
				// TransferLocalRef lets the returned peer take over the local reference produced
				// by CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.AvatarModelInfo> (JNIEnv.CallObjectMethod  (Handle, id_getModelInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUserInfo;
#pragma warning disable 0169
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInfo);
			return cb_getUserInfo;
		}

		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.ILocalUserAvatar __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserInfo);
		}
#pragma warning restore 0169

		IntPtr id_getUserInfo;
		public unsafe global::IO.Agora.Meta.MetaUserInfo? UserInfo {
			get {
				if (id_getUserInfo == IntPtr.Zero)
					id_getUserInfo = JNIEnv.GetMethodID (class_ref, "getUserInfo", "()Lio/agora/meta/MetaUserInfo;");
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaUserInfo> (JNIEnv.CallObjectMethod  (Handle, id_getUserInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_applyInfo;
#pragma warning disable 0169
		static Delegate GetApplyInfoHandler ()
		{
			if (cb_applyInfo == null)
				cb_applyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ApplyInfo);
			return cb_applyInfo;
		}

		static int n_ApplyInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.ILocalUserAvatar __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed implementation goes back to Java unchanged.
			return __this.ApplyInfo ();
		}
#pragma warning restore 0169

		IntPtr id_applyInfo;
		public unsafe int ApplyInfo ()
		{
			if (id_applyInfo == IntPtr.Zero)
				id_applyInfo = JNIEnv.GetMethodID (class_ref, "applyInfo", "()I");
			return JNIEnv.CallIntMethod (Handle, id_applyInfo);
		}

		static Delegate? cb_getExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetExtraInfoHandler ()
		{
			if (cb_getExtraInfo == null)
				cb_getExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraInfo);
			return cb_getExtraInfo;
		}

		static IntPtr n_GetExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.ILocalUserAvatar __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[] handed back to the caller.
			return JNIEnv.NewArray (__this.GetExtraInfo ());
		}
#pragma warning restore 0169

		IntPtr id_getExtraInfo;
		public unsafe byte[]? GetExtraInfo ()
		{
			if (id_getExtraInfo == IntPtr.Zero)
				id_getExtraInfo = JNIEnv.GetMethodID (class_ref, "getExtraInfo", "()[B");
			// GetArray copies the Java byte[] into a new managed array and, with TransferLocalRef,
			// takes over the local reference from the call.
			return (byte[]?) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (Handle, id_getExtraInfo), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setExtraInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetSetExtraInfo_arrayBHandler ()
		{
			if (cb_setExtraInfo_arrayB == null)
				cb_setExtraInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetExtraInfo_arrayB);
			return cb_setExtraInfo_arrayB;
		}

		static int n_SetExtraInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_extraInfo)
		{
			global::IO.Agora.Meta.ILocalUserAvatar __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array without taking ownership of the
			// caller's reference.
			byte[]? extraInfo = (byte[]?) JNIEnv.GetArray(native_extraInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetExtraInfo (extraInfo);
			// Copies the managed array back after the call, so changes the implementation made to
			// it reach the Java array; skipped when the argument was null.
			if (extraInfo != null)
				JNIEnv.CopyArray (extraInfo, native_extraInfo);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setExtraInfo_arrayB;
		public unsafe int SetExtraInfo (byte[]? extraInfo)
		{
			if (id_setExtraInfo_arrayB == IntPtr.Zero)
				id_setExtraInfo_arrayB = JNIEnv.GetMethodID (class_ref, "setExtraInfo", "([B)I");
			// The managed bytes are copied into a new Java array; a 4-byte array becomes a
			// 4-element byte[] passed as the only argument.
			IntPtr native_extraInfo = JNIEnv.NewArray (extraInfo);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_extraInfo);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setExtraInfo_arrayB, __args);
			// Copies the Java array back after the call, so writes made by the Java method show up
			// in the caller's array, then frees the local reference.
			if (extraInfo != null) {
				JNIEnv.CopyArray (native_extraInfo, extraInfo);
				JNIEnv.DeleteLocalRef (native_extraInfo);
			}
			return __ret;
		}

		static Delegate? cb_setModelInfo_Lio_agora_meta_AvatarModelInfo_;
#pragma warning disable 0169
		static Delegate GetSetModelInfo_Lio_agora_meta_AvatarModelInfo_Handler ()
		{
			if (cb_setModelInfo_Lio_agora_meta_AvatarModelInfo_ == null)
				cb_setModelInfo_Lio_agora_meta_AvatarModelInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetModelInfo_Lio_agora_meta_AvatarModelInfo_);
			return cb_setModelInfo_Lio_agora_meta_AvatarModelInfo_;
		}

		static int n_SetModelInfo_Lio_agora_meta_AvatarModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelInfo)
		{
			global::IO.Agora.Meta.ILocalUserAvatar __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The model argument is resolved without taking ownership, because its reference
			// belongs to the calling JNI frame.
			global::IO.Agora.Meta.AvatarModelInfo? modelInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.AvatarModelInfo> (native_modelInfo, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetModelInfo (modelInfo);
		}
#pragma warning restore 0169

		IntPtr id_setModelInfo_Lio_agora_meta_AvatarModelInfo_;
		public unsafe int SetModelInfo (global::IO.Agora.Meta.AvatarModelInfo? modelInfo)
		{
			if (id_setModelInfo_Lio_agora_meta_AvatarModelInfo_ == IntPtr.Zero)
				id_setModelInfo_Lio_agora_meta_AvatarModelInfo_ = JNIEnv.GetMethodID (class_ref, "setModelInfo", "(Lio/agora/meta/AvatarModelInfo;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as a zero handle, which Java sees as null; otherwise the
			// peer's existing handle is passed directly.
			__args [0] = new JValue (modelInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelInfo).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setModelInfo_Lio_agora_meta_AvatarModelInfo_, __args);
			return __ret;
		}

		static Delegate? cb_setUserInfo_Lio_agora_meta_MetaUserInfo_;
#pragma warning disable 0169
		static Delegate GetSetUserInfo_Lio_agora_meta_MetaUserInfo_Handler ()
		{
			if (cb_setUserInfo_Lio_agora_meta_MetaUserInfo_ == null)
				cb_setUserInfo_Lio_agora_meta_MetaUserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUserInfo_Lio_agora_meta_MetaUserInfo_);
			return cb_setUserInfo_Lio_agora_meta_MetaUserInfo_;
		}

		static int n_SetUserInfo_Lio_agora_meta_MetaUserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInfo)
		{
			global::IO.Agora.Meta.ILocalUserAvatar __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Meta.MetaUserInfo? userInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaUserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUserInfo (userInfo);
		}
#pragma warning restore 0169

		IntPtr id_setUserInfo_Lio_agora_meta_MetaUserInfo_;
		public unsafe int SetUserInfo (global::IO.Agora.Meta.MetaUserInfo? userInfo)
		{
			if (id_setUserInfo_Lio_agora_meta_MetaUserInfo_ == IntPtr.Zero)
				id_setUserInfo_Lio_agora_meta_MetaUserInfo_ = JNIEnv.GetMethodID (class_ref, "setUserInfo", "(Lio/agora/meta/MetaUserInfo;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (userInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
			// The int status from the Java method is returned unchanged to the caller.
			int __ret = JNIEnv.CallIntMethod (Handle, id_setUserInfo_Lio_agora_meta_MetaUserInfo_, __args);
			return __ret;
		}

	}
}
