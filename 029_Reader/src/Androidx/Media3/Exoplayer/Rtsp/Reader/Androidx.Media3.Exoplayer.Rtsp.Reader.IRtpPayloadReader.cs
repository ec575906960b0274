/*
 * Exposes a Java RTP payload reader interface, and the factory interface nested in it, to .NET
 * through JNI bindings. The factory invoker wraps one Java object handle. Its constructor checks
 * that handle's class and pins a global reference to it. Managed calls to CreatePayloadReader look
 * up the Java method once and then invoke it. A static callback path lets Java call a managed
 * factory implementation, and Dispose releases the pinned class reference.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Rtsp.Reader
{
	/// <summary>
	///  <para>Reads RTP packet payloads. </para>
	/// </summary>
	/// <java-name>androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader</java-name>
	[global::Android.Runtime.Register("androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader", "", "Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReaderInvoker")]
	public interface IRtpPayloadReader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>consume</java-name>
		[global::Android.Runtime.Register("consume", "(Landroidx/media3/common/util/ParsableByteArray;JIZ)V", "GetConsume_Landroidx_media3_common_util_ParsableByteArray_JIZHandler:Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReaderInvoker, Lorravel.Android.Media3.ExoPlayer.Rtsp")]
		void Consume(global::Androidx.Media3.Common.Util.ParsableByteArray p0, long p1, int p2, bool p3);

		/// <java-name>createTracks</java-name>
		[global::Android.Runtime.Register("createTracks", "(Landroidx/media3/extractor/ExtractorOutput;I)V", "GetCreateTracks_Landroidx_media3_extractor_ExtractorOutput_IHandler:Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReaderInvoker, Lorravel.Android.Media3.ExoPlayer.Rtsp")]
		void CreateTracks(global::Androidx.Media3.Extractor.IExtractorOutput p0, int p1);

		/// <java-name>onReceivingFirstPacket</java-name>
		[global::Android.Runtime.Register("onReceivingFirstPacket", "(JI)V", "GetOnReceivingFirstPacket_JIHandler:Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReaderInvoker, Lorravel.Android.Media3.ExoPlayer.Rtsp")]
		void OnReceivingFirstPacket(long p0, int p1);

		/// <java-name>seek</java-name>
		[global::Android.Runtime.Register("seek", "(JJ)V", "GetSeek_JJHandler:Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReaderInvoker, Lorravel.Android.Media3.ExoPlayer.Rtsp")]
		void Seek(long p0, long p1);

		/// <summary>
		///  <para>Factory to create an instance of a RtpPayloadReader. </para>
		/// </summary>
		/// <java-name>androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader$Factory</java-name>
		[global::Android.Runtime.Register("androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader$Factory", DoNotGenerateAcw = true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader.IFactory
		{

			/// <summary>
			/// Handle of the Java type registered in _members, which Validate uses to check
			/// incoming handles; it differs from class_ref, which is the runtime class of the one
			/// wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// Returns the wrapped object's own class rather than the registered interface type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference created in the constructor and deleted in Dispose; method ID
			/// lookups read it, and it is zero after disposal.
			/// </summary>
			IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed IFactory peer; transfer decides whether the caller's
		/// reference ownership passes to the wrapper.
		/// </summary>
		public static new global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader.IFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader.IFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor, so a handle of an incompatible class
			// throws InvalidCastException naming both classes instead of yielding a wrapper whose
			// calls fail later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.rtsp.reader.RtpPayloadReader.Factory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then resetting to zero means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is promoted to a global one so it stays valid beyond the current
			// JNI frame, then freed so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createPayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it; the Register attribute on
		/// IFactory.CreatePayloadReader names this method, so the runtime asks it for the callback
		/// when Java's createPayloadReader must reach a managed implementation.
		/// </summary>
		static Delegate GetCreatePayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_Handler ()
		{
			if (cb_createPayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_ == null)
				cb_createPayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_);
			return cb_createPayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_;
		}

		/// <summary>
		/// Resolves the managed peers for the Java receiver and argument without taking ownership
		/// of their references, calls the managed implementation, and hands Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_CreatePayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null when Java passes a null format.
			global::Androidx.Media3.Exoplayer.Rtsp.RtpPayloadFormat? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Rtsp.RtpPayloadFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader __ret = __this.CreatePayloadReader (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet resolved.
		/// </summary>
		IntPtr id_createPayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_;
		public unsafe global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader CreatePayloadReader (global::Androidx.Media3.Exoplayer.Rtsp.RtpPayloadFormat? p0)
		{
			// Resolved lazily from class_ref with the JNI signature, so each instance performs the
			// lookup only on its first call.
			if (id_createPayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_ == IntPtr.Zero)
				id_createPayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_ = JNIEnv.GetMethodID (class_ref, "createPayloadReader", "(Landroidx/media3/exoplayer/rtsp/RtpPayloadFormat;)Landroidx/media3/exoplayer/rtsp/reader/RtpPayloadReader;");
			JValue* __args = stackalloc JValue [1];
			// A null format is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// TransferLocalRef lets the returned wrapper take over, and later free, the local
			// reference that CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader> (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_createPayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer metadata keyed by the Java class name; it backs JniPeerMembers, ThresholdType and
		/// java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader$Factory", typeof (IFactoryInvoker));

		}

		/// <java-name>androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader$Factory</java-name>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader$Factory", "", "Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader/IFactoryInvoker")]
		public interface IFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
		{
			/// <java-name>createPayloadReader</java-name>
			[global::Android.Runtime.Register ("createPayloadReader", "(Landroidx/media3/exoplayer/rtsp/RtpPayloadFormat;)Landroidx/media3/exoplayer/rtsp/reader/RtpPayloadReader;", "GetCreatePayloadReader_Landroidx_media3_exoplayer_rtsp_RtpPayloadFormat_Handler:Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer.Rtsp")]
			global::Androidx.Media3.Exoplayer.Rtsp.Reader.IRtpPayloadReader CreatePayloadReader (global::Androidx.Media3.Exoplayer.Rtsp.RtpPayloadFormat p0);
		}
	}
}
