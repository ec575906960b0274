/*
 * Wraps the Java class io/agora/rtc2/RtcEngineConfig and its nested classes AreaCode and
 * LogConfig, so that managed code can reach the Java object's fields and methods through JNI. The
 * M-prefixed properties read and write the Java instance fields directly by field name and
 * signature. The unprefixed properties and the Get methods call the Java getters virtually. Each
 * getter has a static callback (n_*) that Java invokes when a managed subclass overrides that
 * member. Every member finds its Java field or method through the class's static _members table,
 * keyed by strings of the form "name.signature".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']"
	[global::Android.Runtime.Register ("io/agora/rtc2/RtcEngineConfig", DoNotGenerateAcw=true)]
	public class RtcEngineConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mAppId']"
		[Register ("mAppId")]
		public string? MAppId {
			// Reads the object field mAppId directly, without running any Java getter, so a null
			// field gives back null. GetString takes over the local reference returned by the
			// read, so nothing is left to free here.
			get {
				const string __id = "mAppId.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The write goes straight to the Java field and skips any setter logic that the Java
			// class may have.
			set {
				const string __id = "mAppId.Ljava/lang/String;";
				// NewString makes a Java string held by a JNI local reference; a null value gives
				// IntPtr.Zero, which the field then stores as null.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Local references pile up until the thread returns to Java, so each setter
					// frees the one it made, even when SetValue throws; the zero check skips this
					// when null was stored.
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mAreaCode']"
		[Register ("mAreaCode")]
		public int MAreaCode {
			get {
				const string __id = "mAreaCode.I";

				// Primitive fields come back by value, so no reference handle has to be released.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mAreaCode.I";

				// A primitive is passed by value with no local reference, so the finally block has
				// nothing to free.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mAudioScenario']"
		[Register ("mAudioScenario")]
		public int MAudioScenario {
			// Plain int field, read and written like mAreaCode; any meaning of the number is
			// decided on the Java side.
			get {
				const string __id = "mAudioScenario.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mAudioScenario.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mAutoRegisterAgoraExtensions']"
		[Register ("mAutoRegisterAgoraExtensions")]
		public bool MAutoRegisterAgoraExtensions {
			// Z is the JNI signature for a Java boolean; GetBooleanValue converts it to a C# bool.
			get {
				const string __id = "mAutoRegisterAgoraExtensions.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mAutoRegisterAgoraExtensions.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mChannelProfile']"
		[Register ("mChannelProfile")]
		public int MChannelProfile {
			// Same int field pattern as mAreaCode, with no checking of the range in either
			// direction.
			get {
				const string __id = "mChannelProfile.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mChannelProfile.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mContext']"
		[Register ("mContext")]
		public global::Android.Content.Context? MContext {
			// The signature names android/content/Context exactly, so a field declared with any
			// other type would fail the lookup.
			get {
				const string __id = "mContext.Landroid/content/Context;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject turns the handle into a managed Context wrapper, taking over the local
				// reference; a null field gives back null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Any managed Context can be stored, as long as it is backed by a Java object.
			set {
				const string __id = "mContext.Landroid/content/Context;";
				// ToLocalJniHandle makes a fresh local reference to the wrapper's Java object, or
				// IntPtr.Zero for null, and this setter has to free it afterwards.
				var native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference, so freeing the local one leaves
					// the stored object alive.
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mDomainLimit']"
		[Register ("mDomainLimit")]
		public bool MDomainLimit {
			// Boolean field, accessed in the same way as mAutoRegisterAgoraExtensions.
			get {
				const string __id = "mDomainLimit.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mDomainLimit.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mEventHandler']"
		[Register ("mEventHandler")]
		public global::IO.Agora.Rtc2.IRtcEngineEventHandler? MEventHandler {
			// Holds the Java object behind an IRtcEngineEventHandler; the managed value must map
			// to a Java peer for the write to work.
			get {
				const string __id = "mEventHandler.Lio/agora/rtc2/IRtcEngineEventHandler;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The interface wrapper comes back through GetObject, so a null field becomes a
				// null property value.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mEventHandler.Lio/agora/rtc2/IRtcEngineEventHandler;";
				var native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mExtensionList']"
		[Register ("mExtensionList")]
		public global::System.Collections.IList? MExtensionList {
			// Unlike the other object fields, the Java List is surfaced as a non-generic IList, so
			// its elements arrive untyped.
			get {
				const string __id = "mExtensionList.Ljava/util/List;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle wraps the returned java.util.List handle and takes over the local
				// reference; a null field gives back null.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mExtensionList.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the managed IList into a Java List handle and
				// gives a local reference that is freed below.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mExtensionObserver']"
		[Register ("mExtensionObserver")]
		public global::IO.Agora.Rtc2.IMediaExtensionObserver? MExtensionObserver {
			// Same object-field pattern as mEventHandler, here for an IMediaExtensionObserver.
			get {
				const string __id = "mExtensionObserver.Lio/agora/rtc2/IMediaExtensionObserver;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaExtensionObserver> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mExtensionObserver.Lio/agora/rtc2/IMediaExtensionObserver;";
				var native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mLicense']"
		[Register ("mLicense")]
		public string? MLicense {
			// String field handled exactly like mAppId: a direct field read, and a write through a
			// temporary local string reference.
			get {
				const string __id = "mLicense.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLicense.Ljava/lang/String;";
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mLogConfig']"
		[Register ("mLogConfig")]
		public global::IO.Agora.Rtc2.RtcEngineConfig.LogConfig? MLogConfig {
			// The $ in the signature is the JNI binary name for the nested Java class LogConfig
			// inside RtcEngineConfig.
			get {
				const string __id = "mLogConfig.Lio/agora/rtc2/RtcEngineConfig$LogConfig;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineConfig.LogConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLogConfig.Lio/agora/rtc2/RtcEngineConfig$LogConfig;";
				var native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mNativeLibPath']"
		[Register ("mNativeLibPath")]
		public string? MNativeLibPath {
			// Another direct string field; the stored path is not checked on this side.
			get {
				const string __id = "mNativeLibPath.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNativeLibPath.Ljava/lang/String;";
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/field[@name='mThreadPriority']"
		[Register ("mThreadPriority")]
		public global::Java.Lang.Integer? MThreadPriority {
			// A boxed java.lang.Integer rather than an int, so null (no value set) stays distinct
			// from zero.
			get {
				const string __id = "mThreadPriority.Ljava/lang/Integer;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject wraps the boxed Integer; read IntValue() from the result to get the
				// number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mThreadPriority.Ljava/lang/Integer;";
				var native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One static table shared by every instance, binding the Java class name to this managed
		/// type. Every field and method accessor above and below resolves its id string through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/RtcEngineConfig", typeof (RtcEngineConfig));

		/// <summary>
		/// Raw JNI handle of the Java class, reachable inside the assembly for code that needs the
		/// class object itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table; the attributes keep it out of
		/// debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base runtime which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is RtcEngineConfig itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of making a new one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected RtcEngineConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/constructor[@name='RtcEngineConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtcEngineConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this peer is being built for a Java object that
			// exists, so making another Java instance here would leave this wrapper pointing at
			// the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so that a managed subclass gets its own Java type instantiated
			// rather than the plain Java RtcEngineConfig.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// that any callback made during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for getAppId; it is null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getAppId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AppId; the runtime calls it when
		/// registering Java natives for a managed subclass that overrides AppId. The delegate is
		/// built once and then reused.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Entry point from Java into a managed override of AppId. The Java this-reference belongs
		/// to the caller, so it is looked up with DoNotTransfer and not freed.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local string reference is handed back as the Java return value; a null AppId
			// gives back a null Java string.
			return JNIEnv.NewString (__this.AppId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getAppId' and count(parameter)=0]"
		public virtual unsafe string? AppId {
			// Binds this getter to the Java method getAppId with signature ()Ljava/lang/String;
			// and to the connector above.
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				const string __id = "getAppId.()Ljava/lang/String;";

				// A virtual call, so a Java subclass override of getAppId runs instead of the base
				// method. This calls the getter, not the mAppId field that MAppId reads.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback cache pattern as cb_getAppId, for getAudioScenario.
		/// </summary>
		static Delegate? cb_getAudioScenario;
#pragma warning disable 0169
		static Delegate GetGetAudioScenarioHandler ()
		{
			if (cb_getAudioScenario == null)
				cb_getAudioScenario = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioScenario);
			return cb_getAudioScenario;
		}

		/// <summary>
		/// An int return needs no marshaling, so the managed value goes straight back to Java.
		/// </summary>
		static int n_GetAudioScenario (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioScenario;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getAudioScenario' and count(parameter)=0]"
		public virtual unsafe int AudioScenario {
			[Register ("getAudioScenario", "()I", "GetGetAudioScenarioHandler")]
			get {
				const string __id = "getAudioScenario.()I";

				// Calls the Java getter, which may differ from the raw mAudioScenario field that
				// MAudioScenario reads.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getAutoRegisterAgoraExtensions.
		/// </summary>
		static Delegate? cb_getAutoRegisterAgoraExtensions;
#pragma warning disable 0169
		static Delegate GetGetAutoRegisterAgoraExtensionsHandler ()
		{
			if (cb_getAutoRegisterAgoraExtensions == null)
				cb_getAutoRegisterAgoraExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoRegisterAgoraExtensions);
			return cb_getAutoRegisterAgoraExtensions;
		}

		/// <summary>
		/// Returns a C# bool that the marshaling delegate hands back to Java as a boolean.
		/// </summary>
		static bool n_GetAutoRegisterAgoraExtensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoRegisterAgoraExtensions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getAutoRegisterAgoraExtensions' and count(parameter)=0]"
		public virtual unsafe bool AutoRegisterAgoraExtensions {
			[Register ("getAutoRegisterAgoraExtensions", "()Z", "GetGetAutoRegisterAgoraExtensionsHandler")]
			get {
				const string __id = "getAutoRegisterAgoraExtensions.()Z";

				// Virtual Java call returning a boolean, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getChannelProfile.
		/// </summary>
		static Delegate? cb_getChannelProfile;
#pragma warning disable 0169
		static Delegate GetGetChannelProfileHandler ()
		{
			if (cb_getChannelProfile == null)
				cb_getChannelProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannelProfile);
			return cb_getChannelProfile;
		}

		/// <summary>
		/// Forwards to the managed ChannelProfile, which may be a subclass override.
		/// </summary>
		static int n_GetChannelProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChannelProfile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getChannelProfile' and count(parameter)=0]"
		public virtual unsafe int ChannelProfile {
			[Register ("getChannelProfile", "()I", "GetGetChannelProfileHandler")]
			get {
				const string __id = "getChannelProfile.()I";

				// Calls getChannelProfile on the Java object rather than reading the
				// mChannelProfile field.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getContext.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides Context.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned Context, or
			// IntPtr.Zero for null, and Java manages it once returned.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";

				// The Java getter's result is a local reference that GetObject takes over just
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getDomainLimit.
		/// </summary>
		static Delegate? cb_getDomainLimit;
#pragma warning disable 0169
		static Delegate GetGetDomainLimitHandler ()
		{
			if (cb_getDomainLimit == null)
				cb_getDomainLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDomainLimit);
			return cb_getDomainLimit;
		}

		/// <summary>
		/// Forwards Java's getDomainLimit to the managed DomainLimit.
		/// </summary>
		static bool n_GetDomainLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DomainLimit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getDomainLimit' and count(parameter)=0]"
		public virtual unsafe bool DomainLimit {
			[Register ("getDomainLimit", "()Z", "GetGetDomainLimitHandler")]
			get {
				const string __id = "getDomainLimit.()Z";

				// Virtual boolean call; no reference handling is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getExtensionObserver.
		/// </summary>
		static Delegate? cb_getExtensionObserver;
#pragma warning disable 0169
		static Delegate GetGetExtensionObserverHandler ()
		{
			if (cb_getExtensionObserver == null)
				cb_getExtensionObserver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensionObserver);
			return cb_getExtensionObserver;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides ExtensionObserver.
		/// </summary>
		static IntPtr n_GetExtensionObserver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the observer's Java object, or zero when the
			// override gives null.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExtensionObserver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getExtensionObserver' and count(parameter)=0]"
		public virtual unsafe global::IO.Agora.Rtc2.IMediaExtensionObserver? ExtensionObserver {
			[Register ("getExtensionObserver", "()Lio/agora/rtc2/IMediaExtensionObserver;", "GetGetExtensionObserverHandler")]
			get {
				const string __id = "getExtensionObserver.()Lio/agora/rtc2/IMediaExtensionObserver;";

				// The result becomes an IMediaExtensionObserver wrapper through GetObject, taking
				// over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IMediaExtensionObserver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getLicense.
		/// </summary>
		static Delegate? cb_getLicense;
#pragma warning disable 0169
		static Delegate GetGetLicenseHandler ()
		{
			if (cb_getLicense == null)
				cb_getLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLicense);
			return cb_getLicense;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides License.
		/// </summary>
		static IntPtr n_GetLicense (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshals the managed string to a new Java string for the return value.
			return JNIEnv.NewString (__this.License);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getLicense' and count(parameter)=0]"
		public virtual unsafe string? License {
			[Register ("getLicense", "()Ljava/lang/String;", "GetGetLicenseHandler")]
			get {
				const string __id = "getLicense.()Ljava/lang/String;";

				// Reads through the Java getter, unlike MLicense, which reads the field.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getThreadPriority.
		/// </summary>
		static Delegate? cb_getThreadPriority;
#pragma warning disable 0169
		static Delegate GetGetThreadPriorityHandler ()
		{
			if (cb_getThreadPriority == null)
				cb_getThreadPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreadPriority);
			return cb_getThreadPriority;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides ThreadPriority.
		/// </summary>
		static IntPtr n_GetThreadPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boxed Integer goes back as an object reference, so a null priority reaches Java as
			// null.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ThreadPriority);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getThreadPriority' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? ThreadPriority {
			[Register ("getThreadPriority", "()Ljava/lang/Integer;", "GetGetThreadPriorityHandler")]
			get {
				const string __id = "getThreadPriority.()Ljava/lang/Integer;";

				// The Java getter returns java.lang.Integer; null stays null after wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for addExtension; its name carries the parameter signature to tell
		/// overloads apart.
		/// </summary>
		static Delegate? cb_addExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Ljava_lang_String_Handler ()
		{
			if (cb_addExtension_Ljava_lang_String_ == null)
				cb_addExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExtension_Ljava_lang_String_);
			return cb_addExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed override of AddExtension exists.
		/// </summary>
		static void n_AddExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_providerName)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument belongs to the Java caller, so it is copied with DoNotTransfer
			// and left for Java to free.
			var providerName = Android.Runtime.JNIEnv.GetString (native_providerName, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (providerName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='addExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addExtension", "(Ljava/lang/String;)V", "GetAddExtension_Ljava_lang_String_Handler")]
		public virtual unsafe void AddExtension (string? providerName)
		{
			const string __id = "addExtension.(Ljava/lang/String;)V";

			// Makes a local Java string for the argument; a null providerName gives IntPtr.Zero.
			var native_providerName = JNIEnv.NewString (providerName);
			try {
				// stackalloc builds the one-slot JNI argument array on the stack, which is why the
				// method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_providerName);
				// Virtual dispatch, so a Java override of addExtension runs if there is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_providerName);
			}
		}

		/// <summary>
		/// Callback cache for getAreaCode.
		/// </summary>
		static Delegate? cb_getAreaCode;
#pragma warning disable 0169
		static Delegate GetGetAreaCodeHandler ()
		{
			if (cb_getAreaCode == null)
				cb_getAreaCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAreaCode);
			return cb_getAreaCode;
		}

		/// <summary>
		/// Forwards Java's getAreaCode to the managed GetAreaCode.
		/// </summary>
		static int n_GetAreaCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAreaCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getAreaCode' and count(parameter)=0]"
		[Register ("getAreaCode", "()I", "GetGetAreaCodeHandler")]
		public virtual unsafe int GetAreaCode ()
		{
			const string __id = "getAreaCode.()I";

			// Comes from the Java getter, not from the mAreaCode field.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for getLogConfig.
		/// </summary>
		static Delegate? cb_getLogConfig;
#pragma warning disable 0169
		static Delegate GetGetLogConfigHandler ()
		{
			if (cb_getLogConfig == null)
				cb_getLogConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogConfig);
			return cb_getLogConfig;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides GetLogConfig.
		/// </summary>
		static IntPtr n_GetLogConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the LogConfig's Java object, or zero for null.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLogConfig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig']/method[@name='getLogConfig' and count(parameter)=0]"
		[Register ("getLogConfig", "()Lio/agora/rtc2/RtcEngineConfig$LogConfig;", "GetGetLogConfigHandler")]
		public virtual unsafe global::IO.Agora.Rtc2.RtcEngineConfig.LogConfig? GetLogConfig ()
		{
			const string __id = "getLogConfig.()Lio/agora/rtc2/RtcEngineConfig$LogConfig;";

			// The result is wrapped as a managed LogConfig, and the local reference passes to that
			// wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineConfig.LogConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']"
		[global::Android.Runtime.Register ("io/agora/rtc2/RtcEngineConfig$AreaCode", DoNotGenerateAcw=true)]
		public class AreaCode : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']/field[@name='AREA_CODE_AS']"
			[Register ("AREA_CODE_AS")]
			public const int AreaCodeAs = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']/field[@name='AREA_CODE_CN']"
			[Register ("AREA_CODE_CN")]
			public const int AreaCodeCn = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']/field[@name='AREA_CODE_EU']"
			[Register ("AREA_CODE_EU")]
			public const int AreaCodeEu = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']/field[@name='AREA_CODE_GLOB']"
			[Register ("AREA_CODE_GLOB")]
			public const int AreaCodeGlob = unchecked ((int) 0xffffffff);

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']/field[@name='AREA_CODE_IN']"
			[Register ("AREA_CODE_IN")]
			public const int AreaCodeIn = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']/field[@name='AREA_CODE_JP']"
			[Register ("AREA_CODE_JP")]
			public const int AreaCodeJp = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']/field[@name='AREA_CODE_NA']"
			[Register ("AREA_CODE_NA")]
			public const int AreaCodeNa = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.AreaCode']/field[@name='AREA_CODE_NONE']"
			[Register ("AREA_CODE_NONE")]
			public const int AreaCodeNone = (int) 0;

			/// <summary>
			/// The nested class has its own member table under the binary name with $. AreaCode's
			/// values are C# constants built into callers, so using them needs no JNI call, and
			/// AreaCodeGlob, with all 32 bits set, reads as -1 in an int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/RtcEngineConfig$AreaCode", typeof (AreaCode));

			/// <summary>
			/// Java class handle for AreaCode, looked up through its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class AreaCode's member table instead of the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports AreaCode's Java class handle to the base runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports AreaCode as the managed type for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java object, so managed code does not create
			/// AreaCode instances; it only uses the constants.
			/// </summary>
			protected AreaCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.LogConfig']"
		[global::Android.Runtime.Register ("io/agora/rtc2/RtcEngineConfig$LogConfig", DoNotGenerateAcw=true)]
		public class LogConfig : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.LogConfig']/field[@name='fileSizeInKB']"
			[Register ("fileSizeInKB")]
			public int FileSizeInKB {
				// Reads the Java field fileSizeInKB directly; the FileSize getter further down
				// calls a Java method instead.
				get {
					const string __id = "fileSizeInKB.I";

					// Plain int read with no reference to release.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "fileSizeInKB.I";

					// A primitive write, so the finally block has nothing to free.
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for LogConfig, keyed by its $-qualified Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/RtcEngineConfig$LogConfig", typeof (LogConfig));

			/// <summary>
			/// Java class handle for LogConfig.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class LogConfig's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports LogConfig's Java class handle to the base runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports LogConfig as the managed type for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap LogConfig objects returned from Java, such as the result of
			/// GetLogConfig.
			/// </summary>
			protected LogConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.LogConfig']/constructor[@name='RtcEngineConfig.LogConfig' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LogConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As with RtcEngineConfig, a Handle that is already set means the Java object
				// exists and must not be created again.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object, or a managed subclass's own Java type, and attaches the
				// handle before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Callback cache for getFilePath.
			/// </summary>
			static Delegate? cb_getFilePath;
#pragma warning disable 0169
			static Delegate GetGetFilePathHandler ()
			{
				if (cb_getFilePath == null)
					cb_getFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
				return cb_getFilePath;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides FilePath.
			/// </summary>
			static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null FilePath goes back to Java as a null string.
				return JNIEnv.NewString (__this.FilePath);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.LogConfig']/method[@name='getFilePath' and count(parameter)=0]"
			public virtual unsafe string? FilePath {
				[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
				get {
					const string __id = "getFilePath.()Ljava/lang/String;";

					// Virtual Java getter; its local reference is taken over by GetString.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback cache for getFileSize.
			/// </summary>
			static Delegate? cb_getFileSize;
#pragma warning disable 0169
			static Delegate GetGetFileSizeHandler ()
			{
				if (cb_getFileSize == null)
					cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileSize);
				return cb_getFileSize;
			}

			/// <summary>
			/// Forwards Java's getFileSize to the managed FileSize.
			/// </summary>
			static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FileSize;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.LogConfig']/method[@name='getFileSize' and count(parameter)=0]"
			public virtual unsafe int FileSize {
				[Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
				get {
					const string __id = "getFileSize.()I";

					// Calls the Java getter; nothing here relates its result to the fileSizeInKB
					// field.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Callback cache for getLevel.
			/// </summary>
			static Delegate? cb_getLevel;
#pragma warning disable 0169
			static Delegate GetGetLevelHandler ()
			{
				if (cb_getLevel == null)
					cb_getLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevel);
				return cb_getLevel;
			}

			/// <summary>
			/// Forwards Java's getLevel to the managed Level.
			/// </summary>
			static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.RtcEngineConfig.LogConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Level;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineConfig.LogConfig']/method[@name='getLevel' and count(parameter)=0]"
			public virtual unsafe int Level {
				[Register ("getLevel", "()I", "GetGetLevelHandler")]
				get {
					const string __id = "getLevel.()I";

					// The level is returned as a raw int from the Java getter, with no range
					// check.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}
		}
	}
}
