/*
 * Binds the top-level Java class AndroidMenuKt, which is declared outside any C# namespace just as
 * it has no Java package. It carries only the class reference, the member table and the wrapping
 * constructor, and exposes no Java methods.
 */
using Android.Runtime;

[global::Android.Runtime.Register ("AndroidMenuKt", DoNotGenerateAcw=true)]
public sealed partial class AndroidMenuKt : global::Java.Lang.Object {
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// With no public constructor, instances come only from wrapping references that Java already
	/// holds.
	/// </summary>
	internal AndroidMenuKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


	/// <summary>
	/// The member table is keyed by the bare class name, with no package path.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("AndroidMenuKt", typeof (AndroidMenuKt));
}
