/*
 * Wraps the Java class VideoDecoderUtils and exposes only construction. Managed code can create a
 * new Java instance or wrap an existing one, and no Java methods are bound here.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Agora.Base.Internal.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderUtils']"
	[Register("io/agora/base/internal/video/VideoDecoderUtils", DoNotGenerateAcw = true)]
	public class VideoDecoderUtils : Java.Lang.Object
	{
		/// <summary>
		/// _members ties this wrapper to the Java class by its exact JNI name. The class_ref and
		/// Threshold members read their values from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoDecoderUtils", typeof (VideoDecoderUtils));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected VideoDecoderUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderUtils']/constructor[@name='VideoDecoderUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoDecoderUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set on this instance means a Java object is attached, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// With the ()V signature and no arguments, a null argument list is passed. GetType()
			// lets a managed subclass get its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before FinishCreateInstance so the peer is registered when the
			// Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
