/*
 * Forwards seek, stop, media-item, audio, volume, speed and video-output calls between managed
 * code and a Java player object over JNI. Each operation has up to three pieces: a handler getter
 * that builds a delegate once and caches it in a static field; a static n_ callback that Java
 * enters with raw JNI handles, which resolves the managed peer and its arguments and then calls
 * the interface method; and a public method that packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the abstract Java method named by a name-and-descriptor
 * string. All outgoing calls in this part go through the shared JniPeerMembers for
 * androidx/media3/common/Player. Object arguments are held with GC.KeepAlive until the Java call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Androidx.Media3.Exoplayer
{
	internal partial class IExoPlayerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IExoPlayer {
		/// <summary>
		/// Each of these static members ties a JNI class name to IExoPlayerInvoker, so method IDs
		/// can be looked up and cached per Java type.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IExoPlayerInvoker));
		/// <summary>
		/// Every public method in this part calls through this Player entry, so each id string
		/// below must name a method that androidx/media3/common/Player declares, or the lookup
		/// fails at the call.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_Player = new XAPeerMembers ("androidx/media3/common/Player", typeof (IExoPlayerInvoker));
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_ExoPlayer = new XAPeerMembers ("androidx/media3/exoplayer/ExoPlayer", typeof (IExoPlayerInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IExoPlayerInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IExoPlayerInvoker));
		
		/// <summary>
		/// Java calls into managed code here. GetObject maps the receiver handle to its managed
		/// IExoPlayer peer. DoNotTransfer leaves the JNI reference owned by the caller, so it is
		/// not released here.
		/// </summary>
		[System.Obsolete ("deprecated")]
		static void n_SeekToNextWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SeekToNextWindow ();
		}

		/// <summary>
		/// This goes the other way, from managed code into Java. Passing null as the argument
		/// pointer is valid because the descriptor ()V takes no parameters.
		/// </summary>
		public unsafe void SeekToNextWindow ()
		{
			// The id is the Java method name, a dot, then its JNI descriptor: empty parentheses
			// for no arguments and V for a void return.
			const string __id = "seekToNextWindow.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Creates the callback delegate on the first request and caches it in a static field, so
		/// later requests reuse the same wrapper instead of allocating a new one.
		/// </summary>
		static Delegate GetSeekToPreviousHandler ()
		{
			// The cast to _JniMarshal_PP_V must match the parameter list of n_SeekToPrevious
			// exactly (env and receiver pointers only), because that delegate type is what native
			// code calls through.
			if (cb_seekToPrevious_SeekToPrevious_V is null)
				cb_seekToPrevious_SeekToPrevious_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPrevious);
			return cb_seekToPrevious_SeekToPrevious_V;
		}

		static void n_SeekToPrevious (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only silences the nullable warning and adds no runtime check. If the
			// receiver did not resolve, the call on the next line would throw
			// NullReferenceException.
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SeekToPrevious ();
		}

		/// <summary>
		/// Same zero-argument path as SeekToNextWindow; only the Java method named in the id
		/// differs.
		/// </summary>
		public unsafe void SeekToPrevious ()
		{
			const string __id = "seekToPrevious.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that lets Java's seekToPreviousMediaItem reach
		/// n_SeekToPreviousMediaItem. The null check means the delegate is created on the first
		/// request only.
		/// </summary>
		static Delegate GetSeekToPreviousMediaItemHandler ()
		{
			if (cb_seekToPreviousMediaItem_SeekToPreviousMediaItem_V is null)
				cb_seekToPreviousMediaItem_SeekToPreviousMediaItem_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPreviousMediaItem);
			return cb_seekToPreviousMediaItem_SeekToPreviousMediaItem_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Dispatch goes through the interface, so the call reaches whichever managed class
		/// implements IExoPlayer for that Java object.
		/// </summary>
		static void n_SeekToPreviousMediaItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SeekToPreviousMediaItem ();
		}

		public unsafe void SeekToPreviousMediaItem ()
		{
			const string __id = "seekToPreviousMediaItem.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like its callback and public method below, so any reference to this trio
		/// raises an obsolete warning.
		/// </summary>
		[System.Obsolete ("deprecated")]
		static Delegate GetSeekToPreviousWindowHandler ()
		{
			if (cb_seekToPreviousWindow_SeekToPreviousWindow_V is null)
				cb_seekToPreviousWindow_SeekToPreviousWindow_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPreviousWindow);
			return cb_seekToPreviousWindow_SeekToPreviousWindow_V;
		}
#pragma warning restore 0169

		[System.Obsolete ("deprecated")]
		static void n_SeekToPreviousWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SeekToPreviousWindow ();
		}

		/// <summary>
		/// Invokes seekToPreviousWindow through the Player members with no argument array.
		/// </summary>
		public unsafe void SeekToPreviousWindow ()
		{
			const string __id = "seekToPreviousWindow.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here carries an object reference and a boolean after the env and
		/// receiver pointers, matching the parameters of
		/// n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z.
		/// </summary>
		static Delegate GetSetAudioAttributes_Landroidx_media3_common_AudioAttributes_ZHandler ()
		{
			if (cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V is null)
				cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z);
			return cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// The object argument arrives as a raw handle and must be wrapped separately from the
		/// receiver. The primitive p1 arrives already converted to bool.
		/// </summary>
		static void n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no env pointer. DoNotTransfer again leaves the
			// incoming reference with the caller, and p0 stays declared nullable despite the !
			// suffix.
			global::Androidx.Media3.Common.AudioAttributes? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioAttributes (p0, p1);
		}
		
		/// <summary>
		/// Sends one object and one boolean. In the descriptor
		/// (Landroidx/media3/common/AudioAttributes;Z)V, L...; names the class and Z is a Java
		/// boolean.
		/// </summary>
		public unsafe void SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes? p0, bool p1)
		{
			const string __id = "setAudioAttributes.(Landroidx/media3/common/AudioAttributes;Z)V";
			try {
				// Exactly two slots, one per descriptor parameter and in the same order. The array
				// lives on the stack and disappears when the method returns, so it needs no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 becomes IntPtr.Zero, which Java receives as null. Otherwise the cast
				// to Java.Lang.Object exposes the Handle of p0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into __args, so nothing else keeps p0 reachable during
				// the call. KeepAlive in finally holds the wrapper, and with it the Java
				// reference, until the call has returned or thrown.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setDeviceMuted(boolean, int). The PPZI delegate type must line up with the
		/// bool and int parameters of n_SetDeviceMuted_ZI.
		/// </summary>
		static Delegate GetSetDeviceMuted_ZIHandler ()
		{
			if (cb_setDeviceMuted_SetDeviceMuted_ZI_V is null)
				cb_setDeviceMuted_SetDeviceMuted_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetDeviceMuted_ZI);
			return cb_setDeviceMuted_SetDeviceMuted_ZI_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive arguments need no wrapping, so only the receiver goes through GetObject.
		/// </summary>
		static void n_SetDeviceMuted_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceMuted (p0, p1);
		}
		
		/// <summary>
		/// No try/finally here: both arguments are value types copied into __args, so there is no
		/// managed object to keep alive. For example, SetDeviceMuted(true, 0) fills slot 0 with a
		/// boolean and slot 1 with the int 0, matching (ZI)V.
		/// </summary>
		public unsafe void SetDeviceMuted (bool p0, int p1)
		{
			const string __id = "setDeviceMuted.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setDeviceVolume(int, int), built once and cached like the other handlers.
		/// </summary>
		static Delegate GetSetDeviceVolume_IIHandler ()
		{
			if (cb_setDeviceVolume_SetDeviceVolume_II_V is null)
				cb_setDeviceVolume_SetDeviceVolume_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDeviceVolume_II);
			return cb_setDeviceVolume_SetDeviceVolume_II_V;
		}
#pragma warning restore 0169

		static void n_SetDeviceVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceVolume (p0, p1);
		}
		
		/// <summary>
		/// Two int slots in the order of (II)V. Swapping the assignments would send each value to
		/// the other Java parameter with no error, because both are ints.
		/// </summary>
		public unsafe void SetDeviceVolume (int p0, int p1)
		{
			const string __id = "setDeviceVolume.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// First of three setMediaItem handlers. Each caches its own delegate because the Java
		/// overloads have different parameter lists.
		/// </summary>
		static Delegate GetSetMediaItem_Landroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem__V is null)
				cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_);
			return cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles the one-argument Java overload. C# overload resolution on the single argument
		/// picks SetMediaItem(MediaItem?).
		/// </summary>
		static void n_SetMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.MediaItem? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaItem (p0);
		}
		
		/// <summary>
		/// The descriptor (Landroidx/media3/common/MediaItem;)V is what selects this overload among
		/// the Java setMediaItem methods.
		/// </summary>
		public unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0)
		{
			const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero. A non-null item passes its handle, whose lifetime the
				// finally block below protects.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the MediaItem-plus-boolean overload. Its Z descriptor and PPLZ delegate type
		/// set it apart from the MediaItem-plus-long overload below.
		/// </summary>
		static Delegate GetSetMediaItem_Landroidx_media3_common_MediaItem_ZHandler ()
		{
			if (cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_Z_V is null)
				cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_Z);
			return cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_Z_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because p1 is a bool, C# picks SetMediaItem(MediaItem?, bool). A long in that position
		/// would reach the J overload instead.
		/// </summary>
		static void n_SetMediaItem_Landroidx_media3_common_MediaItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.MediaItem? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaItem (p0, p1);
		}
		
		/// <summary>
		/// The descriptor ends in Z)V, so __args[1] must be built from the bool to match the
		/// parameter Java expects.
		/// </summary>
		public unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0, bool p1)
		{
			const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the MediaItem-plus-long overload. The last parameter of the PPLJ delegate
		/// type is the 64-bit long.
		/// </summary>
		static Delegate GetSetMediaItem_Landroidx_media3_common_MediaItem_JHandler ()
		{
			if (cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_J_V is null)
				cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_J);
			return cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_J_V;
		}
#pragma warning restore 0169

		static void n_SetMediaItem_Landroidx_media3_common_MediaItem_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.MediaItem? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaItem (p0, p1);
		}
		
		public unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0, long p1)
		{
			// Reading this id: setMediaItem is the name, Landroidx/media3/common/MediaItem; is the
			// object parameter, J is a Java long and V is the void return, so two arguments are
			// packed below.
			const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A C# long is 64-bit like a Java long, so the value passes without narrowing.
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setPlaybackSpeed(float); F in the descriptor marks a float parameter.
		/// </summary>
		static Delegate GetSetPlaybackSpeed_FHandler ()
		{
			if (cb_setPlaybackSpeed_SetPlaybackSpeed_F_V is null)
				cb_setPlaybackSpeed_SetPlaybackSpeed_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPlaybackSpeed_F);
			return cb_setPlaybackSpeed_SetPlaybackSpeed_F_V;
		}
#pragma warning restore 0169

		static void n_SetPlaybackSpeed_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPlaybackSpeed (p0);
		}
		
		/// <summary>
		/// A single float argument with no object to keep alive, so there is no try/finally. For
		/// example, 1.5f goes into slot 0 and reaches Java as the float 1.5.
		/// </summary>
		public unsafe void SetPlaybackSpeed (float p0)
		{
			const string __id = "setPlaybackSpeed.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The four video-output setters below share one shape: a single object parameter passed as
		/// a handle, the PPL delegate type, and a KeepAlive on the argument.
		/// </summary>
		static Delegate GetSetVideoSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V is null)
				cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurface_Landroid_view_Surface_);
			return cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V;
		}
#pragma warning restore 0169

		static void n_SetVideoSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Surface wrapper is looked up from its handle before the interface call.
			// DoNotTransfer keeps the incoming reference owned by the caller.
			global::Android.Views.Surface? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoSurface (p0);
		}
		
		/// <summary>
		/// Passing null sends IntPtr.Zero through the same descriptor, which Java receives as a
		/// null Surface.
		/// </summary>
		public unsafe void SetVideoSurface (global::Android.Views.Surface? p0)
		{
			const string __id = "setVideoSurface.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V is null)
				cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_);
			return cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
		}
#pragma warning restore 0169

		static void n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The handle is resolved as the interface ISurfaceHolder rather than a class, matching
			// the interface type of the Java parameter.
			global::Android.Views.ISurfaceHolder? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoSurfaceHolder (p0);
		}
		
		public unsafe void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
		{
			const string __id = "setVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is typed as an interface, so the cast to Java.Lang.Object is checked at run
				// time. An implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setVideoSurfaceView, following the same cached-delegate pattern.
		/// </summary>
		static Delegate GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler ()
		{
			if (cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V is null)
				cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurfaceView_Landroid_view_SurfaceView_);
			return cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V;
		}
#pragma warning restore 0169

		static void n_SetVideoSurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.SurfaceView? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoSurfaceView (p0);
		}
		
		/// <summary>
		/// Same single-handle call as SetVideoSurface, with android/view/SurfaceView in the
		/// descriptor.
		/// </summary>
		public unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? p0)
		{
			const string __id = "setVideoSurfaceView.(Landroid/view/SurfaceView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetVideoTextureView_Landroid_view_TextureView_Handler ()
		{
			if (cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V is null)
				cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoTextureView_Landroid_view_TextureView_);
			return cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V;
		}
#pragma warning restore 0169

		static void n_SetVideoTextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.TextureView? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoTextureView (p0);
		}
		
		/// <summary>
		/// Same single-handle call, with android/view/TextureView as the descriptor's parameter
		/// type.
		/// </summary>
		public unsafe void SetVideoTextureView (global::Android.Views.TextureView? p0)
		{
			const string __id = "setVideoTextureView.(Landroid/view/TextureView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the zero-argument stop callback.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V is null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Routes a stop call made on the Java side to the Stop of the managed implementation.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IExoPlayer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		/// <summary>
		/// A zero-argument call with a null argument pointer, matching the empty parentheses in
		/// stop.()V.
		/// </summary>
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		
	}
}
