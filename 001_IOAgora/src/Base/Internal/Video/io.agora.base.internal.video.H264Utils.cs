/*
 * Exposes the Java H264Utils class to managed code through JNI. It offers two static
 * VideoCodecInfo fields with default baseline and high profile codecs, a static call that returns
 * default H.264 parameters as a string dictionary, a static call that compares two such
 * dictionaries, and string constants for parameter keys and profile values. Each static field
 * access and each method call goes through the shared _members table, which finds the Java class
 * by its JNI name. Apart from that table, the class keeps no managed state.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Agora.Base.Internal.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/H264Utils", DoNotGenerateAcw=true)]
	public class H264Utils : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI lookup table for the Java class "io/agora/base/internal/video/H264Utils".
		/// Every field and method below finds its Java member here by a "name.signature" string, so
		/// each of those strings must match the Java declaration exactly, or the lookup fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/H264Utils", typeof (H264Utils));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides point the Java.Lang.Object base class at this type's member table
		/// and class. Calls made through the base class then resolve against H264Utils and not
		/// against java.lang.Object.
		/// </summary>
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
		/// Wraps an existing Java object. The transfer value tells the wrapper whether it takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected H264Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/constructor[@name='H264Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe H264Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this managed
			// peer is being attached to it. In that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates the Java object. SetHandle must then bind it to this
			// wrapper before FinishCreateInstance runs the "()V" constructor, so this order cannot
			// change. TransferLocalRef makes the wrapper take over and release the temporary local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='DEFAULT_H264_BASELINE_PROFILE_CODEC']"
		[Register ("DEFAULT_H264_BASELINE_PROFILE_CODEC")]
		public static global::IO.Agora.Base.Internal.Video.VideoCodecInfo DefaultH264BaselineProfileCodec {
			get {
				// Reads the static Java field again on every get, so a value written from Java is
				// seen at once. The returned local reference is handed to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (_members.StaticFields.GetObjectValue ("DEFAULT_H264_BASELINE_PROFILE_CODEC.Lio/agora/base/internal/video/VideoCodecInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for the value only needs to live during SetValue. The
				// finally block deletes it even if SetValue throws, and the Java field keeps its
				// own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("DEFAULT_H264_BASELINE_PROFILE_CODEC.Lio/agora/base/internal/video/VideoCodecInfo;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='DEFAULT_H264_HIGH_PROFILE_CODEC']"
		[Register ("DEFAULT_H264_HIGH_PROFILE_CODEC")]
		public static global::IO.Agora.Base.Internal.Video.VideoCodecInfo DefaultH264HighProfileCodec {
			get {
				// Same read pattern as the baseline field: the field is fetched from Java on each
				// get, and ownership of the local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (_members.StaticFields.GetObjectValue ("DEFAULT_H264_HIGH_PROFILE_CODEC.Lio/agora/base/internal/video/VideoCodecInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As in the baseline setter, the temporary local reference is deleted in finally
				// whether or not the write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("DEFAULT_H264_HIGH_PROFILE_CODEC.Lio/agora/base/internal/video/VideoCodecInfo;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/method[@name='getDefaultH264Params' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getDefaultH264Params", "(Z)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> GetDefaultH264Params (bool isHighProfile)
		{
			// The single boolean argument is placed in a stack-allocated JNI argument array. With
			// true the Java method is asked for high profile parameters, otherwise for baseline
			// ones.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isHighProfile);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultH264Params.(Z)Ljava/util/Map;", __args);
			// Wraps the returned java.util.Map as a string-to-string dictionary. TransferLocalRef
			// hands the Map's local reference to that wrapper.
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Both managed dictionaries are first turned into local Java Map references, in argument
		/// order, and the boolean result of the Java call is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isSameH264Profile", "(Ljava/util/Map;Ljava/util/Map;)Z", "")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/method[@name='isSameH264Profile' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		public static unsafe bool IsSameH264Profile (global::System.Collections.Generic.IDictionary<string, string> params1, global::System.Collections.Generic.IDictionary<string, string> params2)
		{
			IntPtr native_params1 = JavaDictionary<string, string>.ToLocalJniHandle (params1);
			IntPtr native_params2 = JavaDictionary<string, string>.ToLocalJniHandle (params2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_params1);
				__args [1] = new JniArgumentValue (native_params2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSameH264Profile.(Ljava/util/Map;Ljava/util/Map;)Z", __args);
				return __rm;
			} finally {
				// Both local Map references are deleted even if the call throws. KeepAlive keeps
				// both managed dictionaries reachable until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_params1);
				JNIEnv.DeleteLocalRef (native_params2);
				global::System.GC.KeepAlive (params1);
				global::System.GC.KeepAlive (params2);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='H264_CONSTRAINED_BASELINE_3_1']"
		[Register ("H264_CONSTRAINED_BASELINE_3_1")]
		public const string H264ConstrainedBaseline31 = (string) "42e01f";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='H264_CONSTRAINED_HIGH_3_1']"
		[Register ("H264_CONSTRAINED_HIGH_3_1")]
		public const string H264ConstrainedHigh31 = (string) "640c1f";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='H264_FMTP_LEVEL_ASYMMETRY_ALLOWED']"
		[Register ("H264_FMTP_LEVEL_ASYMMETRY_ALLOWED")]
		public const string H264FmtpLevelAsymmetryAllowed = (string) "level-asymmetry-allowed";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='H264_FMTP_PACKETIZATION_MODE']"
		[Register ("H264_FMTP_PACKETIZATION_MODE")]
		public const string H264FmtpPacketizationMode = (string) "packetization-mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='H264_FMTP_PROFILE_LEVEL_ID']"
		[Register ("H264_FMTP_PROFILE_LEVEL_ID")]
		public const string H264FmtpProfileLevelId = (string) "profile-level-id";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='H264_LEVEL_3_1']"
		[Register ("H264_LEVEL_3_1")]
		public const string H264Level31 = (string) "1f";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='H264_PROFILE_CONSTRAINED_BASELINE']"
		[Register ("H264_PROFILE_CONSTRAINED_BASELINE")]
		public const string H264ProfileConstrainedBaseline = (string) "42e0";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='H264Utils']/field[@name='H264_PROFILE_CONSTRAINED_HIGH']"
		[Register ("H264_PROFILE_CONSTRAINED_HIGH")]
		public const string H264ProfileConstrainedHigh = (string) "640c";
	}
}
