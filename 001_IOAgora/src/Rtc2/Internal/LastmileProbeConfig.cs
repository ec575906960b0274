/*
 * Wraps the Java class io.agora.rtc2.internal.LastmileProbeConfig. Its four properties are two int
 * bitrates and two booleans for the uplink and downlink probes. Every get and set reads or writes
 * the Java object's field through JNI, so the managed side keeps none of these values. The public
 * constructor creates a new Java instance, and the protected one wraps an existing reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='LastmileProbeConfig']"
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/LastmileProbeConfig", DoNotGenerateAcw=true)]
	public class LastmileProbeConfig : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to the Java class name; field access and construction both go through
		/// these members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/LastmileProbeConfig", typeof (LastmileProbeConfig));

		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is expected that users don't using serialization for `LastmileProbeConfig`.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides come from _members, so they always point to this Java class
			// and its managed peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "It is expected that users don't using serialization for `LastmileProbeConfig`.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected LastmileProbeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='LastmileProbeConfig']/constructor[@name='LastmileProbeConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LastmileProbeConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so one wrapper never creates a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;


			const string __id = "()V";

			// Start runs the Java no-argument constructor "()V" and returns a local reference.
			// SetHandle takes ownership of that reference, and Finish completes setup with this
			// wrapper as the peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='LastmileProbeConfig']/field[@name='expectedUplinkBitrate']"
		[Register ("expectedUplinkBitrate")]
		public int ExpectedUplinkBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("expectedUplinkBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("expectedUplinkBitrate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='LastmileProbeConfig']/field[@name='expectedDownlinkBitrate']"
		[Register ("expectedDownlinkBitrate")]
		public int ExpectedDownlinkBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("expectedDownlinkBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("expectedDownlinkBitrate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='LastmileProbeConfig']/field[@name='probeDownlink']"
		[Register ("probeDownlink")]
		public bool ProbeDownlink {
			get {
				// Z is the JNI type code for boolean; a set writes straight to the Java field.
				return _members.InstanceFields.GetBooleanValue ("probeDownlink.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("probeDownlink.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='LastmileProbeConfig']/field[@name='probeUplink']"
		[Register ("probeUplink")]
		public bool ProbeUplink {
			get {
				return _members.InstanceFields.GetBooleanValue ("probeUplink.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("probeUplink.Z", this, value);
			}
		}

	}
}
