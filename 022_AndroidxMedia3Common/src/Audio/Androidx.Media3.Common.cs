/*
 * Exposes the Java audio-processing types of the androidx media3 common audio package to .NET over
 * JNI. Each managed object holds a handle to a Java object and forwards every call by packing
 * arguments into a stack-allocated JniArgumentValue array and invoking the Java member by its
 * "name.descriptor" string through the class's static JniPeerMembers. Reference arguments travel
 * as raw handles, with null sent as IntPtr.Zero, and GC.KeepAlive holds the managed argument until
 * the Java call returns. Object results are wrapped with GetObject and TransferLocalRef, so the
 * wrapper takes over the returned local reference. IAudioProcessor states the processor contract
 * and nests the AudioFormat and UnhandledAudioFormatException types, while the obsolete
 * AudioProcessor class only exposes the EMPTY_BUFFER field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Androidx.Media3.Common.Audio {

	// Namespace androidx.media3.common.audio
	[global::Android.Runtime.Register ("androidx/media3/common/audio/BaseAudioProcessor", DoNotGenerateAcw=true)]
	internal class BaseAudioProcessorInvoker : global::Androidx.Media3.Common.Audio.BaseAudioProcessor
	{
		/// <summary>
		/// Lets the runtime wrap a Java object whose concrete class is a subclass of the abstract
		/// BaseAudioProcessor with no managed type of its own. The handle and its ownership mode
		/// pass unchanged to the base class.
		/// </summary>
		public BaseAudioProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Binds member lookups to the Java class named by the path string and records this invoker
		/// as the managed peer type. Every JNI lookup made through this class depends on that path
		/// being exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/BaseAudioProcessor", typeof (BaseAudioProcessorInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the base machinery, so base-class calls on an
			// invoker resolve against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type, so runtime code can tell an instance of exactly this
			// type from a managed subclass of it.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='BaseAudioProcessor']/method[@name='queueInput' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("queueInput", "(Ljava/nio/ByteBuffer;)V", "GetQueueInput_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void QueueInput (global::Java.Nio.ByteBuffer p0)
		{
			// The key is the Java method name joined to its JNI descriptor: one ByteBuffer
			// parameter and a void return. If either part does not match the Java method, the
			// lookup fails when the call is made, not when the code is built.
			const string __id = "queueInput.(Ljava/nio/ByteBuffer;)V";
			try {
				// One slot for the single argument. The memory lives on this method's stack, so
				// the pointer must not outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer becomes IntPtr.Zero, so Java receives a null reference and no
				// managed exception is thrown here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches through the Java object's own class, so the concrete subclass's
				// queueInput runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed buffer until the JNI call has returned, so its handle cannot
				// be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	// Namespace androidx.media3.common.audio
	/// <summary>
	/// <para>An <code><a href="/reference/androidx/media3/common/audio/AudioProcessor.html" title="interface in androidx.media3.common.audio">AudioProcessor</a></code> that applies a specified channel mixing matrix. </para>
	/// </summary>
	[Android.Runtime.Register("androidx/media3/common/audio/ChannelMixingAudioProcessor", DoNotGenerateAcw=true)]
	public sealed partial class ChannelMixingAudioProcessor : global::Androidx.Media3.Common.Audio.BaseAudioProcessor
	{
		/// <summary>
		/// Returns the JNI class reference held by the peer type in _members. Callers borrow it and
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the JNI class of this binding, taken from class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped: the handle is adopted as given, and no
		/// Java constructor runs.
		/// </summary>
		internal ChannelMixingAudioProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// The member table for this class. Every call in the class resolves its Java members
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/ChannelMixingAudioProcessor", typeof (ChannelMixingAudioProcessor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingAudioProcessor']/constructor[@name='ChannelMixingAudioProcessor' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChannelMixingAudioProcessor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance. Returning here
			// keeps the Java constructor from running a second time and creating another object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Obtains the Java object reference for the no-argument constructor "()V". No
				// arguments are needed, so null is passed.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes this peer the owner of the local reference. The handle is
				// set before FinishCreateInstance, so construction completes against a registered
				// peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor used to start it. The two
				// descriptors must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingAudioProcessor']/method[@name='putChannelMixingMatrix' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.audio.ChannelMixingMatrix']]"
		[Android.Runtime.Register ("putChannelMixingMatrix", "(Landroidx/media3/common/audio/ChannelMixingMatrix;)V", "")]
		public unsafe void PutChannelMixingMatrix (global::Androidx.Media3.Common.Audio.ChannelMixingMatrix matrix)
		{
			// The descriptor takes one ChannelMixingMatrix and returns void. The matrix is passed
			// by reference and not copied on the managed side.
			const string __id = "putChannelMixingMatrix.(Landroidx/media3/common/audio/ChannelMixingMatrix;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matrix reaches Java as a null reference. Whatever Java does with null
				// decides the outcome.
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				// Virtual dispatch on the Java object, so the processor's own
				// putChannelMixingMatrix runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the matrix wrapper alive until Java has taken the reference.
				global::System.GC.KeepAlive (matrix);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingAudioProcessor']/method[@name='queueInput' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Android.Runtime.Register ("queueInput", "(Ljava/nio/ByteBuffer;)V", "")]
		public override unsafe void QueueInput (global::Java.Nio.ByteBuffer inputBuffer)
		{
			const string __id = "queueInput.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null mapping as in the invoker: a null buffer reaches Java as null.
				__args [0] = new JniArgumentValue ((inputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
				// Virtual dispatch to Java queueInput. The buffer is processed on the Java side,
				// and this method returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inputBuffer);
			}
		}

	}

	// Namespace androidx.media3.common.audio
	/// <summary>
	/// <para>Immutable channel mixing matrix.</para>
	/// </summary>
	[Android.Runtime.Register("androidx/media3/common/audio/ChannelMixingMatrix", DoNotGenerateAcw=true)]
	public sealed partial class ChannelMixingMatrix : global::Java.Lang.Object
	{
		/// <summary>
		/// The borrowed JNI class handle for ChannelMixingMatrix. It is used by ThresholdClass and
		/// must not be freed by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java matrix, for example one returned by Create or ScaleBy through
		/// GetObject.
		/// </summary>
		internal ChannelMixingMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/ChannelMixingMatrix", typeof (ChannelMixingMatrix));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/constructor[@name='ChannelMixingMatrix' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]']]"
		[Android.Runtime.Register (".ctor", "(II[F)V", "")]
		public unsafe ChannelMixingMatrix (int inputChannelCount, int outputChannelCount, float[] coefficients)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already present, so no second Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed float array into a new Java float[] and returns a local reference
			// that this method owns. The finally block only copies back and deletes when
			// coefficients is non-null.
			IntPtr native_coefficients = JNIEnv.NewArray (coefficients);
			try {
				// Three slots, in the order of the "(II[F)V" descriptor: input count, output
				// count, then the coefficient array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (inputChannelCount);
				__args [1] = new JniArgumentValue (outputChannelCount);
				__args [2] = new JniArgumentValue (native_coefficients);
				// Starts construction with the two counts and the Java copy of the coefficients.
				// For example, a 2-in, 2-out matrix passes 2, 2 and the array handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("(II[F)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[F)V", this, __args);
			} finally {
				if (coefficients != null) {
					// Copies the Java array back into the managed array, so any change Java made
					// to it during construction shows up in the caller's array.
					JNIEnv.CopyArray (native_coefficients, coefficients);
					// Frees the local reference made for the array. The Java object keeps any
					// reference of its own that it needs.
					JNIEnv.DeleteLocalRef (native_coefficients);
				}
				// Keeps the managed coefficient array alive until the native copy and copy-back
				// are done.
				global::System.GC.KeepAlive (coefficients);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Android.Runtime.Register ("create", "(II)Landroidx/media3/common/audio/ChannelMixingMatrix;", "")]
		public static unsafe global::Androidx.Media3.Common.Audio.ChannelMixingMatrix Create (int inputChannelCount, int outputChannelCount)
		{
			// Two int slots, matching the "(II)" part of the static method's descriptor. A static
			// call needs no instance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (inputChannelCount);
			__args [1] = new JniArgumentValue (outputChannelCount);
			// Calls the Java static factory through StaticMethods, because there is no receiver
			// object.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(II)Landroidx/media3/common/audio/ChannelMixingMatrix;", __args);
			// Wraps the returned local reference and takes ownership of it. A null Java result
			// gives null here.
			return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.ChannelMixingMatrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='getMixingCoefficient' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Android.Runtime.Register ("getMixingCoefficient", "(II)F", "")]
		public unsafe float GetMixingCoefficient (int inputChannel, int outputChannel)
		{
			// Descriptor "(II)F": input channel index, then output channel index, returning a
			// float coefficient. Passing the two indices in the wrong order would query a
			// different entry.
			const string __id = "getMixingCoefficient.(II)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (inputChannel);
				__args [1] = new JniArgumentValue (outputChannel);
				// Returns the float straight from Java. Range checks on the indices happen only on
				// the Java side, if at all.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='getInputChannelCount' and count(parameter)=0]"
		/// <summary>
		/// <para>Returns the number of input channels. </para>
		/// </summary>
		public unsafe int InputChannelCount {
			[Android.Runtime.Register ("getInputChannelCount", "()I", "")]
			get {
				const string __id = "getInputChannelCount.()I";
				try {
					// A call with no arguments, so null is passed instead of an argument array.
					// Each read crosses JNI, and nothing is cached on the managed side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='isDiagonal' and count(parameter)=0]"
		/// <summary>
		/// <para>Returns whether the matrix is diagonal.</para>
		/// </summary>
		public unsafe bool IsDiagonal {
			[Android.Runtime.Register ("isDiagonal", "()Z", "")]
			get {
				const string __id = "isDiagonal.()Z";
				try {
					// Each read asks Java again. The binding caches no result.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='isIdentity' and count(parameter)=0]"
		/// <summary>
		/// <para>Returns whether the matrix is an identity.</para>
		/// </summary>
		public unsafe bool IsIdentity {
			[Android.Runtime.Register ("isIdentity", "()Z", "")]
			get {
				const string __id = "isIdentity.()Z";
				try {
					// Forwarded to Java isIdentity. The answer is computed on the Java side on
					// each access.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='isSquare' and count(parameter)=0]"
		/// <summary>
		/// <para>Returns whether the matrix has equal input and output channel counts.</para>
		/// </summary>
		public unsafe bool IsSquare {
			[Android.Runtime.Register ("isSquare", "()Z", "")]
			get {
				const string __id = "isSquare.()Z";
				try {
					// Forwarded to Java isSquare, which compares the input and output channel
					// counts.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='isZero' and count(parameter)=0]"
		/// <summary>
		/// <para>Returns whether the matrix is entirely zeroes.</para>
		/// </summary>
		public unsafe bool IsZero {
			[Android.Runtime.Register ("isZero", "()Z", "")]
			get {
				const string __id = "isZero.()Z";
				try {
					// Forwarded to Java isZero on every access.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='getOutputChannelCount' and count(parameter)=0]"
		/// <summary>
		/// <para>Returns the number of output channels. </para>
		/// </summary>
		public unsafe int OutputChannelCount {
			[Android.Runtime.Register ("getOutputChannelCount", "()I", "")]
			get {
				const string __id = "getOutputChannelCount.()I";
				try {
					// Returns the Java output count. Together with InputChannelCount it gives the
					// dimensions of the matrix.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/class[@name='ChannelMixingMatrix']/method[@name='scaleBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Android.Runtime.Register ("scaleBy", "(F)Landroidx/media3/common/audio/ChannelMixingMatrix;", "")]
		public unsafe global::Androidx.Media3.Common.Audio.ChannelMixingMatrix ScaleBy (float scale)
		{
			const string __id = "scaleBy.(F)Landroidx/media3/common/audio/ChannelMixingMatrix;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the float scale factor as the only argument.
				__args [0] = new JniArgumentValue (scale);
				// The Java result is wrapped as a ChannelMixingMatrix that owns the returned local
				// reference. This binding does not change the wrapper it was called on.
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.ChannelMixingMatrix> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Namespace androidx.media3.common.audio
	/// <summary>
	/// <para>Interface for audio processors, which take audio data as input and transform it, for example by resampling, remixing channels or updating the encoding.</para>
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/common/audio/AudioProcessor", "", "Androidx.Media3.Common.Audio.IAudioProcessorInvoker")]
	public partial interface IAudioProcessor : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Shared member table for interface-level static and default members. It is set once by
		/// the static constructor.
		/// </summary>
		private static readonly JniPeerMembers _members;
		/// <summary>
		/// Caches the delegate that Java calls for getDurationAfterProcessorApplied. It is built on
		/// first request by the handler getter.
		/// </summary>
		private static Delegate cb_getDurationAfterProcessorApplied_GetDurationAfterProcessorApplied_J_J;

		static IAudioProcessor ()
		{
			// The final true marks the Java type as an interface, so lookups treat its members as
			// interface members.
			_members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessor", typeof (IAudioProcessor), true);
		}

		/// <summary>
		/// Declares the registered configure method. Calls from managed code on a Java-backed
		/// instance go through the invoker type named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", "GetConfigure_Landroidx_media3_common_audio_AudioProcessor_AudioFormat_Handler:Androidx.Media3.Common.Audio.IAudioProcessorInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat Configure (global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat p0);

		/// <summary>
		/// Read-only property registered as Java isActive. Implementations return it through the
		/// invoker's handler.
		/// </summary>
		bool IsActive {
			[global::Android.Runtime.Register ("isActive", "()Z", "GetIsActiveHandler:Androidx.Media3.Common.Audio.IAudioProcessorInvoker, Lorravel.Android.Media3.Common")]
			get;
		}

		bool IsEnded {
			[global::Android.Runtime.Register ("isEnded", "()Z", "GetIsEndedHandler:Androidx.Media3.Common.Audio.IAudioProcessorInvoker, Lorravel.Android.Media3.Common")]
			get;
		}

		/// <summary>
		/// Exposes Java getOutput as a property. The ByteBuffer comes from the Java processor.
		/// </summary>
		global::Java.Nio.ByteBuffer Output {
			[global::Android.Runtime.Register ("getOutput", "()Ljava/nio/ByteBuffer;", "GetGetOutputHandler:Androidx.Media3.Common.Audio.IAudioProcessorInvoker, Lorravel.Android.Media3.Common")]
			get;
		}

		/// <java-name>queueInput</java-name>
		[global::Android.Runtime.Register ("queueInput", "(Ljava/nio/ByteBuffer;)V", "GetQueueInput_Ljava_nio_ByteBuffer_Handler:Androidx.Media3.Common.Audio.IAudioProcessorInvoker, Lorravel.Android.Media3.Common")]
		void QueueInput (global::Java.Nio.ByteBuffer p0);

		/// <summary>
		/// Static interface property backed by the Java static field EMPTY_BUFFER.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY_BUFFER")]
		static global::Java.Nio.ByteBuffer EmptyBuffer {
			get {
				// Every access reads the static field through JNI and wraps the returned local
				// reference. Nothing is stored on the managed side.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.StaticFields.GetObjectValue ("EMPTY_BUFFER.Ljava/nio/ByteBuffer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the native callback for getDurationAfterProcessorApplied. The delegate is
		/// stored in a static field so it stays reachable while Java holds a pointer to it.
		/// </summary>
		private static Delegate GetGetDurationAfterProcessorApplied_JHandler ()
		{
			if (cb_getDurationAfterProcessorApplied_GetDurationAfterProcessorApplied_J_J == null)
				cb_getDurationAfterProcessorApplied_GetDurationAfterProcessorApplied_J_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_J (n_GetDurationAfterProcessorApplied_J));
			return cb_getDurationAfterProcessorApplied_GetDurationAfterProcessorApplied_J_J;
		}

		/// <summary>
		/// Entry point for calls from Java. The Java receiver is wrapped with DoNotTransfer,
		/// because that reference belongs to the JNI call frame and must not be freed here. The
		/// call then goes on to the managed method.
		/// </summary>
		private static long n_GetDurationAfterProcessorApplied_J (IntPtr jnienv, IntPtr native__this, long durationUs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDurationAfterProcessorApplied (durationUs);
		}

		/// <java-name>getDurationAfterProcessorApplied</java-name>
		[global::Android.Runtime.Register ("getDurationAfterProcessorApplied", "(J)J", "GetGetDurationAfterProcessorApplied_JHandler:Androidx.Media3.Common.Audio.IAudioProcessor, Lorravel.Android.Media3.Common")]
		public unsafe long GetDurationAfterProcessorApplied (long durationUs)
		{
			// Descriptor "(J)J": takes a duration as a long and returns a long.
			const string __id = "getDurationAfterProcessorApplied.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (durationUs);
			// Virtual dispatch, so a Java override of the default method is the one that runs. For
			// example, passing 1000000 returns whatever that implementation computes for that
			// duration.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Registered as Java reset. Like the other interface members, it is implemented on the
		/// Java side and reached through the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Androidx.Media3.Common.Audio.IAudioProcessorInvoker, Lorravel.Android.Media3.Common")]
		void Reset ();

		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:Androidx.Media3.Common.Audio.IAudioProcessorInvoker, Lorravel.Android.Media3.Common")]
		void Flush ();

		[global::Android.Runtime.Register ("queueEndOfStream", "()V", "GetQueueEndOfStreamHandler:Androidx.Media3.Common.Audio.IAudioProcessorInvoker, Lorravel.Android.Media3.Common")]
		void QueueEndOfStream ();

		/// <java-name>androidx/media3/common/audio/AudioProcessor$AudioFormat</java-name>
		[global::Android.Runtime.Register ("androidx/media3/common/audio/AudioProcessor$AudioFormat", DoNotGenerateAcw=true)]
		public sealed partial class AudioFormat : global::Java.Lang.Object
		{
			/// <java-name>bytesPerFrame</java-name>
			[global::Android.Runtime.Register ("bytesPerFrame")]
			public int BytesPerFrame {
				// Reads the Java int field bytesPerFrame directly by "name.descriptor". There is
				// no getter method involved.
				get {
					return _members.InstanceFields.GetInt32Value ("bytesPerFrame.I", this);
				}
				set {
					// Writes the Java field directly. Nothing here recomputes the related fields
					// when one of them changes.
					_members.InstanceFields.SetValue ("bytesPerFrame.I", this, value);
				}
			}

			/// <java-name>channelCount</java-name>
			[global::Android.Runtime.Register ("channelCount")]
			public int ChannelCount {
				get {
					// Direct read of the Java channelCount field.
					return _members.InstanceFields.GetInt32Value ("channelCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("channelCount.I", this, value);
				}
			}

			/// <java-name>encoding</java-name>
			[global::Android.Runtime.Register ("encoding")]
			public int Encoding {
				get {
					// Direct read of the Java encoding int. The binding does not interpret the
					// value.
					return _members.InstanceFields.GetInt32Value ("encoding.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("encoding.I", this, value);
				}
			}

			/// <java-name>NOT_SET</java-name>
			[global::Android.Runtime.Register ("NOT_SET")]
			public static global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat NotSet {
				get {
					// Reads the static NOT_SET field on each access and wraps the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat> (_members.StaticFields.GetObjectValue ("NOT_SET.Landroidx/media3/common/audio/AudioProcessor$AudioFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>sampleRate</java-name>
			[global::Android.Runtime.Register ("sampleRate")]
			public int SampleRate {
				get {
					// Direct read of the Java sampleRate field.
					return _members.InstanceFields.GetInt32Value ("sampleRate.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("sampleRate.I", this, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Borrowed JNI class handle of the nested AudioFormat class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AudioFormat, such as one read from NotSet or
			/// InputAudioFormat.
			/// </summary>
			internal AudioFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Uses the nested Java class name, with its "$" separator, so lookups hit AudioFormat
			/// rather than the outer interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessor$AudioFormat", typeof (IAudioProcessor.AudioFormat));

			[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/common/Format;)V", "")]
			public unsafe AudioFormat (global::Androidx.Media3.Common.Format format)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object already backs this instance.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Format is passed to the Java constructor as a null reference.
					__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/Format;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/Format;)V", this, __args);
				} finally {
					// Keeps the Format wrapper alive until the Java constructor has run.
					global::System.GC.KeepAlive (format);
				}
			}


			[global::Android.Runtime.Register (".ctor", "(III)V", "")]
			public unsafe AudioFormat (int sampleRate, int channelCount, int encoding)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard against building a second Java object.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Three ints, in the "(III)V" order: sample rate, channel count, encoding. Only
				// value types are passed, so no reference needs to be kept alive or freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (sampleRate);
				__args [1] = new JniArgumentValue (channelCount);
				__args [2] = new JniArgumentValue (encoding);
				var __o = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			}

		}

		/// <java-name>androidx/media3/common/audio/AudioProcessor$UnhandledAudioFormatException</java-name>
		[global::Android.Runtime.Register ("androidx/media3/common/audio/AudioProcessor$UnhandledAudioFormatException", DoNotGenerateAcw=true)]
		public sealed partial class UnhandledAudioFormatException : global::Java.Lang.Exception
		{
			/// <java-name>inputAudioFormat</java-name>
			[global::Android.Runtime.Register ("inputAudioFormat")]
			public global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat InputAudioFormat {
				get {
					// Reads the Java object field and wraps it. The wrapper owns the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat> (_members.InstanceFields.GetObjectValue ("inputAudioFormat.Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a local JNI reference for the new value so it can be stored in the
					// Java field.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the reference in the Java field. Java keeps the field's own
						// reference to the object.
						_members.InstanceFields.SetValue ("inputAudioFormat.Landroidx/media3/common/audio/AudioProcessor$AudioFormat;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary local reference whether or not the store succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// Borrowed class handle for the nested exception type.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java exception that already exists, for instance one surfaced from a Java
			/// call.
			/// </summary>
			internal UnhandledAudioFormatException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// The member table uses the "$"-qualified nested class name, so lookups hit the
			/// exception class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessor$UnhandledAudioFormatException", typeof (IAudioProcessor.UnhandledAudioFormatException));

			[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)V", "")]
			public unsafe UnhandledAudioFormatException (global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat inputAudioFormat)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this exception.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null format reaches the Java constructor as a null reference.
					__args [0] = new JniArgumentValue ((inputAudioFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputAudioFormat).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (inputAudioFormat);
				}
			}


			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)V", "")]
			public unsafe UnhandledAudioFormatException (string message, global::Androidx.Media3.Common.Audio.IAudioProcessor.AudioFormat audioFormat)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Copies the message into a new Java string and returns a local reference that
				// this method owns.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The string comes first and the format second, matching the descriptor's
					// parameter order.
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue ((audioFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioFormat).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroidx/media3/common/audio/AudioProcessor$AudioFormat;)V", this, __args);
				} finally {
					// Frees the temporary Java string once construction has finished or failed.
					JNIEnv.DeleteLocalRef (native_message);
					// Keeps the format wrapper alive until the constructor call has returned.
					global::System.GC.KeepAlive (audioFormat);
				}
			}

		}
	}

	// Namespace androidx.media3.common.audio
	/// <summary>
	/// <para>Interface for audio processors, which take audio data as input and transform it, for example by resampling, remixing channels or updating the encoding.</para>
	/// </summary>
	[Obsolete ("Use the 'Androidx.Media3.Common.Audio.IAudioProcessor' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/common/audio/AudioProcessor", DoNotGenerateAcw=true)]
	public abstract partial class AudioProcessor : global::Java.Lang.Object
	{
		/// <summary>
		/// Being internal, this constructor means code outside the assembly can neither create nor
		/// subclass this abstract class.
		/// </summary>
		internal AudioProcessor ()
		{
		}
		/// <summary>
		/// Resolves against the interface's Java class name, so EmptyBuffer reads the same static
		/// field as IAudioProcessor.EmptyBuffer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/AudioProcessor", typeof (AudioProcessor));

		/// <java-name>EMPTY_BUFFER</java-name>
		[global::Android.Runtime.Register ("EMPTY_BUFFER")]
		[Obsolete ("Use 'Androidx.Media3.Common.Audio.IAudioProcessor.EmptyBuffer'. This class will be removed in a future release.")]
		public static global::Java.Nio.ByteBuffer EmptyBuffer {
			get {
				// Reads EMPTY_BUFFER through JNI on every access and wraps it with
				// TransferLocalRef, just like the interface's static property.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.StaticFields.GetObjectValue ("EMPTY_BUFFER.Ljava/nio/ByteBuffer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
#pragma warning restore 1591
