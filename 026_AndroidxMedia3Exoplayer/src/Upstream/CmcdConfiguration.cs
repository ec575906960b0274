/*
 * Exposes a Java media-player configuration class and its nested types to C# over JNI. The class
 * holds a session id, a content id, a request-config object and an integer transmission mode, each
 * read and written straight on the Java object's fields, plus string and int constants copied from
 * Java. Each Is…LoggingAllowed property asks the Java object every time it is read. Invoker
 * classes wrap Java objects that implement the nested interfaces, with outbound calls into Java
 * and static n_ callbacks that Java uses to reach managed implementations. All JNI member lookups
 * for a type go through one shared static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class CmcdConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Constant copied from the Java class so C# code can name the same key; the value is
		/// inlined at each use, so it must match the Java side or the two will use different names.
		/// </summary>
		[Register ("CMCD_QUERY_PARAMETER_KEY")]
		public const string CmcdQueryParameterKey = (string) "CMCD";

		/// <summary>
		/// Short per-field key names, one per logged value; each pairs with an Is…LoggingAllowed
		/// property below and with the string a request config is asked about in IsKeyAllowed.
		/// </summary>
		[Register ("KEY_BITRATE")]
		public const string KeyBitrate = (string) "br";

		[Register ("KEY_BUFFER_LENGTH")]
		public const string KeyBufferLength = (string) "bl";

		[Register ("KEY_BUFFER_STARVATION")]
		public const string KeyBufferStarvation = (string) "bs";

		/// <summary>
		/// These four longer names group the short keys; like the other constants they are plain
		/// compile-time strings and take no part in any JNI call in this file.
		/// </summary>
		[Register ("KEY_CMCD_OBJECT")]
		public const string KeyCmcdObject = (string) "CMCD-Object";

		[Register ("KEY_CMCD_REQUEST")]
		public const string KeyCmcdRequest = (string) "CMCD-Request";

		[Register ("KEY_CMCD_SESSION")]
		public const string KeyCmcdSession = (string) "CMCD-Session";

		[Register ("KEY_CMCD_STATUS")]
		public const string KeyCmcdStatus = (string) "CMCD-Status";

		[Register ("KEY_CONTENT_ID")]
		public const string KeyContentId = (string) "cid";

		[Register ("KEY_DEADLINE")]
		public const string KeyDeadline = (string) "dl";

		[Register ("KEY_MAXIMUM_REQUESTED_BITRATE")]
		public const string KeyMaximumRequestedBitrate = (string) "rtp";

		[Register ("KEY_MEASURED_THROUGHPUT")]
		public const string KeyMeasuredThroughput = (string) "mtp";

		[Register ("KEY_NEXT_OBJECT_REQUEST")]
		public const string KeyNextObjectRequest = (string) "nor";

		[Register ("KEY_NEXT_RANGE_REQUEST")]
		public const string KeyNextRangeRequest = (string) "nrr";

		[Register ("KEY_OBJECT_DURATION")]
		public const string KeyObjectDuration = (string) "d";

		[Register ("KEY_OBJECT_TYPE")]
		public const string KeyObjectType = (string) "ot";

		[Register ("KEY_PLAYBACK_RATE")]
		public const string KeyPlaybackRate = (string) "pr";

		[Register ("KEY_SESSION_ID")]
		public const string KeySessionId = (string) "sid";

		[Register ("KEY_STARTUP")]
		public const string KeyStartup = (string) "su";

		[Register ("KEY_STREAMING_FORMAT")]
		public const string KeyStreamingFormat = (string) "sf";

		[Register ("KEY_STREAM_TYPE")]
		public const string KeyStreamType = (string) "st";

		[Register ("KEY_TOP_BITRATE")]
		public const string KeyTopBitrate = (string) "tb";

		[Register ("KEY_VERSION")]
		public const string KeyVersion = (string) "v";

		/// <summary>
		/// The limit is only declared here; nothing in this file checks SessionId or ContentId
		/// against it, so any length is passed through to Java unchanged.
		/// </summary>
		[Register ("MAX_ID_LENGTH")]
		public const int MaxIdLength = (int) 64;

		/// <summary>
		/// Together with ModeRequestHeader (0) this is one of the two values that the IntDef
		/// attribute on the four-argument constructor lists for dataTransmissionMode.
		/// </summary>
		[Register ("MODE_QUERY_PARAMETER")]
		public const int ModeQueryParameter = (int) 1;

		/// <summary>
		/// Zero is the request-header mode, so an int field that was never set and reads 0 means
		/// this mode rather than "unset".
		/// </summary>
		[Register ("MODE_REQUEST_HEADER")]
		public const int ModeRequestHeader = (int) 0;

		/// <summary>
		/// Reads and writes the Java instance field directly rather than calling a Java getter or
		/// setter, so any checks a Java accessor might make are skipped.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unable to match upstream property name")]
		[Register ("contentId")]
		public string ContentId {
			get {
				const string __id = "contentId.Ljava/lang/String;";
				// GetObjectValue returns a new local reference; TransferLocalRef hands it to
				// GetString, which deletes it after copying the text. The trailing ! only silences
				// the nullable warning, so a null Java field still comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "contentId.Ljava/lang/String;";
				// A new Java string is made for each assignment; the field keeps its own reference
				// to it, so the local reference made here is only needed until SetValue returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws, so
					// repeated failed sets do not fill up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No range check is made; any int written here goes straight into the Java field,
		/// including values other than ModeRequestHeader and ModeQueryParameter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unable to match upstream property name")]
		[Register ("dataTransmissionMode")]
		public int DataTransmissionMode {
			get {
				const string __id = "dataTransmissionMode.I";
				// "I" in the field id is the JNI signature for int, so the lookup finds the field
				// only while the Java field stays an int.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dataTransmissionMode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The getter returns whatever wrapper GetObject finds or creates for the stored Java
		/// object. That may be the managed object that was assigned, or an IRequestConfigInvoker
		/// when the object came from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unable to match upstream property name")]
		[Register ("requestConfig")]
		public global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IRequestConfig RequestConfig {
			get {
				const string __id = "requestConfig.Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;";
				// The local reference from the field read is handed over with TransferLocalRef, so
				// GetObject owns it and no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IRequestConfig> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "requestConfig.Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;";
				// ToLocalJniHandle makes a fresh local reference to the value's Java peer, which
				// the finally block then releases after the field has been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Works the same way as ContentId: a string field read and written over JNI, with its
		/// local reference freed in both directions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unable to match upstream property name")]
		[Register ("sessionId")]
		public string SessionId {
			get {
				const string __id = "sessionId.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "sessionId.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class itself, taken from the shared peer-members table instead of
		/// being looked up by name on every use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object plumbing at this type's member table, so inherited
		/// calls resolve against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class where this binding's Java class and
		/// managed type begin, so it can decide whether a call goes to a managed subclass or
		/// straight to Java.
		/// </summary>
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
		/// One table per type, created when the type is first initialised and shared by every
		/// instance; it caches field and method ids, so each __id string is resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration", typeof (CmcdConfiguration));

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal CmcdConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/constructor[@name='CmcdConfiguration' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='androidx.media3.exoplayer.upstream.CmcdConfiguration.RequestConfig']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;)V", "")]
		public unsafe CmcdConfiguration (string? sessionId, string? contentId, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IRequestConfig? requestConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with a zero handle. If a Java peer is already
			// attached by the time this runs, creating another Java object would replace it, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block; they are released in
			// finally whichever way the Java constructor call ends.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_contentId = JNIEnv.NewString (contentId);
			try {
				// The argument block lives on the stack and is only valid for this call, which is
				// why it is built inside the same try that makes the Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_contentId);
				// A null requestConfig becomes a zero handle, which Java receives as null;
				// otherwise the raw handle of its Java peer is passed without making a new
				// reference.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The JNI signature must match the Java constructor exactly (two strings and a
				// RequestConfig, returning void), or the method lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;)V", GetType (), __args);
				// The new object's local reference is bound to this wrapper before
				// FinishCreateInstance, so the managed peer already holds its handle when creation
				// is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing is a separate step from starting; dropping it or calling it before
				// SetHandle would leave the Java object bound to this wrapper but creation not
				// completed.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_contentId);
				// requestConfig was passed only as a raw handle, so this keeps its managed
				// wrapper, and with it that handle, from being collected before the Java
				// constructor returns.
				GC.KeepAlive (requestConfig);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/constructor[@name='CmcdConfiguration' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='androidx.media3.exoplayer.upstream.CmcdConfiguration.RequestConfig'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;I)V", "")]
		public unsafe CmcdConfiguration (string? sessionId, string? contentId, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IRequestConfig? requestConfig, [global::Android.Runtime.IntDef (Type = "Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration", Fields = new string[] { "ModeRequestHeader", "ModeQueryParameter" })] int dataTransmissionMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the three-argument constructor, with the transmission mode added as a
			// fourth JNI argument; the three-argument form leaves the mode to the Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_contentId = JNIEnv.NewString (contentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_contentId);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The int goes to Java as it is; the IntDef attribute on the parameter names the
				// two allowed constants but does not check the value at run time.
				__args [3] = new JniArgumentValue (dataTransmissionMode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_contentId);
				GC.KeepAlive (requestConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isBitrateLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsBitrateLoggingAllowed {
			// Each Is…LoggingAllowed property makes a fresh JNI call on every read; nothing is
			// cached, so a value can change between reads if the Java object's answer changes.
			[Register ("isBitrateLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isBitrateLoggingAllowed.()Z";
				// Null means no arguments. The call is dispatched virtually, so a Java subclass
				// override answers it.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isBufferLengthLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsBufferLengthLoggingAllowed {
			[Register ("isBufferLengthLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isBufferLengthLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isBufferStarvationLoggingAllowed' and count(parameter)=0]"
		/// <summary>
		/// As with the other Is…LoggingAllowed properties, the "()Z" signature means a no-argument
		/// Java method returning boolean; changing it on either side breaks the lookup.
		/// </summary>
		public unsafe bool IsBufferStarvationLoggingAllowed {
			[Register ("isBufferStarvationLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isBufferStarvationLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isContentIdLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsContentIdLoggingAllowed {
			[Register ("isContentIdLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isContentIdLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isDeadlineLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsDeadlineLoggingAllowed {
			[Register ("isDeadlineLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isDeadlineLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isMaximumRequestThroughputLoggingAllowed' and count(parameter)=0]"
		/// <summary>
		/// Follows the same pattern; the matching key constant for throughput limits is
		/// KeyMaximumRequestedBitrate.
		/// </summary>
		public unsafe bool IsMaximumRequestThroughputLoggingAllowed {
			[Register ("isMaximumRequestThroughputLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isMaximumRequestThroughputLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isMeasuredThroughputLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsMeasuredThroughputLoggingAllowed {
			[Register ("isMeasuredThroughputLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isMeasuredThroughputLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isNextObjectRequestLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsNextObjectRequestLoggingAllowed {
			[Register ("isNextObjectRequestLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isNextObjectRequestLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isNextRangeRequestLoggingAllowed' and count(parameter)=0]"
		/// <summary>
		/// Matches KeyNextRangeRequest; this is only a query, and the key text itself is never sent
		/// to Java from here.
		/// </summary>
		public unsafe bool IsNextRangeRequestLoggingAllowed {
			[Register ("isNextRangeRequestLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isNextRangeRequestLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isObjectDurationLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsObjectDurationLoggingAllowed {
			[Register ("isObjectDurationLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isObjectDurationLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isObjectTypeLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsObjectTypeLoggingAllowed {
			[Register ("isObjectTypeLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isObjectTypeLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isPlaybackRateLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsPlaybackRateLoggingAllowed {
			[Register ("isPlaybackRateLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isPlaybackRateLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isSessionIdLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsSessionIdLoggingAllowed {
			[Register ("isSessionIdLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isSessionIdLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isStartupLoggingAllowed' and count(parameter)=0]"
		/// <summary>
		/// Matches KeyStartup; like its neighbours, the result comes only from the Java object,
		/// with no managed default.
		/// </summary>
		public unsafe bool IsStartupLoggingAllowed {
			[Register ("isStartupLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isStartupLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isStreamTypeLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsStreamTypeLoggingAllowed {
			[Register ("isStreamTypeLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isStreamTypeLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isStreamingFormatLoggingAllowed' and count(parameter)=0]"
		public unsafe bool IsStreamingFormatLoggingAllowed {
			[Register ("isStreamingFormatLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isStreamingFormatLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='CmcdConfiguration']/method[@name='isTopBitrateLoggingAllowed' and count(parameter)=0]"
		/// <summary>
		/// Last of the logging checks; it pairs with KeyTopBitrate and uses the same
		/// id-string-plus-virtual-call pattern.
		/// </summary>
		public unsafe bool IsTopBitrateLoggingAllowed {
			[Register ("isTopBitrateLoggingAllowed", "()Z", "")]
			get {
				const string __id = "isTopBitrateLoggingAllowed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// This is modeled after Java's "interface XXX extends java.lang.annotation.Annotation" feature for better user experience.
		// See https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.CmcdKey
		[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$CmcdKey", DoNotGenerateAcw = true)]
		internal class ICmcdKeyInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey {

			/// <summary>
			/// Unused in this file, but it gives the Java interface class handle from the
			/// interface's own member table, not from the annotation table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_CmcdKey.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Members inherited from the Java annotation interface (annotationType, equals,
			/// hashCode, toString) are resolved against this table, so calls use the Java
			/// annotation methods.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICmcdKeyInvoker));

			/// <summary>
			/// These three tables name managed interfaces rather than Java classes and are never
			/// read in this file.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ICmcdKeyInvoker));
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_CmcdKey = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$CmcdKey", typeof (ICmcdKeyInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ICmcdKeyInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ICmcdKeyInvoker));

			/// <summary>
			/// Cache for the callback delegate Java uses for annotationType; it stays null until
			/// its handler method first runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning restore 0169

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_CmcdKey; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_CmcdKey.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_CmcdKey.ManagedPeerType; }
			}

			/// <summary>
			/// Java hands objects that implement this interface to C# through this constructor;
			/// transfer decides whether the wrapper takes over the given reference.
			/// </summary>
			public ICmcdKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{ }

			/// <summary>
			/// Lazily builds and caches the delegate. The check and the assignment are not locked,
			/// so two first calls at once may each build one, and the last one written is kept.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java calls this with a borrowed reference to the object; DoNotTransfer leaves that
			/// reference with the JNI caller, who frees it.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned class goes back to Java as a new local reference, which Java then
				// owns as the native method's return value.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)__this).AnnotationType ());
			}

			/// <summary>
			/// Calls Java's annotationType through the annotation member table and wraps the
			/// returned class object, taking ownership of its local reference.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning restore 0169

			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Callback route for equals from Java: both references are borrowed, and the managed
			/// Equals on the wrapped object decides the result.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_obj yields null here, and that null is passed on to Equals as it
				// is.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
				return __ret;
			}

			/// <summary>
			/// This Equals takes a Java object, not a C# object, so it sits beside the inherited
			/// managed Equals rather than overriding it.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj's wrapper alive until the Java call has returned, since only its
					// raw handle was put in the argument block.
					GC.KeepAlive (obj);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning restore 0169

			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Returns the int that the managed GetHashCode of the wrapped object computes, without
			/// any further JNI call.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
				return __ret;
			}

			/// <summary>
			/// Java's hashCode is called every time; the result is not stored, so it matches
			/// whatever the Java object returns at that moment.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// The managed ToString result is copied into a new Java string for Java to own.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.ICmcdKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).ToString ();
				// NewString makes a local reference that becomes the native method's return value,
				// so it is not deleted here.
				return JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// TransferLocalRef lets GetString free the returned Java string after copying it into
			/// a C# string.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// See https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.Factory
		/// <summary>
		///   <summary>Factory for <see cref="T:Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration" /> instances.</summary>
		///   <remarks>
		///     <format type="text/html">
		///       <a href="https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.Factory.html" target="_blank">[Android Documentation]</a>
		///     </format>
		///   </remarks>
		/// </summary>
		[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory' type. This class will be removed in a future release.")]
		public abstract class Factory : global::Java.Lang.Object {

			/// <summary>
			/// An internal constructor means code outside this assembly cannot subclass this
			/// marked-obsolete class; it only holds the Default accessor.
			/// </summary>
			internal Factory ()
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unable to match upstream field name")]
			[Register ("DEFAULT")]
			[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory.Default'. This class will be removed in a future release.")]
			public static global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory Default {
				get {
					// The field signature names the Java Factory interface type, so this table is
					// bound to the Java Factory class rather than to the outer class's table.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory> (_members.StaticFields.GetObjectValue ("DEFAULT.Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Private to this class and separate from the outer _members, because the static field
			/// lives on the Java Factory type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", typeof (Factory));
		}

		// See https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.Factory
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", "", "Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/IFactoryInvoker")]
		public partial interface IFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Static tables in an interface are allowed by C# static interface members; this one
			/// is set once by the static constructor below.
			/// </summary>
			private static readonly JniPeerMembers _members;

			static IFactory ()
			{
				// The true argument marks the Java type as an interface, which changes how its
				// members are looked up.
				_members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", typeof (IFactory), true);
			}

			/// <summary>
			/// Implementations are reached from Java through the handler named in the attribute,
			/// which lives on IFactoryInvoker in this same assembly.
			/// </summary>
			[Register ("createCmcdConfiguration", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/upstream/CmcdConfiguration;", "GetCreateCmcdConfiguration_Landroidx_media3_common_MediaItem_Handler:Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration CreateCmcdConfiguration (global::Androidx.Media3.Common.MediaItem? p0);

			/// <summary>
			///   <summary>Factory for <see cref="T:Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration" /> instances.</summary>
			///   <remarks>
			///     <format type="text/html">
			///       <a href="https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.Factory.html" target="_blank">[Android Documentation]</a>
			///     </format>
			///   </remarks>
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unable to match upstream field name")]
			[Register ("DEFAULT")]
			public static global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory Default {
				// Same read as Factory.Default, but through the interface's own table; a new
				// wrapper lookup happens on each access.
				get {
					const string __id = "DEFAULT.Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the static-field local reference moves to GetObject through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

		// See https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.Factory
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory {

			/// <summary>
			/// Wraps a Java object that implements the Factory interface so C# code can call
			/// createCmcdConfiguration on it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_Factory.JniPeerType.PeerReference.Handle; }
			}

			static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_Factory = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", typeof (IFactoryInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_Factory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_Factory.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java passes in a Factory object with no managed implementation of its own.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{ }

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_createCmcdConfiguration_CreateCmcdConfiguration_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_upstream_CmcdConfiguration_;
#pragma warning restore 0169

			/// <summary>
			/// Same lazy, unlocked delegate caching as the other handlers; the delegate takes env,
			/// this and the MediaItem reference and returns a reference.
			/// </summary>
			static Delegate GetCreateCmcdConfiguration_Landroidx_media3_common_MediaItem_Handler ()
			{
				if (cb_createCmcdConfiguration_CreateCmcdConfiguration_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_upstream_CmcdConfiguration_ == null)
					cb_createCmcdConfiguration_CreateCmcdConfiguration_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_upstream_CmcdConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCmcdConfiguration_Landroidx_media3_common_MediaItem_);
				return cb_createCmcdConfiguration_CreateCmcdConfiguration_Landroidx_media3_common_MediaItem__Landroidx_media3_exoplayer_upstream_CmcdConfiguration_;
			}

			/// <summary>
			/// Entry point when Java calls createCmcdConfiguration on a managed IFactory
			/// implementation.
			/// </summary>
			static IntPtr n_CreateCmcdConfiguration_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The MediaItem reference is borrowed from the caller; a zero handle arrives here
				// as null.
				global::Androidx.Media3.Common.MediaItem? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed implementation's result goes back to Java as a new local reference;
				// a null result would go back as Java null.
				return JNIEnv.ToLocalJniHandle (__this.CreateCmcdConfiguration (p0));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unable to match upstream method name")]
			public unsafe global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration CreateCmcdConfiguration (global::Androidx.Media3.Common.MediaItem? p0)
			{
				const string __id = "createCmcdConfiguration.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/upstream/CmcdConfiguration;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The MediaItem's raw handle is passed without making a new reference;
					// GC.KeepAlive below keeps it valid during the call.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Dispatched virtually on the Java Factory object, so its own implementation
					// builds the configuration.
					var __rm = _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned configuration's local reference is handed to GetObject, which
					// finds the existing managed peer or builds a new wrapper around it.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}

		// This is modeled after Java's "interface XXX extends java.lang.annotation.Annotation" feature for better user experience.
		// See https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.HeaderKey
		[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$HeaderKey", DoNotGenerateAcw = true)]
		internal class IHeaderKeyInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey {

			/// <summary>
			/// Same annotation-invoker shape as ICmcdKeyInvoker, bound to a different Java
			/// annotation type; only the interface-type table and the casts differ.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_HeaderKey.JniPeerType.PeerReference.Handle; }
			}

			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IHeaderKeyInvoker));

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IHeaderKeyInvoker));
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_HeaderKey = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$HeaderKey", typeof (IHeaderKeyInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IHeaderKeyInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IHeaderKeyInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_HeaderKey; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_HeaderKey.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_HeaderKey.ManagedPeerType; }
			}

			/// <summary>
			/// Takes an existing Java annotation object; the transfer flag sets whether the given
			/// reference is adopted.
			/// </summary>
			public IHeaderKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{ }

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning restore 0169

			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Borrowed this reference, as with the other callbacks; the managed result is returned
			/// as a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)__this).AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning restore 0169

			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Forwards equals from Java to the managed implementation, passing a null obj through
			/// unchanged.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
				return __ret;
			}

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (obj);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning restore 0169

			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Java hashCode callback that returns the managed hash code with no extra JNI call.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
				return __ret;
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// The string from managed ToString becomes a new Java string returned to the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IHeaderKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).ToString ();
				return JNIEnv.NewString (__ret);
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// This is modeled after Java's "interface XXX extends java.lang.annotation.Annotation" feature for better user experience.
		// See https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.DataTransmissionMode
		[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$DataTransmissionMode", DoNotGenerateAcw = true)]
		internal class IDataTransmissionModeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode {

			/// <summary>
			/// Third annotation invoker, identical in shape to the other two but bound to the
			/// transmission-mode annotation type.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_DataTransmissionMode.JniPeerType.PeerReference.Handle; }
			}

			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IDataTransmissionModeInvoker));

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDataTransmissionModeInvoker));
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_DataTransmissionMode = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$DataTransmissionMode", typeof (IDataTransmissionModeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDataTransmissionModeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDataTransmissionModeInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_DataTransmissionMode; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_DataTransmissionMode.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_DataTransmissionMode.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor for an existing Java object of this annotation type.
			/// </summary>
			public IDataTransmissionModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{ }

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning restore 0169

			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Callback path from Java into a managed implementation of annotationType.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)__this).AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning restore 0169

			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Receives both references borrowed and defers the comparison to the managed object.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
				return __ret;
			}

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (obj);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning restore 0169

			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Hash code callback; the managed implementation's int is returned as it is.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
				return __ret;
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Deliberately modelled after JNI-defined directly native method name.")]
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Java toString callback; its managed string result is turned into a new Java string
			/// for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IDataTransmissionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = ((global::Java.Lang.Annotation.IAnnotation)__this).ToString ();
				return JNIEnv.NewString (__ret);
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// See https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.RequestConfig
		/// <summary>
		///   <para>Request configuration.</para>
		///   <para>
		///     <format type="text/html">
		///       <a href="https://developer.android.com/reference/androidx/media3/exoplayer/upstream/CmcdConfiguration.RequestConfig.html" target="Documentation">AndroidX Documentation</a>
		///     </format>
		///   </para>
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig", "", "Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/IRequestConfigInvoker")]
		public partial interface IRequestConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Interface-level member table used by the default method bodies below, so calls work
			/// even for a managed type that only implements the interface.
			/// </summary>
			private static readonly JniPeerMembers _members;

			static IRequestConfig ()
			{
				// Marked as an interface table, like IFactory's; created once when IRequestConfig
				// is first touched.
				_members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig", typeof (IRequestConfig), true);
			}

			/// <summary>
			/// Cached delegate for Java calls to getRequestedMaximumThroughputKbps on managed
			/// implementations; private, so only the handler below fills it.
			/// </summary>
			private static Delegate? cb_getRequestedMaximumThroughputKbps_GetRequestedMaximumThroughputKbps_I_I;
#pragma warning restore 0169

			/// <summary>
			/// Lazily creates the delegate named in the Register attribute below; the same unlocked
			/// check-then-set applies here.
			/// </summary>
			private static Delegate GetGetRequestedMaximumThroughputKbps_IHandler ()
			{
				if (cb_getRequestedMaximumThroughputKbps_GetRequestedMaximumThroughputKbps_I_I == null)
					cb_getRequestedMaximumThroughputKbps_GetRequestedMaximumThroughputKbps_I_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetRequestedMaximumThroughputKbps_I);
				return cb_getRequestedMaximumThroughputKbps_GetRequestedMaximumThroughputKbps_I_I;
			}

			/// <summary>
			/// Finds the managed implementation behind the Java reference and calls its override,
			/// or this default body if it has none.
			/// </summary>
			private static int n_GetRequestedMaximumThroughputKbps_I (IntPtr jnienv, IntPtr native__this, int throughputKbps)
			{
				// The ! assumes the wrapper lookup succeeds; a failed lookup would throw a null
				// reference exception inside the callback.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IRequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetRequestedMaximumThroughputKbps (throughputKbps);
			}

			/// <summary>
			///   <para>Returns the maximum requested throughput in kbps.</para>
			/// </summary>
			/// <java-name>getRequestedMaximumThroughputKbps</java-name>
			[Register ("getRequestedMaximumThroughputKbps", "(I)I", "GetGetRequestedMaximumThroughputKbps_IHandler:Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/IRequestConfig, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe int GetRequestedMaximumThroughputKbps (int throughputKbps)
			{
				// Signature "(I)I": one int in and one int out, so the throughput argument reaches
				// Java unchanged and Java's answer comes back unchanged.
				const string __id = "getRequestedMaximumThroughputKbps.(I)I";
				// One int argument on the stack; no references are made, so this method needs no
				// finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (throughputKbps);
				// A virtual call, so a Java class that implements this interface answers with its
				// own override; the default body only bridges to it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Cached delegate used when Java asks a managed RequestConfig whether a key is
			/// allowed.
			/// </summary>
			private static Delegate? cb_isKeyAllowed_IsKeyAllowed_Ljava_lang_String__Z;
#pragma warning restore 0169

			private static Delegate GetIsKeyAllowed_Ljava_lang_String_Handler ()
			{
				if (cb_isKeyAllowed_IsKeyAllowed_Ljava_lang_String__Z == null)
					cb_isKeyAllowed_IsKeyAllowed_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsKeyAllowed_Ljava_lang_String_);
				return cb_isKeyAllowed_IsKeyAllowed_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Callback from Java: the key string is copied from a borrowed reference, and the
			/// managed IsKeyAllowed decides the result.
			/// </summary>
			private static bool n_IsKeyAllowed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IRequestConfig __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IRequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the caller owns native_key; a zero reference yields a null
				// key.
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				return __this.IsKeyAllowed (key);
			}

			/// <summary>
			///   <para>Returns whether this key is allowed by this instance.</para>
			/// </summary>
			/// <java-name>isKeyAllowed</java-name>
			[Register ("isKeyAllowed", "(Ljava/lang/String;)Z", "GetIsKeyAllowed_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/IRequestConfig, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe bool IsKeyAllowed (string? key)
			{
				// Key names passed here are expected to be the short key constants on the outer
				// class, though any string is accepted and sent to Java.
				const string __id = "isKeyAllowed.(Ljava/lang/String;)Z";
				// The key becomes a new Java local reference for the duration of the call and is
				// deleted in finally.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					// The Java object's own isKeyAllowed decides; no managed list of allowed keys
					// is kept.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Freed even if the call throws, keeping the local reference table from
					// growing.
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='CmcdConfiguration.RequestConfig']"
		[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig", DoNotGenerateAcw = true)]
		internal class IRequestConfigInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IRequestConfig {

			/// <summary>
			/// Class handle of the Java RequestConfig interface, taken from this invoker's own
			/// member table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_RequestConfig.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Private table for the invoker; its methods come from IRequestConfig's default
			/// bodies, which use the interface's table.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_RequestConfig = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$RequestConfig", typeof (IRequestConfigInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_RequestConfig; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_RequestConfig.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_upstream_CmcdConfiguration_RequestConfig.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java RequestConfig handed to C#; with no members of its own, calls go
			/// through the interface's default bodies straight to Java.
			/// </summary>
			public IRequestConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{ }
		}
	}
}
