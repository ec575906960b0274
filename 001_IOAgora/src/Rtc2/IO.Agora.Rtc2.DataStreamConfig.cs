/*
 * Wraps the Java DataStreamConfig object, whose two boolean settings are read and written directly
 * on the Java instance through JNI field access. The public constructor creates a new Java object,
 * and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DataStreamConfig']"
	[global::Android.Runtime.Register ("io/agora/rtc2/DataStreamConfig", DoNotGenerateAcw=true)]
	public class DataStreamConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DataStreamConfig']/field[@name='ordered']"
		[Register ("ordered")]
		public bool Ordered {
			get {
				// Each read fetches the Java field "ordered" of type Z (boolean). No managed copy
				// is kept, so changes made on the Java side show up immediately.
				return _members.InstanceFields.GetBooleanValue ("ordered.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("ordered.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DataStreamConfig']/field[@name='syncWithAudio']"
		[Register ("syncWithAudio")]
		public bool SyncWithAudio {
			get {
				return _members.InstanceFields.GetBooleanValue ("syncWithAudio.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("syncWithAudio.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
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

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected DataStreamConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DataStreamConfig']/constructor[@name='DataStreamConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataStreamConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, as when Java itself
			// constructed a managed subclass, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			{
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so subclasses get their own Java class. The handle is adopted before
				// the constructor runs.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the no-argument Java constructor on that object,
				// and it must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// All field access and construction above resolve through this static table bound to
		/// io/agora/rtc2/DataStreamConfig.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/DataStreamConfig", typeof (DataStreamConfig));
	}
}
