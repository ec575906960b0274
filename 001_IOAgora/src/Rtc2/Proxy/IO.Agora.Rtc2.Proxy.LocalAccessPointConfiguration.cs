/*
 * Exposes a Java configuration object for a local access point to managed Android code. It carries
 * a mode, IP and domain lists, a domain name to verify, a disableAut flag, and a nested
 * advanced-config object. The outer class and AdvancedConfigInfo read and write Java fields
 * directly through their own static _members tables. AdvancedConfigInfo also has a virtual getter
 * for a LogUploadServerInfo, whose domain, path, port and https values are only reachable through
 * virtual getters. For those getters, cached delegates and n_ entry points let Java calls reach
 * managed overrides. Data flows outer object, then AdvancedConfig, then LogUploadServer or
 * LogUploadServerInfo, then the server values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Proxy {

	[global::Android.Runtime.Register ("io/agora/rtc2/proxy/LocalAccessPointConfiguration", DoNotGenerateAcw=true)]
	public class LocalAccessPointConfiguration : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("advancedConfig")]
		public global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.AdvancedConfigInfo AdvancedConfig {
			get {
				// The local reference from the field read is handed to GetObject, which owns it
				// afterwards. The ! is only a compiler null-warning suppression.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.AdvancedConfigInfo> (_members.InstanceFields.GetObjectValue ("advancedConfig.Lio/agora/rtc2/proxy/LocalAccessPointConfiguration$AdvancedConfigInfo;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Makes a local reference to the advanced-config object's Java peer. The finally
				// block deletes it once the Java field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("advancedConfig.Lio/agora/rtc2/proxy/LocalAccessPointConfiguration$AdvancedConfigInfo;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("disableAut")]
		public bool DisableAut {
			get {
				// Z is the JNI type code for a Java boolean. The value maps directly to a managed
				// bool.
				return _members.InstanceFields.GetBooleanValue ("disableAut.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("disableAut.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("domainList")]
		public global::System.Collections.IList DomainList {
			get {
				// The Java field is declared as java.util.ArrayList. It is handed out as a
				// non-generic IList, so element types are not checked on the managed side.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("domainList.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Converts the managed list into a local Java list reference, which is deleted in
				// finally after the field has been set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("domainList.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ipList")]
		public global::System.Collections.IList IpList {
			get {
				// Same list handling as DomainList, but on the ipList field.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ipList.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ipList.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mode")]
		public int Mode {
			get {
				// The mode is a plain int. The meaning of each value is defined by the Java class,
				// not checked here.
				return _members.InstanceFields.GetInt32Value ("mode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mode.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("verifyDomainName")]
		public string? VerifyDomainName {
			get {
				// GetString converts the Java string and releases the local reference. A null
				// field comes back as null, which is why the property is string?.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("verifyDomainName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a null Java reference, which clears the field. Any other
				// string is copied into a new Java string, deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("verifyDomainName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for LocalAccessPointConfiguration, taken from the shared
		/// member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the given reference is
		/// adopted or left to the caller.
		/// </summary>
		protected LocalAccessPointConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI8A", Justification = "Work around JI8A. Temporary. Will be fixed in future release.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocalAccessPointConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Handle is already set when Java created the object and is activating this peer.
			// In that case no new Java object may be made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor. It binds the handle
				// before FinishCreateInstance, which needs the bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The table keyed by the outer JNI class name, used by every member of
		/// LocalAccessPointConfiguration.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/proxy/LocalAccessPointConfiguration", typeof (LocalAccessPointConfiguration));
		/// <summary>
		/// Wraps the nested Java class AdvancedConfigInfo. It is not sealed, so a managed subclass
		/// can override the virtual LogUploadServerInfo getter.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/proxy/LocalAccessPointConfiguration$AdvancedConfigInfo", DoNotGenerateAcw=true)]
		public class AdvancedConfigInfo : global::Java.Lang.Object {

			/// <summary>
			/// Caches the delegate that lets Java calls to getLogUploadServerInfo reach managed
			/// code. It stays null until the handler below first runs.
			/// </summary>
			static Delegate? cb_getLogUploadServerInfo;
			[global::Android.Runtime.Register ("logUploadServer")]
			public global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo LogUploadServer {
				get {
					// Reads the logUploadServer field directly, so a managed override of the
					// LogUploadServerInfo getter has no effect on this property.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo> (_members.InstanceFields.GetObjectValue ("logUploadServer.Lio/agora/rtc2/proxy/LocalAccessPointConfiguration$LogUploadServerInfo;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// The local reference to the new value's Java peer is released in finally,
					// after the field has been set.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("logUploadServer.Lio/agora/rtc2/proxy/LocalAccessPointConfiguration$LogUploadServerInfo;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected AdvancedConfigInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI8A", Justification = "Work around JI8A. Temporary. Will be fixed in future release.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AdvancedConfigInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Named in the Register attribute on the LogUploadServerInfo getter. It builds the
			/// delegate on its first call and returns the cached one on later calls.
			/// </summary>
			static Delegate GetGetLogUploadServerInfoHandler ()
			{
				if (cb_getLogUploadServerInfo == null)
					cb_getLogUploadServerInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetLogUploadServerInfo);
				return cb_getLogUploadServerInfo;
			}

			/// <summary>
			/// Entry point for Java calls into managed code. native__this belongs to the caller's
			/// JNI frame, so the wrapper is looked up with DoNotTransfer.
			/// </summary>
			static IntPtr n_GetLogUploadServerInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.AdvancedConfigInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.AdvancedConfigInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Going through the virtual property means a managed override runs. The result
				// goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.LogUploadServerInfo);
			}

#pragma warning disable 0169
			public virtual unsafe global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo LogUploadServerInfo {
				[global::Android.Runtime.Register ("getLogUploadServerInfo", "()Lio/agora/rtc2/proxy/LocalAccessPointConfiguration$LogUploadServerInfo;", "GetGetLogUploadServerInfoHandler")]
				get {
					// The method name and JNI signature together identify getLogUploadServerInfo
					// for the member lookup.
					const string __id = "getLogUploadServerInfo.()Lio/agora/rtc2/proxy/LocalAccessPointConfiguration$LogUploadServerInfo;";
					try {
						// Calls the Java getter on this object. The returned local reference is
						// adopted by GetObject.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
#pragma warning restore 0169

			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/proxy/LocalAccessPointConfiguration$AdvancedConfigInfo", typeof (AdvancedConfigInfo));
		}

		/// <summary>
		/// Wraps the nested Java class LogUploadServerInfo. Its values are reachable only through
		/// the four virtual getters below.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/proxy/LocalAccessPointConfiguration$LogUploadServerInfo", DoNotGenerateAcw=true)]
		public class LogUploadServerInfo : global::Java.Lang.Object {

			/// <summary>
			/// One cached delegate for each Java getter. Each is filled on the first call of its
			/// matching Get...Handler method.
			/// </summary>
			static Delegate? cb_getServerDomain;
			static Delegate? cb_getServerHttps;
			static Delegate? cb_getServerPath;
			static Delegate? cb_getServerPort;
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected LogUploadServerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI8A", Justification = "Work around JI8A. Temporary. Will be fixed in future release.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LogUploadServerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java object creation when Java has already created this object and bound
				// the Handle.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Creates the Java object with the (String, String, int, boolean) constructor, in the
			/// order domain, path, port, https.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI8A", Justification = "Work around JI8A. Temporary. Will be fixed in future release.")]
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IZ)V", "")]
			public unsafe LogUploadServerInfo (string? domain, string? path, int port, bool https) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Both strings are converted before the try, and a null string becomes a null Java
				// reference. The finally block deletes both references whether construction
				// succeeds or throws.
				IntPtr native_domain = JNIEnv.NewString (domain);
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					// The slots must follow the JNI signature: two strings, then int, then
					// boolean. For example, port 443 goes in slot 2 and https true goes in slot 3.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_domain);
					__args [1] = new JniArgumentValue (native_path);
					__args [2] = new JniArgumentValue (port);
					__args [3] = new JniArgumentValue (https);
					// Runs the four-argument Java constructor for the runtime type. SetHandle
					// binds the result before FinishCreateInstance completes the creation.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IZ)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IZ)V", this, __args);
				} finally {
					// The Java object keeps its own references to the strings, so the local ones
					// can be released here.
					JNIEnv.DeleteLocalRef (native_domain);
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Builds the delegate for getServerDomain on its first call and reuses it afterwards.
			/// </summary>
			static Delegate GetGetServerDomainHandler ()
			{
				if (cb_getServerDomain == null)
					cb_getServerDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetServerDomain);
				return cb_getServerDomain;
			}

			static IntPtr n_GetServerDomain (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed result to a new Java string for the caller. A null
				// ServerDomain reaches Java as null.
				return JNIEnv.NewString (__this.ServerDomain);
			}

#pragma warning disable 0169
			public virtual unsafe string? ServerDomain {
				[global::Android.Runtime.Register ("getServerDomain", "()Ljava/lang/String;", "GetGetServerDomainHandler")]
				get {
					const string __id = "getServerDomain.()Ljava/lang/String;";
					try {
						// Calls Java getServerDomain, then converts the returned string and
						// releases its local reference.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
#pragma warning restore 0169

			static Delegate GetGetServerHttpsHandler ()
			{
				if (cb_getServerHttps == null)
					cb_getServerHttps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetServerHttps);
				return cb_getServerHttps;
			}

			/// <summary>
			/// A boolean passes through JNI as a plain value, so no reference has to be created or
			/// released.
			/// </summary>
			static bool n_GetServerHttps (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ServerHttps;
			}

#pragma warning disable 0169
			public virtual unsafe bool ServerHttps {
				[global::Android.Runtime.Register ("getServerHttps", "()Z", "GetGetServerHttpsHandler")]
				get {
					const string __id = "getServerHttps.()Z";
					try {
						// Calls Java getServerHttps and returns the boolean directly.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}
#pragma warning restore 0169

			static Delegate GetGetServerPathHandler ()
			{
				if (cb_getServerPath == null)
					cb_getServerPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetServerPath);
				return cb_getServerPath;
			}

			static IntPtr n_GetServerPath (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Like n_GetServerDomain, this goes through the virtual ServerPath, so a managed
				// override decides what Java receives.
				return JNIEnv.NewString (__this.ServerPath);
			}

#pragma warning disable 0169
			public virtual unsafe string? ServerPath {
				[global::Android.Runtime.Register ("getServerPath", "()Ljava/lang/String;", "GetGetServerPathHandler")]
				get {
					const string __id = "getServerPath.()Ljava/lang/String;";
					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
#pragma warning restore 0169

			static Delegate GetGetServerPortHandler ()
			{
				if (cb_getServerPort == null)
					cb_getServerPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetServerPort);
				return cb_getServerPort;
			}

			/// <summary>
			/// Returns the port as a plain int, with no reference handling and no range check.
			/// </summary>
			static int n_GetServerPort (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration.LogUploadServerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ServerPort;
			}

#pragma warning disable 0169
			public virtual unsafe int ServerPort {
				[global::Android.Runtime.Register ("getServerPort", "()I", "GetGetServerPortHandler")]
				get {
					const string __id = "getServerPort.()I";
					try {
						// Calls Java getServerPort and returns the int unchanged.
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The table keyed by LogUploadServerInfo's $-qualified class name, which hides the
			/// outer _members inside this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/proxy/LocalAccessPointConfiguration$LogUploadServerInfo", typeof (LogUploadServerInfo));
		}
	}
}
