/*
 * Describes, for C#, HDR metadata carried by a Java object: the red, green and blue primaries and
 * the white point as Chromaticity objects, plus minimum and maximum luminance and maximum content
 * and frame-average light levels as ints. The interface's Register names an invoker type that
 * wraps Java implementations, and each member's Register names a handler in that invoker, so calls
 * on a Java-backed instance reach the matching Java getter. Chromaticity reads and writes its Java
 * int field x through JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base {
	public partial class VideoFrame {
		/// <java-name>io/agora/base/VideoFrame$HdrMetadata</java-name>
		[global::Android.Runtime.Register ("io/agora/base/VideoFrame$HdrMetadata", "", "IO.Agora.Base.VideoFrame/IHdrMetadataInvoker")]
		public partial interface IHdrMetadata : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Java getprimaryB takes no arguments and returns a Chromaticity. The G and R methods
			/// below follow the same pattern.
			/// </summary>
			[global::Android.Runtime.Register ("getprimaryB", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;", "GetGetprimaryBHandler:IO.Agora.Base.VideoFrame/IHdrMetadataInvoker, Lorravel.Android.AgoraFull")]
			global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity GetprimaryB ();

			[global::Android.Runtime.Register ("getprimaryG", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;", "GetGetprimaryGHandler:IO.Agora.Base.VideoFrame/IHdrMetadataInvoker, Lorravel.Android.AgoraFull")]
			global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity GetprimaryG ();

			[global::Android.Runtime.Register ("getprimaryR", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;", "GetGetprimaryRHandler:IO.Agora.Base.VideoFrame/IHdrMetadataInvoker, Lorravel.Android.AgoraFull")]
			global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity GetprimaryR ();

			/// <summary>
			/// Exposed as a property because the Java name starts with get. LuminanceMax maps to
			/// getLuminanceMax with descriptor ()I.
			/// </summary>
			int LuminanceMax {
				[global::Android.Runtime.Register ("getLuminanceMax", "()I", "GetGetLuminanceMaxHandler:IO.Agora.Base.VideoFrame/IHdrMetadataInvoker, Lorravel.Android.AgoraFull")]
				get;
			}

			int LuminanceMin {
				[global::Android.Runtime.Register ("getLuminanceMin", "()I", "GetGetLuminanceMinHandler:IO.Agora.Base.VideoFrame/IHdrMetadataInvoker, Lorravel.Android.AgoraFull")]
				get;
			}

			int MaxContentLightLevel {
				[global::Android.Runtime.Register ("getMaxContentLightLevel", "()I", "GetGetMaxContentLightLevelHandler:IO.Agora.Base.VideoFrame/IHdrMetadataInvoker, Lorravel.Android.AgoraFull")]
				get;
			}

			int MaxFrameAverageLightLevel {
				[global::Android.Runtime.Register ("getMaxFrameAverageLightLevel", "()I", "GetGetMaxFrameAverageLightLevelHandler:IO.Agora.Base.VideoFrame/IHdrMetadataInvoker, Lorravel.Android.AgoraFull")]
				get;
			}

			global::IO.Agora.Base.VideoFrame.IHdrMetadata.Chromaticity WhitePoint {
				[global::Android.Runtime.Register ("getWhitePoint", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;", "GetGetWhitePointHandler:IO.Agora.Base.VideoFrame/IHdrMetadataInvoker, Lorravel.Android.AgoraFull")]
				get;
			}

			/// <java-name>io/agora/base/VideoFrame$HdrMetadata$Chromaticity</java-name>
			[global::Android.Runtime.Register ("io/agora/base/VideoFrame$HdrMetadata$Chromaticity", DoNotGenerateAcw=true)]
			public partial class Chromaticity : global::Java.Lang.Object {
				/// <summary>
				/// X binds directly to the Java int instance field x, keyed "x.I". The setter
				/// writes into the Java object, so Java code holding the same object sees the
				/// change.
				/// </summary>
				[global::Android.Runtime.Register ("x")]
				public int X {
					get {
						return _members.InstanceFields.GetInt32Value ("x.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("x.I", this, value);
					}
				}
			}
		}
	}
}
