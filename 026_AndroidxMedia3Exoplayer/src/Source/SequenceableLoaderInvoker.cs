/*
 * Exposes the Java sequenceable loader interface to managed code and lets Java call managed
 * implementations of it. The getter-style Java methods getBufferedPositionUs, isLoading and
 * getNextLoadPositionUs each become a read-only property whose getter invokes the Java method by
 * its JNI signature. Each of the five members has a static n_ callback that resolves the Java
 * receiver to a managed peer and forwards the call. Each callback's delegate is built lazily and
 * cached in a static field, and all lookups go through one shared JniPeerMembers instance.
 */
#nullable enable

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source']/interface[@name='SequenceableLoader']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/SequenceableLoader", DoNotGenerateAcw=true)]
	internal class ISequenceableLoaderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader {
		/// <summary>
		/// Shared lookup object for this interface; every call below resolves its Java method
		/// through it, and the overrides that follow give it to the base class.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_SequenceableLoader = new XAPeerMembers ("androidx/media3/exoplayer/source/SequenceableLoader", typeof (ISequenceableLoaderInvoker));
		
		/// <summary>
		/// JNI class reference of the Java interface, taken from the same members object as
		/// ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_source_SequenceableLoader.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_source_SequenceableLoader; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_source_SequenceableLoader.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_source_SequenceableLoader.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns that
		/// reference.
		/// </summary>
		public ISequenceableLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getBufferedPositionUs_GetBufferedPositionUs_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetBufferedPositionUs on the first call and returns the
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetGetBufferedPositionUsHandler ()
		{
			if (cb_getBufferedPositionUs_GetBufferedPositionUs_J is null)
				cb_getBufferedPositionUs_GetBufferedPositionUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBufferedPositionUs);
			return cb_getBufferedPositionUs_GetBufferedPositionUs_J;
		}

		/// <summary>
		/// Java-to-managed callback: the receiver is resolved without taking ownership, and the
		/// managed long is returned unchanged.
		/// </summary>
		static long n_GetBufferedPositionUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferedPositionUs;
		}
#pragma warning restore 0169

		public unsafe long BufferedPositionUs {
			get {
				// ()J: no arguments, returning a Java long; the property name drops the get prefix
				// of the Java method.
				const string __id = "getBufferedPositionUs.()J";
				return _members_androidx_media3_exoplayer_source_SequenceableLoader.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_isLoading_IsLoading_Z;
#pragma warning disable 0169
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading_IsLoading_Z is null)
				cb_isLoading_IsLoading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading_IsLoading_Z;
		}

		/// <summary>
		/// Callback that returns the managed IsLoading value to Java as a boolean.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoading;
		}
#pragma warning restore 0169

		public unsafe bool IsLoading {
			get {
				// ()Z: no arguments, returning a Java boolean.
				const string __id = "isLoading.()Z";
				return _members_androidx_media3_exoplayer_source_SequenceableLoader.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getNextLoadPositionUs_GetNextLoadPositionUs_J;
#pragma warning disable 0169
		static Delegate GetGetNextLoadPositionUsHandler ()
		{
			if (cb_getNextLoadPositionUs_GetNextLoadPositionUs_J is null)
				cb_getNextLoadPositionUs_GetNextLoadPositionUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextLoadPositionUs);
			return cb_getNextLoadPositionUs_GetNextLoadPositionUs_J;
		}

		/// <summary>
		/// Callback that returns the managed NextLoadPositionUs value to Java as a long.
		/// </summary>
		static long n_GetNextLoadPositionUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextLoadPositionUs;
		}
#pragma warning restore 0169

		public unsafe long NextLoadPositionUs {
			get {
				// This has the same ()J shape as getBufferedPositionUs, so no argument array is
				// passed.
				const string __id = "getNextLoadPositionUs.()J";
				return _members_androidx_media3_exoplayer_source_SequenceableLoader.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_continueLoading_ContinueLoading_Landroidx_media3_exoplayer_LoadingInfo__Z;
#pragma warning disable 0169
		static Delegate GetContinueLoading_Landroidx_media3_exoplayer_LoadingInfo_Handler ()
		{
			if (cb_continueLoading_ContinueLoading_Landroidx_media3_exoplayer_LoadingInfo__Z is null)
				cb_continueLoading_ContinueLoading_Landroidx_media3_exoplayer_LoadingInfo__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContinueLoading_Landroidx_media3_exoplayer_LoadingInfo_);
			return cb_continueLoading_ContinueLoading_Landroidx_media3_exoplayer_LoadingInfo__Z;
		}

		/// <summary>
		/// Callback for continueLoading: the LoadingInfo handle is looked up as a managed peer
		/// without taking ownership, and the managed bool result is returned to Java.
		/// </summary>
		static bool n_ContinueLoading_Landroidx_media3_exoplayer_LoadingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.LoadingInfo p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.LoadingInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContinueLoading (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one LoadingInfo to Java continueLoading and returns its boolean result; a null
		/// argument reaches Java as null.
		/// </summary>
		public unsafe bool ContinueLoading (global::Androidx.Media3.Exoplayer.LoadingInfo? p0)
		{
			// (LoadingInfo)Z: one object argument, returning a boolean.
			const string __id = "continueLoading.(Landroidx/media3/exoplayer/LoadingInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members_androidx_media3_exoplayer_source_SequenceableLoader.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Runs after the Java call returns or throws, keeping the LoadingInfo wrapper
				// reachable until then so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_reevaluateBuffer_ReevaluateBuffer_J_V;
#pragma warning disable 0169
		static Delegate GetReevaluateBuffer_JHandler ()
		{
			if (cb_reevaluateBuffer_ReevaluateBuffer_J_V is null)
				cb_reevaluateBuffer_ReevaluateBuffer_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ReevaluateBuffer_J);
			return cb_reevaluateBuffer_ReevaluateBuffer_J_V;
		}

		/// <summary>
		/// Callback for reevaluateBuffer: it forwards the long unchanged to the managed
		/// implementation.
		/// </summary>
		static void n_ReevaluateBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReevaluateBuffer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a long is passed, copied into the stack array, so no try/finally or KeepAlive is
		/// needed.
		/// </summary>
		public unsafe void ReevaluateBuffer (long p0)
		{
			// (J)V: one long argument and no result.
			const string __id = "reevaluateBuffer.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_exoplayer_source_SequenceableLoader.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
