/*
 * Gives C# access to the static state of the Java SntpClient. It provides constants for the
 * default host and timeout, properties that read or write the host, the timeout and the maximum
 * elapsed time until an update, read-only offset and initialization status, and an Initialize
 * method that hands a Loader and an optional callback to Java. Every accessor is a static JNI call
 * through one shared member table, so the values live on the Java side and are shared by all
 * callers in the process. The nested callback interface and its invoker carry the outcome of
 * initialization between Java and C# in either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Util
{
	[Register ("androidx/media3/exoplayer/util/SntpClient", DoNotGenerateAcw = true)]
	public sealed class SntpClient : Java.Lang.Object {
		/// <summary>
		/// C# const values are copied into calling assemblies at build time, so a change here does
		/// not reach code already built against the old value.
		/// </summary>
		[Register ("DEFAULT_NTP_HOST")]
		public const string DefaultNtpHost = "time.android.com";

		[Register ("DEFAULT_TIMEOUT_MS")]
		public const int DefaultTimeoutMs = 1000;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot create instances; each wrapper is built
		/// from an existing Java reference and the given ownership mode.
		/// </summary>
		internal SntpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read is a new JNI call with no C# cache, so it returns whatever the Java field
		/// holds at that moment, as a Java long.
		/// </summary>
		public static unsafe long ElapsedRealtimeOffsetMs {
			[Register ("getElapsedRealtimeOffsetMs", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getElapsedRealtimeOffsetMs.()J", null);
			}
		}

		/// <summary>
		/// Read from Java on every access; no C# state mirrors this flag, so it changes as soon as
		/// the Java side does.
		/// </summary>
		public static unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
			}
		}

		public static unsafe long MaxElapsedTimeUntilUpdateMs {
			[Register ("getMaxElapsedTimeUntilUpdateMs", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getMaxElapsedTimeUntilUpdateMs.()J", null);
			}
			[Register ("setMaxElapsedTimeUntilUpdateMs", "(J)V", "")]
			set {
				const string __id = "setMaxElapsedTimeUntilUpdateMs.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a Java long (signature J) with no range check on the C# side, so
				// negative or very large values reach Java unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		public static unsafe string? NtpHost {
			[Register ("getNtpHost", "()Ljava/lang/String;", "")]
			get {
				// TransferLocalRef lets GetString take over and release the returned local
				// reference once it has built the C# string; the property is nullable because the
				// Java string may be null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getNtpHost.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNtpHost", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a local Java string reference, which the finally block deletes
				// whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setNtpHost.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe int TimeoutMs {
			[Register ("getTimeoutMs", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getTimeoutMs.()I", null);
			}
			[Register ("setTimeoutMs", "(I)V", "")]
			set {
				const string __id = "setTimeoutMs.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a Java int (signature I); no validation happens before the call.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		[Register ("initialize", "(Landroidx/media3/exoplayer/upstream/Loader;Landroidx/media3/exoplayer/util/SntpClient$InitializationCallback;)V", "")]
		public static unsafe void Initialize (Androidx.Media3.Exoplayer.Upstream.Loader? loader, Androidx.Media3.Exoplayer.Util.SntpClient.IInitializationCallback? callback)
		{
			const string __id = "initialize.(Landroidx/media3/exoplayer/upstream/Loader;Landroidx/media3/exoplayer/util/SntpClient$InitializationCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((Java.Lang.Object) loader).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (loader);
				GC.KeepAlive (callback);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/util/SntpClient", typeof (SntpClient));

		/// <summary>
		/// Stands for a Java InitializationCallback with no C# implementation: its instance methods
		/// forward to the Java object, while the static n_ methods are what Java calls when a C#
		/// class implements the interface.
		/// </summary>
		[Register ("androidx/media3/exoplayer/util/SntpClient$InitializationCallback", DoNotGenerateAcw = true)]
		internal class IInitializationCallbackInvoker : Java.Lang.Object, SntpClient.IInitializationCallback {
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_util_SntpClient_InitializationCallback.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_util_SntpClient_InitializationCallback;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_androidx_media3_exoplayer_util_SntpClient_InitializationCallback.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_androidx_media3_exoplayer_util_SntpClient_InitializationCallback.ManagedPeerType;
				}
			}

			public IInitializationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{ }

			static Delegate? cb_onInitializationFailed_OnInitializationFailed_Ljava_io_IOException__V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback for onInitializationFailed on first request and caches it; the
			/// interface method's Register attribute names this getter.
			/// </summary>
			static Delegate GetOnInitializationFailed_Ljava_io_IOException_Handler ()
			{
				if (cb_onInitializationFailed_OnInitializationFailed_Ljava_io_IOException__V == null)
					cb_onInitializationFailed_OnInitializationFailed_Ljava_io_IOException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInitializationFailed_Ljava_io_IOException_);
				return cb_onInitializationFailed_OnInitializationFailed_Ljava_io_IOException__V;
			}

			/// <summary>
			/// Java's call into C#: the receiver and the exception are wrapped without taking their
			/// references, then passed to the C# OnInitializationFailed.
			/// </summary>
			static void n_OnInitializationFailed_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SntpClient.IInitializationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.IO.IOException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInitializationFailed (p0);
			}
#pragma warning restore 0169

			public unsafe void OnInitializationFailed (global::Java.IO.IOException? p0)
			{
				const string __id = "onInitializationFailed.(Ljava/io/IOException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null exception is sent as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Abstract dispatch, so the Java object's own onInitializationFailed runs.
					_members_androidx_media3_exoplayer_util_SntpClient_InitializationCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_onInitialized_OnInitialized_V;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy build-and-cache as the failure handler, here for onInitialized.
			/// </summary>
			static Delegate GetOnInitializedHandler ()
			{
				if (cb_onInitialized_OnInitialized_V == null)
					cb_onInitialized_OnInitialized_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitialized);
				return cb_onInitialized_OnInitialized_V;
			}

			/// <summary>
			/// Java's call into C# for onInitialized; only the receiver needs wrapping because the
			/// method takes no arguments.
			/// </summary>
			static void n_OnInitialized (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SntpClient.IInitializationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInitialized ();
			}
#pragma warning restore 0169

			public unsafe void OnInitialized ()
			{
				const string __id = "onInitialized.()V";
				_members_androidx_media3_exoplayer_util_SntpClient_InitializationCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Bound to the nested Java type name; JNI writes inner classes with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_util_SntpClient_InitializationCallback = new XAPeerMembers ("androidx/media3/exoplayer/util/SntpClient$InitializationCallback", typeof (IInitializationCallbackInvoker));
		}

		[Register ("androidx/media3/exoplayer/util/SntpClient$InitializationCallback", "", "Androidx.Media3.Exoplayer.Util.SntpClient/IInitializationCallbackInvoker")]
		public interface IInitializationCallback : IJavaObject
		{

			[Register ("onInitializationFailed", "(Ljava/io/IOException;)V", "GetOnInitializationFailed_Ljava_io_IOException_Handler:Androidx.Media3.Exoplayer.Util.SntpClient/IInitializationCallbackInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnInitializationFailed (global::Java.IO.IOException? p0);

			[Register ("onInitialized", "()V", "GetOnInitializedHandler:Androidx.Media3.Exoplayer.Util.SntpClient/IInitializationCallbackInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnInitialized ();

		}
	}
}
