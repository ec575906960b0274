/*
 * Wraps a Java object implementing the local-avatar interface, so managed code can read and write
 * its model info, user info and extra byte data, and apply them. Outgoing calls go through the
 * shared static _members table, which looks up each Java method by a "name.signature" key and
 * invokes it virtually. Incoming calls from Java into a managed subclass take a different path. A
 * lazily built static delegate recovers the managed peer from the raw handle and forwards to the
 * matching virtual member. The setters and ApplyInfo hand back the Java int result unchanged, and
 * its meaning is decided on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='LocalUserAvatarImpl']"
	[global::Android.Runtime.Register ("io/agora/meta/internal/LocalUserAvatarImpl", DoNotGenerateAcw=true)]
	public class LocalUserAvatarImpl : global::Java.Lang.Object, global::IO.Agora.Meta.ILocalUserAvatar {
		/// <summary>
		/// Each cached delegate is built on first request by its Get...Handler method and then
		/// reused on later requests, since nothing shown resets these fields.
		/// </summary>
		static Delegate? cb_getModelInfo;
		static Delegate? cb_getUserInfo;
		static Delegate? cb_applyInfo;
		static Delegate? cb_getExtraInfo;
		static Delegate? cb_setExtraInfo_arrayB;
		static Delegate? cb_setModelInfo_Lio_agora_meta_AvatarModelInfo_;
		static Delegate? cb_setUserInfo_Lio_agora_meta_MetaUserInfo_;

		/// <summary>
		/// Raw JNI class handle read from _members. The new modifier hides the base class member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the base class this type's member table, so inherited plumbing resolves methods
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the Java.Lang.Object base, taken from the same table
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that reference or leaves it to the caller.
		/// </summary>
		protected LocalUserAvatarImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute on ModelInfo names this method, so the runtime calls it when
		/// binding getModelInfo for a Java subclass.
		/// </summary>
		static Delegate GetGetModelInfoHandler ()
		{
			if (cb_getModelInfo == null)
				cb_getModelInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelInfo);
			return cb_getModelInfo;
		}

		/// <summary>
		/// DoNotTransfer leaves the caller's reference untouched. ToLocalJniHandle returns a local
		/// reference to the property value for Java to consume.
		/// </summary>
		static IntPtr n_GetModelInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.Internal.LocalUserAvatarImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.LocalUserAvatarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ModelInfo);
		}

		public virtual unsafe global::IO.Agora.Meta.AvatarModelInfo ModelInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='LocalUserAvatarImpl']/method[@name='getModelInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModelInfo", "()Lio/agora/meta/AvatarModelInfo;", "GetGetModelInfoHandler")]
			get {
				const string __id = "getModelInfo.()Lio/agora/meta/AvatarModelInfo;";
				// Virtual dispatch means a Java override of getModelInfo runs. TransferLocalRef
				// then makes the wrapper own the returned local reference, so no separate delete
				// is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.AvatarModelInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInfo);
			return cb_getUserInfo;
		}

		/// <summary>
		/// Same path as n_GetModelInfo, but for the user info property.
		/// </summary>
		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.Internal.LocalUserAvatarImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.LocalUserAvatarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserInfo);
		}

		public virtual unsafe global::IO.Agora.Meta.MetaUserInfo UserInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='LocalUserAvatarImpl']/method[@name='getUserInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserInfo", "()Lio/agora/meta/MetaUserInfo;", "GetGetUserInfoHandler")]
			get {
				const string __id = "getUserInfo.()Lio/agora/meta/MetaUserInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetApplyInfoHandler ()
		{
			if (cb_applyInfo == null)
				cb_applyInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ApplyInfo);
			return cb_applyInfo;
		}

		/// <summary>
		/// Returns the managed ApplyInfo result to Java unchanged.
		/// </summary>
		static int n_ApplyInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.Internal.LocalUserAvatarImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.LocalUserAvatarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApplyInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='LocalUserAvatarImpl']/method[@name='applyInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyInfo", "()I", "GetApplyInfoHandler")]
		public virtual unsafe int ApplyInfo ()
		{
			const string __id = "applyInfo.()I";
			// The method takes no parameters, so a null argument pointer is passed.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetGetExtraInfoHandler ()
		{
			if (cb_getExtraInfo == null)
				cb_getExtraInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraInfo);
			return cb_getExtraInfo;
		}

		static IntPtr n_GetExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.Internal.LocalUserAvatarImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.LocalUserAvatarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[]. Later changes on one side
			// are not seen on the other.
			return JNIEnv.NewArray (__this.GetExtraInfo ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='LocalUserAvatarImpl']/method[@name='getExtraInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExtraInfo", "()[B", "GetGetExtraInfoHandler")]
		public virtual unsafe byte[] GetExtraInfo ()
		{
			const string __id = "getExtraInfo.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and releases the local
			// reference. The nullable cast lets a null Java result come back as null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetExtraInfo_arrayBHandler ()
		{
			if (cb_setExtraInfo_arrayB == null)
				cb_setExtraInfo_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExtraInfo_arrayB);
			return cb_setExtraInfo_arrayB;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides setExtraInfo. The Java array is copied
		/// into a managed array and passed to SetExtraInfo. It is then copied back, so any bytes
		/// the override changed reach the Java caller's array.
		/// </summary>
		static int n_SetExtraInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_extraInfo)
		{
			global::IO.Agora.Meta.Internal.LocalUserAvatarImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.LocalUserAvatarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the array reference belongs to the Java caller and must stay
			// valid after this copy.
			byte[] extraInfo = (byte[]?) JNIEnv.GetArray (native_extraInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetExtraInfo (extraInfo);
			if (extraInfo != null)
				JNIEnv.CopyArray (extraInfo, native_extraInfo);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='LocalUserAvatarImpl']/method[@name='setExtraInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setExtraInfo", "([B)I", "GetSetExtraInfo_arrayBHandler")]
		public virtual unsafe int SetExtraInfo (byte[]? extraInfo)
		{
			const string __id = "setExtraInfo.([B)I";
			// Copies the managed bytes into a Java array that Java can read and modify during the
			// call.
			IntPtr native_extraInfo = JNIEnv.NewArray (extraInfo);
			try {
				// One stack slot holds the single argument. It is released when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraInfo);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Writes the Java side made to the array are copied back into the caller's managed
				// array before the local reference is deleted. For example, a 4-byte array changed
				// at index 0 by Java arrives changed in extraInfo.
				if (extraInfo != null) {
					JNIEnv.CopyArray (native_extraInfo, extraInfo);
					JNIEnv.DeleteLocalRef (native_extraInfo);
				}
				// Keeps the managed array reachable until the Java call and copy-back have
				// finished.
				global::System.GC.KeepAlive (extraInfo);
			}
		}

		static Delegate GetSetModelInfo_Lio_agora_meta_AvatarModelInfo_Handler ()
		{
			if (cb_setModelInfo_Lio_agora_meta_AvatarModelInfo_ == null)
				cb_setModelInfo_Lio_agora_meta_AvatarModelInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetModelInfo_Lio_agora_meta_AvatarModelInfo_);
			return cb_setModelInfo_Lio_agora_meta_AvatarModelInfo_;
		}

		/// <summary>
		/// Mirrors n_SetExtraInfo_arrayB for an object argument, but nothing needs copying back.
		/// </summary>
		static int n_SetModelInfo_Lio_agora_meta_AvatarModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelInfo)
		{
			global::IO.Agora.Meta.Internal.LocalUserAvatarImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.LocalUserAvatarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because Java still owns the argument reference. A null Java argument
			// becomes null here and is forwarded as is.
			global::IO.Agora.Meta.AvatarModelInfo? modelInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.AvatarModelInfo> (native_modelInfo, JniHandleOwnership.DoNotTransfer);
			return __this.SetModelInfo (modelInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='LocalUserAvatarImpl']/method[@name='setModelInfo' and count(parameter)=1 and parameter[1][@type='io.agora.meta.AvatarModelInfo']]"
		[global::Android.Runtime.Register ("setModelInfo", "(Lio/agora/meta/AvatarModelInfo;)I", "GetSetModelInfo_Lio_agora_meta_AvatarModelInfo_Handler")]
		public virtual unsafe int SetModelInfo (global::IO.Agora.Meta.AvatarModelInfo? modelInfo)
		{
			const string __id = "setModelInfo.(Lio/agora/meta/AvatarModelInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null modelInfo goes to Java as a zero handle. Otherwise the wrapper's existing
				// handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((modelInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelInfo).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the wrapper, and with it the handle passed above, alive until Java has
				// returned.
				global::System.GC.KeepAlive (modelInfo);
			}
		}

		static Delegate GetSetUserInfo_Lio_agora_meta_MetaUserInfo_Handler ()
		{
			if (cb_setUserInfo_Lio_agora_meta_MetaUserInfo_ == null)
				cb_setUserInfo_Lio_agora_meta_MetaUserInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUserInfo_Lio_agora_meta_MetaUserInfo_);
			return cb_setUserInfo_Lio_agora_meta_MetaUserInfo_;
		}

		/// <summary>
		/// Same flow as the setModelInfo callback, with a MetaUserInfo argument.
		/// </summary>
		static int n_SetUserInfo_Lio_agora_meta_MetaUserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInfo)
		{
			global::IO.Agora.Meta.Internal.LocalUserAvatarImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.Internal.LocalUserAvatarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Meta.MetaUserInfo? userInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.MetaUserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserInfo (userInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='LocalUserAvatarImpl']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='io.agora.meta.MetaUserInfo']]"
		[global::Android.Runtime.Register ("setUserInfo", "(Lio/agora/meta/MetaUserInfo;)I", "GetSetUserInfo_Lio_agora_meta_MetaUserInfo_Handler")]
		public virtual unsafe int SetUserInfo (global::IO.Agora.Meta.MetaUserInfo? userInfo)
		{
			const string __id = "setUserInfo.(Lio/agora/meta/MetaUserInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in SetModelInfo, null maps to a zero handle and a non-null value passes its
				// existing handle.
				__args [0] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Prevents the wrapper from being collected while Java is still using its handle.
				global::System.GC.KeepAlive (userInfo);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every __id string above is looked up
		/// here, so each must exactly match the Java method's name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/internal/LocalUserAvatarImpl", typeof (LocalUserAvatarImpl));
	}
}
