/*
 * Maps the Java DrmSessionManager interface onto a C# interface, so managed code can both call it
 * and implement it. Calls from C# go through _members, which finds Java methods and fields by
 * "name.signature" keys and invokes them over JNI. Calls from Java into a managed implementation
 * arrive through static n_ callbacks. Their delegates are built lazily by the Get...Handler
 * methods named in each Register attribute. The nested DrmSessionReference interface follows the
 * same pattern and adds an invoker class that wraps Java objects with no managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {
	/// <summary>
	/// The third Register argument names the invoker type used to wrap a Java object of this
	/// interface when no managed class exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmSessionManager", "", "Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerInvoker")]
	public interface IDrmSessionManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("DRM_UNSUPPORTED")]
		public static global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager? DrmUnsupported {
			get {
				// Reads the Java static field DRM_UNSUPPORTED on every access. TransferLocalRef
				// hands the returned local reference to the wrapper, which then owns and frees it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (_members.StaticFields.GetObjectValue ("DRM_UNSUPPORTED.Landroidx/media3/exoplayer/drm/DrmSessionManager;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to preacquireSession. It stays null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate? cb_preacquireSession_PreacquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format__Landroidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference_;
#pragma warning disable 0169
		static Delegate GetPreacquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_Handler ()
		{
			// Built once and then reused, so repeated lookups share one delegate. The
			// _JniMarshal_PPLL_L cast fixes the native shape: env and this pointers, two object
			// arguments and an object return.
			if (cb_preacquireSession_PreacquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format__Landroidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference_ == null)
				cb_preacquireSession_PreacquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format__Landroidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_PreacquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_);
			return cb_preacquireSession_PreacquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format__Landroidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference_;
		}

		/// <summary>
		/// Entry point when Java calls preacquireSession on a managed implementation. The raw
		/// handles become managed objects, and the result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_PreacquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventDispatcher, IntPtr native_format)
		{
			// DoNotTransfer is used because these references belong to the Java caller and are
			// valid only for this call, so the wrapper must not free them.
			global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The '!' only silences nullability warnings. A null handle still yields a null
			// argument, which PreacquireSession must accept.
			global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher? eventDispatcher = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Format? format = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_format, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference and leaves the managed object's
			// own handle untouched. A null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.PreacquireSession (eventDispatcher, format));
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body for managed callers. It forwards to Java's preacquireSession on this object
		/// through a virtual call, so the Java class's implementation runs.
		/// </summary>
		[global::Android.Runtime.Register ("preacquireSession", "(Landroidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher;Landroidx/media3/common/Format;)Landroidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference;", "GetPreacquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionManager, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference PreacquireSession (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher? eventDispatcher, global::Androidx.Media3.Common.Format? format)
		{
			// Method lookup key: the Java method name, a dot, then its JNI signature. It must
			// match the Java declaration exactly, or the lookup fails at run time.
			const string __id = "preacquireSession.(Landroidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher;Landroidx/media3/common/Format;)Landroidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference;";
		try {
			// One argument slot per Java parameter, on the stack, in declaration order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null C# argument is passed as a null Java reference (IntPtr.Zero); otherwise the
			// wrapper's handle is passed.
			__args [0] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
			__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The resulting wrapper owns the returned local reference. A null Java result still
			// gives null, despite the '!'.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps both argument wrappers alive until the Java call returns. Otherwise the
			// garbage collector could finalize them and invalidate the handles stored in __args.
			System.GC.KeepAlive (eventDispatcher);
			System.GC.KeepAlive (format);
		}
		}

		/// <summary>
		/// Same lazy delegate pattern as above, here for prepare. _JniMarshal_PP_V takes only the
		/// env and this pointers and returns nothing.
		/// </summary>
		static Delegate? cb_prepare_Prepare_V;
#pragma warning disable 0169
		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare_Prepare_V == null)
				cb_prepare_Prepare_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Prepare);
			return cb_prepare_Prepare_V;
		}

		/// <summary>
		/// Java-to-managed entry for prepare. It wraps the incoming this handle without taking
		/// ownership and dispatches to the managed Prepare.
		/// </summary>
		static void n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Prepare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body that invokes Java's prepare through a virtual call. The method takes no
		/// arguments, so null is passed as the argument list.
		/// </summary>
		[global::Android.Runtime.Register ("prepare", "()V", "GetPrepareHandler:Androidx.Media3.Exoplayer.Drm.IDrmSessionManager, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void Prepare ()
		{
			const string __id = "prepare.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to release, built on first request by GetReleaseHandler.
		/// </summary>
		static Delegate? cb_release_Release_V;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}

		/// <summary>
		/// Java-to-managed entry for release, built the same way as n_Prepare.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body that forwards to Java's release through a virtual call on this object.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Drm.IDrmSessionManager, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No default body, so every managed implementation must provide AcquireSession. The
		/// connector in the Register attribute names the handler on IDrmSessionManagerInvoker that
		/// routes Java calls here.
		/// </summary>
		[global::Android.Runtime.Register ("acquireSession", "(Landroidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher;Landroidx/media3/common/Format;)Landroidx/media3/exoplayer/drm/DrmSession;", "GetAcquireSession_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Drm.IDrmSession? AcquireSession (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher? p0, global::Androidx.Media3.Common.Format? p1);

		/// <summary>
		/// Must be implemented. Either the Looper or the PlayerId may arrive as null, as the
		/// nullable parameter types allow.
		/// </summary>
		[global::Android.Runtime.Register ("setPlayer", "(Landroid/os/Looper;Landroidx/media3/exoplayer/analytics/PlayerId;)V", "GetSetPlayer_Landroid_os_Looper_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPlayer (global::Android.OS.Looper? p0, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p1);

		/// <summary>
		/// Must be implemented. The Java int result is returned as a plain int, with no mapping to
		/// an enum here.
		/// </summary>
		[global::Android.Runtime.Register ("getCryptoType", "(Landroidx/media3/common/Format;)I", "GetGetCryptoType_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int GetCryptoType (global::Androidx.Media3.Common.Format? p0);

		/// <summary>
		/// Nested interface for the Java DrmSessionReference type. Java objects that implement it
		/// without a managed class are wrapped by IDrmSessionReferenceInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference", "", "Androidx.Media3.Exoplayer.Drm.IDrmSessionManager/IDrmSessionReferenceInvoker")]
		public interface IDrmSessionReference : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The only instance member, and implementers must supply it. Java calls to release
			/// route through the handler on IDrmSessionReferenceInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Drm.IDrmSessionManager/IDrmSessionReferenceInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void Release ();

			[global::Android.Runtime.Register ("EMPTY")]
			public static global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference? Empty {
				get {
					// Reads the Java static EMPTY field on every access, and the wrapper takes
					// ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference> (_members.StaticFields.GetObjectValue ("EMPTY.Landroidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sets _members before any static member of this interface is used. The true argument
			/// marks the peer as a Java interface.
			/// </summary>
			static IDrmSessionReference ()
			{
				_members = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference", typeof (IDrmSessionReference), true);
			}

			private static readonly global::Java.Interop.JniPeerMembers _members;
		}

		/// <summary>
		/// Marked obsolete in favour of IDrmSessionReference and exposes only EMPTY, read from the
		/// same Java static field. The internal constructor keeps other assemblies from subclassing
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference' type. This class will be removed in a future release.")]
		public abstract class DrmSessionReference : global::Java.Lang.Object {
			internal DrmSessionReference ()
			{
			}

			[global::Android.Runtime.Register ("EMPTY")]
			[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference.Empty'. This class will be removed in a future release.")]
			public static global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference? Empty {
				get {
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference> (_members.StaticFields.GetObjectValue ("EMPTY.Landroidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference", typeof (DrmSessionReference));
		}

		/// <summary>
		/// Wraps a Java object implementing DrmSessionReference when no managed class exists for
		/// it, and forwards Release to Java. It is built from a raw handle plus an ownership mode,
		/// which the base Java.Lang.Object applies.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference", DoNotGenerateAcw=true)]
		internal class IDrmSessionReferenceInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference {

			/// <summary>
			/// Handle of the Java DrmSessionReference class, resolved through this invoker's own
			/// peer members.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from the debugger and from editor completion. It reports this invoker's peer
			/// members, so inherited Java.Lang.Object lookups resolve against DrmSessionReference.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference.ManagedPeerType; }
			}

			/// <summary>
			/// Takes an existing Java reference. The transfer value says whether the new wrapper
			/// takes over that reference or leaves it with the caller.
			/// </summary>
			public IDrmSessionReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
			/// <summary>
			/// Delegate for Java calls to release on a managed DrmSessionReference, created lazily
			/// on first request.
			/// </summary>
			static Delegate? cb_release_Release_V;
#pragma warning disable 0169
			static Delegate GetReleaseHandler ()
			{
				if (cb_release_Release_V == null)
					cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release_Release_V;
			}

			/// <summary>
			/// Wraps the Java this without taking ownership and calls the managed Release.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.IDrmSessionReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Release ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's release through an abstract-method invocation, because the method is
			/// abstract in the Java interface and dispatch must reach the object's actual class.
			/// </summary>
			public unsafe void Release ()
			{
				const string __id = "release.()V";
				try {
					_members_androidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Peer members keyed to the Java interface name but tied to the invoker's managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_drm_DrmSessionManager_DrmSessionReference = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionManager$DrmSessionReference", typeof (IDrmSessionReferenceInvoker));
		}

		/// <summary>
		/// Runs before any static member of IDrmSessionManager is used, so DrmUnsupported and the
		/// default bodies always find _members set. The true argument marks the peer as a Java
		/// interface.
		/// </summary>
		static IDrmSessionManager ()
		{
			_members = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionManager", typeof (IDrmSessionManager), true);
		}

		/// <summary>
		/// Shared by DrmUnsupported and by the methods with default bodies for every field and
		/// method lookup.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;
	}
}
