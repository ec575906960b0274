/*
 * Wraps three Java classes so managed code can create them, read and write their public fields,
 * and call their getters through JNI. Each class keeps one static JniPeerMembers instance that
 * resolves the Java class and looks up field and method IDs from "name.signature" strings.
 * Properties named M… read or write the Java field directly. The other properties call the Java
 * getter virtually. For each getter there is also a static n_ callback with a cached delegate,
 * which the runtime can register so that Java calls on a managed subclass reach the managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicPlayerProperty']"
	[global::Android.Runtime.Register ("io/agora/musiccontentcenter/internal/MusicPlayerProperty", DoNotGenerateAcw=true)]
	public class MusicPlayerProperty : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, taken from _members. The `new` hides the base
		/// Java.Lang.Object class_ref, so code in this namespace gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so every base-runtime lookup on an instance resolves
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the bound Java class and managed
		/// type, both taken from _members.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected MusicPlayerProperty (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One instance per managed type, keyed by the JNI class name and the managed type. Every
		/// "name.signature" string passed to it must match the Java declaration exactly, or the
		/// lookup fails when first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/musiccontentcenter/internal/MusicPlayerProperty", typeof (MusicPlayerProperty));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicPlayerProperty']/constructor[@name='MusicPlayerProperty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JI)V", "")]
		public unsafe MusicPlayerProperty (long handler, int id)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object first and the runtime is
			// building its managed peer. Returning here keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments go in signature order. For "(JI)V", slot 0 is the long handler (J)
				// and slot 1 is the int id (I); V is the void return. Swapping the slots would
				// hand the Java constructor the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handler);
				__args [1] = new JniArgumentValue (id);
				// GetType() is passed so the runtime can tell whether a managed subclass is being
				// built. The call returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
				// TransferLocalRef makes the wrapper keep its own reference to the object and let
				// go of the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It runs after
				// SetHandle so the Java object is already bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
			} finally {
			}
		}

	}
}
namespace IO.Agora.Meta
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.meta']/class[@name='AvatarModelInfo']"
	[global::Android.Runtime.Register ("io/agora/meta/AvatarModelInfo", DoNotGenerateAcw=true)]
	public class AvatarModelInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads and writes the Java field mBundleCode itself, so any getBundleCode logic in Java
		/// is bypassed. The "Ljava/lang/String;" part of the id is the field's JNI type.
		/// </summary>
		[global::Android.Runtime.Register ("mBundleCode")]
		public string? MBundleCode {
			get {
				const string __id = "mBundleCode.Ljava/lang/String;";
				// GetObjectValue returns a local reference. GetString converts it to a managed
				// string and, because of TransferLocalRef, releases it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBundleCode.Ljava/lang/String;";
				// NewString creates a local reference. The finally deletes it even when SetValue
				// throws, so repeated sets don't build up local references in the current JNI
				// frame.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "Z" is the JNI boolean type. The value passes through JNI directly, so there is no
		/// reference to free, unlike the string field above.
		/// </summary>
		[global::Android.Runtime.Register ("mLocalVisible")]
		public bool MLocalVisible {
			get {
				const string __id = "mLocalVisible.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mLocalVisible.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same direct boolean field access as MLocalVisible, for mRemoteVisible.
		/// </summary>
		[global::Android.Runtime.Register ("mRemoteVisible")]
		public bool MRemoteVisible {
			get {
				const string __id = "mRemoteVisible.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mRemoteVisible.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same direct boolean field access, for mSyncPosition.
		/// </summary>
		[global::Android.Runtime.Register ("mSyncPosition")]
		public bool MSyncPosition {
			get {
				const string __id = "mSyncPosition.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mSyncPosition.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Class handle, hiding the base class_ref, as in MusicPlayerProperty.
		/// </summary>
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

		/// <summary>
		/// Runtime wrapper constructor for an existing Java AvatarModelInfo.
		/// </summary>
		protected AvatarModelInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.meta']/class[@name='AvatarModelInfo']/constructor[@name='AvatarModelInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AvatarModelInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made this object and only the managed peer
			// is being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument pointer fits the "()V" signature, which takes no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.meta']/class[@name='AvatarModelInfo']/constructor[@name='AvatarModelInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZZZ)V", "")]
		public unsafe AvatarModelInfo (string? bundleCode, bool localVisible, bool remoteVisible, bool syncPosition)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so the finally can always release it. It
			// has to stay alive until FinishCreateInstance returns, because the Java constructor
			// receives the reference then.
			IntPtr native_bundleCode = JNIEnv.NewString (bundleCode);
			try {
				// Slot order follows "(Ljava/lang/String;ZZZ)V": the string first, then
				// localVisible, remoteVisible and syncPosition as three booleans.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bundleCode);
				__args [1] = new JniArgumentValue (localVisible);
				__args [2] = new JniArgumentValue (remoteVisible);
				__args [3] = new JniArgumentValue (syncPosition);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bundleCode);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBundleCode callback. It is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getBundleCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BundleCode. The runtime calls it to get the delegate
		/// to bind when a managed subclass is registered with Java.
		/// </summary>
		static Delegate GetGetBundleCodeHandler ()
		{
			if (cb_getBundleCode == null)
				cb_getBundleCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBundleCode);
			return cb_getBundleCode;
		}

		/// <summary>
		/// Entry point when Java calls getBundleCode on a managed subclass instance. DoNotTransfer
		/// is used because native__this still belongs to the Java caller. The managed BundleCode,
		/// which may be overridden, supplies the value, and NewString hands Java a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetBundleCode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.AvatarModelInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.AvatarModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BundleCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getBundleCode virtually, so Java-side overrides take effect. The result can differ
		/// from MBundleCode, which reads the field.
		/// </summary>
		public virtual unsafe string? BundleCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/class[@name='AvatarModelInfo']/method[@name='getBundleCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBundleCode", "()Ljava/lang/String;", "GetGetBundleCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBundleCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLocalVisible, filled on first use by GetGetLocalVisibleHandler.
		/// </summary>
		static Delegate cb_getLocalVisible;
#pragma warning disable 0169
		static Delegate GetGetLocalVisibleHandler ()
		{
			if (cb_getLocalVisible == null)
				cb_getLocalVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLocalVisible);
			return cb_getLocalVisible;
		}

		/// <summary>
		/// Java-to-managed callback. It returns the managed LocalVisible value, so an override in a
		/// managed subclass is what Java sees.
		/// </summary>
		static bool n_GetLocalVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.AvatarModelInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.AvatarModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LocalVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getLocalVisible, whose signature "()Z" means no arguments and a
		/// boolean result.
		/// </summary>
		public virtual unsafe bool LocalVisible {
			[global::Android.Runtime.Register ("getLocalVisible", "()Z", "GetGetLocalVisibleHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLocalVisible.()Z", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRemoteVisible, same pattern as the other getters.
		/// </summary>
		static Delegate cb_getRemoteVisible;
#pragma warning disable 0169
		static Delegate GetGetRemoteVisibleHandler ()
		{
			if (cb_getRemoteVisible == null)
				cb_getRemoteVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemoteVisible);
			return cb_getRemoteVisible;
		}

		static bool n_GetRemoteVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.AvatarModelInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.AvatarModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoteVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter through getRemoteVisible. A primitive result leaves no local reference to
		/// release.
		/// </summary>
		public virtual unsafe bool RemoteVisible {
			[global::Android.Runtime.Register ("getRemoteVisible", "()Z", "GetGetRemoteVisibleHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRemoteVisible.()Z", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSyncPosition.
		/// </summary>
		static Delegate cb_getSyncPosition;
#pragma warning disable 0169
		static Delegate GetGetSyncPositionHandler ()
		{
			if (cb_getSyncPosition == null)
				cb_getSyncPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSyncPosition);
			return cb_getSyncPosition;
		}

		static bool n_GetSyncPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.AvatarModelInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.AvatarModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SyncPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSyncPosition virtually. Compare MSyncPosition, which reads the field.
		/// </summary>
		public virtual unsafe bool SyncPosition {
			[global::Android.Runtime.Register ("getSyncPosition", "()Z", "GetGetSyncPositionHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSyncPosition.()Z", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared member table for AvatarModelInfo. It is read only when a member runs, so its
		/// place at the end of the class does not matter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/AvatarModelInfo", typeof (AvatarModelInfo));
	}
}
namespace IO.Agora.Meta
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.meta']/class[@name='EnterSceneConfig']"
	[global::Android.Runtime.Register ("io/agora/meta/EnterSceneConfig", DoNotGenerateAcw=true)]
	public class EnterSceneConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// Class handle for EnterSceneConfig, hiding the base class_ref.
		/// </summary>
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

		/// <summary>
		/// Runtime wrapper constructor. The public no-argument constructor appears further down.
		/// </summary>
		protected EnterSceneConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the getRoomName callback.
		/// </summary>
		static Delegate cb_getRoomName;
#pragma warning disable 0169
		static Delegate GetGetRoomNameHandler ()
		{
			if (cb_getRoomName == null)
				cb_getRoomName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomName);
			return cb_getRoomName;
		}

		/// <summary>
		/// Java-to-managed callback. It converts the managed RoomName into a new Java string local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetRoomName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.EnterSceneConfig __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.EnterSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RoomName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getRoomName and converts the returned local reference to a managed string,
		/// releasing that reference.
		/// </summary>
		public virtual unsafe string? RoomName {
			[global::Android.Runtime.Register ("getRoomName", "()Ljava/lang/String;", "GetGetRoomNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRoomName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSceneId. Its Func returns long to match the "J" result.
		/// </summary>
		static Delegate cb_getSceneId;
#pragma warning disable 0169
		static Delegate GetGetSceneIdHandler ()
		{
			if (cb_getSceneId == null)
				cb_getSceneId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSceneId);
			return cb_getSceneId;
		}

		static long n_GetSceneId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.EnterSceneConfig __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.EnterSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SceneId;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" is a getter with no arguments returning a Java long, read with
		/// InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long SceneId {
			[global::Android.Runtime.Register ("getSceneId", "()J", "GetGetSceneIdHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method ("getSceneId.()J", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// "[B" is the JNI type of a Java byte array. FromJniHandle turns the returned local
		/// reference into an IList&lt;byte&gt; and, because of TransferLocalRef, releases that
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("mExtraInfo")]
		public global::System.Collections.Generic.IList<byte>? MExtraInfo {
			get {
				const string __id = "mExtraInfo.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mExtraInfo.[B";
				// ToLocalJniHandle turns the managed list into a Java byte array local reference,
				// which the finally deletes after the field is set.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mRoomName field, bypassing getRoomName.
		/// </summary>
		[global::Android.Runtime.Register ("mRoomName")]
		public string? MRoomName {
			get {
				const string __id = "mRoomName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mRoomName.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the long field mSceneId ("J"), bypassing getSceneId.
		/// </summary>
		[global::Android.Runtime.Register ("mSceneId")]
		public long MSceneId {
			get {
				const string __id = "mSceneId.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "mSceneId.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct access to mScenePath. Each set creates and then deletes one local string
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("mScenePath")]
		public string? MScenePath {
			get {
				const string __id = "mScenePath.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mScenePath.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScenePath.
		/// </summary>
		static Delegate cb_getScenePath;
#pragma warning disable 0169
		static Delegate GetGetScenePathHandler ()
		{
			if (cb_getScenePath == null)
				cb_getScenePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScenePath);
			return cb_getScenePath;
		}

		static IntPtr n_GetScenePath (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.EnterSceneConfig __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.EnterSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScenePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to getScenePath. A Java override can make this differ from MScenePath.
		/// </summary>
		public virtual unsafe string? ScenePath {
			[global::Android.Runtime.Register ("getScenePath", "()Ljava/lang/String;", "GetGetScenePathHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScenePath.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field typed as android.view.TextureView. GetObject returns the managed wrapper for the
		/// Java view and takes over the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("mSceneView")]
		public global::Android.Views.TextureView? MSceneView {
			get {
				const string __id = "mSceneView.Landroid/view/TextureView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSceneView.Landroid/view/TextureView;";
				// ToLocalJniHandle gives a local reference to the view's Java object. The finally
				// deletes it once SetValue has stored the reference in the field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSceneView.
		/// </summary>
		static Delegate cb_getSceneView;
#pragma warning disable 0169
		static Delegate GetGetSceneViewHandler ()
		{
			if (cb_getSceneView == null)
				cb_getSceneView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSceneView);
			return cb_getSceneView;
		}

		/// <summary>
		/// Returns the managed SceneView to Java as a new local reference, which the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetSceneView (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.EnterSceneConfig __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.EnterSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SceneView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSceneView and wraps the result as a managed TextureView.
		/// </summary>
		public virtual unsafe global::Android.Views.TextureView? SceneView {
			[global::Android.Runtime.Register ("getSceneView", "()Landroid/view/TextureView;", "GetGetSceneViewHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSceneView.()Landroid/view/TextureView;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.meta']/class[@name='EnterSceneConfig']/constructor[@name='EnterSceneConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EnterSceneConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and only its managed peer is
			// being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getExtraInfo, bound to the GetExtraInfo method below.
		/// </summary>
		static Delegate cb_getExtraInfo;
#pragma warning disable 0169
		static Delegate GetGetExtraInfoHandler ()
		{
			if (cb_getExtraInfo == null)
				cb_getExtraInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraInfo);
			return cb_getExtraInfo;
		}

		/// <summary>
		/// Java-to-managed callback. NewArray copies the managed byte[] from GetExtraInfo, which
		/// may be overridden, into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_GetExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.EnterSceneConfig __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.EnterSceneConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExtraInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/class[@name='EnterSceneConfig']/method[@name='getExtraInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExtraInfo", "()[B", "GetGetExtraInfoHandler")]
		public virtual unsafe byte[]? GetExtraInfo ()
		{
			const string __id = "getExtraInfo.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Member table for EnterSceneConfig. Every "name.signature" string above is resolved
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/EnterSceneConfig", typeof (EnterSceneConfig));
	}
}
