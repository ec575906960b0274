/*
 * Lets .NET code create or wrap a Java object that holds HDR metadata, and exposes it through the
 * VideoFrame.IHdrMetadata interface. The twelve-int constructor creates the Java object, while the
 * protected constructor wraps one that already exists. Reads go through the shared _members table.
 * Four int getters cover luminance and light levels, and four accessors (the WhitePoint property
 * and the GetprimaryR, GetprimaryG and GetprimaryB methods) return Chromaticity wrappers around
 * Java objects. Each accessor also has a cached delegate and an n_ callback, so that a Java call
 * can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Agora.Base.Internal.Video {

	/// <summary>
	/// <para>Helper class to wrap VideoFrame.HdrMetadata from native side. </para>
	/// </summary>
	/// <java-name>io/agora/base/internal/video/WrappedHdrMetadata</java-name>
	[global::Android.Runtime.Register ("io/agora/base/internal/video/WrappedHdrMetadata", DoNotGenerateAcw=true)]
	public class WrappedHdrMetadata : global::Java.Lang.Object, global::IO.Agora.Base.VideoFrame.IHdrMetadata {
		/// <summary>
		/// One peer table for the Java WrappedHdrMetadata class; the constructor and every getter
		/// resolve their JNI method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/WrappedHdrMetadata", typeof (WrappedHdrMetadata));

		/// <summary>
		/// Class handle from the same table, for code in this assembly that needs the Java class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the Dalvik 'JniPeerMembers' for this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>Gets the Dalvik 'JniPeerType' for this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>Gets the Dalvik 'JniPeerType' for this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer
		/// decides whether the wrapper owns the reference it receives.
		/// </summary>
		protected WrappedHdrMetadata (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='WrappedHdrMetadata']/constructor[@name='WrappedHdrMetadata' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IIIIIIIIIIII)V", "")]
		public unsafe WrappedHdrMetadata (int maxContentLightLevel, int maxFrameAverageLightLevel, int primaryRX, int primaryRY, int primaryGX, int primaryGY, int primaryBX, int primaryBY, int whitePointX, int whitePointY, int luminanceMax, int luminanceMin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return at once so no second Java object is
			// created for this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Twelve slots in the order of (IIIIIIIIIIII)V: maxContentLightLevel and
			// maxFrameAverageLightLevel, then the red, green and blue primaries and the white
			// point as X,Y pairs, then luminanceMax and luminanceMin. Every slot has the same
			// type, so swapping two arguments would not be caught.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (maxContentLightLevel);
			__args [1] = new JniArgumentValue (maxFrameAverageLightLevel);
			__args [2] = new JniArgumentValue (primaryRX);
			__args [3] = new JniArgumentValue (primaryRY);
			__args [4] = new JniArgumentValue (primaryGX);
			__args [5] = new JniArgumentValue (primaryGY);
			__args [6] = new JniArgumentValue (primaryBX);
			__args [7] = new JniArgumentValue (primaryBY);
			__args [8] = new JniArgumentValue (whitePointX);
			__args [9] = new JniArgumentValue (whitePointY);
			__args [10] = new JniArgumentValue (luminanceMax);
			__args [11] = new JniArgumentValue (luminanceMin);
			// All arguments are primitives, so unlike a string argument there is no temporary
			// local reference to release, and no try/finally is needed.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIIIIIIII)V", ((object) this).GetType (), __args);
			// Attaches the new Java object between the start and finish calls, with
			// TransferLocalRef handing the local reference to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIIIIIIII)V", this, __args);
		}

		/// <summary>
		/// Static cache for the getLuminanceMax callback delegate; it keeps the delegate reachable
		/// while Java may call through it.
		/// </summary>
		static Delegate cb_getLuminanceMax;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LuminanceMax; it creates the delegate on first use
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetGetLuminanceMaxHandler ()
		{
			if (cb_getLuminanceMax == null)
				cb_getLuminanceMax = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetLuminanceMax));
			return cb_getLuminanceMax;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer without taking ownership of native__this
		/// and returns its LuminanceMax, so that a managed override is honoured.
		/// </summary>
		static int n_GetLuminanceMax (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.WrappedHdrMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LuminanceMax;
		}
#pragma warning restore 0169

		public virtual unsafe int LuminanceMax {
			[global::Android.Runtime.Register ("getLuminanceMax", "()I", "GetGetLuminanceMaxHandler")]
			get {
				const string __id = "getLuminanceMax.()I";
				// Dispatches virtually in Java with no arguments, returning the int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getLuminanceMin;
#pragma warning disable 0169
		static Delegate GetGetLuminanceMinHandler ()
		{
			if (cb_getLuminanceMin == null)
				cb_getLuminanceMin = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetLuminanceMin));
			return cb_getLuminanceMin;
		}

		static int n_GetLuminanceMin (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.WrappedHdrMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LuminanceMin;
		}
#pragma warning restore 0169

		public virtual unsafe int LuminanceMin {
			[global::Android.Runtime.Register ("getLuminanceMin", "()I", "GetGetLuminanceMinHandler")]
			get {
				const string __id = "getLuminanceMin.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getMaxContentLightLevel;
#pragma warning disable 0169
		static Delegate GetGetMaxContentLightLevelHandler ()
		{
			if (cb_getMaxContentLightLevel == null)
				cb_getMaxContentLightLevel = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetMaxContentLightLevel));
			return cb_getMaxContentLightLevel;
		}

		static int n_GetMaxContentLightLevel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.WrappedHdrMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).MaxContentLightLevel;
		}
#pragma warning restore 0169

		public virtual unsafe int MaxContentLightLevel {
			[global::Android.Runtime.Register ("getMaxContentLightLevel", "()I", "GetGetMaxContentLightLevelHandler")]
			get {
				const string __id = "getMaxContentLightLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getMaxFrameAverageLightLevel;
#pragma warning disable 0169
		static Delegate GetGetMaxFrameAverageLightLevelHandler ()
		{
			if (cb_getMaxFrameAverageLightLevel == null)
				cb_getMaxFrameAverageLightLevel = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetMaxFrameAverageLightLevel));
			return cb_getMaxFrameAverageLightLevel;
		}

		static int n_GetMaxFrameAverageLightLevel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.WrappedHdrMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).MaxFrameAverageLightLevel;
		}
#pragma warning restore 0169

		public virtual unsafe int MaxFrameAverageLightLevel {
			[global::Android.Runtime.Register ("getMaxFrameAverageLightLevel", "()I", "GetGetMaxFrameAverageLightLevelHandler")]
			get {
				const string __id = "getMaxFrameAverageLightLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getWhitePoint;
#pragma warning disable 0169
		static Delegate GetGetWhitePointHandler ()
		{
			// _PP_L because getWhitePoint returns an object reference, not a primitive.
			if (cb_getWhitePoint == null)
				cb_getWhitePoint = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetWhitePoint));
			return cb_getWhitePoint;
		}

		static IntPtr n_GetWhitePoint (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the Chromaticity wrapper returned by the managed override into a local
			// reference that Java receives as the result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.WrappedHdrMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).WhitePoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ separators in the signature name the nested Java class
		/// VideoFrame.HdrMetadata.Chromaticity; the managed type is declared nullable.
		/// </summary>
		public virtual unsafe global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity? WhitePoint {
			[global::Android.Runtime.Register ("getWhitePoint", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;", "GetGetWhitePointHandler")]
			get {
				const string __id = "getWhitePoint.()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;";
				// TransferLocalRef makes the Chromaticity wrapper own the local reference returned
				// by the Java call.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);;
			}
		}

		static Delegate cb_getprimaryB;
#pragma warning disable 0169
		static Delegate GetGetprimaryBHandler ()
		{
			if (cb_getprimaryB == null)
				cb_getprimaryB = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetprimaryB));
			return cb_getprimaryB;
		}

		static IntPtr n_GetprimaryB (IntPtr jnienv, IntPtr native__this)
		{
			// Same return path as n_GetWhitePoint, but it calls the GetprimaryB method instead of
			// reading a property.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.WrappedHdrMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetprimaryB ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='WrappedHdrMetadata']/method[@name='getprimaryB' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getprimaryB", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;", "GetGetprimaryBHandler")]
		public virtual unsafe global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity? GetprimaryB ()
		{
			const string __id = "getprimaryB.()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;";
			// Same wrapping as WhitePoint: the returned local reference is handed to a
			// Chromaticity wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getprimaryG;
#pragma warning disable 0169
		static Delegate GetGetprimaryGHandler ()
		{
			if (cb_getprimaryG == null)
				cb_getprimaryG = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetprimaryG));
			return cb_getprimaryG;
		}

		static IntPtr n_GetprimaryG (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getprimaryG: the peer's GetprimaryG result is sent back as
			// a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.WrappedHdrMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetprimaryG ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='WrappedHdrMetadata']/method[@name='getprimaryG' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getprimaryG", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;", "GetGetprimaryGHandler")]
		public virtual unsafe global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity? GetprimaryG ()
		{
			const string __id = "getprimaryG.()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;";
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getprimaryR;
#pragma warning disable 0169
		static Delegate GetGetprimaryRHandler ()
		{
			if (cb_getprimaryR == null)
				cb_getprimaryR = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetprimaryR));
			return cb_getprimaryR;
		}

		static IntPtr n_GetprimaryR (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for getprimaryR: the peer's GetprimaryR result is sent back as
			// a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.WrappedHdrMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetprimaryR ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='WrappedHdrMetadata']/method[@name='getprimaryR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getprimaryR", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;", "GetGetprimaryRHandler")]
		public virtual unsafe global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity? GetprimaryR ()
		{
			const string __id = "getprimaryR.()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;";
			// Wraps the red primary returned by Java as a Chromaticity, with the wrapper owning
			// the returned reference.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
