/*
 * Bridges the Java DrmSessionEventListener interface and its nested EventDispatcher class into
 * .NET, so each can be called from C# and overridden in C#. Calls from C# pack their arguments
 * into a stack array of JniArgumentValue and invoke the Java method through a static
 * JniPeerMembers table, looked up by a "name.signature" key. Calls from Java enter through static
 * n_ methods, which turn raw JNI handles back into managed peers and then call the virtual member.
 * Each n_ method is reached through a delegate that a Get...Handler method creates once and caches
 * in a static field. The Register attributes tie each member to its Java name, its JNI signature
 * and, where the member can be overridden, that handler method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;

namespace Androidx.Media3.Exoplayer.Drm {
	/// <java-name>androidx/media3/exoplayer/drm/DrmSessionEventListener</java-name>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711", MessageId="Listener", Justification="This class is for backwards compatibility for an API that used to be named 'Listener'.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1712", MessageId="Event", Justification="Meaningfull in this context.")]
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmSessionEventListener", "", "Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListenerInvoker")]
	public interface IDrmSessionEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

		/// <summary>
		/// Method table for the Java interface. Every interface member below looks up its Java
		/// method here by the __id string, so the name and signature text must match the Java
		/// declaration exactly or the lookup fails.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionEventListener", typeof (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener), true);
		/// <summary>
		/// Delegate caches, one per Java callback, each filled on first use by the matching
		/// Get...Handler method. Holding the delegate in a static field keeps it reachable, so the
		/// function pointer built from it is not collected while Java may still call it.
		/// </summary>
		private static global::System.Delegate? cb_onDrmKeysLoaded_OnDrmKeysLoaded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		private static global::System.Delegate? cb_onDrmKeysRemoved_OnDrmKeysRemoved_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		private static global::System.Delegate? cb_onDrmKeysRestored_OnDrmKeysRestored_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		private static global::System.Delegate? cb_onDrmSessionManagerError_OnDrmSessionManagerError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Ljava_lang_Exception__V;
		private static global::System.Delegate? cb_onDrmSessionReleased_OnDrmSessionReleased_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;

		/// <summary>
		/// Named in the third part of the Register attribute on OnDrmKeysLoaded. The runtime calls
		/// it when a managed type implementing this interface is registered with Java, and binds
		/// the returned delegate to the Java method.
		/// </summary>
		private static Delegate GetOnDrmKeysLoaded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_onDrmKeysLoaded_OnDrmKeysLoaded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V == null)
				cb_onDrmKeysLoaded_OnDrmKeysLoaded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDrmKeysLoaded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_onDrmKeysLoaded_OnDrmKeysLoaded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		}

		/// <summary>
		/// Entry point when Java calls onDrmKeysLoaded on an object backed by a managed
		/// implementation. The receiver and argument handles belong to the calling Java frame, so
		/// DoNotTransfer wraps them without taking ownership of those references.
		/// </summary>
		private static void n_OnDrmKeysLoaded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, int windowIndex, IntPtr native_mediaPeriodId)
		{
			// The null-forgiving operator assumes the receiver always has a managed peer. The
			// period id, by contrast, comes back null when Java passes null, because that arrives
			// as a zero handle.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch through the interface reaches the implementing class's override, or
			// else the default body below.
			__this.OnDrmKeysLoaded (windowIndex, mediaPeriodId);
		}

		/// <java-name>
		/// onDrmKeysLoaded
		/// </java-name>
		[Register ("onDrmKeysLoaded", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V", "GetOnDrmKeysLoaded_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnDrmKeysLoaded (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId)
		{
			const string __id = "onDrmKeysLoaded.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V";
			try {
				// One slot per Java parameter, in declaration order. Stack memory needs no freeing
				// and is gone when the method returns, which is why the method is unsafe.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (windowIndex);
				// A null period id is sent as a zero handle, which Java sees as null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [1] = new JniArgumentValue (mediaPeriodId == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// A virtual call, so if the Java object's class overrides onDrmKeysLoaded, that
				// override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the JNI call has returned. Without it the
				// collector could finalize the wrapper and release its Java reference while Java
				// still holds the raw handle passed above.
				GC.KeepAlive (mediaPeriodId);
			}
		}

		/// <summary>
		/// Same caching as the keys-loaded handler, bound to onDrmKeysRemoved.
		/// </summary>
		private static Delegate GetOnDrmKeysRemoved_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_onDrmKeysRemoved_OnDrmKeysRemoved_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V == null)
				cb_onDrmKeysRemoved_OnDrmKeysRemoved_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDrmKeysRemoved_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_onDrmKeysRemoved_OnDrmKeysRemoved_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		}

		/// <summary>
		/// Called from Java for onDrmKeysRemoved. It unwraps the receiver and period id without
		/// taking ownership, then dispatches to the managed implementation.
		/// </summary>
		private static void n_OnDrmKeysRemoved_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, int windowIndex, IntPtr native_mediaPeriodId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmKeysRemoved (windowIndex, mediaPeriodId);
		}

		/// <java-name>
		/// onDrmKeysRemoved
		/// </java-name>
		[Register ("onDrmKeysRemoved", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V", "GetOnDrmKeysRemoved_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnDrmKeysRemoved (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId)
		{
			// Must equal the name and signature in the Register attribute above; a mismatch makes
			// the lookup in _members fail.
			const string __id = "onDrmKeysRemoved.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue (mediaPeriodId == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the period id wrapper alive across the JNI call, as in OnDrmKeysLoaded.
				GC.KeepAlive (mediaPeriodId);
			}
		}

		/// <summary>
		/// Caches the delegate for onDrmKeysRestored, which has the same int-plus-object shape as
		/// the loaded and removed callbacks.
		/// </summary>
		private static Delegate GetOnDrmKeysRestored_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_onDrmKeysRestored_OnDrmKeysRestored_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V == null)
				cb_onDrmKeysRestored_OnDrmKeysRestored_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDrmKeysRestored_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_onDrmKeysRestored_OnDrmKeysRestored_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		}

		/// <summary>
		/// Java-to-managed path for onDrmKeysRestored, following the same handle rules as the other
		/// two-argument callbacks.
		/// </summary>
		private static void n_OnDrmKeysRestored_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, int windowIndex, IntPtr native_mediaPeriodId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmKeysRestored (windowIndex, mediaPeriodId);
		}

		/// <java-name>
		/// onDrmKeysRestored
		/// </java-name>
		[Register ("onDrmKeysRestored", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V", "GetOnDrmKeysRestored_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnDrmKeysRestored (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId)
		{
			const string __id = "onDrmKeysRestored.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V";
			try {
				// Two slots: the window index by value and the period id as a handle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue (mediaPeriodId == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mediaPeriodId);
			}
		}

		/// <summary>
		/// The error callback carries one more object, so its delegate type is _JniMarshal_PPILL_V:
		/// env, receiver, int, two object references, void.
		/// </summary>
		private static Delegate GetOnDrmSessionManagerError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Ljava_lang_Exception_Handler ()
		{
			if (cb_onDrmSessionManagerError_OnDrmSessionManagerError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Ljava_lang_Exception__V == null)
				cb_onDrmSessionManagerError_OnDrmSessionManagerError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnDrmSessionManagerError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Ljava_lang_Exception_);
			return cb_onDrmSessionManagerError_OnDrmSessionManagerError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// native_error arrives as a raw reference. Like the other arguments, it is wrapped without
		/// ownership and may become null.
		/// </summary>
		private static void n_OnDrmSessionManagerError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int windowIndex, IntPtr native_mediaPeriodId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			// Wrapped as Java.Lang.Exception, matching the Java parameter type in the signature.
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmSessionManagerError (windowIndex, mediaPeriodId, error);
		}

		/// <java-name>
		/// onDrmSessionManagerError
		/// </java-name>
		[Register ("onDrmSessionManagerError", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Ljava/lang/Exception;)V", "GetOnDrmSessionManagerError_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnDrmSessionManagerError (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId, global::Java.Lang.Exception error)
		{
			const string __id = "onDrmSessionManagerError.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Ljava/lang/Exception;)V";
			try {
				// Three slots, in the order of the JNI signature: the window index, the period id
				// and the error.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue (mediaPeriodId == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// The exception is cast to Throwable to reach its handle; a null error again
				// becomes a zero handle.
				__args [2] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until Java has returned, since each was
				// passed only as a raw handle.
				GC.KeepAlive (mediaPeriodId);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Caches the delegate for onDrmSessionReleased.
		/// </summary>
		private static Delegate GetOnDrmSessionReleased_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_onDrmSessionReleased_OnDrmSessionReleased_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V == null)
				cb_onDrmSessionReleased_OnDrmSessionReleased_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDrmSessionReleased_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_onDrmSessionReleased_OnDrmSessionReleased_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		}

		/// <summary>
		/// Java-to-managed path for onDrmSessionReleased.
		/// </summary>
		private static void n_OnDrmSessionReleased_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, int windowIndex, IntPtr native_mediaPeriodId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmSessionReleased (windowIndex, mediaPeriodId);
		}

		/// <java-name>
		/// onDrmSessionReleased
		/// </java-name>
		[Register ("onDrmSessionReleased", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V", "GetOnDrmSessionReleased_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnDrmSessionReleased (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId)
		{
			const string __id = "onDrmSessionReleased.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (windowIndex);
				__args [1] = new JniArgumentValue (mediaPeriodId == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mediaPeriodId);
			}
		}

		/// <java-name>androidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher</java-name>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher", DoNotGenerateAcw=true)]
		public class EventDispatcher : global::Java.Lang.Object {

			/// <summary>
			/// Reads and writes the Java field mediaPeriodId directly on every access; nothing is
			/// cached on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("mediaPeriodId")]
			public global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId MediaPeriodId {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper, so the getter leaves no local reference behind. A null
				// field gives a zero handle and so a null result.
				get {return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (_members.InstanceFields.GetObjectValue ("mediaPeriodId.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;", this).Handle, JniHandleOwnership.TransferLocalRef);}
				set {
					// The value is turned into a fresh local reference for the write. That
					// reference is deleted in finally, even when SetValue throws, so repeated sets
					// do not fill the JNI local reference table.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("mediaPeriodId.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;", this, new JniObjectReference (local_value)); }
					finally { JNIEnv.DeleteLocalRef (local_value); }
				}
			}

			/// <summary>
			/// Bound to the Java int field windowIndex, which is the "I" in its key. Reads and
			/// writes go straight to the Java object.
			/// </summary>
			[global::Android.Runtime.Register ("windowIndex")]
			public int WindowIndex {
				get { return _members.InstanceFields.GetInt32Value ("windowIndex.I", this); }
				set { _members.InstanceFields.SetValue ("windowIndex.I", this, value); }
			}

			/// <summary>
			/// Hides the inherited class_ref and returns the JNI class handle of EventDispatcher,
			/// taken from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java object class this type's member table. The browsable attributes
			/// only hide the member from the debugger and the editor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type of
			/// EventDispatcher to the base class, both read from the same member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(EventDispatcher), the type given when _members was created.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a wrapper is made for an existing Java object, for example by GetObject in
			/// the methods here. The transfer argument says whether the wrapper takes over the
			/// given reference or only borrows it.
			/// </summary>
			protected EventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer) {}

			/// <summary>
			/// Member table for the Java class EventDispatcher. Inside this class the name _members
			/// refers to this field and hides the interface's table, so field access, construction
			/// and method calls here resolve against the class rather than the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher", typeof (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher));
			/// <summary>
			/// Delegate caches for the overridable dispatcher methods, each filled on first use by
			/// its Get...Handler method and kept for the life of the process.
			/// </summary>
			static global::System.Delegate? cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V;
			static global::System.Delegate? cb_drmKeysLoaded_DrmKeysLoaded_V;
			static global::System.Delegate? cb_drmKeysRemoved_DrmKeysRemoved_V;
			static global::System.Delegate? cb_drmKeysRestored_DrmKeysRestored_V;
			static global::System.Delegate? cb_drmSessionAcquired_DrmSessionAcquired_I_V;
			static global::System.Delegate? cb_drmSessionManagerError_DrmSessionManagerError_Ljava_lang_Exception__V;
			static global::System.Delegate? cb_drmSessionReleased_DrmSessionReleased_V;
			static global::System.Delegate? cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V;
			static global::System.Delegate? cb_withParameters_WithParameters_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='&lt;init&gt;' and count(parameter)=0"
			[Register (".ctor", "()V", "")]
			public unsafe EventDispatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a zero handle, so Handle is nonzero only if a
				// Java instance is already bound to this wrapper. In that case no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass start the Java object of its own
					// type instead of the base class. The handle is attached to this wrapper
					// before FinishCreateInstance runs the Java "()V" constructor, so the peer is
					// already bound while that constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='addEventListener' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='androidx.media3.exoplayer.drm.DrmSessionEventListener']]"
			[Register ("addEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", "GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_Handler")]
			public virtual unsafe void AddEventListener (global::Android.OS.Handler? handler, global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener? eventListener)
			{
				// Both arguments are passed as handles, with null sent as Java null; what Java
				// does with a null handler or listener is decided on the Java side.
				try {
					var __args = stackalloc JniArgumentValue [2];
					// The Handler is cast to Java.Lang.Object only to reach its JNI handle.
					__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
					__args [1] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("addEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", this, __args);
				} finally {
					// The handler and listener wrappers stay reachable until addEventListener
					// returns.
					GC.KeepAlive (handler);
					GC.KeepAlive (eventListener);
				}
			}

			/// <summary>
			/// Named in the Register attribute of AddEventListener. It supplies the delegate
			/// through which Java reaches a managed override of addEventListener.
			/// </summary>
			static Delegate GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_Handler ()
			{
				if (cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V == null)
					cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_);
				return cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V;
			}

			/// <summary>
			/// Runs when Java calls addEventListener on a dispatcher whose class is a managed
			/// subclass. It rebuilds the three wrappers without taking ownership and calls the
			/// virtual AddEventListener, so the override sees its arguments as managed objects.
			/// </summary>
			static void n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_eventListener)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
				var eventListener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
				__this.AddEventListener (handler, eventListener);
			}

			/// <summary>
			/// The parameterless event methods use _JniMarshal_PP_V: only the environment and
			/// receiver pointers, with no return value.
			/// </summary>
			static Delegate GetDrmKeysLoadedHandler ()
			{
				if (cb_drmKeysLoaded_DrmKeysLoaded_V == null)
					cb_drmKeysLoaded_DrmKeysLoaded_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DrmKeysLoaded);
				return cb_drmKeysLoaded_DrmKeysLoaded_V;
			}

			/// <summary>
			/// Java-to-managed path for drmKeysLoaded; there are no arguments to unwrap.
			/// </summary>
			static void n_DrmKeysLoaded (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DrmKeysLoaded ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='drmKeysLoaded' and count(parameter)=0"
			[Register ("drmKeysLoaded", "()V", "GetDrmKeysLoadedHandler")]
			public virtual unsafe void DrmKeysLoaded ()
			{
				// "()V" means no parameters and a void result.
				const string __id = "drmKeysLoaded.()V";
				try {
					// There are no arguments, so null is passed instead of an argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate GetDrmKeysRemovedHandler ()
			{
				if (cb_drmKeysRemoved_DrmKeysRemoved_V == null)
					cb_drmKeysRemoved_DrmKeysRemoved_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DrmKeysRemoved);
				return cb_drmKeysRemoved_DrmKeysRemoved_V;
			}

			/// <summary>
			/// Java-to-managed path for drmKeysRemoved.
			/// </summary>
			static void n_DrmKeysRemoved (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DrmKeysRemoved ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='drmKeysRemoved' and count(parameter)=0"
			[Register ("drmKeysRemoved", "()V", "GetDrmKeysRemovedHandler")]
			public virtual unsafe void DrmKeysRemoved ()
			{
				const string __id = "drmKeysRemoved.()V";
				try {
					// Same parameterless virtual call as DrmKeysLoaded, made for drmKeysRemoved.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate GetDrmKeysRestoredHandler ()
			{
				if (cb_drmKeysRestored_DrmKeysRestored_V == null)
					cb_drmKeysRestored_DrmKeysRestored_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DrmKeysRestored);
				return cb_drmKeysRestored_DrmKeysRestored_V;
			}

			/// <summary>
			/// Java-to-managed path for drmKeysRestored.
			/// </summary>
			static void n_DrmKeysRestored (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DrmKeysRestored ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='drmKeysRestored' and count(parameter)=0"
			[Register ("drmKeysRestored", "()V", "GetDrmKeysRestoredHandler")]
			public virtual unsafe void DrmKeysRestored ()
			{
				const string __id = "drmKeysRestored.()V";
				try {
					// Parameterless virtual call to drmKeysRestored on the Java dispatcher.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The single int parameter gives the delegate type _JniMarshal_PPI_V.
			/// </summary>
			static Delegate GetDrmSessionAcquired_IHandler ()
			{
				if (cb_drmSessionAcquired_DrmSessionAcquired_I_V == null)
					cb_drmSessionAcquired_DrmSessionAcquired_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DrmSessionAcquired_I);
				return cb_drmSessionAcquired_DrmSessionAcquired_I_V;
			}

			/// <summary>
			/// The state value arrives as a plain int and is passed through unchanged; no handle
			/// conversion is needed.
			/// </summary>
			static void n_DrmSessionAcquired_I (IntPtr jnienv, IntPtr native__this, int state)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DrmSessionAcquired (state);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='drmSessionAcquired' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("drmSessionAcquired", "(I)V", "GetDrmSessionAcquired_IHandler")]
			public virtual unsafe void DrmSessionAcquired (int state)
			{
				const string __id = "drmSessionAcquired.(I)V";
				try {
					// One slot holds the state by value. With no object argument there is nothing
					// to keep alive, so the finally block is empty.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (state);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// One object parameter gives the delegate type _JniMarshal_PPL_V.
			/// </summary>
			static Delegate GetDrmSessionManagerError_Ljava_lang_Exception_Handler ()
			{
				if (cb_drmSessionManagerError_DrmSessionManagerError_Ljava_lang_Exception__V == null)
					cb_drmSessionManagerError_DrmSessionManagerError_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrmSessionManagerError_Ljava_lang_Exception_);
				return cb_drmSessionManagerError_DrmSessionManagerError_Ljava_lang_Exception__V;
			}

			static void n_DrmSessionManagerError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result is marked non-null here, but a null Java exception still yields a
				// null wrapper at run time, which the nullable parameter of DrmSessionManagerError
				// accepts.
				var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer)!;
				__this.DrmSessionManagerError (error);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='drmSessionManagerError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("drmSessionManagerError", "(Ljava/lang/Exception;)V", "GetDrmSessionManagerError_Ljava_lang_Exception_Handler")]
			public virtual unsafe void DrmSessionManagerError (global::Java.Lang.Exception? error)
			{
				const string __id = "drmSessionManagerError.(Ljava/lang/Exception;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Cast to Throwable to reach the handle; a null error is sent as Java null.
					__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the exception wrapper alive for the duration of the call.
					GC.KeepAlive (error);
				}
			}

			/// <summary>
			/// Caches the delegate for drmSessionReleased, again with the parameterless shape.
			/// </summary>
			static Delegate GetDrmSessionReleasedHandler ()
			{
				if (cb_drmSessionReleased_DrmSessionReleased_V == null)
					cb_drmSessionReleased_DrmSessionReleased_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DrmSessionReleased);
				return cb_drmSessionReleased_DrmSessionReleased_V;
			}

			static void n_DrmSessionReleased (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed path for drmSessionReleased.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DrmSessionReleased ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='drmSessionReleased' and count(parameter)=0"
			[Register ("drmSessionReleased", "()V", "GetDrmSessionReleasedHandler")]
			public virtual unsafe void DrmSessionReleased ()
			{
				const string __id = "drmSessionReleased.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// One listener reference, so this uses the same _JniMarshal_PPL_V shape as the error
			/// method.
			/// </summary>
			static Delegate GetRemoveEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_Handler ()
			{
				if (cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V == null)
					cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_);
				return cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener__V;
			}

			static void n_RemoveEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
			{
				// Rebuilds the listener wrapper without taking ownership; a null from Java stays
				// null.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var eventListener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
				__this.RemoveEventListener (eventListener);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.drm.DrmSessionEventListener']]"
			[Register ("removeEventListener", "(Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V", "GetRemoveEventListener_Landroidx_media3_exoplayer_drm_DrmSessionEventListener_Handler")]
			public virtual unsafe void RemoveEventListener (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener? eventListener)
			{
				const string __id = "removeEventListener.(Landroidx/media3/exoplayer/drm/DrmSessionEventListener;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The listener is passed as its JNI handle, and null is passed as Java null.
					__args [0] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper reachable until removeEventListener returns.
					GC.KeepAlive (eventListener);
				}
			}

			/// <summary>
			/// This method returns an object, so its delegate type ends in L: _JniMarshal_PPIL_L
			/// takes env, receiver, int and object, and returns a reference.
			/// </summary>
			static Delegate GetWithParameters_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
			{
				if (cb_withParameters_WithParameters_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_ == null)
					cb_withParameters_WithParameters_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_WithParameters_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
				return cb_withParameters_WithParameters_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Landroidx_media3_exoplayer_drm_DrmSessionEventListener_EventDispatcher_;
			}

			/// <summary>
			/// Java-to-managed path for withParameters on a managed subclass. The override's result
			/// must go back to Java as a reference.
			/// </summary>
			static IntPtr n_WithParameters_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, int windowIndex, IntPtr native_mediaPeriodId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.WithParameters (windowIndex, mediaPeriodId);
				// The returned dispatcher is converted into a new local reference, which the
				// calling Java frame then owns. A null result gives a zero handle, which Java sees
				// as null.
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmSessionEventListener.EventDispatcher']/method[@name='withParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId']]"
			[Register ("withParameters", "(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher;", "GetWithParameters_ILandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler")]
			public virtual unsafe global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher WithParameters (int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId)
			{
				// The signature ends in the EventDispatcher class rather than V, because the Java
				// method returns a dispatcher.
				const string __id = "withParameters.(ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/drm/DrmSessionEventListener$EventDispatcher;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (windowIndex);
					__args [1] = new JniArgumentValue (mediaPeriodId == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
					// The object-returning call variant yields a local reference to the Java
					// result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives that local reference to the wrapper, so nothing is
					// left to delete here. A null Java result comes back as null despite the
					// non-nullable return type.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionEventListener.EventDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the period id alive until withParameters has returned.
					GC.KeepAlive (mediaPeriodId);
				}
			}
		}
	}
}
