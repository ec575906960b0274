/*
 * Binds the Java sample stream interface to managed code in both directions. Calls from managed
 * code go through the public members, which invoke the matching Java method by name and JNI
 * signature through one shared JniPeerMembers object. Calls from Java arrive at the static n_
 * callbacks, which resolve the receiver and object arguments to managed peers and forward to the
 * same member. Each callback delegate is built on first request and cached in a static field.
 */
#nullable enable

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source']/interface[@name='SampleStream']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/SampleStream", DoNotGenerateAcw=true)]
	internal class ISampleStreamInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.ISampleStream {
		/// <summary>
		/// Shared lookup object for the Java interface; the overrides below expose it, its class
		/// handle and its managed type to the base class.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_SampleStream = new XAPeerMembers ("androidx/media3/exoplayer/source/SampleStream", typeof (ISampleStreamInvoker));
		
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_source_SampleStream.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_source_SampleStream; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_source_SampleStream.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_source_SampleStream.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding whether this wrapper owns that
		/// reference.
		/// </summary>
		public ISampleStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_isReady_IsReady_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_IsReady once and reuses it on later calls.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady_IsReady_Z is null)
				cb_isReady_IsReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady_IsReady_Z;
		}

		/// <summary>
		/// Java-to-managed callback: the receiver is resolved without taking ownership of its
		/// reference, and the managed IsReady value is returned as a Java boolean.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.ISampleStream __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		public unsafe bool IsReady {
			get {
				// ()Z: no arguments, returning a Java boolean.
				const string __id = "isReady.()Z";
				return _members_androidx_media3_exoplayer_source_SampleStream.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_maybeThrowError_MaybeThrowError_V;
#pragma warning disable 0169
		static Delegate GetMaybeThrowErrorHandler ()
		{
			if (cb_maybeThrowError_MaybeThrowError_V is null)
				cb_maybeThrowError_MaybeThrowError_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MaybeThrowError);
			return cb_maybeThrowError_MaybeThrowError_V;
		}

		/// <summary>
		/// Forwards a Java maybeThrowError call to the managed implementation on the resolved
		/// receiver.
		/// </summary>
		static void n_MaybeThrowError (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.ISampleStream __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaybeThrowError ();
		}
#pragma warning restore 0169

		public unsafe void MaybeThrowError ()
		{
			// ()V means no arguments and no result, so no argument array is built.
			const string __id = "maybeThrowError.()V";
			_members_androidx_media3_exoplayer_source_SampleStream.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_readData_ReadData_Landroidx_media3_exoplayer_FormatHolder_Landroidx_media3_decoder_DecoderInputBuffer_I_I;
#pragma warning disable 0169
		static Delegate GetReadData_Landroidx_media3_exoplayer_FormatHolder_Landroidx_media3_decoder_DecoderInputBuffer_IHandler ()
		{
			if (cb_readData_ReadData_Landroidx_media3_exoplayer_FormatHolder_Landroidx_media3_decoder_DecoderInputBuffer_I_I is null)
				cb_readData_ReadData_Landroidx_media3_exoplayer_FormatHolder_Landroidx_media3_decoder_DecoderInputBuffer_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_ReadData_Landroidx_media3_exoplayer_FormatHolder_Landroidx_media3_decoder_DecoderInputBuffer_I);
			return cb_readData_ReadData_Landroidx_media3_exoplayer_FormatHolder_Landroidx_media3_decoder_DecoderInputBuffer_I_I;
		}

		/// <summary>
		/// Callback for readData: both object handles are looked up as managed peers, and the int
		/// flags p2 pass through unchanged. The managed int result is then returned to Java.
		/// </summary>
		static int n_ReadData_Landroidx_media3_exoplayer_FormatHolder_Landroidx_media3_decoder_DecoderInputBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Androidx.Media3.Exoplayer.Source.ISampleStream __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.FormatHolder p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.FormatHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Decoder.DecoderInputBuffer p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Decoder.DecoderInputBuffer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadData (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// p2 is a bit set: the attribute marks it as a flag combination of FlagPeek,
		/// FlagRequireFormat and FlagOmitSampleData. Callers may OR several of these together, and
		/// 0 sets none of them.
		/// </summary>
		public unsafe int ReadData (global::Androidx.Media3.Exoplayer.FormatHolder? p0, global::Androidx.Media3.Decoder.DecoderInputBuffer? p1, [global::Android.Runtime.IntDefAttribute (Flag = true, Type="Androidx.Media3.Exoplayer.Source.ISampleStream", Fields=new string[]{ "FlagPeek", "FlagRequireFormat", "FlagOmitSampleData"})] int p2)
		{
			// The signature takes FormatHolder, DecoderInputBuffer and an int and returns an int;
			// the three array slots below follow that order.
			const string __id = "readData.(Landroidx/media3/exoplayer/FormatHolder;Landroidx/media3/decoder/DecoderInputBuffer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null object argument becomes IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				return _members_androidx_media3_exoplayer_source_SampleStream.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns or throws, so
				// their handles stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_skipData_SkipData_J_I;
#pragma warning disable 0169
		static Delegate GetSkipData_JHandler ()
		{
			if (cb_skipData_SkipData_J_I is null)
				cb_skipData_SkipData_J_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SkipData_J);
			return cb_skipData_SkipData_J_I;
		}

		/// <summary>
		/// Callback for skipData: the long arrives as a plain value, and the managed int result is
		/// returned.
		/// </summary>
		static int n_SkipData_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.Source.ISampleStream __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SkipData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No try/finally is needed because the only argument is a long copied into the stack
		/// array, so nothing has to be kept alive.
		/// </summary>
		public unsafe int SkipData (long p0)
		{
			// (J)I: one long argument, returning a Java int.
			const string __id = "skipData.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_androidx_media3_exoplayer_source_SampleStream.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}
	}
}
