/*
 * Wraps a Java DeviceInfo object so managed code can create one and read or write its single
 * boolean field through JNI. Every member goes through the one static _members table, which holds
 * the Java class reference and resolves the field and constructor by name plus JNI signature. The
 * public constructor builds a new Java object and binds this wrapper to it. The protected
 * constructor wraps a Java object that already exists. Field access is live: each get or set
 * crosses into Java, and nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IO.Agora.Rtc2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DeviceInfo']"
	[Register ("io/agora/rtc2/DeviceInfo", DoNotGenerateAcw = true)]
	public partial class DeviceInfo : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DeviceInfo']/field[@name='isLowLatencyAudioSupported']"
		[Register ("isLowLatencyAudioSupported")]
		public bool IsLowLatencyAudioSupported {
			get {
				// Reads the Java field on every call. The ".Z" suffix is the JNI signature for a
				// primitive boolean, so both the name and the type must match the Java field or
				// the lookup fails.
				return _members.InstanceFields.GetBooleanValue ("isLowLatencyAudioSupported.Z", this);
			}
			set {
				// Writes straight into the Java object, so any Java code holding the same instance
				// sees the new value at once.
				_members.InstanceFields.SetValue ("isLowLatencyAudioSupported.Z", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DeviceInfo.JniPeerMembers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DeviceInfo.ThresholdClass")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the same JNI class handle as class_ref. Together with ThresholdType
				// below, it tells the base type which Java class and managed type this binding
				// stands for.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DeviceInfo.ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance. It ties the Java class name to this managed type and serves
		/// the field, constructor and handle lookups used by all members here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/DeviceInfo", typeof (DeviceInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DeviceInfo']/constructor[@name='DeviceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflection is used as a fallback")]
		public unsafe DeviceInfo (bool isLowLatencyAudioSupported) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so a
			// second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One stack slot for the single boolean argument. It lives only for this constructor
			// call, which covers both create calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isLowLatencyAudioSupported);
			// Creation uses the runtime type rather than DeviceInfo, so a managed subclass is
			// built as its own type. "(Z)V" selects the Java constructor that takes one boolean
			// and returns nothing, and it must match the signature passed to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper own the returned reference, and it is bound
			// before FinishCreateInstance receives this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

	}
}
