/*
 * Wraps a Java face-detection metadata object that pairs an integer id with an Android Rect for
 * the face and a double depth. The constructor builds the Java object from those three values, and
 * the read-only properties call the matching Java getters on Handle through the _members lookup
 * table; nothing is stored on the managed side.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Graphics;
using IO.Agora.Base;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base
{
	/// <java-name>io/agora/base/FaceDetectionInfo</java-name>
	[global::Android.Runtime.Register ("io/agora/base/FaceDetectionInfo", DoNotGenerateAcw=true)]
	public sealed class FaceDetectionInfo
		: global::Java.Lang.Object
		, global::IO.Agora.Base.IMetaInfo
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/FaceDetectionInfo", typeof (FaceDetectionInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal FaceDetectionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(ILandroid/graphics/Rect;D)V", "")]
		public unsafe FaceDetectionInfo (int id, global::Android.Graphics.Rect? faceRect, double depth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed peer is being bound to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				// Rect is cast to Java.Lang.Object to read its JNI handle; a null rect is sent as
				// a null reference.
				__args [1] = new JniArgumentValue ((faceRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) faceRect).Handle);
				__args [2] = new JniArgumentValue (depth);
				// Arguments must follow the signature order (int, Rect, double); changing one
				// means changing the signature string in the Register attribute and in both create
				// calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/Rect;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/Rect;D)V", this, __args);
			} finally {
				// Keeps faceRect reachable until Java has received it, so its reference is not
				// released mid-call.
				global::System.GC.KeepAlive (faceRect);
			}
		}

		/// <java-name>getDepth</java-name>
		public unsafe double Depth {
			[Register ("getDepth", "()D", "")] get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getDepth.()D", this, null);
			}
		}

		/// <java-name>getFaceRect</java-name>
		public unsafe global::Android.Graphics.Rect? FaceRect {
			[Register ("getFaceRect", "()Landroid/graphics/Rect;", "")] get {
				// Each read wraps the Rect that Java returns, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFaceRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getId</java-name>
		public unsafe int Id {
			[Register ("getId", "()I", "")] get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
			}
		}

		/// <java-name>getTag</java-name>
		public unsafe string? Tag {
			[Register ("getTag", "()Ljava/lang/String;", "")] get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
