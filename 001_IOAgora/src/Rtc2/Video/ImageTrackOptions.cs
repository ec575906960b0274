/*
 * Binds a Java options class for an image-based video track, exposing its frame rate, image URL
 * and mirror mode as read-only managed properties and letting managed code construct it from a
 * URL, an fps value and optionally a mirror mode. Property getters call the Java getters through
 * the shared static peer-member table, which resolves methods from name-and-signature strings.
 * Each n_ function and its Get...Handler let Java call back into a managed subclass that overrides
 * a property. The public constructors create the Java instance and attach this object to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ImageTrackOptions']"
	[global::Android.Runtime.Register ("io/agora/rtc2/video/ImageTrackOptions", DoNotGenerateAcw=true)]
	public class ImageTrackOptions : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances: maps this managed type to its Java class and resolves the
		/// member IDs the getters and constructors use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc2/video/ImageTrackOptions", typeof (ImageTrackOptions));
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
		/// Wraps an existing Java reference instead of creating one; transfer says whether this
		/// wrapper now owns that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by TypeManager.Activate")]
		protected ImageTrackOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getFps;
#pragma warning disable 0169
		static Delegate GetGetFpsHandler ()
		{
			// Created on first request and cached; the delegate signature is (env, this) returning
			// an int.
			if (cb_getFps is null)
				cb_getFps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFps);
			return cb_getFps;
		}

		static int n_GetFps (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object behind the Java reference without taking ownership, so a
			// managed override of Fps answers the Java call.
			global::IO.Agora.Rtc2.Video.ImageTrackOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ImageTrackOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Fps;
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe int Fps {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ImageTrackOptions']/method[@name='getFps' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFps", "()I", "GetGetFpsHandler")]
			get {
				// Key of method name plus JNI signature; the peer-member table resolves it to a
				// method ID and reuses that ID on later calls.
				const string __id = "getFps.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl is null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrl);
			return cb_getImageUrl;
		}

		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.ImageTrackOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ImageTrackOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ImageUrl;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe string ImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ImageTrackOptions']/method[@name='getImageUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
			get {
				const string __id = "getImageUrl.()Ljava/lang/String;";
				// The call returns a local string reference; GetString copies it into a .NET
				// string and, through TransferLocalRef, frees the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMirrorMode;
#pragma warning disable 0169
		static Delegate GetGetMirrorModeHandler ()
		{
			if (cb_getMirrorMode is null)
				cb_getMirrorMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMirrorMode);
			return cb_getMirrorMode;
		}

		static int n_GetMirrorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Video.ImageTrackOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ImageTrackOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MirrorMode;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as a plain int from getMirrorMode, not as the MIRROR_MODE_TYPE object the
		/// three-argument constructor accepts.
		/// </summary>
		public virtual unsafe int MirrorMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ImageTrackOptions']/method[@name='getMirrorMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMirrorMode", "()I", "GetGetMirrorModeHandler")]
			get {
				const string __id = "getMirrorMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ImageTrackOptions']/constructor[@name='ImageTrackOptions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe ImageTrackOptions (string url, int fps) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already attached to this object, so
			// the body returns without building a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local reference to a Java copy of url; the finally block deletes it whether or not
			// construction succeeds.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (fps);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				// This object takes over the new local reference; FinishCreateInstance then
				// completes construction with the same argument array.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ImageTrackOptions']/constructor[@name='ImageTrackOptions' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='VideoEncoderConfiguration.MIRROR_MODE_TYPE']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;)V", "")]
		public unsafe ImageTrackOptions (string url, int fps, global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration.MIRROR_MODE_TYPE mirrorMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (fps);
				// A null mirrorMode is passed as a null Java reference; otherwise the wrapper's
				// handle is passed.
				__args [2] = new JniArgumentValue (mirrorMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mirrorMode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILio/agora/rtc2/video/VideoEncoderConfiguration$MIRROR_MODE_TYPE;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				// Keeps the mirrorMode wrapper reachable until the JNI calls are done, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (mirrorMode);
			}
		}
	}
}
