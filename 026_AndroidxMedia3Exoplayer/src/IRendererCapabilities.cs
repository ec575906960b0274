/*
 * Exposes the Java RendererCapabilities interface to C# through JNI. The interface has abstract
 * members that implementers supply, members with bodies (ClearListener, SetListener) and static
 * helpers that forward straight to Java, plus the flag constants that the static helpers pack and
 * unpack. Every call into Java goes through a JniPeerMembers table keyed by a "name.signature"
 * string. Every call from Java into managed code enters through an n_ method, whose delegate a
 * Get…Handler method creates lazily and whose name appears in a Register connector string. The
 * constants occupy separate bit ranges (7 covers bits 0–2, 24 bits 3–4, 32 bit 5, 64 bit 6, 384
 * bits 7–8 and 3584 bits 9–11), so one int can carry one value from each group. Nested invoker
 * classes wrap Java objects that implement the nested annotation interfaces and Listener, and
 * IListenerImplementor with EventArgs turns Java listener callbacks into a .NET EventHandler call.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/RendererCapabilities", "", "Androidx.Media3.Exoplayer.IRendererCapabilitiesInvoker")]
	public partial interface IRendererCapabilities : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Peer table for the Java interface, shared by the instance members (ClearListener,
		/// SetListener) and every static helper below. isInterface: true makes method lookups
		/// resolve against an interface type, and each lookup is cached by its "name.signature" key
		/// after the first use.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities", typeof (IRendererCapabilities), isInterface: true);

		/// <summary>
		/// Abstract read-only property bound to Java getName(); each implementer supplies the
		/// value. Java calls reach it through the handler named in the connector string, not
		/// through code in this interface.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Androidx.Media3.Exoplayer.IRendererCapabilitiesInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Abstract property bound to getTrackType() with JNI return type I, so the value crosses
		/// as a plain 32-bit int with no object reference to release.
		/// </summary>
		int TrackType {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='getTrackType' and count(parameter)=0]"
			[Register ("getTrackType", "()I", "GetGetTrackTypeHandler:Androidx.Media3.Exoplayer.IRendererCapabilitiesInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='ADAPTIVE_NOT_SEAMLESS']"
		[Register ("ADAPTIVE_NOT_SEAMLESS")]
		public const int AdaptiveNotSeamless = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='ADAPTIVE_NOT_SUPPORTED']"
		[Register ("ADAPTIVE_NOT_SUPPORTED")]
		public const int AdaptiveNotSupported = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='ADAPTIVE_SEAMLESS']"
		[Register ("ADAPTIVE_SEAMLESS")]
		public const int AdaptiveSeamless = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='ADAPTIVE_SUPPORT_MASK']"
		[Register ("ADAPTIVE_SUPPORT_MASK")]
		public const int AdaptiveSupportMask = 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='AUDIO_OFFLOAD_GAPLESS_SUPPORTED']"
		[Register ("AUDIO_OFFLOAD_GAPLESS_SUPPORTED")]
		public const int AudioOffloadGaplessSupported = 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='AUDIO_OFFLOAD_NOT_SUPPORTED']"
		[Register ("AUDIO_OFFLOAD_NOT_SUPPORTED")]
		public const int AudioOffloadNotSupported = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='AUDIO_OFFLOAD_SPEED_CHANGE_SUPPORTED']"
		[Register ("AUDIO_OFFLOAD_SPEED_CHANGE_SUPPORTED")]
		public const int AudioOffloadSpeedChangeSupported = 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='AUDIO_OFFLOAD_SUPPORTED']"
		[Register ("AUDIO_OFFLOAD_SUPPORTED")]
		public const int AudioOffloadSupported = 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='AUDIO_OFFLOAD_SUPPORT_MASK']"
		[Register ("AUDIO_OFFLOAD_SUPPORT_MASK")]
		public const int AudioOffloadSupportMask = 3584;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='DECODER_SUPPORT_FALLBACK']"
		[Register ("DECODER_SUPPORT_FALLBACK")]
		public const int DecoderSupportFallback = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='DECODER_SUPPORT_FALLBACK_MIMETYPE']"
		[Register ("DECODER_SUPPORT_FALLBACK_MIMETYPE")]
		public const int DecoderSupportFallbackMimetype = 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='DECODER_SUPPORT_MASK']"
		[Register ("DECODER_SUPPORT_MASK")]
		public const int DecoderSupportMask = 384;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='DECODER_SUPPORT_PRIMARY']"
		[Register ("DECODER_SUPPORT_PRIMARY")]
		public const int DecoderSupportPrimary = 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='FORMAT_SUPPORT_MASK']"
		[Register ("FORMAT_SUPPORT_MASK")]
		public const int FormatSupportMask = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='HARDWARE_ACCELERATION_NOT_SUPPORTED']"
		[Register ("HARDWARE_ACCELERATION_NOT_SUPPORTED")]
		public const int HardwareAccelerationNotSupported = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='HARDWARE_ACCELERATION_SUPPORTED']"
		[Register ("HARDWARE_ACCELERATION_SUPPORTED")]
		public const int HardwareAccelerationSupported = 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='HARDWARE_ACCELERATION_SUPPORT_MASK']"
		[Register ("HARDWARE_ACCELERATION_SUPPORT_MASK")]
		public const int HardwareAccelerationSupportMask = 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='TUNNELING_NOT_SUPPORTED']"
		[Register ("TUNNELING_NOT_SUPPORTED")]
		public const int TunnelingNotSupported = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='TUNNELING_SUPPORTED']"
		[Register ("TUNNELING_SUPPORTED")]
		public const int TunnelingSupported = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/field[@name='TUNNELING_SUPPORT_MASK']"
		[Register ("TUNNELING_SUPPORT_MASK")]
		public const int TunnelingSupportMask = 32;

		/// <summary>
		/// Cache for the JNI delegate that lets Java call ClearListener on a managed implementer.
		/// It stays null until GetClearListenerHandler first runs.
		/// </summary>
		private static Delegate? cb_clearListener_ClearListener_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector on ClearListener, so the runtime calls it when it wires
		/// up a managed class that implements this interface for Java. It returns a delegate to
		/// n_ClearListener.
		/// </summary>
		private static Delegate GetClearListenerHandler ()
		{
			// The delegate is created only on the first request and reused afterwards. Wrapping
			// through JNINativeWrapper lets a managed exception be handed over to the runtime
			// instead of unwinding straight through the native JNI frame.
			if (cb_clearListener_ClearListener_V == null)
				cb_clearListener_ClearListener_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearListener);
			// Hands back the cached delegate; after the first call each later call costs one null
			// check.
			return cb_clearListener_ClearListener_V;
		}

		/// <summary>
		/// Native entry point that Java calls for clearListener(). jnienv is the calling thread's
		/// JNI environment and native__this is the Java object being called on.
		/// </summary>
		private static void n_ClearListener (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the caller still owns the native__this reference. Taking
			// ownership here would release a handle that Java's frame is still using. The lookup
			// returns the managed object already bound to that Java peer.
			global::Androidx.Media3.Exoplayer.IRendererCapabilities __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation, so an implementer's own ClearListener
			// runs. Without an override, the body below sends the call back into Java.
			__this.ClearListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='clearListener' and count(parameter)=0]"
		[Register ("clearListener", "()V", "GetClearListenerHandler:Androidx.Media3.Exoplayer.IRendererCapabilities, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void ClearListener ()
		{
			// The key combines the Java method name and its JNI signature, here no arguments and
			// void return; _members caches the resolved method ID under it.
			const string __id = "clearListener.()V";
			// Calls clearListener on this object's Java peer with no argument array (null),
			// resolving the method by __id on first use.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='supportsFormat' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
		[Register ("supportsFormat", "(Landroidx/media3/common/Format;)I", "GetSupportsFormat_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.IRendererCapabilitiesInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int SupportsFormat (global::Androidx.Media3.Common.Format p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='supportsMixedMimeTypeAdaptation' and count(parameter)=0]"
		[Register ("supportsMixedMimeTypeAdaptation", "()I", "GetSupportsMixedMimeTypeAdaptationHandler:Androidx.Media3.Exoplayer.IRendererCapabilitiesInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int SupportsMixedMimeTypeAdaptation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)I", "")]
		public unsafe static int Create (int formatSupport)
		{
			// The single-argument create overload takes only formatSupport; whatever the other
			// fields become in the returned int is decided on the Java side.
			const string __id = "create.(I)I";
			// stackalloc puts the one-slot argument array on the stack, so it needs no heap
			// allocation and ends with the call; that is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A JniArgumentValue built from an int is passed to JNI as a jint without boxing.
			__args [0] = new JniArgumentValue (formatSupport);
			// Calls the static Java method and returns its jint unchanged. No instance is
			// involved, so no KeepAlive is needed.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// The result is the combined flag int, meant to be read back with the Get…Support
			// helpers below.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("create", "(III)I", "")]
		public unsafe static int Create (int formatSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "AdaptiveSeamless", "AdaptiveNotSeamless", "AdaptiveNotSupported" })] int adaptiveSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "TunnelingSupported", "TunnelingNotSupported" })] int tunnelingSupport)
		{
			// Three-argument form. The IntDef attributes on adaptiveSupport and tunnelingSupport
			// list the constants each one expects, for example AdaptiveSeamless (16) and
			// TunnelingSupported (32).
			const string __id = "create.(III)I";
			// Three slots, filled in the exact order of the JNI signature (III); swapping two
			// slots would send each value to the wrong Java parameter.
			var __args = stackalloc JniArgumentValue [3];
			// Slot 0 is formatSupport, the part that FormatSupportMask (7) covers.
			__args [0] = new JniArgumentValue (formatSupport);
			// Slot 1 is adaptiveSupport. Its listed values 0, 8 and 16 all fall inside
			// AdaptiveSupportMask (24 = 8 + 16).
			__args [1] = new JniArgumentValue (adaptiveSupport);
			// Slot 2 is tunnelingSupport, either 0 or 32, which equals TunnelingSupportMask.
			__args [2] = new JniArgumentValue (tunnelingSupport);
			// The static call returns the combined int built by Java; this wrapper does no bit
			// arithmetic itself.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// The value is returned as is; for example, passing AdaptiveSeamless and reading it
			// back through GetAdaptiveSupport is the round trip these helpers pair up for.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("create", "(IIII)I", "")]
		public unsafe static int Create (int formatSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "AdaptiveSeamless", "AdaptiveNotSeamless", "AdaptiveNotSupported" })] int adaptiveSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "TunnelingSupported", "TunnelingNotSupported" })] int tunnelingSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "AudioOffloadSpeedChangeSupported", "AudioOffloadGaplessSupported", "AudioOffloadSupported", "AudioOffloadNotSupported" })] int audioOffloadSupport)
		{
			// Four-argument form that adds audioOffloadSupport. Its listed values 0, 512, 1024 and
			// 2048 all lie within AudioOffloadSupportMask (3584 = 512 + 1024 + 2048).
			const string __id = "create.(IIII)I";
			var __args = stackalloc JniArgumentValue [4];
			// Order is formatSupport, adaptiveSupport, tunnelingSupport, then audio offload,
			// matching the Java parameter list.
			__args [0] = new JniArgumentValue (formatSupport);
			// adaptiveSupport goes in slot 1, the same position it has in every overload.
			__args [1] = new JniArgumentValue (adaptiveSupport);
			// tunnelingSupport goes in slot 2, again unchanged from the three-argument form.
			__args [2] = new JniArgumentValue (tunnelingSupport);
			// Slot 3 holds audio offload here, whereas in the five- and six-argument forms slot 3
			// holds hardware acceleration; callers must match the overload they pick.
			__args [3] = new JniArgumentValue (audioOffloadSupport);
			// Resolved under the key "create.(IIII)I", which keeps this overload apart from the
			// others in the shared static method cache.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns Java's packed result unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='create' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("create", "(IIIII)I", "")]
		public unsafe static int Create (int formatSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "AdaptiveSeamless", "AdaptiveNotSeamless", "AdaptiveNotSupported" })] int adaptiveSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "TunnelingSupported", "TunnelingNotSupported" })] int tunnelingSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "HardwareAccelerationSupported", "HardwareAccelerationNotSupported" })] int hardwareAccelerationSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "DecoderSupportFallbackMimetype", "DecoderSupportPrimary", "DecoderSupportFallback" })] int decoderSupport)
		{
			// Five-argument form with hardware acceleration and decoder support but no audio
			// offload parameter. What Java puts in the offload bits (9–11) for this form is not
			// set by this wrapper.
			const string __id = "create.(IIIII)I";
			// Five slots for (IIIII)I.
			var __args = stackalloc JniArgumentValue [5];
			// Slots 0–2 keep the same order as the shorter overloads.
			__args [0] = new JniArgumentValue (formatSupport);
			// adaptiveSupport again occupies slot 1.
			__args [1] = new JniArgumentValue (adaptiveSupport);
			// tunnelingSupport again occupies slot 2.
			__args [2] = new JniArgumentValue (tunnelingSupport);
			// hardwareAccelerationSupport is 0 or 64; 64 is both HardwareAccelerationSupported and
			// its mask, so this field is a single bit.
			__args [3] = new JniArgumentValue (hardwareAccelerationSupport);
			// decoderSupport is 0, 128 or 256. All three fit inside DecoderSupportMask (384 = 128
			// + 256), and DecoderSupportFallback is the zero value.
			__args [4] = new JniArgumentValue (decoderSupport);
			// Looked up under "create.(IIIII)I".
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns the packed value from Java.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("create", "(IIIIII)I", "")]
		public unsafe static int Create (int formatSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "AdaptiveSeamless", "AdaptiveNotSeamless", "AdaptiveNotSupported" })] int adaptiveSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "TunnelingSupported", "TunnelingNotSupported" })] int tunnelingSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "HardwareAccelerationSupported", "HardwareAccelerationNotSupported" })] int hardwareAccelerationSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "DecoderSupportFallbackMimetype", "DecoderSupportPrimary", "DecoderSupportFallback" })] int decoderSupport, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "AudioOffloadSpeedChangeSupported", "AudioOffloadGaplessSupported", "AudioOffloadSupported", "AudioOffloadNotSupported" })] int audioOffloadSupport)
		{
			// Six-argument form that carries every field; audioOffloadSupport comes last, after
			// decoderSupport.
			const string __id = "create.(IIIIII)I";
			// Six slots matching (IIIIII)I.
			var __args = stackalloc JniArgumentValue [6];
			// formatSupport first, as in all create overloads.
			__args [0] = new JniArgumentValue (formatSupport);
			// adaptiveSupport in slot 1.
			__args [1] = new JniArgumentValue (adaptiveSupport);
			// tunnelingSupport in slot 2.
			__args [2] = new JniArgumentValue (tunnelingSupport);
			// hardwareAccelerationSupport in slot 3, as in the five-argument form.
			__args [3] = new JniArgumentValue (hardwareAccelerationSupport);
			// decoderSupport in slot 4.
			__args [4] = new JniArgumentValue (decoderSupport);
			// audioOffloadSupport in slot 5, unlike the four-argument form, which takes it in slot
			// 3.
			__args [5] = new JniArgumentValue (audioOffloadSupport);
			// A mistaken slot count or order still compiles, because every argument is an int;
			// only the signature string and the slot order keep them aligned.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns the combined flags built by Java.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='getAdaptiveSupport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAdaptiveSupport", "(I)I", "")]
		[return: global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "AdaptiveSeamless", "AdaptiveNotSeamless", "AdaptiveNotSupported" })]
		public unsafe static int GetAdaptiveSupport (int supportFlags)
		{
			// Extracts the adaptive part from a packed int. The return IntDef limits expected
			// values to 0, 8 or 16; for input 16 | 4, only the bits under mask 24 relate to this
			// field.
			const string __id = "getAdaptiveSupport.(I)I";
			// One slot holds the packed flags.
			var __args = stackalloc JniArgumentValue [1];
			// supportFlags is passed as received; no masking happens in C#.
			__args [0] = new JniArgumentValue (supportFlags);
			// The static Java helper does the extraction.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns the extracted field.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='getAudioOffloadSupport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAudioOffloadSupport", "(I)I", "")]
		[return: global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "AudioOffloadSpeedChangeSupported", "AudioOffloadGaplessSupported", "AudioOffloadSupported", "AudioOffloadNotSupported" })]
		public unsafe static int GetAudioOffloadSupport (int supportFlags)
		{
			// Reads the audio offload field, the bits under mask 3584; 0 means
			// AudioOffloadNotSupported.
			const string __id = "getAudioOffloadSupport.(I)I";
			// Same one-slot pattern as the other getters.
			var __args = stackalloc JniArgumentValue [1];
			// The full packed value goes to Java unchanged.
			__args [0] = new JniArgumentValue (supportFlags);
			// Resolved by the key "getAudioOffloadSupport.(I)I".
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns one of the listed offload values as Java reports it.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='getDecoderSupport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDecoderSupport", "(I)I", "")]
		[return: global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "DecoderSupportFallbackMimetype", "DecoderSupportPrimary", "DecoderSupportFallback" })]
		public unsafe static int GetDecoderSupport (int supportFlags)
		{
			// Reads the decoder field, the bits under mask 384. Because DecoderSupportFallback is
			// 0, a result of 0 does not mean "unsupported".
			const string __id = "getDecoderSupport.(I)I";
			// One argument slot.
			var __args = stackalloc JniArgumentValue [1];
			// Passes the packed flags.
			__args [0] = new JniArgumentValue (supportFlags);
			// Java performs the extraction.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns 0, 128 or 256 as listed in the IntDef.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='getFormatSupport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFormatSupport", "(I)I", "")]
		public unsafe static int GetFormatSupport (int supportFlags)
		{
			// Reads the format field. Unlike the other getters it carries no IntDef on its return;
			// FormatSupportMask 7 bounds the bits it covers to 0–7.
			const string __id = "getFormatSupport.(I)I";
			// One argument slot.
			var __args = stackalloc JniArgumentValue [1];
			// Passes the packed flags unchanged.
			__args [0] = new JniArgumentValue (supportFlags);
			// Static call keyed by "getFormatSupport.(I)I".
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns the raw format value.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='getHardwareAccelerationSupport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHardwareAccelerationSupport", "(I)I", "")]
		[return: global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "HardwareAccelerationSupported", "HardwareAccelerationNotSupported" })]
		public unsafe static int GetHardwareAccelerationSupport (int supportFlags)
		{
			// Reads the hardware acceleration bit (64). Since the mask equals the supported value,
			// the result is either 0 or 64.
			const string __id = "getHardwareAccelerationSupport.(I)I";
			// One argument slot.
			var __args = stackalloc JniArgumentValue [1];
			// Passes the packed flags.
			__args [0] = new JniArgumentValue (supportFlags);
			// Java does the masking.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns the single-bit field.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='getTunnelingSupport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTunnelingSupport", "(I)I", "")]
		[return: global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.IRendererCapabilities", Fields = new string [] { "TunnelingSupported", "TunnelingNotSupported" })]
		public unsafe static int GetTunnelingSupport (int supportFlags)
		{
			// Reads the tunneling bit (32); as with hardware acceleration, mask and supported
			// value coincide.
			const string __id = "getTunnelingSupport.(I)I";
			// One argument slot.
			var __args = stackalloc JniArgumentValue [1];
			// Passes the packed flags.
			__args [0] = new JniArgumentValue (supportFlags);
			// Static call keyed by "getTunnelingSupport.(I)I".
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returns 0 or 32.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='isFormatSupported' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("isFormatSupported", "(IZ)Z", "")]
		public unsafe static bool IsFormatSupported (int supportFlags, bool allowExceedsCapabilities)
		{
			// Two-argument query with JNI signature (IZ)Z: an int flag set and a boolean,
			// returning a boolean decided in Java.
			const string __id = "isFormatSupported.(IZ)Z";
			// Two slots, one int and one boolean.
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the packed flags.
			__args [0] = new JniArgumentValue (supportFlags);
			// A bool argument becomes a jboolean in JniArgumentValue.
			__args [1] = new JniArgumentValue (allowExceedsCapabilities);
			// InvokeBooleanMethod converts the jboolean result back to a C# bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			// Returns Java's answer unchanged.
			return __rm;
		}

		/// <summary>
		/// Cache for the delegate that lets Java call setListener on a managed implementer; its
		/// long name mirrors the Java signature so that it stays unique.
		/// </summary>
		private static Delegate? cb_setListener_SetListener_Landroidx_media3_exoplayer_RendererCapabilities_Listener__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector on SetListener; returns the delegate to the native entry
		/// point below.
		/// </summary>
		private static Delegate GetSetListener_Landroidx_media3_exoplayer_RendererCapabilities_Listener_Handler ()
		{
			// Created once, then reused, as with the clearListener handler.
			if (cb_setListener_SetListener_Landroidx_media3_exoplayer_RendererCapabilities_Listener__V == null)
				cb_setListener_SetListener_Landroidx_media3_exoplayer_RendererCapabilities_Listener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Landroidx_media3_exoplayer_RendererCapabilities_Listener_);
			// Returns the cached delegate.
			return cb_setListener_SetListener_Landroidx_media3_exoplayer_RendererCapabilities_Listener__V;
		}

		/// <summary>
		/// Java entry point for setListener; native_listener is a borrowed reference to the
		/// listener object, or zero for null.
		/// </summary>
		private static void n_SetListener_Landroidx_media3_exoplayer_RendererCapabilities_Listener_ (nint jnienv, nint native__this, nint native_listener)
		{
			// Finds the managed object behind the Java receiver without taking ownership of the
			// caller's reference.
			global::Androidx.Media3.Exoplayer.IRendererCapabilities __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv. It resolves or wraps the Java listener, and
			// a zero handle yields null, so a Java null arrives as a C# null.
			global::Androidx.Media3.Exoplayer.IRendererCapabilities.IListener listener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetListener, where an implementer's override takes effect.
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.RendererCapabilities.Listener']]"
		[Register ("setListener", "(Landroidx/media3/exoplayer/RendererCapabilities$Listener;)V", "GetSetListener_Landroidx_media3_exoplayer_RendererCapabilities_Listener_Handler:Androidx.Media3.Exoplayer.IRendererCapabilities, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void SetListener (global::Androidx.Media3.Exoplayer.IRendererCapabilities.IListener listener)
		{
			// Key "setListener" plus the nested Java type RendererCapabilities$Listener in its JNI
			// form.
			const string __id = "setListener.(Landroidx/media3/exoplayer/RendererCapabilities$Listener;)V";
			// try/finally so the listener stays alive even when the JNI call throws.
			try {
				// One stack slot for the listener reference.
				var __args = stackalloc JniArgumentValue [1];
				// null becomes IntPtr.Zero, a Java null. Any other listener must be a
				// Java.Lang.Object, or this cast throws InvalidCastException before Java is
				// reached.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls setListener on this object's Java peer with the listener handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the call returns, so its finalizer
				// cannot release the handle while Java is still reading it.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities.AdaptiveSupport']"
		[Register ("androidx/media3/exoplayer/RendererCapabilities$AdaptiveSupport", DoNotGenerateAcw=true)]
		internal class IAdaptiveSupportInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAdaptiveSupport {

			/// <summary>
			/// JNI class handle of the AdaptiveSupport annotation type, read from the peer table on
			/// each access.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_AdaptiveSupport.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the annotation's peer table; the attributes hide it from
			/// the debugger and the editor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_AdaptiveSupport;
				}
			}

			/// <summary>
			/// Java class handle this wrapper is bound to, which the Java.Lang.Object base reads
			/// through this override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_AdaptiveSupport.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for the peer table, here IAdaptiveSupportInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_AdaptiveSupport.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer tells the base whether to take ownership of
			/// handle or leave it to the caller.
			/// </summary>
			public IAdaptiveSupportInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for the annotationType() callback delegate, empty until first requested.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for Java calls to annotationType(), creating it on first use.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				// Created once, then reused for every later call.
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Returns a JNI handle to Java, so the managed result must be turned back into a local
			/// reference.
			/// </summary>
			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				// Resolves the receiver, calls the managed AnnotationType(), and wraps the
				// resulting Class in a new local reference that Java then owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAdaptiveSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object for its annotation type through the
			/// java.lang.annotation.Annotation peer table, not this interface's own table.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Key for annotationType with no arguments, returning Class.
				const string __id = "annotationType.()Ljava/lang/Class;";

				// InvokeAbstractObjectMethod always calls through the object's own class, since
				// the method has no body on the interface.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so repeated calls do not build up local references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the equals(Object) callback delegate.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for Java calls to equals.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Java-side equals entry; native_obj may be zero.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				// Resolves the receiver without taking its reference.
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAdaptiveSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAdaptiveSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument; a zero handle gives null, which is why obj is nullable.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Calls the Equals overload that takes a Java.Lang.Object.
				bool __rm = __this.Equals (obj);
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Compares through Java's equals, so equality follows the Java object, not the C#
			/// reference.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				// Key for equals taking Object and returning boolean.
				const string __id = "equals.(Ljava/lang/Object;)Z";
				// try/finally keeps obj alive across the call.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null is sent as a Java null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					// Uses the Annotation peer table, because equals is declared on
					// java.lang.annotation.Annotation.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj's handle valid until Java has finished with it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cache for the hashCode() callback delegate.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the hashCode callback delegate.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Java-side hashCode entry for a managed implementer.
			/// </summary>
			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAdaptiveSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAdaptiveSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed implementer's hash to Java.
				int __rm = __this.GetHashCode ();
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object for its hash code, so values match what Java collections see.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// Plain int result; no reference handling needed.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Cache for the toString() callback delegate.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the toString callback delegate.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns a new Java string handle built from the managed ToString result.
			/// </summary>
			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAdaptiveSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAdaptiveSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the .NET string into a Java string local reference, which Java
				// takes over.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java object's toString result as a .NET string.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				// The result comes back as a Java String reference.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the characters and releases the local reference; the ! asserts
				// a non-null result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAdaptiveSupportInvoker));
			/// <summary>
			/// Peer table for the AdaptiveSupport type itself, used by the JniPeerMembers,
			/// ThresholdClass and ThresholdType overrides.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilities_AdaptiveSupport = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities$AdaptiveSupport", typeof (IAdaptiveSupportInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAdaptiveSupportInvoker));
			/// <summary>
			/// Peer table for java.lang.annotation.Annotation, which supplies annotationType,
			/// equals, hashCode and toString for this wrapper.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAdaptiveSupportInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAdaptiveSupportInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities.AudioOffloadSupport']"
		[Register ("androidx/media3/exoplayer/RendererCapabilities$AudioOffloadSupport", DoNotGenerateAcw=true)]
		internal class IAudioOffloadSupportInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAudioOffloadSupport {

			/// <summary>
			/// JNI class handle for AudioOffloadSupport.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_AudioOffloadSupport.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class the AudioOffloadSupport peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_AudioOffloadSupport;
				}
			}

			/// <summary>
			/// Class handle that the base reads for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_AudioOffloadSupport.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for this peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_AudioOffloadSupport.ManagedPeerType; }
			}

			/// <summary>
			/// Binds to an existing Java object under the given ownership rule.
			/// </summary>
			public IAudioOffloadSupportInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Same callback shape as for AdaptiveSupport: resolve the receiver, call it, and
			/// return a local reference.
			/// </summary>
			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAudioOffloadSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the annotation type through the Annotation table.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned reference and releases it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAudioOffloadSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAudioOffloadSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java equals on the wrapped object, with a null argument sent as a Java null.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the argument alive until the JNI call returns.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAudioOffloadSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAudioOffloadSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __rm = __this.GetHashCode ();
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Hash code taken from the Java object.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAudioOffloadSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IAudioOffloadSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Java toString result copied into a .NET string.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAudioOffloadSupportInvoker));
			/// <summary>
			/// Peer table for AudioOffloadSupport, backing the overrides above.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilities_AudioOffloadSupport = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities$AudioOffloadSupport", typeof (IAudioOffloadSupportInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAudioOffloadSupportInvoker));
			/// <summary>
			/// Annotation peer table that every method in this wrapper calls through.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAudioOffloadSupportInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAudioOffloadSupportInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities.Capabilities']"
		[Register ("androidx/media3/exoplayer/RendererCapabilities$Capabilities", DoNotGenerateAcw=true)]
		internal class ICapabilitiesInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities.ICapabilities {

			/// <summary>
			/// JNI class handle for Capabilities.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_Capabilities.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Capabilities peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_Capabilities;
				}
			}

			/// <summary>
			/// Class handle that the base reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_Capabilities.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_Capabilities.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Capabilities annotation object.
			/// </summary>
			public ICapabilitiesInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Converts the managed AnnotationType result into a local reference for Java.
			/// </summary>
			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// Virtual call through the Annotation interface.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				// Resolves the receiver for the Java equals callback.
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.ICapabilities __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				return __rm;
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					// Delegates equality to Java.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.ICapabilities __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __rm = __this.GetHashCode ();
				return __rm;
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// Delegates hashing to Java.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.ICapabilities __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.ICapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies and releases the Java string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICapabilitiesInvoker));
			/// <summary>
			/// Peer table for Capabilities.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilities_Capabilities = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities$Capabilities", typeof (ICapabilitiesInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICapabilitiesInvoker));
			/// <summary>
			/// Annotation peer table for the inherited annotation methods.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICapabilitiesInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICapabilitiesInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities.DecoderSupport']"
		[Register ("androidx/media3/exoplayer/RendererCapabilities$DecoderSupport", DoNotGenerateAcw=true)]
		internal class IDecoderSupportInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities.IDecoderSupport {

			/// <summary>
			/// JNI class handle for DecoderSupport.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_DecoderSupport.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the DecoderSupport peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_DecoderSupport;
				}
			}

			/// <summary>
			/// Class handle that the base reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_DecoderSupport.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_DecoderSupport.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java DecoderSupport annotation object.
			/// </summary>
			public IDecoderSupportInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IDecoderSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// Looks up annotationType through the Annotation table.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IDecoderSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IDecoderSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				return __rm;
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					// Java equals with the argument's handle.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IDecoderSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IDecoderSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __rm = __this.GetHashCode ();
				return __rm;
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// Java hashCode result.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IDecoderSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IDecoderSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Java toString copied to .NET.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDecoderSupportInvoker));
			/// <summary>
			/// Peer table for DecoderSupport.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilities_DecoderSupport = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities$DecoderSupport", typeof (IDecoderSupportInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDecoderSupportInvoker));
			/// <summary>
			/// Annotation peer table shared by these four methods.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDecoderSupportInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDecoderSupportInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities.HardwareAccelerationSupport']"
		[Register ("androidx/media3/exoplayer/RendererCapabilities$HardwareAccelerationSupport", DoNotGenerateAcw=true)]
		internal class IHardwareAccelerationSupportInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities.IHardwareAccelerationSupport {

			/// <summary>
			/// JNI class handle for HardwareAccelerationSupport.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_HardwareAccelerationSupport.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the HardwareAccelerationSupport peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_HardwareAccelerationSupport;
				}
			}

			/// <summary>
			/// Class handle that the base reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_HardwareAccelerationSupport.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_HardwareAccelerationSupport.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java HardwareAccelerationSupport annotation object.
			/// </summary>
			public IHardwareAccelerationSupportInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IHardwareAccelerationSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// annotationType called through the Annotation interface.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IHardwareAccelerationSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IHardwareAccelerationSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				return __rm;
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					// Java equality check on the wrapped object.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IHardwareAccelerationSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IHardwareAccelerationSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __rm = __this.GetHashCode ();
				return __rm;
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// Java hash code of the wrapped object.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IHardwareAccelerationSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IHardwareAccelerationSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// toString result copied, and its reference released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IHardwareAccelerationSupportInvoker));
			/// <summary>
			/// Peer table for HardwareAccelerationSupport.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilities_HardwareAccelerationSupport = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities$HardwareAccelerationSupport", typeof (IHardwareAccelerationSupportInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IHardwareAccelerationSupportInvoker));
			/// <summary>
			/// Annotation peer table for the inherited methods.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IHardwareAccelerationSupportInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IHardwareAccelerationSupportInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities.Listener']"
		[Register ("androidx/media3/exoplayer/RendererCapabilities$Listener", "", "Androidx.Media3.Exoplayer.IRendererCapabilities/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities.Listener']/method[@name='onRendererCapabilitiesChanged' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.Renderer']]"
			[Register ("onRendererCapabilitiesChanged", "(Landroidx/media3/exoplayer/Renderer;)V", "GetOnRendererCapabilitiesChanged_Landroidx_media3_exoplayer_Renderer_Handler:Androidx.Media3.Exoplayer.IRendererCapabilities/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnRendererCapabilitiesChanged (global::Androidx.Media3.Exoplayer.IRenderer p0);

		}

		/// <summary>
		/// Wraps a Java object that implements Listener, so managed code can call it.
		/// DoNotGenerateAcw means no Java class is produced for this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/RendererCapabilities$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities.IListener {

			/// <summary>
			/// JNI class handle for the Listener interface.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_Listener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Listener peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_Listener;
				}
			}

			/// <summary>
			/// Class handle that the base reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_Listener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// Binds to a Java listener under the given ownership rule.
			/// </summary>
			public IListenerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for the delegate used when Java calls onRendererCapabilitiesChanged on a
			/// managed listener.
			/// </summary>
			static Delegate cb_onRendererCapabilitiesChanged_OnRendererCapabilitiesChanged_Landroidx_media3_exoplayer_Renderer__V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector on IListener.OnRendererCapabilitiesChanged; creates the
			/// delegate once.
			/// </summary>
			static Delegate GetOnRendererCapabilitiesChanged_Landroidx_media3_exoplayer_Renderer_Handler ()
			{
				// Lazy, single creation, then reused.
				if (cb_onRendererCapabilitiesChanged_OnRendererCapabilitiesChanged_Landroidx_media3_exoplayer_Renderer__V == null)
					cb_onRendererCapabilitiesChanged_OnRendererCapabilitiesChanged_Landroidx_media3_exoplayer_Renderer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRendererCapabilitiesChanged_Landroidx_media3_exoplayer_Renderer_);
				return cb_onRendererCapabilitiesChanged_OnRendererCapabilitiesChanged_Landroidx_media3_exoplayer_Renderer__V;
			}

			/// <summary>
			/// Java entry point; native_p0 is the renderer reference, borrowed from the caller.
			/// </summary>
			static void n_OnRendererCapabilitiesChanged_Landroidx_media3_exoplayer_Renderer_ (nint jnienv, nint native__this, nint native_p0)
			{
				// Resolves the managed listener behind the Java receiver.
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the renderer argument; a zero handle gives null.
				global::Androidx.Media3.Exoplayer.IRenderer p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the renderer to the managed listener.
				__this.OnRendererCapabilitiesChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onRendererCapabilitiesChanged on the wrapped Java listener, which is how the
			/// Java side is notified from C#.
			/// </summary>
			public unsafe void OnRendererCapabilitiesChanged (global::Androidx.Media3.Exoplayer.IRenderer p0)
			{
				// Key for the method taking a Renderer and returning void.
				const string __id = "onRendererCapabilitiesChanged.(Landroidx/media3/exoplayer/Renderer;)V";
				// try/finally guards the renderer's lifetime across the call.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null renderer is sent as a Java null; any other must be a
					// Java.Lang.Object, or the cast throws.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Abstract call, because Listener declares no body for this method.
					_members_androidx_media3_exoplayer_RendererCapabilities_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the renderer reachable until the call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The only peer table this wrapper needs, since it calls only the Listener method.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilities_Listener = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities$Listener", typeof (IListenerInvoker));
		}

		/// <summary>
		/// Event arguments that carry the renderer from a listener callback to a .NET handler.
		/// </summary>
		public class EventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the renderer as given, including null.
			/// </summary>
			public EventArgs (global::Androidx.Media3.Exoplayer.IRenderer p0)
			{
				// Set once here; the private setter keeps handlers from replacing it.
				P0 = p0;
			}

			/// <summary>
			/// The renderer passed to onRendererCapabilitiesChanged.
			/// </summary>
			public global::Androidx.Media3.Exoplayer.IRenderer P0 { get; private set; }
		}

		/// <summary>
		/// Managed Listener that Java can call, registered under its own Java class name so that a
		/// matching Java class exists to instantiate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/RendererCapabilities_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities.IListener {
			/// <summary>
			/// Object reported as the sender to each handler; assigned once the Java peer has been
			/// created.
			/// </summary>
			object sender;

			/// <summary>
			/// Starts with no handle, then creates the Java peer itself, unless the base
			/// constructor has already bound one.
			/// </summary>
			public unsafe IListenerImplementor (object sender)
				: base (
					global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer already exists for this object, so creating
				// another would leave two Java objects for one managed instance.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Allocates the Java object of the registered class using its no-argument
				// constructor.
				Java.Interop.JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper and takes ownership of the local
				// reference; this must happen before FinishCreateInstance, which runs the
				// constructor on this object.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor now that the handle is set.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stores the sender passed to every handler call.
				this.sender = sender;
			}

			/// <summary>
			/// Handlers invoked on each callback; null means no subscriber.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.IRendererCapabilities.EventArgs>? Handler;
			/// <summary>
			/// Called when Java notifies the listener; raises Handler with a new EventArgs holding
			/// the renderer.
			/// </summary>
			public void OnRendererCapabilitiesChanged (global::Androidx.Media3.Exoplayer.IRenderer p0)
			{
				// Copying to a local means a concurrent change to Handler between the check and
				// the call cannot turn into a null invocation.
				var __h = Handler;
				// With no handler attached, the callback does nothing.
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.IRendererCapabilities.EventArgs (p0));
			}

			/// <summary>
			/// Tells callers whether an implementor has no handlers left.
			/// </summary>
			internal static bool __IsEmpty (global::Androidx.Media3.Exoplayer.IRendererCapabilities.IListenerImplementor? value)
			{
				// True when value is null or when its Handler is null, for example after the last
				// handler has been removed.
				return value?.Handler is null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='RendererCapabilities.TunnelingSupport']"
		[Register ("androidx/media3/exoplayer/RendererCapabilities$TunnelingSupport", DoNotGenerateAcw=true)]
		internal class ITunnelingSupportInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilities.ITunnelingSupport {

			/// <summary>
			/// JNI class handle for TunnelingSupport.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_TunnelingSupport.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the TunnelingSupport peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_RendererCapabilities_TunnelingSupport;
				}
			}

			/// <summary>
			/// Class handle that the base reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_TunnelingSupport.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_RendererCapabilities_TunnelingSupport.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java TunnelingSupport annotation object.
			/// </summary>
			public ITunnelingSupportInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				// Resolves the receiver and returns its annotation type as a local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.ITunnelingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// annotationType called through the Annotation interface.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.ITunnelingSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.ITunnelingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Equals (obj);
				return __rm;
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					// Java equals on the wrapped object.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.ITunnelingSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.ITunnelingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __rm = __this.GetHashCode ();
				return __rm;
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// Java hashCode of the wrapped object.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.IRendererCapabilities.ITunnelingSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities.ITunnelingSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string and releases its reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITunnelingSupportInvoker));
			/// <summary>
			/// Peer table for TunnelingSupport.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilities_TunnelingSupport = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilities$TunnelingSupport", typeof (ITunnelingSupportInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITunnelingSupportInvoker));
			/// <summary>
			/// Annotation peer table for these methods.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITunnelingSupportInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITunnelingSupportInvoker));
		}
	}
}
