/*
 * Wraps the Java class androidx/media3/extractor/bmp/BmpExtractor for .NET callers. The public
 * constructor builds the Java object through the no-argument signature and binds its handle to
 * this wrapper. Each instance method converts its arguments to JNI values in a stack array, calls
 * the Java method with the same name and signature through _members, and hands back the Java
 * result as is. Object arguments travel as handles, null travels as the JNI null reference, and
 * GC.KeepAlive holds each wrapper until the call ends. InterfaceConsts holds the codes Read can be
 * compared against.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Util;

namespace Androidx.Media3.Extractor.Bmp
{
	/// <java-name>
	/// androidx/media3/extractor/bmp/BmpExtractor
	/// </java-name>
	[global::Android.Runtime.Register("androidx/media3/extractor/bmp/BmpExtractor", DoNotGenerateAcw=true)]
	public sealed class BmpExtractor : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractor
	{
		/// <summary>
		/// Peer table keyed by the JNI class name; the id strings in the methods below are looked
		/// up here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/bmp/BmpExtractor", typeof (BmpExtractor));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Binds an existing Java handle instead of creating an object; transfer says whether the
		/// reference is taken over.
		/// </summary>
		internal BmpExtractor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BmpExtractor () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a handle is already bound, so only one Java instance exists per
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The two-step creation sets the handle before FinishCreateInstance, so the wrapper is
			// bound while construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "")]
		public unsafe void Init (global::Androidx.Media3.Extractor.IExtractorOutput output)
		{
			const string __id = "init.(Landroidx/media3/extractor/ExtractorOutput;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the output wrapper while Java still uses its handle.
				GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// The integer from Java is returned without mapping; 0 continue, -1 end of input and 1
		/// seek match InterfaceConsts.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", "")]
		public unsafe int Read (global::Androidx.Media3.Extractor.IExtractorInput input, global::Androidx.Media3.Extractor.PositionHolder seekPosition)
		{
			const string __id = "read.(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((seekPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekPosition).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both input and seekPosition stay reachable until the Java read returns.
				GC.KeepAlive (input);
				GC.KeepAlive (seekPosition);
			}
		}

		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Sends position and then timeUs as JNI longs; no object handles, so there is no
		/// try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("seek", "(JJ)V", "")]
		public unsafe void Seek (long position, long timeUs)
		{
			const string __id = "seek.(JJ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (position);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Passes input by handle and returns Java's boolean verdict unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("sniff", "(Landroidx/media3/extractor/ExtractorInput;)Z", "")]
		public unsafe bool Sniff (global::Androidx.Media3.Extractor.IExtractorInput input)
		{
			const string __id = "sniff.(Landroidx/media3/extractor/ExtractorInput;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Integer codes mirroring the Java fields they are registered under; they must keep the
		/// same values to match what Read returns.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <java-name>
			/// RESULT_CONTINUE
			/// </java-name>
			[global::Android.Runtime.Register ("RESULT_CONTINUE")]
			public const int ResultContinue = 0;

			/// <java-name>
			/// RESULT_END_OF_INPUT
			/// </java-name>
			[global::Android.Runtime.Register ("RESULT_END_OF_INPUT")]
			public const int ResultEndOfInput = -1;

			/// <java-name>
			/// RESULT_SEEK
			/// </java-name>
			[global::Android.Runtime.Register ("RESULT_SEEK")]
			public const int ResultSeek = 1;
		}
	}
}
