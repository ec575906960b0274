/*
 * Binds three Java classes nested in io.agora.rtc2.IRtcEngineEventHandler to managed types that
 * .NET code can create and use through JNI, and adds an internal concrete subclass of the abstract
 * handler. Each wrapper keeps one static JniPeerMembers table keyed by its Java class name. Its
 * field properties, constructors, class handle and Threshold overrides all resolve through that
 * table. WarnCode holds only integer constants. WlAccStats exposes three int fields that are read
 * and written live on the Java object. Each public parameterless constructor creates a new Java
 * instance unless the runtime has already attached one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']"
	public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='VideoRenderingTracingInfo']"
		public partial class VideoRenderingTracingInfo : global::Java.Lang.Object {

			/// <summary>
			/// The runtime calls this when an existing Java object must appear as this type. The
			/// body is empty because the base stores the handle and applies transfer, which says
			/// whether this wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Necessary to actually do things")]
			protected VideoRenderingTracingInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookup table bound to the JNI name of the nested Java class, where $ marks the
			/// nesting. Field and method IDs are resolved against this name, so it has to match the
			/// Java class exactly or lookups fail at runtime.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$VideoRenderingTracingInfo", typeof (VideoRenderingTracingInfo));

			/// <summary>
			/// Gives the base class this type's table in place of the inherited one, so member
			/// lookups from the base target the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle taken from the same table. The base class reads it together with
			/// ThresholdType to know which Java class this managed type binds.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered in the table, here VideoRenderingTracingInfo itself; it
			/// pairs with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='VideoRenderingTracingInfo']/constructor[@name='IRtcEngineEventHandler.VideoRenderingTracingInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe VideoRenderingTracingInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the runtime bound a Java object to this instance
				// before the body ran, for example when Java itself constructed it. Creating a
				// second Java object is then skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passing GetType() rather than a fixed type lets a managed subclass be
					// created as its own Java class. The ()V signature selects the no-argument
					// Java constructor.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The wrapper takes over the local reference returned by the start call, so no
					// separate DeleteLocalRef is needed. Attaching the handle before the finishing
					// call means the object is already linked to this wrapper when creation
					// completes.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the creation begun by StartCreateInstance, using the same ()V
					// signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']"
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$WarnCode", DoNotGenerateAcw=true)]
		public class WarnCode : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_ADM_RECORD_AUDIO_SILENCE']"
			[global::Android.Runtime.Register ("WARN_ADM_RECORD_AUDIO_SILENCE")]
			public const int WarnAdmRecordAudioSilence = (int) 1019;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_ADM_RECORD_IS_OCCUPIED']"
			[global::Android.Runtime.Register ("WARN_ADM_RECORD_IS_OCCUPIED")]
			public const int WarnAdmRecordIsOccupied = (int) 1033;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_ADM_RUNTIME_PLAYOUT_WARNING']"
			[global::Android.Runtime.Register ("WARN_ADM_RUNTIME_PLAYOUT_WARNING")]
			public const int WarnAdmRuntimePlayoutWarning = (int) 1014;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_ADM_RUNTIME_RECORDING_WARNING']"
			[global::Android.Runtime.Register ("WARN_ADM_RUNTIME_RECORDING_WARNING")]
			public const int WarnAdmRuntimeRecordingWarning = (int) 1016;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_APM_HOWLING']"
			[global::Android.Runtime.Register ("WARN_APM_HOWLING")]
			public const int WarnApmHowling = (int) 1051;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_AUDIO_MIXING_OPEN_ERROR']"
			[global::Android.Runtime.Register ("WARN_AUDIO_MIXING_OPEN_ERROR")]
			public const int WarnAudioMixingOpenError = (int) 701;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_INIT_VIDEO']"
			[global::Android.Runtime.Register ("WARN_INIT_VIDEO")]
			public const int WarnInitVideo = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_INVALID_VIEW']"
			[global::Android.Runtime.Register ("WARN_INVALID_VIEW")]
			public const int WarnInvalidView = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_LOOKUP_CHANNEL_REJECTED']"
			[global::Android.Runtime.Register ("WARN_LOOKUP_CHANNEL_REJECTED")]
			public const int WarnLookupChannelRejected = (int) 105;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_LOOKUP_CHANNEL_TIMEOUT']"
			[global::Android.Runtime.Register ("WARN_LOOKUP_CHANNEL_TIMEOUT")]
			public const int WarnLookupChannelTimeout = (int) 104;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_NO_AVAILABLE_CHANNEL']"
			[global::Android.Runtime.Register ("WARN_NO_AVAILABLE_CHANNEL")]
			public const int WarnNoAvailableChannel = (int) 103;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_OPEN_CHANNEL_INVALID_TICKET']"
			[global::Android.Runtime.Register ("WARN_OPEN_CHANNEL_INVALID_TICKET")]
			public const int WarnOpenChannelInvalidTicket = (int) 121;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_OPEN_CHANNEL_REJECTED']"
			[global::Android.Runtime.Register ("WARN_OPEN_CHANNEL_REJECTED")]
			public const int WarnOpenChannelRejected = (int) 107;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_OPEN_CHANNEL_TIMEOUT']"
			[global::Android.Runtime.Register ("WARN_OPEN_CHANNEL_TIMEOUT")]
			public const int WarnOpenChannelTimeout = (int) 106;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_OPEN_CHANNEL_TRY_NEXT_VOS']"
			[global::Android.Runtime.Register ("WARN_OPEN_CHANNEL_TRY_NEXT_VOS")]
			public const int WarnOpenChannelTryNextVos = (int) 122;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/field[@name='WARN_PENDING']"
			[global::Android.Runtime.Register ("WARN_PENDING")]
			public const int WarnPending = (int) 20;
			/// <summary>
			/// Raw JNI class handle for io/agora/rtc2/IRtcEngineEventHandler$WarnCode; it hides the
			/// inherited class_ref. The values above are C# consts, so callers compile them in and
			/// never need this handle to read them.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java WarnCode object, on the same terms as the wrapping
			/// constructor of VideoRenderingTracingInfo.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Necessary to actually do things")]
			protected WarnCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate table bound to the WarnCode Java class. It serves class_ref, the Threshold
			/// overrides and the constructor, but not the constants.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$WarnCode", typeof (WarnCode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for WarnCode, read by the base class alongside ThresholdType.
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WarnCode']/constructor[@name='IRtcEngineEventHandler.WarnCode' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WarnCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when the runtime has already attached a WarnCode object to
				// this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Same two-phase creation as VideoRenderingTracingInfo: start with the
					// no-argument signature, adopt the local reference, then finish.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WlAccStats']"
		[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$WlAccStats", DoNotGenerateAcw=true)]
		public class WlAccStats : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WlAccStats']/field[@name='e2eDelayPercent']"
			[global::Android.Runtime.Register ("e2eDelayPercent")]
			public int E2eDelayPercent {
				get {
					const string __id = "e2eDelayPercent.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Writes the int straight into the Java field. No range check happens here, so any
				// int is stored as given.
				set {
					const string __id = "e2eDelayPercent.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WlAccStats']/field[@name='frozenRatioPercent']"
			[global::Android.Runtime.Register ("frozenRatioPercent")]
			public int FrozenRatioPercent {
				// Same live JNI read as E2eDelayPercent, against the field frozenRatioPercent.
				get {
					const string __id = "frozenRatioPercent.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "frozenRatioPercent.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WlAccStats']/field[@name='lossRatePercent']"
			[global::Android.Runtime.Register ("lossRatePercent")]
			public int LossRatePercent {
				// Reads lossRatePercent from the Java object on every access, returning whatever
				// Java last stored there.
				get {
					const string __id = "lossRatePercent.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Stores into the Java field at once, so Java code reading lossRatePercent sees
				// the change.
				set {
					const string __id = "lossRatePercent.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// Java class handle for WlAccStats, drawn from this class's own table rather than the
			/// outer handler's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wrapping constructor, used when Java hands back an existing WlAccStats object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Necessary to actually do things")]
			protected WlAccStats (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table bound to io/agora/rtc2/IRtcEngineEventHandler$WlAccStats. The three field ids
			/// above are resolved against this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$WlAccStats", typeof (WlAccStats));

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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='WlAccStats']/constructor[@name='IRtcEngineEventHandler.WlAccStats' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WlAccStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java WlAccStats object is already bound, so no duplicate is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Ownership of the new local reference passes to this wrapper.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}

	/// <summary>
	/// Registered under the abstract Java handler's name with DoNotGenerateAcw, so no new Java
	/// class is produced for it. It gives the runtime a concrete managed type to instantiate when
	/// it wraps a Java IRtcEngineEventHandler object, because the abstract managed class cannot be
	/// created directly.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler", DoNotGenerateAcw=true)]
	internal class IRtcEngineEventHandlerInvoker : IRtcEngineEventHandler {

		/// <summary>
		/// Its only constructor takes an existing Java handle, so this type never creates a Java
		/// object of its own.
		/// </summary>
		public IRtcEngineEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed by the handler's Java class name but registered to the invoker type, so
		/// ThresholdType reports IRtcEngineEventHandlerInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler", typeof (IRtcEngineEventHandlerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Managed type from the table, which here is the invoker rather than the abstract base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
