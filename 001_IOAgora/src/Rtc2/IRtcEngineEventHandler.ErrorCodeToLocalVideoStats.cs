/*
 * Wraps several Java classes nested in the event handler type as C# peers: a table of integer
 * error constants and four data classes whose properties read and write the Java object's public
 * fields over JNI. Each bound class keeps a static JniPeerMembers built from its JNI class name,
 * and every property accessor passes it a field id of the form name.signature. Values therefore
 * live only in the Java object, and each get or set crosses JNI. Instances come from the
 * parameterless constructor, which creates a new Java object, or from the handle constructor,
 * which wraps an existing one, as happens when an object-typed field is read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	public abstract unsafe partial class IRtcEngineEventHandler : global::Java.Lang.Object {

		/// <summary>
		/// Register binds the type to the given JNI class name. DoNotGenerateAcw tells the build to
		/// emit no Java callable wrapper for it, because the Java class already exists and is only
		/// consumed from C#.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$ErrorCode", DoNotGenerateAcw=true)]
		public class ErrorCode : global::Java.Lang.Object {

			/// <summary>
			/// Each constant mirrors the Java static field named in its Register attribute. As a C#
			/// const, its value is copied into every calling assembly at compile time, so editing a
			/// number here changes neither the Java side nor already-built callers until they are
			/// rebuilt. The list is sorted by name, not value, and no two entries share a value, so
			/// each can be its own case label in a switch.
			/// </summary>
			[Register ("ERR_ABORTED")]
			public const int ErrAborted = 20;

			/// <summary>
			/// The ADM constants take 1005 and then 1008 through 1013, and their name order does
			/// not follow their numbers. For example, ErrAdmInitRecording is 1011 while
			/// ErrAdmStartPlayout is 1009.
			/// </summary>
			[Register ("ERR_ADM_GENERAL_ERROR")]
			public const int ErrAdmGeneralError = 1005;

			[Register ("ERR_ADM_INIT_PLAYOUT")]
			public const int ErrAdmInitPlayout = 1008;

			[Register ("ERR_ADM_INIT_RECORDING")]
			public const int ErrAdmInitRecording = 1011;

			[Register ("ERR_ADM_START_PLAYOUT")]
			public const int ErrAdmStartPlayout = 1009;

			[Register ("ERR_ADM_START_RECORDING")]
			public const int ErrAdmStartRecording = 1012;

			[Register ("ERR_ADM_STOP_PLAYOUT")]
			public const int ErrAdmStopPlayout = 1010;

			[Register ("ERR_ADM_STOP_RECORDING")]
			public const int ErrAdmStopRecording = 1013;

			[Register ("ERR_ALREADY_IN_USE")]
			public const int ErrAlreadyInUse = 19;

			[Register ("ERR_BIND_SOCKET")]
			public const int ErrBindSocket = 13;

			[Register ("ERR_BITRATE_LIMIT")]
			public const int ErrBitrateLimit = 115;

			[Register ("ERR_BUFFER_TOO_SMALL")]
			public const int ErrBufferTooSmall = 6;

			[Register ("ERR_CANCELED")]
			public const int ErrCanceled = 11;

			[Register ("ERR_CLIENT_IS_BANNED_BY_SERVER")]
			public const int ErrClientIsBannedByServer = 123;

			[Register ("ERR_CONNECTION_INTERRUPTED")]
			public const int ErrConnectionInterrupted = 111;

			[Register ("ERR_CONNECTION_LOST")]
			public const int ErrConnectionLost = 112;

			[Register ("ERR_DATASTREAM_DECRYPTION_FAILED")]
			public const int ErrDatastreamDecryptionFailed = 122;

			[Register ("ERR_DECRYPTION_FAILED")]
			public const int ErrDecryptionFailed = 120;

			[Register ("ERR_ENCRYPTED_STREAM_NOT_ALLOWED_PUBLISH")]
			public const int ErrEncryptedStreamNotAllowedPublish = 130;

			[Register ("ERR_FAILED")]
			public const int ErrFailed = 1;

			[Register ("ERR_INIT_NET_ENGINE")]
			public const int ErrInitNetEngine = 21;

			[Register ("ERR_INVALID_APP_ID")]
			public const int ErrInvalidAppId = 101;

			[Register ("ERR_INVALID_ARGUMENT")]
			public const int ErrInvalidArgument = 2;

			[Register ("ERR_INVALID_CHANNEL_NAME")]
			public const int ErrInvalidChannelName = 102;

			[Register ("ERR_INVALID_TOKEN")]
			public const int ErrInvalidToken = 110;

			[Register ("ERR_INVALID_USER_ACCOUNT")]
			public const int ErrInvalidUserAccount = 134;

			[Register ("ERR_INVALID_USER_ID")]
			public const int ErrInvalidUserId = 121;

			[Register ("ERR_JOIN_CHANNEL_REJECTED")]
			public const int ErrJoinChannelRejected = 17;

			[Register ("ERR_LEAVE_CHANNEL_REJECTED")]
			public const int ErrLeaveChannelRejected = 18;

			[Register ("ERR_LICENSE_CREDENTIAL_INVALID")]
			public const int ErrLicenseCredentialInvalid = 131;

			[Register ("ERR_LOAD_MEDIA_ENGINE")]
			public const int ErrLoadMediaEngine = 1001;

			[Register ("ERR_MODULE_NOT_FOUND")]
			public const int ErrModuleNotFound = 157;

			[Register ("ERR_NET_DOWN")]
			public const int ErrNetDown = 14;

			[Register ("ERR_NOT_INITIALIZED")]
			public const int ErrNotInitialized = 7;

			[Register ("ERR_NOT_IN_CHANNEL")]
			public const int ErrNotInChannel = 113;

			[Register ("ERR_NOT_READY")]
			public const int ErrNotReady = 3;

			[Register ("ERR_NOT_SUPPORTED")]
			public const int ErrNotSupported = 4;

			[Register ("ERR_NO_PERMISSION")]
			public const int ErrNoPermission = 9;

			[Register ("ERR_NO_SERVER_RESOURCES")]
			public const int ErrNoServerResources = 103;

			/// <summary>
			/// Zero is the smallest value in the table. Every other constant is positive, from 1
			/// for ErrFailed up to 1501 for ErrVdmCameraNotAuthorized.
			/// </summary>
			[Register ("ERR_OK")]
			public const int ErrOk = 0;

			[Register ("ERR_REFUSED")]
			public const int ErrRefused = 5;

			[Register ("ERR_RESOURCE_LIMITED")]
			public const int ErrResourceLimited = 22;

			[Register ("ERR_SET_CLIENT_ROLE_NOT_AUTHORIZED")]
			public const int ErrSetClientRoleNotAuthorized = 119;

			[Register ("ERR_SIZE_TOO_LARGE")]
			public const int ErrSizeTooLarge = 114;

			[Register ("ERR_STREAM_MESSAGE_TIMEOUT")]
			public const int ErrStreamMessageTimeout = 117;

			[Register ("ERR_TIMEDOUT")]
			public const int ErrTimedout = 10;

			[Register ("ERR_TOKEN_EXPIRED")]
			public const int ErrTokenExpired = 109;

			[Register ("ERR_TOO_MANY_DATA_STREAMS")]
			public const int ErrTooManyDataStreams = 116;

			[Register ("ERR_TOO_OFTEN")]
			public const int ErrTooOften = 12;

			[Register ("ERR_VDM_CAMERA_NOT_AUTHORIZED")]
			public const int ErrVdmCameraNotAuthorized = 1501;

			/// <summary>
			/// Member table for this class, keyed by the same JNI name as the Register attribute.
			/// The two strings must match, or lookups resolve against a different Java class than
			/// the one this type claims to bind.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$ErrorCode", typeof (ErrorCode));

			/// <summary>
			/// Raw JNI handle of the Java class, for code in this assembly that needs a class
			/// reference. It is the same handle that ThresholdClass returns.
			/// </summary>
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
			/// Wraps an existing Java object, and transfer says whether this peer takes over the
			/// given reference. The runtime uses this constructor when it builds a wrapper for a
			/// handle it received, such as the object a field getter reads.
			/// </summary>
			protected ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a fresh Java instance through its no-argument constructor. "()V" is the JNI
			/// signature for a method that takes nothing and returns void. The constants above are
			/// compile-time values and never need an instance.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public ErrorCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Handle is already set when the runtime is attaching this peer to a Java object
				// that exists. In that case the constructor returns, because creating a second
				// Java object would leave the first one without its peer.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass request the Java type registered for
				// itself instead of this one. The start call, SetHandle and the finish call must
				// run in this order, so that the handle is attached before construction is
				// completed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef gives the local reference returned by StartCreateInstance to
				// this peer. The peer keeps its own reference to the object and releases the local
				// one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult", DoNotGenerateAcw=true)]
		public class LastmileProbeResult : global::Java.Lang.Object {

			/// <summary>
			/// The id joins the Java field name and its JNI type after a dot. For an object type
			/// the JNI form is L, then the slash-separated class name, then a semicolon, with $
			/// separating nested class names.
			/// </summary>
			[Register ("downlinkReport")]
			public LastmileProbeOneWayResult DownlinkReport {
				get {
					const string __id = "downlinkReport.Lio/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;";

					// The read returns a JNI local reference. TransferLocalRef hands it to
					// GetObject, which produces the managed wrapper for that Java object and takes
					// over releasing the local reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<LastmileProbeOneWayResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "downlinkReport.Lio/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;";

					// The local reference exists only for this JNI call and is deleted in finally,
					// even if SetValue throws, so repeated sets do not fill the thread's limited
					// local-reference table. The Java field ends up pointing at the same Java
					// object that the wrapper points at.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Primitive fields skip reference handling: "rtt.I" names an int field, and the value
			/// crosses JNI directly. Nothing is cached on the managed side, so two reads can differ
			/// if Java code changed the field between them.
			/// </summary>
			[Register ("rtt")]
			public int Rtt {
				get {
					const string __id = "rtt.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rtt.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The type letter in the id and the accessor must agree with the Java declaration. S
			/// is a 16-bit short, so GetInt16Value and the C# short type go together here.
			/// </summary>
			[Register ("state")]
			public short State {
				get {
					const string __id = "state.S";

					return _members.InstanceFields.GetInt16Value (__id, this);
				}
				set {
					const string __id = "state.S";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This is a separate Java field from the downlink report but holds the same nested
			/// type. It uses the same local-reference handling on read and write.
			/// </summary>
			[Register ("uplinkReport")]
			public LastmileProbeOneWayResult UplinkReport {
				get {
					const string __id = "uplinkReport.Lio/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<LastmileProbeOneWayResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "uplinkReport.Lio/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;";

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Being declared after the properties that use it does not matter, because the runtime
			/// initializes this static field before its first access.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult", typeof (LastmileProbeResult));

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

			protected LastmileProbeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public LastmileProbeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// This class sits inside the probe result class, as the two $ separators in its JNI
			/// name show. Inside it, the simple name _members means its own static table and hides
			/// the outer one, so its field ids are looked up on the nested Java class.
			/// </summary>
			[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult", DoNotGenerateAcw=true)]
			public class LastmileProbeOneWayResult : global::Java.Lang.Object {

				/// <summary>
				/// Like the other int fields, the raw Java int is returned with no scaling,
				/// conversion or range check in this wrapper.
				/// </summary>
				[Register ("availableBandwidth")]
				public int AvailableBandwidth {
					get {
						const string __id = "availableBandwidth.I";

						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "availableBandwidth.I";

						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				[Register ("jitter")]
				public int Jitter {
					get {
						const string __id = "jitter.I";

						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "jitter.I";

						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				[Register ("packetLossRate")]
				public int PacketLossRate {
					get {
						const string __id = "packetLossRate.I";

						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "packetLossRate.I";

						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Keyed by the full nested JNI name. With the outer class's name instead, lookups
				/// of availableBandwidth, jitter and packetLossRate would search a class that does
				/// not declare those fields.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult", typeof (LastmileProbeOneWayResult));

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

				protected LastmileProbeOneWayResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Like the outer class, this creates a new nested Java object when none is
				/// attached. A one-way result built this way can then be stored into either report
				/// field of a probe result.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public LastmileProbeOneWayResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "()V";

					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}
			}
		}

		/// <summary>
		/// A plain record of int fields. Every property reads or writes one Java field per access,
		/// and none of them validates or converts the value.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$LocalAudioStats", DoNotGenerateAcw=true)]
		public class LocalAudioStats : global::Java.Lang.Object {

			[Register ("aecEstimatedDelay")]
			public int AecEstimatedDelay {
				get {
					const string __id = "aecEstimatedDelay.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "aecEstimatedDelay.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("audioDeviceDelay")]
			public int AudioDeviceDelay {
				get {
					const string __id = "audioDeviceDelay.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "audioDeviceDelay.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("audioPlayoutDelay")]
			public int AudioPlayoutDelay {
				get {
					const string __id = "audioPlayoutDelay.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "audioPlayoutDelay.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("earMonitorDelay")]
			public int EarMonitorDelay {
				get {
					const string __id = "earMonitorDelay.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "earMonitorDelay.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("internalCodec")]
			public int InternalCodec {
				get {
					const string __id = "internalCodec.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "internalCodec.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// A set writes the value straight into the Java object with no bounds check, so zero
			/// or negative channel counts are stored exactly as given.
			/// </summary>
			[Register ("numChannels")]
			public int NumChannels {
				get {
					const string __id = "numChannels.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "numChannels.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Field ids resolve against this class's own member table. The video stats class has a
			/// field with the same sentBitrate name, but it is a different Java field.
			/// </summary>
			[Register ("sentBitrate")]
			public int SentBitrate {
				get {
					const string __id = "sentBitrate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sentBitrate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("sentSampleRate")]
			public int SentSampleRate {
				get {
					const string __id = "sentSampleRate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sentSampleRate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("txPacketLossRate")]
			public int TxPacketLossRate {
				get {
					const string __id = "txPacketLossRate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "txPacketLossRate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Keyed by this class's JNI name. Every field id in the accessors above is looked up
			/// on that class alone.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$LocalAudioStats", typeof (LocalAudioStats));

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

			protected LocalAudioStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public LocalAudioStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$LocalVideoStats", DoNotGenerateAcw=true)]
		public partial class LocalVideoStats : global::Java.Lang.Object {

			/// <summary>
			/// Each property in this class reads or writes one named Java field on every access. A
			/// new property must match the Java field name and its JNI type letter exactly, for
			/// example "captureBrightnessLevel.I" for an int.
			/// </summary>
			[Register ("captureBrightnessLevel")]
			public int CaptureBrightnessLevel {
				get {
					const string __id = "captureBrightnessLevel.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "captureBrightnessLevel.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The capture, encoded and regulated-capture dimensions are separate Java fields. This
			/// wrapper derives none of them from another, and writing one leaves the others
			/// unchanged.
			/// </summary>
			[Register ("captureFrameHeight")]
			public int CaptureFrameHeight {
				get {
					const string __id = "captureFrameHeight.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "captureFrameHeight.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("captureFrameRate")]
			public int CaptureFrameRate {
				get {
					const string __id = "captureFrameRate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "captureFrameRate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("captureFrameWidth")]
			public int CaptureFrameWidth {
				get {
					const string __id = "captureFrameWidth.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "captureFrameWidth.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("codecType")]
			public int CodecType {
				get {
					const string __id = "codecType.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "codecType.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Z is the JNI letter for boolean. The Java boolean becomes a C# bool on read and is
			/// converted back on write.
			/// </summary>
			[Register ("dualStreamEnabled")]
			public bool DualStreamEnabled {
				get {
					const string __id = "dualStreamEnabled.Z";

					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "dualStreamEnabled.Z";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("encodedBitrate")]
			public int EncodedBitrate {
				get {
					const string __id = "encodedBitrate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encodedBitrate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("encodedFrameCount")]
			public int EncodedFrameCount {
				get {
					const string __id = "encodedFrameCount.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encodedFrameCount.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("encodedFrameHeight")]
			public int EncodedFrameHeight {
				get {
					const string __id = "encodedFrameHeight.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encodedFrameHeight.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("encodedFrameWidth")]
			public int EncodedFrameWidth {
				get {
					const string __id = "encodedFrameWidth.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encodedFrameWidth.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("encoderOutputFrameRate")]
			public int EncoderOutputFrameRate {
				get {
					const string __id = "encoderOutputFrameRate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encoderOutputFrameRate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The Java field is declared as int, so it is exposed as int rather than bool, and any
			/// integer the Java side stores comes through unchanged.
			/// </summary>
			[Register ("hwEncoderAccelerating")]
			public int HwEncoderAccelerating {
				get {
					const string __id = "hwEncoderAccelerating.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "hwEncoderAccelerating.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("qualityAdaptIndication")]
			public int QualityAdaptIndication {
				get {
					const string __id = "qualityAdaptIndication.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "qualityAdaptIndication.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("regulatedCaptureFrameHeight")]
			public int RegulatedCaptureFrameHeight {
				get {
					const string __id = "regulatedCaptureFrameHeight.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "regulatedCaptureFrameHeight.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("regulatedCaptureFrameRate")]
			public int RegulatedCaptureFrameRate {
				get {
					const string __id = "regulatedCaptureFrameRate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "regulatedCaptureFrameRate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("regulatedCaptureFrameWidth")]
			public int RegulatedCaptureFrameWidth {
				get {
					const string __id = "regulatedCaptureFrameWidth.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "regulatedCaptureFrameWidth.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("rendererOutputFrameRate")]
			public int RendererOutputFrameRate {
				get {
					const string __id = "rendererOutputFrameRate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rendererOutputFrameRate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This field has the same name as the audio stats sentBitrate but is bound to this
			/// class's Java field, so the two never alias.
			/// </summary>
			[Register ("sentBitrate")]
			public int SentBitrate {
				get {
					const string __id = "sentBitrate.I";

					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sentBitrate.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
		}
	}
}
