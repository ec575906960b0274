/*
 * Lets Java code reach managed subclasses of the Java class io/agora/rtc2/RtcEngineInternal, and
 * lets managed code create its Java peer. Each abstract method carries a Register attribute with
 * its JNI signature and the name of a static handler. The handler lazily builds and caches a
 * delegate around an n_ method. When Java calls the method, the n_ method turns the raw JNI
 * handles back into managed objects, calls the managed override and converts the result for Java.
 * All members share the single static _members lookup for this Java type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	/// <java-name>io/agora/rtc2/RtcEngineInternal</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc2/RtcEngineInternal", DoNotGenerateAcw=true)]
	public  abstract partial class RtcEngineInternal : global::IO.Agora.Rtc2.RtcEngineEx {

		/// <summary>
		/// Yields the raw JNI class handle from _members, the same handle ThresholdClass returns,
		/// so both resolve to one Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static instance per managed type, keyed by the Java class name; every property and
		/// the constructor below read this same object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification="Allocated per-instance")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/RtcEngineInternal", typeof (RtcEngineInternal));

		/// <java-name>enableTransportQualityIndication</java-name>
		[global::Android.Runtime.Register ("enableTransportQualityIndication", "(Z)I", "GetEnableTransportQualityIndication_ZHandler")]
		public abstract int EnableTransportQualityIndication (bool enabled);

		/// <summary>
		/// Holds the cached marshaling delegate; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_enableTransportQualityIndication_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute, so renaming
		/// it without updating that string breaks the binding of enableTransportQualityIndication.
		/// </summary>
		static Delegate GetEnableTransportQualityIndication_ZHandler ()
		{
			// Builds the delegate only once; later calls return the cached instance, so repeated
			// registration does not allocate new wrappers.
			if (cb_enableTransportQualityIndication_Z == null)
				cb_enableTransportQualityIndication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableTransportQualityIndication_Z);
			return cb_enableTransportQualityIndication_Z;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this; the JNI boolean arrives as
		/// a bool and the int result goes back unchanged, matching signature (Z)I.
		/// </summary>
		static int n_EnableTransportQualityIndication_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller; the managed peer is
			// looked up, not given ownership of the handle.
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the subclass override, since the method is abstract here.
			int __result = __this.EnableTransportQualityIndication (enabled);
			return __result;
		}
#pragma warning restore 0169

		/// <java-name>makeQualityReportUrl</java-name>
		[global::Android.Runtime.Register ("makeQualityReportUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetMakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract unsafe string MakeQualityReportUrl (string? channel, string? listenerUid, string? speakerUid, int format);

		static Delegate cb_makeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern; the delegate type PPLLLI_L reflects three object arguments (the
		/// strings as handles), one int and an object return.
		/// </summary>
		static Delegate GetMakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_makeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_makeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_MakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_makeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Every Java string argument arrives as an IntPtr handle and must be converted before the
		/// managed override can use it.
		/// </summary>
		static IntPtr n_MakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, IntPtr native_listenerUid, IntPtr native_speakerUid, int format)
		{
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is copied into a managed string without taking ownership of the Java
			// reference, so the caller's local references stay valid.
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? listenerUid = JNIEnv.GetString (native_listenerUid, JniHandleOwnership.DoNotTransfer);
			string? speakerUid = JNIEnv.GetString (native_speakerUid, JniHandleOwnership.DoNotTransfer);
			string __result = __this.MakeQualityReportUrl (channel, listenerUid, speakerUid, format);
			// The managed result must become a new Java string handle, because the JNI return type
			// is a Java object, not a managed string.
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		/// <java-name>monitorAudioRouteChange</java-name>
		[global::Android.Runtime.Register ("monitorAudioRouteChange", "(Z)I", "GetMonitorAudioRouteChange_ZHandler")]
		public abstract int MonitorAudioRouteChange (bool isMonitoring);

		static Delegate cb_monitorAudioRouteChange_Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler name here must match the third Register argument for
		/// monitorAudioRouteChange.
		/// </summary>
		static Delegate GetMonitorAudioRouteChange_ZHandler ()
		{
			if (cb_monitorAudioRouteChange_Z == null)
				cb_monitorAudioRouteChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_MonitorAudioRouteChange_Z);
			return cb_monitorAudioRouteChange_Z;
		}

		/// <summary>
		/// Maps the Java boolean straight to the managed override and returns its int unchanged.
		/// </summary>
		static int n_MonitorAudioRouteChange_Z (IntPtr jnienv, IntPtr native__this, bool isMonitoring)
		{
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.MonitorAudioRouteChange (isMonitoring);
			return __result;
		}
#pragma warning restore 0169

		/// <java-name>setApiCallMode</java-name>
		[global::Android.Runtime.Register ("setApiCallMode", "(I)I", "GetSetApiCallMode_IHandler")]
		public abstract int SetApiCallMode (int syncCallTimeout);

		static Delegate cb_setApiCallMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper for setApiCallMode; the delegate type PPI_I means one int argument
		/// and an int return.
		/// </summary>
		static Delegate GetSetApiCallMode_IHandler ()
		{
			if (cb_setApiCallMode_I == null)
				cb_setApiCallMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetApiCallMode_I);
			return cb_setApiCallMode_I;
		}

		/// <summary>
		/// The int timeout passes through untouched, since ints need no conversion across JNI.
		/// </summary>
		static int n_SetApiCallMode_I (IntPtr jnienv, IntPtr native__this, int syncCallTimeout)
		{
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetApiCallMode (syncCallTimeout);
			return __result;
		}
#pragma warning restore 0169

		/// <java-name>setProfile</java-name>
		[global::Android.Runtime.Register ("setProfile", "(Ljava/lang/String;Z)I", "GetSetProfile_Ljava_lang_String_ZHandler")]
		public abstract unsafe int SetProfile (string? profile, bool merge);

		static Delegate cb_setProfile_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setProfile once; PPLZ_I marks one object handle, one boolean and
		/// an int return.
		/// </summary>
		static Delegate GetSetProfile_Ljava_lang_String_ZHandler ()
		{
			if (cb_setProfile_Ljava_lang_String_Z == null)
				cb_setProfile_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetProfile_Ljava_lang_String_Z);
			return cb_setProfile_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the profile string needs conversion; merge is already a bool.
		/// </summary>
		static int n_SetProfile_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, bool merge)
		{
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted without taking ownership of the Java string reference.
			string? profile = JNIEnv.GetString (native_profile, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetProfile (profile, merge);
			return __result;
		}
#pragma warning restore 0169

		/// <java-name>setTextureId</java-name>
		[global::Android.Runtime.Register ("setTextureId", "(ILandroid/opengl/EGLContext;IIJ)I", "GetSetTextureId_ILandroid_opengl_EGLContext_IIJHandler")]
		public abstract unsafe int SetTextureId (int id, global::Android.Opengl.EGLContext? eglContext, int width, int height, long ts);

		/// <summary>
		/// The two setTextureId overloads differ only in the Java EGLContext class, so each needs
		/// its own cached delegate and handler name.
		/// </summary>
		static Delegate cb_setTextureId_ILandroid_opengl_EGLContext_IIJ;
#pragma warning disable 0169
		static Delegate GetSetTextureId_ILandroid_opengl_EGLContext_IIJHandler ()
		{
			if (cb_setTextureId_ILandroid_opengl_EGLContext_IIJ == null)
				cb_setTextureId_ILandroid_opengl_EGLContext_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIJ_I) n_SetTextureId_ILandroid_opengl_EGLContext_IIJ);
			return cb_setTextureId_ILandroid_opengl_EGLContext_IIJ;
		}

		/// <summary>
		/// Both overloads use the same delegate shape PPILIIJ_I: int id, an object handle, two ints
		/// and a long timestamp, returning int, because any Java object travels as an IntPtr.
		/// </summary>
		static int n_SetTextureId_ILandroid_opengl_EGLContext_IIJ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_eglContext, int width, int height, long ts)
		{
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the android.opengl context handle in its managed peer; the ! affects only
			// compile-time nullable checks, and the local stays declared nullable.
			global::Android.Opengl.EGLContext? eglContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_eglContext, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetTextureId (id, eglContext, width, height, ts);
			return __result;
		}
#pragma warning restore 0169

		/// <java-name>setTextureId</java-name>
		[global::Android.Runtime.Register ("setTextureId", "(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I", "GetSetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJHandler")]
		public abstract unsafe int SetTextureId (int id, global::Javax.Microedition.Khronos.Egl.EGLContext? eglContext, int width, int height, long ts);

		/// <summary>
		/// Cache for the javax.microedition.khronos.egl overload, kept separate from the
		/// android.opengl one above.
		/// </summary>
		static Delegate cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by its own Register name, so the two overloads never share a handler.
		/// </summary>
		static Delegate GetSetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJHandler ()
		{
			if (cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ == null)
				cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIJ_I) n_SetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ);
			return cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ;
		}

		/// <summary>
		/// Same argument layout as the other overload; only the type used to wrap native_eglContext
		/// differs.
		/// </summary>
		static int n_SetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_eglContext, int width, int height, long ts)
		{
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The choice of EGLContext type here decides which managed SetTextureId overload runs.
			global::Javax.Microedition.Khronos.Egl.EGLContext? eglContext = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (native_eglContext, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetTextureId (id, eglContext, width, height, ts);
			return __result;
		}
#pragma warning restore 0169

		/// <java-name>updateSharedContext</java-name>
		[global::Android.Runtime.Register ("updateSharedContext", "(Landroid/opengl/EGLContext;)I", "GetUpdateSharedContext_Landroid_opengl_EGLContext_Handler")]
		public abstract unsafe int UpdateSharedContext (global::Android.Opengl.EGLContext? sharedContext);

		/// <summary>
		/// updateSharedContext also has two overloads, each keyed by its Java EGLContext class.
		/// </summary>
		static Delegate cb_updateSharedContext_Landroid_opengl_EGLContext_;
#pragma warning disable 0169
		static Delegate GetUpdateSharedContext_Landroid_opengl_EGLContext_Handler ()
		{
			if (cb_updateSharedContext_Landroid_opengl_EGLContext_ == null)
				cb_updateSharedContext_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateSharedContext_Landroid_opengl_EGLContext_);
			return cb_updateSharedContext_Landroid_opengl_EGLContext_;
		}

		/// <summary>
		/// Takes one object handle and returns int, as the PPL_I delegate type encodes.
		/// </summary>
		static int n_UpdateSharedContext_Landroid_opengl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
		{
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the android.opengl shared context without taking over the Java reference.
			global::Android.Opengl.EGLContext? sharedContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UpdateSharedContext (sharedContext);
			return __result;
		}
#pragma warning restore 0169

		/// <java-name>updateSharedContext</java-name>
		[global::Android.Runtime.Register ("updateSharedContext", "(Ljavax/microedition/khronos/egl/EGLContext;)I", "GetUpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_Handler")]
		public abstract unsafe int UpdateSharedContext (global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext);

		/// <summary>
		/// Cache for the javax.microedition.khronos.egl overload of updateSharedContext.
		/// </summary>
		static Delegate cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_;
#pragma warning disable 0169
		static Delegate GetUpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_Handler ()
		{
			if (cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ == null)
				cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_);
			return cb_updateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_;
		}

		/// <summary>
		/// Identical in shape to the handler above; the EGLContext type selects the overload.
		/// </summary>
		static int n_UpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
		{
			global::IO.Agora.Rtc2.RtcEngineInternal __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngineInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as the khronos EGLContext so overload resolution picks the matching
			// override.
			global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.UpdateSharedContext (sharedContext);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the shared static _members so base-class code resolves methods against this Java
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class at which this binding's members are defined.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is built around an existing Java object; transfer tells the
		/// base how to treat javaReference.
		/// </summary>
		protected RtcEngineInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/constructor[@name='RtcEngineInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RtcEngineInternal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle means a Java peer is already
			// attached; creating a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passes this.GetType(), so a managed subclass gets its own Java type instead of
			// RtcEngineInternal.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new reference before the Java constructor runs; TransferLocalRef hands
			// ownership of the local reference to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance just bound, completing
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
