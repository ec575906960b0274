using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace IO.Agora.Base;

// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base']/class[@name='VideoFrame']"
public partial class VideoFrame : Java.Lang.Object, global::IO.Agora.Base.Internal.IRefCounted {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.HdrMetadata']"
	public partial interface IHdrMetadata : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.HdrMetadata']/class[@name='VideoFrame.HdrMetadata.Chromaticity']"
		public partial class Chromaticity : Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.HdrMetadata']/class[@name='VideoFrame.HdrMetadata.Chromaticity']/field[@name='y']"
			[Register ("y")]
			public int Y {
				// The "y.I" key names the Java field and its JNI type; the letter after the dot
				// must stay I, or the field lookup fails at run time.
				get { return _members.InstanceFields.GetInt32Value ("y.I", this); }
				set { _members.InstanceFields.SetValue ("y.I", this, value); }
			}

			// This will be set only when the type is being constructed from native code.
			// Normally this will not be used by user code, because every binding constructor
			// invokes a constructor on its base class, until we reach a constructor on a
			// base type that has a JniHandleOwnership parameter, which will consume the
			// reference; i.e., you're effectively transferring ownership from the caller
			// to the callee.
			// (It is necessary to transfer ownership and thus consume/destroy the reference
			// because there are 2 (or more) C# instances around a single JNI instance; by
			// transferring ownership, we ensure that the JNI reference is only destroyed
			// once, when the last C# peer instance is GC'd.
			// As a rule of thumb, if a constructor has a JniHandleOwnership parameter, it
			// must store the reference it's given and not attempt to delete that reference.)
			protected Chromaticity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					// Class handle of the Java peer type, resolved once through the shared members
					// table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI class name must match the Java nested class exactly, with '$' between the
			/// nested levels, or every field and method lookup on this type fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$HdrMetadata$Chromaticity", typeof (Chromaticity));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Every field and method access on this class goes through this table, so a
				// subclass that replaces it changes how all lookups resolve.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The runtime compares this class against the Java object's class to decide
				// whether a managed subclass overrides a method.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Paired with ThresholdClass; calls on instances of exactly this managed type go
				// straight to Java without virtual dispatch checks.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.HdrMetadata']/class[@name='VideoFrame.HdrMetadata.Chromaticity']/constructor[@name='VideoFrame.HdrMetadata.Chromaticity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe Chromaticity (int x, int y)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a derived constructor or the runtime already created the
				// Java object, and creating another one would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				// The two slots must match the "(II)V" signature in order: x first, then y.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// Allocation happens in two phases so the managed peer owns the Java handle before
				// the Java constructor body runs; any callbacks it makes then reach this instance
				// instead of creating a second peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				// TransferLocalRef makes this peer take over the local reference from
				// StartCreateInstance and promote it to a global one, so the caller must not
				// delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle; the new object is not fully constructed until this
				// call completes.
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']"
	[Register ("io/agora/base/VideoFrame$TextureBuffer", "", "IO.Agora.Base.VideoFrame/ITextureBufferInvoker")]
	public partial interface ITextureBuffer : global::IO.Agora.Base.VideoFrame.IBuffer, global::IO.Agora.Base.Internal.IRefCounted {
		/// <summary>
		/// Property names are derived from the Java getters; the Register attribute keeps the link
		/// to the Java getEglBaseContext method.
		/// </summary>
		global::IO.Agora.Base.Internal.Video.IEglBase.IContext EglBaseContext {
			[global::Android.Runtime.Register ("getEglBaseContext", "()Lio/agora/base/internal/video/EglBase$Context;", "GetGetEglBaseContextHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int EglContextType {
			[global::Android.Runtime.Register ("getEglContextType", "()I", "GetGetEglContextTypeHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		/// <summary>
		/// A Java long, so this is a 64-bit value. It is returned as a plain number with no managed
		/// wrapper or ownership around it.
		/// </summary>
		long NativeEglContext {
			[global::Android.Runtime.Register ("getNativeEglContext", "()J", "GetGetNativeEglContextHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int Sequence {
			[global::Android.Runtime.Register ("getSequence", "()I", "GetGetSequenceHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		/// <summary>
		/// Typed only as a Java Object, so callers must cast it to the concrete pool type
		/// themselves.
		/// </summary>
		global::Java.Lang.Object SourceTexturePool {
			[global::Android.Runtime.Register ("getSourceTexturePool", "()Ljava/lang/Object;", "GetGetSourceTexturePoolHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int TextureId {
			[global::Android.Runtime.Register ("getTextureId", "()I", "GetGetTextureIdHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		global::Android.Graphics.Matrix TransformMatrix {
			[global::Android.Runtime.Register ("getTransformMatrix", "()Landroid/graphics/Matrix;", "GetGetTransformMatrixHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		/// <summary>
		/// Returns a managed copy of the Java float array, so writing to it does not change the
		/// buffer's transform.
		/// </summary>
		[global::Android.Runtime.Register ("getTransformMatrixArray", "()[F", "GetGetTransformMatrixArrayHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
		float[] GetTransformMatrixArray ();

		/// <summary>
		/// This hides object.GetType on the interface; it returns the texture type, not the CLR
		/// type, and callers need a cast to reach the CLR method.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "()Lio/agora/base/VideoFrame$TextureBuffer$Type;", "GetGetTypeHandler:IO.Agora.Base.VideoFrame/ITextureBufferInvoker, Lorravel.Android.AgoraFull")]
		global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type GetType ();

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.ContextType']"
		[Register ("io/agora/base/VideoFrame$TextureBuffer$ContextType", DoNotGenerateAcw = true)]
		public sealed partial class ContextType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.ContextType']/field[@name='EGL_CONTEXT_10']"
			[Register ("EGL_CONTEXT_10")]
			public static global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType EglContext10 {
				get {
					// Every read fetches the static field again, but GetObject maps the same Java
					// enum constant back to an existing peer where one is live.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType> (_members.StaticFields.GetObjectValue ("EGL_CONTEXT_10.Lio/agora/base/VideoFrame$TextureBuffer$ContextType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.ContextType']/field[@name='EGL_CONTEXT_14']"
			[Register ("EGL_CONTEXT_14")]
			public static global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType EglContext14 {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType> (_members.StaticFields.GetObjectValue ("EGL_CONTEXT_14.Lio/agora/base/VideoFrame$TextureBuffer$ContextType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// This will be set only when the type is being constructed from native code.
			// Normally this will not be used by user code, because every binding constructor
			// invokes a constructor on its base class, until we reach a constructor on a
			// base type that has a JniHandleOwnership parameter, which will consume the
			// reference; i.e., you're effectively transferring ownership from the caller
			// to the callee.
			// (It is necessary to transfer ownership and thus consume/destroy the reference
			// because there are 2 (or more) C# instances around a single JNI instance; by
			// transferring ownership, we ensure that the JNI reference is only destroyed
			// once, when the last C# peer instance is GC'd.
			// As a rule of thumb, if a constructor has a JniHandleOwnership parameter, it
			// must store the reference it's given and not attempt to delete that reference.)
			internal ContextType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$TextureBuffer$ContextType", typeof (ContextType));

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

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.ContextType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/base/VideoFrame$TextureBuffer$ContextType;", "")]
			public static unsafe global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType ValueOf (string name)
			{
				// A new Java string is created for each call and freed in the finally block, even
				// if valueOf throws for an unknown name.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/base/VideoFrame$TextureBuffer$ContextType;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references are limited per JNI frame, so without this delete, repeated
					// calls on one thread could exhaust the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.ContextType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/base/VideoFrame$TextureBuffer$ContextType;", "")]
			public static unsafe global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType[] Values ()
			{
				// The cache key is the method name followed by its JNI signature; both must match
				// the Java declaration.
				const string __id = "values.()[Lio/agora/base/VideoFrame$TextureBuffer$ContextType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java returns a fresh array on each call; it is copied into a new managed array
				// and its local reference is released.
				return (global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.VideoFrame.ITextureBuffer.ContextType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.Type']"
		[Register ("io/agora/base/VideoFrame$TextureBuffer$Type", DoNotGenerateAcw = true)]
		public sealed partial class Type : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.Type']/field[@name='OES']"
			[Register ("OES")]
			public static global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type Oes {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type> (_members.StaticFields.GetObjectValue ("OES.Lio/agora/base/VideoFrame$TextureBuffer$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.Type']/field[@name='RGB']"
			[Register ("RGB")]
			public static global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type Rgb {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type> (_members.StaticFields.GetObjectValue ("RGB.Lio/agora/base/VideoFrame$TextureBuffer$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			// This will be set only when the type is being constructed from native code.
			// Normally this will not be used by user code, because every binding constructor
			// invokes a constructor on its base class, until we reach a constructor on a
			// base type that has a JniHandleOwnership parameter, which will consume the
			// reference; i.e., you're effectively transferring ownership from the caller
			// to the callee.
			// (It is necessary to transfer ownership and thus consume/destroy the reference
			// because there are 2 (or more) C# instances around a single JNI instance; by
			// transferring ownership, we ensure that the JNI reference is only destroyed
			// once, when the last C# peer instance is GC'd.
			// As a rule of thumb, if a constructor has a JniHandleOwnership parameter, it
			// must store the reference it's given and not attempt to delete that reference.)
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$TextureBuffer$Type", typeof (Type));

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

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.Type']/method[@name='getGlTarget' and count(parameter)=0]"
			public unsafe int GlTarget {
				[Register ("getGlTarget", "()I", "")]
				get {
					const string __id = "getGlTarget.()I";
					// Calls the Java getter on this constant; the GL target number comes from the
					// Java side and is not computed here.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/base/VideoFrame$TextureBuffer$Type;", "")]
			public static unsafe global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type ValueOf (string name)
			{
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/base/VideoFrame$TextureBuffer$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.TextureBuffer']/class[@name='VideoFrame.TextureBuffer.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/base/VideoFrame$TextureBuffer$Type;", "")]
			public static unsafe global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type[] Values ()
			{
				const string __id = "values.()[Lio/agora/base/VideoFrame$TextureBuffer$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type));
			}

		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.Buffer']"
	[Register ("io/agora/base/VideoFrame$Buffer", "", "IO.Agora.Base.VideoFrame/IBufferInvoker")]
	public partial interface IBuffer : global::IO.Agora.Base.Internal.IRefCounted {
		int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		/// <summary>
		/// The six integers are passed to Java in this exact order; their meaning is set by the
		/// Java method, not by this binding.
		/// </summary>
		[global::Android.Runtime.Register ("cropAndScale", "(IIIIII)Lio/agora/base/VideoFrame$Buffer;", "GetCropAndScale_IIIIIIHandler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
		global::IO.Agora.Base.VideoFrame.IBuffer CropAndScale (int p0, int p1, int p2, int p3, int p4, int p5);

		[global::Android.Runtime.Register ("mirror", "(I)Lio/agora/base/VideoFrame$Buffer;", "GetMirror_IHandler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
		global::IO.Agora.Base.VideoFrame.IBuffer Mirror (int p0);

		/// <summary>
		/// Release and Retain adjust the Java-side reference count; every Retain must be matched by
		/// one Release, separate from the managed peer's lifetime.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
		void Release ();

		[global::Android.Runtime.Register ("retain", "()V", "GetRetainHandler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
		void Retain ();

		[global::Android.Runtime.Register ("rotate", "(I)Lio/agora/base/VideoFrame$Buffer;", "GetRotate_IHandler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
		global::IO.Agora.Base.VideoFrame.IBuffer Rotate (int p0);

		/// <summary>
		/// A conversion can return a new buffer object, and the caller must release that result as
		/// well.
		/// </summary>
		[global::Android.Runtime.Register ("toI420", "()Lio/agora/base/VideoFrame$I420Buffer;", "GetToI420Handler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
		global::IO.Agora.Base.VideoFrame.II420Buffer ToI420 ();

		/// <summary>
		/// Seven integer arguments, one more than CropAndScale, passed through in this order.
		/// </summary>
		[global::Android.Runtime.Register ("transform", "(IIIIIII)Lio/agora/base/VideoFrame$Buffer;", "GetTransform_IIIIIIIHandler:IO.Agora.Base.VideoFrame/IBufferInvoker, Lorravel.Android.AgoraFull")]
		global::IO.Agora.Base.VideoFrame.IBuffer Transform (int p0, int p1, int p2, int p3, int p4, int p5, int p6);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.I420Buffer']"
	[Register ("io/agora/base/VideoFrame$I420Buffer", "", "IO.Agora.Base.VideoFrame/II420BufferInvoker")]
	public partial interface II420Buffer : global::IO.Agora.Base.VideoFrame.IBuffer, global::IO.Agora.Base.Internal.IRefCounted {
		/// <summary>
		/// Each plane is a separate ByteBuffer. Its row stride can be wider than the pixel width,
		/// so rows must be stepped with the matching Stride value.
		/// </summary>
		global::Java.Nio.ByteBuffer DataU {
			[global::Android.Runtime.Register ("getDataU", "()Ljava/nio/ByteBuffer;", "GetGetDataUHandler:IO.Agora.Base.VideoFrame/II420BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		global::Java.Nio.ByteBuffer DataV {
			[global::Android.Runtime.Register ("getDataV", "()Ljava/nio/ByteBuffer;", "GetGetDataVHandler:IO.Agora.Base.VideoFrame/II420BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		global::Java.Nio.ByteBuffer DataY {
			[global::Android.Runtime.Register ("getDataY", "()Ljava/nio/ByteBuffer;", "GetGetDataYHandler:IO.Agora.Base.VideoFrame/II420BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int StrideU {
			[global::Android.Runtime.Register ("getStrideU", "()I", "GetGetStrideUHandler:IO.Agora.Base.VideoFrame/II420BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int StrideV {
			[global::Android.Runtime.Register ("getStrideV", "()I", "GetGetStrideVHandler:IO.Agora.Base.VideoFrame/II420BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		/// <summary>
		/// Bytes per row of the Y plane; this value is at least the width in bytes.
		/// </summary>
		int StrideY {
			[global::Android.Runtime.Register ("getStrideY", "()I", "GetGetStrideYHandler:IO.Agora.Base.VideoFrame/II420BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.I422Buffer']"
	[Register ("io/agora/base/VideoFrame$I422Buffer", "", "IO.Agora.Base.VideoFrame/II422BufferInvoker")]
	public partial interface II422Buffer : global::IO.Agora.Base.VideoFrame.IBuffer, global::IO.Agora.Base.Internal.IRefCounted {
		/// <summary>
		/// Same layout as II420Buffer, but this is a separate Java interface, so an I420 buffer
		/// cannot be cast to this one.
		/// </summary>
		global::Java.Nio.ByteBuffer DataU {
			[global::Android.Runtime.Register ("getDataU", "()Ljava/nio/ByteBuffer;", "GetGetDataUHandler:IO.Agora.Base.VideoFrame/II422BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		global::Java.Nio.ByteBuffer DataV {
			[global::Android.Runtime.Register ("getDataV", "()Ljava/nio/ByteBuffer;", "GetGetDataVHandler:IO.Agora.Base.VideoFrame/II422BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		global::Java.Nio.ByteBuffer DataY {
			[global::Android.Runtime.Register ("getDataY", "()Ljava/nio/ByteBuffer;", "GetGetDataYHandler:IO.Agora.Base.VideoFrame/II422BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int StrideU {
			[global::Android.Runtime.Register ("getStrideU", "()I", "GetGetStrideUHandler:IO.Agora.Base.VideoFrame/II422BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int StrideV {
			[global::Android.Runtime.Register ("getStrideV", "()I", "GetGetStrideVHandler:IO.Agora.Base.VideoFrame/II422BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int StrideY {
			[global::Android.Runtime.Register ("getStrideY", "()I", "GetGetStrideYHandler:IO.Agora.Base.VideoFrame/II422BufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base']/interface[@name='VideoFrame.RgbaBuffer']"
	[Register ("io/agora/base/VideoFrame$RgbaBuffer", "", "IO.Agora.Base.VideoFrame/IRgbaBufferInvoker")]
	public partial interface IRgbaBuffer : global::IO.Agora.Base.VideoFrame.IBuffer, global::IO.Agora.Base.Internal.IRefCounted {
		/// <summary>
		/// All channels share one buffer, with no separate planes and no stride on this interface.
		/// </summary>
		global::Java.Nio.ByteBuffer Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/nio/ByteBuffer;", "GetGetDataHandler:IO.Agora.Base.VideoFrame/IRgbaBufferInvoker, Lorravel.Android.AgoraFull")]
			get;
		}
	}
}
