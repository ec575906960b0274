/*
 * Exposes the Java class io/agora/rtc2/video/VideoCaptureCameraFallbackWrapper to C# as a managed
 * peer that implements IVideoCaptureCamera. Each Java method has two sides here: a public virtual
 * member that packs its arguments and calls Java through the shared static _members table, and a
 * static n_ callback whose delegate is built on first request and cached in a static cb_ field.
 * When a managed subclass overrides a member, Java calls go to the n_ callback, which looks up the
 * managed wrapper and calls the virtual member; with no override, that member calls back into
 * Java. The Register attribute on each member links the Java name and descriptor to its handler
 * getter. No instance fields are kept, so every property read and method call is a fresh JNI call
 * against the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Agora.Rtc2.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']"
	[Register ("io/agora/rtc2/video/VideoCaptureCameraFallbackWrapper", DoNotGenerateAcw=true)]
	public class VideoCaptureCameraFallbackWrapper : global::Java.Lang.Object, global::IO.Agora.Rtc2.Video.IVideoCaptureCamera {

		/// <summary>
		/// Raw JNI class handle taken from the shared _members table; declared new so it shadows
		/// the base class's class_ref and names this Java class instead.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this type's member table, so JNI lookups resolve against this Java
		/// class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type let the runtime tell whether an instance is exactly this type
		/// or a managed subclass; for a subclass, calls are made non-virtually, so a base call from
		/// an override reaches the Java code instead of looping back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, used alongside ThresholdClass in the
			// exact-type check.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so a managed subclass must chain to it; it wraps an existing Java
		/// object, and transfer says whether the wrapper takes over javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected VideoCaptureCameraFallbackWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached Java-to-managed delegate for getCaptureFormat; null until the handler getter
		/// first runs, then reused, and kept reachable by this static field.
		/// </summary>
		static Delegate cb_getCaptureFormat;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CaptureFormat; the runtime calls it when registering
		/// native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetCaptureFormatHandler ()
		{
			// CreateDelegate wraps n_GetCaptureFormat with the runtime's handling for calls that
			// arrive from Java; the cast fixes the shape to two JNI pointers in and an object
			// handle out.
			if (cb_getCaptureFormat == null)
				cb_getCaptureFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureFormat);
			return cb_getCaptureFormat;
		}

		/// <summary>
		/// Entry point when Java calls getCaptureFormat on a subclass instance: jnienv is the
		/// calling thread's JNI environment, and native__this is the Java object whose managed
		/// wrapper is looked up.
		/// </summary>
		static IntPtr n_GetCaptureFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with the JNI frame that supplied it, and the
			// result's handle goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CaptureFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed only as Java.Lang.Object, so callers must cast or inspect what comes back; each
		/// read is a separate JNI call.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object CaptureFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='getCaptureFormat' and count(parameter)=0]"
			[Register ("getCaptureFormat", "()Ljava/lang/Object;", "GetGetCaptureFormatHandler")]
			get {
				// TransferLocalRef gives the local reference from the call to the returned
				// wrapper, so that reference is released once wrapped instead of staying in the
				// thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptureFormat.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as getCaptureFormat, with Func&lt;IntPtr, IntPtr, bool&gt; matching
		/// the ()Z descriptor: two JNI pointers in, a boolean out.
		/// </summary>
		static Delegate cb_isAutoFaceFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported == null)
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoFaceFocusSupported);
			return cb_isAutoFaceFocusSupported;
		}

		/// <summary>
		/// Calls the virtual property, so a managed override supplies the answer; without one, the
		/// property goes back into Java.
		/// </summary>
		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAutoFaceFocusSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAutoFaceFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get {
				// The argument pointer is null because ()Z takes no parameters; the JNI boolean
				// comes back as a C# bool without further conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoFaceFocusSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isCameraExposureSupported, filled the first time its handler getter
		/// runs.
		/// </summary>
		static Delegate cb_isCameraExposureSupported;
#pragma warning disable 0169
		static Delegate GetIsCameraExposureSupportedHandler ()
		{
			if (cb_isCameraExposureSupported == null)
				cb_isCameraExposureSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraExposureSupported);
			return cb_isCameraExposureSupported;
		}

		static bool n_IsCameraExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the wrapper for native__this without taking ownership, then reads the
			// virtual property.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCameraExposureSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queried separately from IsExposureSupported; the two call different Java methods, and
		/// nothing here relates their results.
		/// </summary>
		public virtual unsafe bool IsCameraExposureSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='isCameraExposureSupported' and count(parameter)=0]"
			[Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraExposureSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isExposureSupported; each Java method has its own field, so these
		/// handlers never share a delegate.
		/// </summary>
		static Delegate cb_isExposureSupported;
#pragma warning disable 0169
		static Delegate GetIsExposureSupportedHandler ()
		{
			if (cb_isExposureSupported == null)
				cb_isExposureSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExposureSupported);
			return cb_isExposureSupported;
		}

		static bool n_IsExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExposureSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExposureSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='isExposureSupported' and count(parameter)=0]"
			[Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
			get {
				// Nothing is cached on the managed side, so repeated reads each make a JNI round
				// trip and may return different values if the Java state changes.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExposureSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isFaceDetectSupported, created lazily by the getter below.
		/// </summary>
		static Delegate cb_isFaceDetectSupported;
#pragma warning disable 0169
		static Delegate GetIsFaceDetectSupportedHandler ()
		{
			if (cb_isFaceDetectSupported == null)
				cb_isFaceDetectSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFaceDetectSupported);
			return cb_isFaceDetectSupported;
		}

		static bool n_IsFaceDetectSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call on a subclass instance to the managed IsFaceDetectSupported
			// member.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFaceDetectSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Can be checked before SetFaceDetection; that method does not consult this property on
		/// the managed side.
		/// </summary>
		public virtual unsafe bool IsFaceDetectSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='isFaceDetectSupported' and count(parameter)=0]"
			[Register ("isFaceDetectSupported", "()Z", "GetIsFaceDetectSupportedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFaceDetectSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isFocusSupported.
		/// </summary>
		static Delegate cb_isFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsFocusSupportedHandler ()
		{
			if (cb_isFocusSupported == null)
				cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusSupported);
			return cb_isFocusSupported;
		}

		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup uses DoNotTransfer because native__this is only borrowed for this
			// call.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFocusSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Can be read before SetFocus or SetAutoFaceFocus; neither of those methods checks it on
		/// the managed side.
		/// </summary>
		public virtual unsafe bool IsFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='isFocusSupported' and count(parameter)=0]"
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFocusSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isTorchSupported.
		/// </summary>
		static Delegate cb_isTorchSupported;
#pragma warning disable 0169
		static Delegate GetIsTorchSupportedHandler ()
		{
			if (cb_isTorchSupported == null)
				cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTorchSupported);
			return cb_isTorchSupported;
		}

		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's isTorchSupported call to the managed IsTorchSupported property.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTorchSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed side stores no flag, so the answer always comes from the Java object;
		/// SetTorchMode does not consult it.
		/// </summary>
		public virtual unsafe bool IsTorchSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='isTorchSupported' and count(parameter)=0]"
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTorchSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isZoomSupported.
		/// </summary>
		static Delegate cb_isZoomSupported;
#pragma warning disable 0169
		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported == null)
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomSupported);
			return cb_isZoomSupported;
		}

		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's isZoomSupported call to the managed IsZoomSupported property.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsZoomSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// SetZoom does not check this value on the managed side before sending a zoom value.
		/// </summary>
		public virtual unsafe bool IsZoomSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='isZoomSupported' and count(parameter)=0]"
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZoomSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate shape ends in float to match the ()F descriptor of getMaxZoom.
		/// </summary>
		static Delegate cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Returns the float from the managed MaxZoom property to Java unchanged.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxZoom;
		}
#pragma warning restore 0169

		public virtual unsafe float MaxZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='getMaxZoom' and count(parameter)=0]"
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				// Uses InvokeVirtualSingleMethod because a JNI float is a 32-bit single; the value
				// is returned as is, with no range check.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxZoom.()F", this, null);
			}
		}

		/// <summary>
		/// Uses Action rather than Func because deallocate returns void, V in its descriptor.
		/// </summary>
		static Delegate cb_deallocate;
#pragma warning disable 0169
		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate == null)
				cb_deallocate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deallocate);
			return cb_deallocate;
		}

		/// <summary>
		/// Java-to-managed entry for deallocate; it calls the virtual Deallocate, so an override
		/// replaces the Java behaviour unless it calls base.
		/// </summary>
		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deallocate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='deallocate' and count(parameter)=0]"
		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public virtual unsafe void Deallocate ()
		{
			// Forwards to Java's deallocate()V with no arguments; no managed state is cleared
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deallocate.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for Java's dispose()V, kept apart from the managed Dispose pattern of the
		/// base class.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// Calls this class's Dispose(), which is the Java-forwarding method declared below.
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// The body only invokes Java's dispose()V; nothing here releases the wrapper's own JNI
			// reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for needFallback.
		/// </summary>
		static Delegate cb_needFallback;
#pragma warning disable 0169
		static Delegate GetNeedFallbackHandler ()
		{
			if (cb_needFallback == null)
				cb_needFallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedFallback);
			return cb_needFallback;
		}

		static bool n_NeedFallback (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java needFallback call to the managed NeedFallback method.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NeedFallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='needFallback' and count(parameter)=0]"
		[Register ("needFallback", "()Z", "GetNeedFallbackHandler")]
		public virtual unsafe bool NeedFallback ()
		{
			// Exposed as a method, not a property, but like the getters it asks Java on every call
			// and stores nothing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needFallback.()Z", this, null);
		}

		static Delegate cb_setAntiBandingMode_I;
#pragma warning disable 0169
		static Delegate GetSetAntiBandingMode_IHandler ()
		{
			if (cb_setAntiBandingMode_I == null)
				cb_setAntiBandingMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetAntiBandingMode_I);
			return cb_setAntiBandingMode_I;
		}

		/// <summary>
		/// The mode arrives as a plain JNI int and reaches the virtual method without conversion;
		/// the int result goes back to Java unchanged.
		/// </summary>
		static int n_SetAntiBandingMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAntiBandingMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setAntiBandingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAntiBandingMode", "(I)I", "GetSetAntiBandingMode_IHandler")]
		public virtual unsafe int SetAntiBandingMode (int mode)
		{
			// __id joins the Java name and descriptor; _members uses it as the key to find and
			// cache the JNI method ID, so it must match the Register signature exactly.
			const string __id = "setAntiBandingMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			// The managed side neither validates mode nor interprets the result: a mode of -1 is
			// sent as -1, and whatever int Java returns is returned.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setAutoFaceFocus; its shape takes a bool and returns an int, matching
		/// (Z)I.
		/// </summary>
		static Delegate cb_setAutoFaceFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			if (cb_setAutoFaceFocus_Z == null)
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetAutoFaceFocus_Z);
			return cb_setAutoFaceFocus_Z;
		}

		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// Passes Java's boolean argument straight to the managed SetAutoFaceFocus and returns
			// its int.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoFaceFocus (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setAutoFaceFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public virtual unsafe int SetAutoFaceFocus (bool enable)
		{
			const string __id = "setAutoFaceFocus.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean, so true arrives in Java as 1 and false as 0.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setEdgeEnhanceMode, separate from the cache for setVideoEdgeMode.
		/// </summary>
		static Delegate cb_setEdgeEnhanceMode_I;
#pragma warning disable 0169
		static Delegate GetSetEdgeEnhanceMode_IHandler ()
		{
			if (cb_setEdgeEnhanceMode_I == null)
				cb_setEdgeEnhanceMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetEdgeEnhanceMode_I);
			return cb_setEdgeEnhanceMode_I;
		}

		static int n_SetEdgeEnhanceMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// Routes Java's setEdgeEnhanceMode call to the managed method, passing mode and
			// returning the int result.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEdgeEnhanceMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setEdgeEnhanceMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEdgeEnhanceMode", "(I)I", "GetSetEdgeEnhanceMode_IHandler")]
		public virtual unsafe int SetEdgeEnhanceMode (int mode)
		{
			// Calls a different Java method from SetVideoEdgeMode, even though both take one int
			// and return one int.
			const string __id = "setEdgeEnhanceMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The long name encodes the parameter type IVideoCapture$Events, the nested Java interface
		/// that C# binds as IVideoCapture.IEvents.
		/// </summary>
		static Delegate cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
#pragma warning disable 0169
		static Delegate GetSetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_Handler ()
		{
			if (cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ == null)
				cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_);
			return cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
		}

		/// <summary>
		/// native_e is the Java listener argument; it is turned into a managed peer before the
		/// virtual setter is called.
		/// </summary>
		static void n_SetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_e as an IEvents peer without taking over the caller's reference.
			var e = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.SetEventsCallback (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setEventsCallback' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.IVideoCapture.Events']]"
		[Register ("setEventsCallback", "(Lio/agora/rtc2/video/IVideoCapture$Events;)V", "GetSetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_Handler")]
		public virtual unsafe void SetEventsCallback (global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents e)
		{
			const string __id = "setEventsCallback.(Lio/agora/rtc2/video/IVideoCapture$Events;)V";

			// try/finally makes sure the KeepAlive below runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which Java receives as null; otherwise e
				// is cast to Java.Lang.Object for its handle, so an IEvents implementation that is
				// not such a peer throws InvalidCastException here.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e reachable until the Java call returns, so the garbage collector cannot
				// finalize it and release its handle while Java is still using that handle.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate cb_setExposure_FF;
#pragma warning disable 0169
		static Delegate GetSetExposure_FFHandler ()
		{
			if (cb_setExposure_FF == null)
				cb_setExposure_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int>) n_SetExposure_FF);
			return cb_setExposure_FF;
		}

		/// <summary>
		/// positionXinView and positionYinView are passed to the managed method in the same order
		/// Java declared them.
		/// </summary>
		static int n_SetExposure_FF (IntPtr jnienv, IntPtr native__this, float positionXinView, float positionYinView)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetExposure (positionXinView, positionYinView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setExposure' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setExposure", "(FF)I", "GetSetExposure_FFHandler")]
		public virtual unsafe int SetExposure (float positionXinView, float positionYinView)
		{
			const string __id = "setExposure.(FF)I";

			// Two slots: index 0 is X and index 1 is Y; both are floats, so swapping them would
			// not fail, but would transpose the point.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionXinView);
			__args [1] = new JniArgumentValue (positionYinView);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setExposureCompensation.
		/// </summary>
		static Delegate cb_setExposureCompensation_I;
#pragma warning disable 0169
		static Delegate GetSetExposureCompensation_IHandler ()
		{
			if (cb_setExposureCompensation_I == null)
				cb_setExposureCompensation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetExposureCompensation_I);
			return cb_setExposureCompensation_I;
		}

		static int n_SetExposureCompensation_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// The parameter is named mode even here; the int is passed on exactly as Java supplied
			// it.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetExposureCompensation (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setExposureCompensation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExposureCompensation", "(I)I", "GetSetExposureCompensation_IHandler")]
		public virtual unsafe int SetExposureCompensation (int mode)
		{
			// As with the other int setters, the value is not range-checked on the managed side
			// before it reaches Java.
			const string __id = "setExposureCompensation.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setFaceDetection_Z;
#pragma warning disable 0169
		static Delegate GetSetFaceDetection_ZHandler ()
		{
			if (cb_setFaceDetection_Z == null)
				cb_setFaceDetection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetFaceDetection_Z);
			return cb_setFaceDetection_Z;
		}

		static int n_SetFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// Routes Java's setFaceDetection call to the managed method and returns its int to
			// Java.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFaceDetection (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
		public virtual unsafe int SetFaceDetection (bool enable)
		{
			const string __id = "setFaceDetection.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// enable is sent as a JNI boolean; IsFaceDetectSupported is not consulted first.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setFocus_FF;
#pragma warning disable 0169
		static Delegate GetSetFocus_FFHandler ()
		{
			if (cb_setFocus_FF == null)
				cb_setFocus_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int>) n_SetFocus_FF);
			return cb_setFocus_FF;
		}

		static int n_SetFocus_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			// Hands Java's x and y to the managed SetFocus in the same order.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFocus (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setFocus' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setFocus", "(FF)I", "GetSetFocus_FFHandler")]
		public virtual unsafe int SetFocus (float x, float y)
		{
			const string __id = "setFocus.(FF)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setNoiseReductionMode.
		/// </summary>
		static Delegate cb_setNoiseReductionMode_I;
#pragma warning disable 0169
		static Delegate GetSetNoiseReductionMode_IHandler ()
		{
			if (cb_setNoiseReductionMode_I == null)
				cb_setNoiseReductionMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetNoiseReductionMode_I);
			return cb_setNoiseReductionMode_I;
		}

		static int n_SetNoiseReductionMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// Routes Java's setNoiseReductionMode call to the managed method.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNoiseReductionMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setNoiseReductionMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNoiseReductionMode", "(I)I", "GetSetNoiseReductionMode_IHandler")]
		public virtual unsafe int SetNoiseReductionMode (int mode)
		{
			// The method ID is looked up through this key; a typo in the name or descriptor would
			// fail only when the method is first called.
			const string __id = "setNoiseReductionMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The name encodes the (Ljava/lang/Object;ZI)V descriptor: an object, a boolean and an
		/// int, returning void.
		/// </summary>
		static Delegate cb_setPreviewInfo_Ljava_lang_Object_ZI;
#pragma warning disable 0169
		static Delegate GetSetPreviewInfo_Ljava_lang_Object_ZIHandler ()
		{
			if (cb_setPreviewInfo_Ljava_lang_Object_ZI == null)
				cb_setPreviewInfo_Ljava_lang_Object_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int>) n_SetPreviewInfo_Ljava_lang_Object_ZI);
			return cb_setPreviewInfo_Ljava_lang_Object_ZI;
		}

		static void n_SetPreviewInfo_Ljava_lang_Object_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool mirror, int renderMode)
		{
			// Looks up the managed wrapper for the Java object that received setPreviewInfo.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// view is typed as plain Java.Lang.Object, so the managed side accepts any Java object
			// and checks no type.
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewInfo (view, mirror, renderMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setPreviewInfo' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("setPreviewInfo", "(Ljava/lang/Object;ZI)V", "GetSetPreviewInfo_Ljava_lang_Object_ZIHandler")]
		public virtual unsafe void SetPreviewInfo (global::Java.Lang.Object view, bool mirror, int renderMode)
		{
			const string __id = "setPreviewInfo.(Ljava/lang/Object;ZI)V";

			// The finally block keeps view alive through the call, as SetEventsCallback does for
			// its listener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view is sent as IntPtr.Zero, so Java sees a null view rather than a
				// managed error.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (mirror);
				// Three slots in descriptor order: view, mirror, renderMode; for example,
				// SetPreviewInfo(v, true, 1) sends v's handle, then 1 for the boolean and 1 for
				// the int.
				__args [2] = new JniArgumentValue (renderMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents view from being collected between reading its Handle and the end of the
				// Java call.
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_setTorchMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTorchMode_ZHandler ()
		{
			if (cb_setTorchMode_Z == null)
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetTorchMode_Z);
			return cb_setTorchMode_Z;
		}

		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			// Routes Java's setTorchMode call to the managed method, forwarding isOn.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTorchMode (isOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setTorchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public virtual unsafe int SetTorchMode (bool isOn)
		{
			const string __id = "setTorchMode.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// isOn is sent without checking IsTorchSupported; whatever Java does in that case
			// comes back as the int result.
			__args [0] = new JniArgumentValue (isOn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setVideoEdgeMode.
		/// </summary>
		static Delegate cb_setVideoEdgeMode_I;
#pragma warning disable 0169
		static Delegate GetSetVideoEdgeMode_IHandler ()
		{
			if (cb_setVideoEdgeMode_I == null)
				cb_setVideoEdgeMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetVideoEdgeMode_I);
			return cb_setVideoEdgeMode_I;
		}

		static int n_SetVideoEdgeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// Routes Java's setVideoEdgeMode call to the managed method.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVideoEdgeMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setVideoEdgeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoEdgeMode", "(I)I", "GetSetVideoEdgeMode_IHandler")]
		public virtual unsafe int SetVideoEdgeMode (int mode)
		{
			// This key names a different Java method from the one used by SetEdgeEnhanceMode, so
			// the two cannot be swapped.
			const string __id = "setVideoEdgeMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setVideoStabilityMode.
		/// </summary>
		static Delegate cb_setVideoStabilityMode_I;
#pragma warning disable 0169
		static Delegate GetSetVideoStabilityMode_IHandler ()
		{
			if (cb_setVideoStabilityMode_I == null)
				cb_setVideoStabilityMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetVideoStabilityMode_I);
			return cb_setVideoStabilityMode_I;
		}

		static int n_SetVideoStabilityMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// Routes Java's setVideoStabilityMode call to the managed method.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVideoStabilityMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setVideoStabilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoStabilityMode", "(I)I", "GetSetVideoStabilityMode_IHandler")]
		public virtual unsafe int SetVideoStabilityMode (int mode)
		{
			// Same one-int-in, one-int-out call pattern as the other mode setters, with its own
			// method ID key.
			const string __id = "setVideoStabilityMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setZoom_F;
#pragma warning disable 0169
		static Delegate GetSetZoom_FHandler ()
		{
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_SetZoom_F);
			return cb_setZoom_F;
		}

		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float zoomValue)
		{
			// Passes Java's float zoomValue to the managed SetZoom and returns its int.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetZoom (zoomValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public virtual unsafe int SetZoom (float zoomValue)
		{
			const string __id = "setZoom.(F)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// zoomValue is not compared with MaxZoom here; for example, 5.0f is sent as 5.0f even
			// if MaxZoom returned 4.0f.
			__args [0] = new JniArgumentValue (zoomValue);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for startCaptureMaybeAsync.
		/// </summary>
		static Delegate cb_startCaptureMaybeAsync;
#pragma warning disable 0169
		static Delegate GetStartCaptureMaybeAsyncHandler ()
		{
			if (cb_startCaptureMaybeAsync == null)
				cb_startCaptureMaybeAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartCaptureMaybeAsync);
			return cb_startCaptureMaybeAsync;
		}

		static bool n_StartCaptureMaybeAsync (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's startCaptureMaybeAsync call to the managed method and returns its
			// boolean.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartCaptureMaybeAsync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='startCaptureMaybeAsync' and count(parameter)=0]"
		[Register ("startCaptureMaybeAsync", "()Z", "GetStartCaptureMaybeAsyncHandler")]
		public virtual unsafe bool StartCaptureMaybeAsync ()
		{
			// The managed call blocks only until the Java method returns; there is no Task or
			// callback on this side, just the boolean Java returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startCaptureMaybeAsync.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for stopCaptureAndBlockUntilStopped, an Action because the method returns
		/// void.
		/// </summary>
		static Delegate cb_stopCaptureAndBlockUntilStopped;
#pragma warning disable 0169
		static Delegate GetStopCaptureAndBlockUntilStoppedHandler ()
		{
			if (cb_stopCaptureAndBlockUntilStopped == null)
				cb_stopCaptureAndBlockUntilStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopCaptureAndBlockUntilStopped);
			return cb_stopCaptureAndBlockUntilStopped;
		}

		static void n_StopCaptureAndBlockUntilStopped (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's call to the managed StopCaptureAndBlockUntilStopped, which returns
			// nothing.
			global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCameraFallbackWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopCaptureAndBlockUntilStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCameraFallbackWrapper']/method[@name='stopCaptureAndBlockUntilStopped' and count(parameter)=0]"
		[Register ("stopCaptureAndBlockUntilStopped", "()V", "GetStopCaptureAndBlockUntilStoppedHandler")]
		public virtual unsafe void StopCaptureAndBlockUntilStopped ()
		{
			// Runs on the calling thread and returns only when the Java method does, so calling it
			// from a time-sensitive thread blocks that thread for as long as Java takes.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopCaptureAndBlockUntilStopped.()V", this, null);
		}

		/// <summary>
		/// The one shared member table for this class: it ties the Java class name to this managed
		/// type, resolves the class and caches method IDs under the __id keys; class_ref and every
		/// invoke above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCaptureCameraFallbackWrapper", typeof (VideoCaptureCameraFallbackWrapper));
	}
}
