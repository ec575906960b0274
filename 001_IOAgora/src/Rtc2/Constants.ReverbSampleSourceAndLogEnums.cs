/*
 * Exposes several Java enum classes nested in the Java Constants class to .NET as sealed wrapper
 * types, so managed code can get and inspect their constants. Every property and method forwards
 * over JNI through a static _members object bound to the Java class name: constant properties read
 * Java static fields, and FromInt, ValueOf and Values call Java static methods. The integer code
 * comes either from an instance getValue() or from a static getValue(T), depending on how the Java
 * class declares it. Java references returned by these calls are passed to GetObject or GetArray
 * with TransferLocalRef, so callers never release JNI references themselves. No constant is cached
 * on the managed side, so every access crosses into the Java VM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2;

public partial class Constants : global::Java.Lang.Object {

	public sealed partial class AUDIO_EQUALIZATION_BAND_FREQUENCY : global::Java.Lang.Enum {

		/// <summary>
		/// Bound to the JNI name of the nested Java enum. Every member lookup in this class
		/// resolves against it through the "name.signature" strings below, so a wrong signature
		/// only fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY", typeof (AUDIO_EQUALIZATION_BAND_FREQUENCY));
		/// <summary>
		/// Integer code of this constant as reported by the Java object's own getValue(). It is
		/// read again over JNI on every access.
		/// </summary>
		public unsafe int Value {
			// Maps the getter to the Java instance method getValue, which takes no arguments and
			// returns int (JNI signature ()I).
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Dispatches virtually on this Java instance, so if a Java constant overrides
				// getValue in its own body, that override runs. The argument array is null because
				// the method takes no parameters.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// Binds to the Java static fromInt(int), which turns a numeric code back into one of this
		/// enum's constants.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY FromInt (int v)
		{
			// The key is the method name plus its JNI signature. It must match the Java
			// declaration exactly, because overloads are told apart only by signature.
			const string __id = "fromInt.(I)Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;";
			try {
				// A single argument slot on the stack, so there is no heap allocation and nothing
				// to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				// Returns a JNI local reference to whatever Java's fromInt produced. The Java side
				// alone decides which code maps to which constant and what an unknown code yields.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the local reference to GetObject, which wraps it (reusing
				// a registered managed peer if one exists) and releases it. This keeps the JNI
				// local reference table from growing over repeated calls.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds to the standard Java enum valueOf(String), which finds a constant by its exact
		/// declared name. Names are case-sensitive, and an unknown name makes Java throw
		/// IllegalArgumentException, which reaches managed code as a Java exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;";
			// The managed string has to be copied into a Java string before the call. That creates
			// a JNI local reference owned by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string's handle, not the managed string.
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result wraps the Java singleton registered under that name, produced the
				// same way as in FromInt.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally so the Java string is released even when valueOf throws for an
				// unknown name. Without it, each lookup would leave one local reference behind
				// until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Binds to the Java enum values(), which lists every constant in declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY[] Values ()
		{
			const string __id = "values.()[Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;";
			try {
				// Java's values() allocates a new array on each call, so changing one result
				// cannot affect a later call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers and releases
				// the array's local reference. The cast is needed because GetArray returns a plain
				// Array.
				return (AUDIO_EQUALIZATION_BAND_FREQUENCY[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AUDIO_EQUALIZATION_BAND_FREQUENCY));
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("io/agora/rtc2/Constants$AUDIO_REVERB_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class AUDIO_REVERB_TYPE : global::Java.Lang.Enum {

		/// <summary>
		/// Serves the same role as in the equalization class: every lookup below uses the JNI class
		/// name of the reverb-type enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$AUDIO_REVERB_TYPE", typeof (AUDIO_REVERB_TYPE));

		/// <summary>
		/// Ties the property to the Java static field with the same name.
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_REVERB_DRY_LEVEL")]
		public static IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE AudioReverbDryLevel {
			get {
				// Reads the Java static field on every get. The key is the field name, a dot, then
				// the field's JNI type descriptor, which here is the enum class itself.
				var __rm = _members.StaticFields.GetObjectValue ("AUDIO_REVERB_DRY_LEVEL.Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;");
				// Wraps the constant the same way FromInt does. Because every get repeats the JNI
				// field read, code that uses a constant in a loop can read it once and keep it.
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AUDIO_REVERB_ROOM_SIZE")]
		public static IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE AudioReverbRoomSize {
			get {
				// Same read-then-wrap pattern, for the room-size constant.
				var __rm = _members.StaticFields.GetObjectValue ("AUDIO_REVERB_ROOM_SIZE.Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AUDIO_REVERB_STRENGTH")]
		public static IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE AudioReverbStrength {
			get {
				// Same pattern, for the strength constant.
				var __rm = _members.StaticFields.GetObjectValue ("AUDIO_REVERB_STRENGTH.Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AUDIO_REVERB_WET_DELAY")]
		public static IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE AudioReverbWetDelay {
			get {
				// Same pattern, for the wet-delay constant.
				var __rm = _members.StaticFields.GetObjectValue ("AUDIO_REVERB_WET_DELAY.Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AUDIO_REVERB_WET_LEVEL")]
		public static IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE AudioReverbWetLevel {
			get {
				// Same pattern, for the wet-level constant.
				var __rm = _members.StaticFields.GetObjectValue ("AUDIO_REVERB_WET_LEVEL.Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this enum's own JNI class handle, so code in this assembly
		/// that needs this Java class gets the reverb-type class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited Java.Lang.Object machinery this class's member table, so
			// base-level calls resolve against the reverb-type Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base binding which Java class and managed
			// type this wrapper stands for. Both come from _members, so they cannot disagree with
			// the lookups above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the binding runtime when it wraps a Java reference, for example through
		/// GetObject in the members above; transfer says how the incoming reference is owned. It is
		/// internal, so user code cannot make constants, and every instance comes from Java.
		/// </summary>
		internal AUDIO_REVERB_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same instance-level getValue() binding as in the equalization class, here for reverb
		/// types.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Same virtual call as the equalization Value. No argument slots are needed.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// Converts in the opposite direction from Value for reverb types: an int code becomes the
		/// Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE FromInt (int v)
		{
			const string __id = "fromInt.(I)Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				// Any failure inside Java's fromInt comes back as a managed Java exception. The
				// empty finally means nothing extra runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// For example, ValueOf("AUDIO_REVERB_WET_LEVEL") yields the same Java constant as
		/// AudioReverbWetLevel. "audio_reverb_wet_level" does not match, because Java compares
		/// names exactly.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java copy of name whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The order of the returned array follows the Java declaration, not the order of the
		/// properties in this class.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE[] Values ()
		{
			const string __id = "values.()[Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element is wrapped the same way as a single constant from GetObject.
				return (AUDIO_REVERB_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AUDIO_REVERB_TYPE));
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("io/agora/rtc2/Constants$BytesPerSample", DoNotGenerateAcw=true)]
	public sealed partial class BytesPerSample : global::Java.Lang.Enum {

		/// <summary>
		/// Bound to the JNI name of the sample-width enum. Every lookup in this class goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$BytesPerSample", typeof (BytesPerSample));

		/// <summary>
		/// The only constant property bound for this enum. It reads the Java static field of the
		/// same name.
		/// </summary>
		[global::Android.Runtime.Register ("TWO_BYTES_PER_SAMPLE")]
		public static IO.Agora.Rtc2.Constants.BytesPerSample TwoBytesPerSample {
			get {
				// Fresh JNI static field read on every get, keyed by name and descriptor as in the
				// reverb constants.
				var __rm = _members.StaticFields.GetObjectValue ("TWO_BYTES_PER_SAMPLE.Lio/agora/rtc2/Constants$BytesPerSample;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.BytesPerSample> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns this enum's own JNI class handle, hiding the inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this class's member table to the base Java.Lang.Object code.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Boundary Java class for the base binding, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Boundary managed type, also taken from _members so the two stay consistent.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used by the runtime when Java hands back a BytesPerSample
		/// reference.
		/// </summary>
		internal BytesPerSample (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Unlike the reverb and equalization types, this Java enum exposes its code through a
		/// static getValue that takes the constant as an argument. So the binding is a static
		/// method, not an instance property.
		/// </summary>
		[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$BytesPerSample;)I", "")]
		public unsafe static int GetValue (IO.Agora.Rtc2.Constants.BytesPerSample type)
		{
			// The signature takes this enum type and returns int, which matches the static Java
			// method rather than an instance getter.
			const string __id = "getValue.(Lio/agora/rtc2/Constants$BytesPerSample;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null constant is sent to Java as a null reference (IntPtr.Zero) instead of
				// being rejected here. Otherwise the wrapper's raw handle is passed.
				__args [0] = new JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The result is a primitive int, so there is no returned reference to take
				// ownership of.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the wrapper reachable until the Java call returns. Once its handle has
				// been extracted, the managed object is otherwise unreferenced, and the collector
				// could finalize it and drop its Java reference while Java is still reading it.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// For example, ValueOf("TWO_BYTES_PER_SAMPLE") returns the same constant as
		/// TwoBytesPerSample. Any other spelling makes Java throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$BytesPerSample;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.BytesPerSample ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$BytesPerSample;";
			// Creates the Java string that the finally block below releases.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.BytesPerSample> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lists the Java constants in declaration order as a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$BytesPerSample;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.BytesPerSample[] Values ()
		{
			const string __id = "values.()[Lio/agora/rtc2/Constants$BytesPerSample;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Conversion releases the Java array's local reference once the elements are
				// wrapped.
				return (BytesPerSample[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (BytesPerSample));
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("io/agora/rtc2/Constants$ExternalVideoSourceType", DoNotGenerateAcw=true)]
	public sealed partial class ExternalVideoSourceType : global::Java.Lang.Enum {

		/// <summary>
		/// Bound to the JNI name of the external video source enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$ExternalVideoSourceType", typeof (ExternalVideoSourceType));

		/// <summary>
		/// Reads the Java static field ENCODED_VIDEO_FRAME on every get.
		/// </summary>
		[global::Android.Runtime.Register ("ENCODED_VIDEO_FRAME")]
		public static IO.Agora.Rtc2.Constants.ExternalVideoSourceType EncodedVideoFrame {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("ENCODED_VIDEO_FRAME.Lio/agora/rtc2/Constants$ExternalVideoSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.ExternalVideoSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java static field VIDEO_FRAME on every get. The two properties are distinct
		/// constants even though their names overlap.
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FRAME")]
		public static IO.Agora.Rtc2.Constants.ExternalVideoSourceType VideoFrame {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("VIDEO_FRAME.Lio/agora/rtc2/Constants$ExternalVideoSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.ExternalVideoSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This enum's own JNI class handle, hiding the inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base machinery this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class boundary for the base binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type boundary for the base binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor. Instances come only from Java.
		/// </summary>
		internal ExternalVideoSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Uses the same static getValue(T) pattern as BytesPerSample. For example,
		/// GetValue(ExternalVideoSourceType.VideoFrame) returns the code Java assigns to
		/// VIDEO_FRAME.
		/// </summary>
		[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$ExternalVideoSourceType;)I", "")]
		public unsafe static int GetValue (IO.Agora.Rtc2.Constants.ExternalVideoSourceType type)
		{
			const string __id = "getValue.(Lio/agora/rtc2/Constants$ExternalVideoSourceType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null argument; otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Holds the wrapper alive across the JNI call so its Java reference cannot be
				// released mid-call.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Name lookup through Java valueOf. The name must be the exact Java constant name, such as
		/// "ENCODED_VIDEO_FRAME".
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$ExternalVideoSourceType;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.ExternalVideoSourceType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$ExternalVideoSourceType;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.ExternalVideoSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// All constants of this Java enum, in Java declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$ExternalVideoSourceType;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.ExternalVideoSourceType[] Values ()
		{
			const string __id = "values.()[Lio/agora/rtc2/Constants$ExternalVideoSourceType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call builds a new managed array from the new Java array.
				return (ExternalVideoSourceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ExternalVideoSourceType));
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("io/agora/rtc2/Constants$LogLevel", DoNotGenerateAcw=true)]
	public sealed partial class LogLevel : global::Java.Lang.Enum {

		/// <summary>
		/// Bound to the JNI name of the log-level enum. Every lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$LogLevel", typeof (LogLevel));

		/// <summary>
		/// The log-level properties appear here in alphabetical order, which need not match the
		/// Java ordinal order. Use Values() or GetValue when order or numeric level matters.
		/// </summary>
		[global::Android.Runtime.Register ("LOG_LEVEL_ERROR")]
		public static IO.Agora.Rtc2.Constants.LogLevel LogLevelError {
			get {
				// Each get repeats the Java static field read.
				var __rm = _members.StaticFields.GetObjectValue ("LOG_LEVEL_ERROR.Lio/agora/rtc2/Constants$LogLevel;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOG_LEVEL_FATAL")]
		public static IO.Agora.Rtc2.Constants.LogLevel LogLevelFatal {
			get {
				// Same field read pattern, for the fatal level.
				var __rm = _members.StaticFields.GetObjectValue ("LOG_LEVEL_FATAL.Lio/agora/rtc2/Constants$LogLevel;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOG_LEVEL_INFO")]
		public static IO.Agora.Rtc2.Constants.LogLevel LogLevelInfo {
			get {
				// Same field read pattern, for the info level.
				var __rm = _members.StaticFields.GetObjectValue ("LOG_LEVEL_INFO.Lio/agora/rtc2/Constants$LogLevel;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOG_LEVEL_NONE")]
		public static IO.Agora.Rtc2.Constants.LogLevel LogLevelNone {
			get {
				// Same field read pattern, for the level named none.
				var __rm = _members.StaticFields.GetObjectValue ("LOG_LEVEL_NONE.Lio/agora/rtc2/Constants$LogLevel;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOG_LEVEL_WARN")]
		public static IO.Agora.Rtc2.Constants.LogLevel LogLevelWarn {
			get {
				// Same field read pattern, for the warn level.
				var __rm = _members.StaticFields.GetObjectValue ("LOG_LEVEL_WARN.Lio/agora/rtc2/Constants$LogLevel;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This enum's own JNI class handle, hiding the inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table for the base Java.Lang.Object code.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class boundary, from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type boundary, from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor used by GetObject and GetArray for log levels.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Uses the static getValue(T) pattern. For example, GetValue(LogLevel.LogLevelWarn)
		/// returns the int Java assigns to LOG_LEVEL_WARN, which is the number to compare when
		/// ranking levels.
		/// </summary>
		[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$LogLevel;)I", "")]
		public unsafe static int GetValue (IO.Agora.Rtc2.Constants.LogLevel type)
		{
			const string __id = "getValue.(Lio/agora/rtc2/Constants$LogLevel;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null level is passed to Java as a null reference, not checked here.
				__args [0] = new JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the level wrapper reachable for the duration of the Java call.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// For example, ValueOf("LOG_LEVEL_WARN") returns the same constant as LogLevelWarn. "WARN"
		/// alone is not a declared name and is rejected by Java.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$LogLevel;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.LogLevel ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$LogLevel;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always releases the temporary Java string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// All log levels in Java declaration order, as a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$LogLevel;", "")]
		public unsafe static IO.Agora.Rtc2.Constants.LogLevel[] Values ()
		{
			const string __id = "values.()[Lio/agora/rtc2/Constants$LogLevel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array's local reference is released after the elements are wrapped.
				return (LogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (LogLevel));
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("io/agora/rtc2/Constants$MediaSourceType", DoNotGenerateAcw=true)]
	public sealed partial class MediaSourceType : global::Java.Lang.Enum {

		/// <summary>
		/// Each media source constant is read from the Java static field of the same name through
		/// _members. It follows the same read-then-wrap pattern as the other enums' constant
		/// properties.
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_PLAYOUT_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType AudioPlayoutSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("AUDIO_PLAYOUT_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Recording-side audio constant. It is a separate Java field from the playout constant
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_RECORDING_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType AudioRecordingSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("AUDIO_RECORDING_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the custom video source constant from Java on every get.
		/// </summary>
		[global::Android.Runtime.Register ("CUSTOM_VIDEO_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType CustomVideoSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("CUSTOM_VIDEO_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the media player source constant from Java on every get.
		/// </summary>
		[global::Android.Runtime.Register ("MEDIA_PLAYER_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType MediaPlayerSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("MEDIA_PLAYER_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primary and secondary camera constants are separate Java fields, chosen by exact name.
		/// </summary>
		[global::Android.Runtime.Register ("PRIMARY_CAMERA_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType PrimaryCameraSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("PRIMARY_CAMERA_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primary screen constant. The secondary one is bound further below.
		/// </summary>
		[global::Android.Runtime.Register ("PRIMARY_SCREEN_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType PrimaryScreenSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("PRIMARY_SCREEN_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the remote video source constant from Java on every get.
		/// </summary>
		[global::Android.Runtime.Register ("REMOTE_VIDEO_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType RemoteVideoSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("REMOTE_VIDEO_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The GIF, JPEG and PNG image source constants are three distinct Java fields. The caller
		/// picks the one matching the image format.
		/// </summary>
		[global::Android.Runtime.Register ("RTC_IMAGE_GIF_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType RtcImageGifSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("RTC_IMAGE_GIF_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JPEG image source constant, read fresh from Java on each get.
		/// </summary>
		[global::Android.Runtime.Register ("RTC_IMAGE_JPEG_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType RtcImageJpegSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("RTC_IMAGE_JPEG_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PNG image source constant, read fresh from Java on each get.
		/// </summary>
		[global::Android.Runtime.Register ("RTC_IMAGE_PNG_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType RtcImagePngSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("RTC_IMAGE_PNG_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Secondary camera constant, counterpart of PrimaryCameraSource.
		/// </summary>
		[global::Android.Runtime.Register ("SECONDARY_CAMERA_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType SecondaryCameraSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("SECONDARY_CAMERA_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Secondary screen constant, counterpart of PrimaryScreenSource.
		/// </summary>
		[global::Android.Runtime.Register ("SECONDARY_SCREEN_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType SecondaryScreenSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("SECONDARY_SCREEN_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last bound media source constant. It is read and wrapped exactly like the others, with
		/// no managed caching.
		/// </summary>
		[global::Android.Runtime.Register ("SPEECH_DRIVEN_VIDEO_SOURCE")]
		public static IO.Agora.Rtc2.Constants.MediaSourceType SpeechDrivenVideoSource {
			get {
				var __rm = _members.StaticFields.GetObjectValue ("SPEECH_DRIVEN_VIDEO_SOURCE.Lio/agora/rtc2/Constants$MediaSourceType;");
				return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Constants.MediaSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
