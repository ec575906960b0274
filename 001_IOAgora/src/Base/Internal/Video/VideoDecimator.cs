/*
 * Exposes a Java video-decimator object to managed code. Each public member forwards through JNI
 * to the Java method with the same name and signature, and returns that method's result unchanged.
 * The paired static connector and n_ callback for each member let Java calls reach overrides in
 * managed subclasses. All of them share the single static _members table, which caches the Java
 * class and method IDs. The public constructor has to run before any instance call, so that the
 * wrapper holds a live Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class path given.
	/// DoNotGenerateAcw=true means no separate Java wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoDecimator", DoNotGenerateAcw=true)]
	public class VideoDecimator : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through _members, so it is the same
		/// handle for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected VideoDecimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoDecimator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the instance is bound to a Java object, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __o;
			// Passes GetType() so that a managed subclass gets an instance of its own Java type,
			// not of the base class.
			__o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs, so callbacks made during
			// construction can find this managed peer. TransferLocalRef hands the local reference
			// over to the wrapper.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument "()V" Java constructor on the object that was allocated just
			// above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Caches the marshaling delegate that Java uses to call into a managed override of
		/// TargetFrameRate. It stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getTargetFrameRate;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the getter.
		/// It builds the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetTargetFrameRateHandler ()
		{
			if (cb_getTargetFrameRate == null)
				cb_getTargetFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetFrameRate);
			return cb_getTargetFrameRate;
		}

		static int n_GetTargetFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller. The ! assumes Java
			// always passes a live instance.
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TargetFrameRate;
		}
#pragma warning restore 0169

		public virtual unsafe int TargetFrameRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='getTargetFrameRate' and count(parameter)=0]"
			[Register ("getTargetFrameRate", "()I", "GetGetTargetFrameRateHandler")]
			get {
				const string __id = "getTargetFrameRate.()I";
				// Virtual dispatch lets a Java-side override answer. From a managed subclass, a
				// call through base reaches the Java implementation and does not loop back into
				// the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same connector pattern as above, for decimatedFramerate()I; n_DecimatedFramerate routes
		/// Java calls to the managed method.
		/// </summary>
		static Delegate? cb_decimatedFramerate;
#pragma warning disable 0169
		static Delegate GetDecimatedFramerateHandler ()
		{
			if (cb_decimatedFramerate == null)
				cb_decimatedFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DecimatedFramerate);
			return cb_decimatedFramerate;
		}

		static int n_DecimatedFramerate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecimatedFramerate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='decimatedFramerate' and count(parameter)=0]"
		[Register ("decimatedFramerate", "()I", "GetDecimatedFramerateHandler")]
		public virtual unsafe int DecimatedFramerate ()
		{
			const string __id = "decimatedFramerate.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Connector and callback for dropFrame()Z. The boolean result is marshaled as a JNI
		/// jboolean in both directions.
		/// </summary>
		static Delegate? cb_dropFrame;
#pragma warning disable 0169
		static Delegate GetDropFrameHandler ()
		{
			if (cb_dropFrame == null)
				cb_dropFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DropFrame);
			return cb_dropFrame;
		}

		static bool n_DropFrame (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DropFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='dropFrame' and count(parameter)=0]"
		[Register ("dropFrame", "()Z", "GetDropFrameHandler")]
		public virtual unsafe bool DropFrame ()
		{
			// The key must match the Java name and the "()Z" descriptor exactly, or the method
			// lookup fails at call time.
			const string __id = "dropFrame.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_dropNextFrame;
#pragma warning disable 0169
		static Delegate GetDropNextFrameHandler ()
		{
			if (cb_dropNextFrame == null)
				cb_dropNextFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DropNextFrame);
			return cb_dropNextFrame;
		}

		static bool n_DropNextFrame (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DropNextFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='dropNextFrame' and count(parameter)=0]"
		[Register ("dropNextFrame", "()Z", "GetDropNextFrameHandler")]
		public virtual unsafe bool DropNextFrame ()
		{
			const string __id = "dropNextFrame.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for enableTemporalDecimation(Z)V; the callback receives the Java boolean
		/// already converted to a managed bool.
		/// </summary>
		static Delegate? cb_enableTemporalDecimation_Z;
#pragma warning disable 0169
		static Delegate GetEnableTemporalDecimation_ZHandler ()
		{
			if (cb_enableTemporalDecimation_Z == null)
				cb_enableTemporalDecimation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableTemporalDecimation_Z);
			return cb_enableTemporalDecimation_Z;
		}

		static void n_EnableTemporalDecimation_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableTemporalDecimation (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='enableTemporalDecimation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableTemporalDecimation", "(Z)V", "GetEnableTemporalDecimation_ZHandler")]
		public virtual unsafe void EnableTemporalDecimation (bool enable)
		{
			const string __id = "enableTemporalDecimation.(Z)V";
			// A single argument slot is allocated on the stack. It is valid only during this call,
			// and its count and type must agree with the "(Z)V" signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_inputFramerate;
#pragma warning disable 0169
		static Delegate GetInputFramerateHandler ()
		{
			if (cb_inputFramerate == null)
				cb_inputFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_InputFramerate);
			return cb_inputFramerate;
		}

		static int n_InputFramerate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InputFramerate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='inputFramerate' and count(parameter)=0]"
		[Register ("inputFramerate", "()I", "GetInputFramerateHandler")]
		public virtual unsafe int InputFramerate ()
		{
			const string __id = "inputFramerate.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Connector for needDropNextFrame(Z)Z, which takes a boolean and returns one, so its
		/// delegate type is _JniMarshal_PPZ_Z.
		/// </summary>
		static Delegate? cb_needDropNextFrame_Z;
#pragma warning disable 0169
		static Delegate GetNeedDropNextFrame_ZHandler ()
		{
			if (cb_needDropNextFrame_Z == null)
				cb_needDropNextFrame_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_NeedDropNextFrame_Z);
			return cb_needDropNextFrame_Z;
		}

		static bool n_NeedDropNextFrame_Z (IntPtr jnienv, IntPtr native__this, bool dropped)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedDropNextFrame (dropped);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='needDropNextFrame' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("needDropNextFrame", "(Z)Z", "GetNeedDropNextFrame_ZHandler")]
		public virtual unsafe bool NeedDropNextFrame (bool dropped)
		{
			const string __id = "needDropNextFrame.(Z)Z";
			// For example, NeedDropNextFrame(true) sends one jboolean true and returns whatever
			// boolean the Java method yields.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dropped);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the parameterless void reset()V method; the callback discards no value
		/// because there is none.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for setMaxFramerate(I)I; the int argument and the int result both pass through
		/// JNI as 32-bit values.
		/// </summary>
		static Delegate? cb_setMaxFramerate_I;
#pragma warning disable 0169
		static Delegate GetSetMaxFramerate_IHandler ()
		{
			if (cb_setMaxFramerate_I == null)
				cb_setMaxFramerate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMaxFramerate_I);
			return cb_setMaxFramerate_I;
		}

		static int n_SetMaxFramerate_I (IntPtr jnienv, IntPtr native__this, int maxFrameRate)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaxFramerate (maxFrameRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='setMaxFramerate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxFramerate", "(I)I", "GetSetMaxFramerate_IHandler")]
		public virtual unsafe int SetMaxFramerate (int maxFrameRate)
		{
			// The int is sent as is, with no range check on the managed side, so any limits are
			// enforced only by the Java method.
			const string __id = "setMaxFramerate.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxFrameRate);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for setTargetFramerate(F)I, which takes a float rate and returns an int.
		/// </summary>
		static Delegate? cb_setTargetFramerate_F;
#pragma warning disable 0169
		static Delegate GetSetTargetFramerate_FHandler ()
		{
			if (cb_setTargetFramerate_F == null)
				cb_setTargetFramerate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetTargetFramerate_F);
			return cb_setTargetFramerate_F;
		}

		static int n_SetTargetFramerate_F (IntPtr jnienv, IntPtr native__this, float framerate)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTargetFramerate (framerate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='setTargetFramerate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTargetFramerate", "(F)I", "GetSetTargetFramerate_FHandler")]
		public virtual unsafe int SetTargetFramerate (float framerate)
		{
			// The float travels as a JNI jfloat, for example 15.0f stays 15.0f. Only the int
			// result comes back.
			const string __id = "setTargetFramerate.(F)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (framerate);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the parameterless void updateIncomingFramerate()V method.
		/// </summary>
		static Delegate? cb_updateIncomingFramerate;
#pragma warning disable 0169
		static Delegate GetUpdateIncomingFramerateHandler ()
		{
			if (cb_updateIncomingFramerate == null)
				cb_updateIncomingFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateIncomingFramerate);
			return cb_updateIncomingFramerate;
		}

		static void n_UpdateIncomingFramerate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoDecimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateIncomingFramerate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecimator']/method[@name='updateIncomingFramerate' and count(parameter)=0]"
		[Register ("updateIncomingFramerate", "()V", "GetUpdateIncomingFramerateHandler")]
		public virtual unsafe void UpdateIncomingFramerate ()
		{
			// Takes no arguments, so null is passed for the argument pointer, just as in the other
			// parameterless calls.
			const string __id = "updateIncomingFramerate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Built once per type from the Java class path and typeof(VideoDecimator). Every property
		/// and method above resolves through it, so the path must match the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoDecimator", typeof (VideoDecimator));
	}
}
