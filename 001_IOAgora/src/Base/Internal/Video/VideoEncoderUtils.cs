/*
 * Exposes a Java video-encoding helper class to managed code: its static list field of device
 * models and its static recommended-encoder-type getter. Every access goes through the shared
 * `_members` table, which resolves the Java class once and finds each field or method by its
 * name-and-JNI-signature string. Instances are possible but unneeded, since both useful members
 * are static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {
	/// <summary>
	/// <para>This class provides help functionalities for doing video encoding.</para>
	/// </summary>
	/// <java-name>
	/// io/agora/base/internal/video/VideoEncoderUtils
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoEncoderUtils", DoNotGenerateAcw=true)]
	public class VideoEncoderUtils : global::Java.Lang.Object {
		/// <summary>
		/// The class path string must match the Java class exactly, or every field and method
		/// lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoderUtils", typeof (VideoEncoderUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
		/// The runtime uses this constructor to wrap an existing Java object; `transfer` decides
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected VideoEncoderUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoEncoderUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java object is built by its no-argument constructor `()V`; SetHandle must
				// run before FinishCreateInstance so the wrapper already owns the new reference
				// when construction completes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>A list of device models that are exceptions for the hardware H.264 codec.</para>
		/// </summary>
		/// <java-name>
		/// H264_HW_EXCEPTION_MODELS
		/// </java-name>
		[Register ("H264_HW_EXCEPTION_MODELS")]
		public static global::System.Collections.IList? H264HwExceptionModels {
			get {
				// The field is read afresh on each access, with no caching; a null Java field
				// yields null, and TransferLocalRef lets the wrapper free the local reference.
				return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("H264_HW_EXCEPTION_MODELS.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe int RecommendedEncoderType {
			[Register ("getRecommendedEncoderType", "()I", "")]
			get {
				// The Java method is called on every read, so the value always reflects the
				// current Java result.
				return _members.StaticMethods.InvokeInt32Method ("getRecommendedEncoderType.()I", null);
			}
		}
	}

}
