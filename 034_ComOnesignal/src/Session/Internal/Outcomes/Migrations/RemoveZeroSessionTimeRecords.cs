/*
 * Gives managed code access to the single Java instance of a database migration step and lets it
 * run that step against a database provider. The instance is read from the Java class's static
 * INSTANCE field. Run forwards to the Java run method, passing the provider's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Outcomes.Migrations;

// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.session.internal.outcomes.migrations']/class[@name='RemoveZeroSessionTimeRecords']"
[global::Android.Runtime.Register ("com/onesignal/session/internal/outcomes/migrations/RemoveZeroSessionTimeRecords", DoNotGenerateAcw=true)]
public sealed partial class RemoveZeroSessionTimeRecords : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/outcomes/migrations/RemoveZeroSessionTimeRecords", typeof (RemoveZeroSessionTimeRecords));

	public static global::Com.Onesignal.Session.Internal.Outcomes.Migrations.RemoveZeroSessionTimeRecords Instance {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.session.internal.outcomes.migrations']/class[@name='RemoveZeroSessionTimeRecords']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		get {
			// Reads the static field again on every access. The new local reference from the read
			// is taken over by GetObject, which returns the managed peer already registered for
			// that object or creates one.
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.Migrations.RemoveZeroSessionTimeRecords> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/session/internal/outcomes/migrations/RemoveZeroSessionTimeRecords;").Handle, JniHandleOwnership.TransferLocalRef)!;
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

	/// <summary>
	/// Wraps an existing Java handle. No public constructor is declared, so callers get the object
	/// through Instance.
	/// </summary>
	internal RemoveZeroSessionTimeRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes.migrations']/class[@name='RemoveZeroSessionTimeRecords']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.onesignal.core.internal.database.IDatabaseProvider']]"
	[Register ("run", "(Lcom/onesignal/core/internal/database/IDatabaseProvider;)V", "")]
	public unsafe void Run (global::Com.Onesignal.Core.Internal.Database.IDatabaseProvider? databaseProvider)
	{
		// The method name plus its JNI signature form the key the peer members use to find and
		// cache the Java method.
		const string __id = "run.(Lcom/onesignal/core/internal/database/IDatabaseProvider;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is passed as a null Java reference.
			__args [0] = new JniArgumentValue ((databaseProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) databaseProvider).Handle);
			// Calls run nonvirtually, so the implementation on this Java class runs without
			// virtual dispatch.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the provider wrapper reachable until the JNI call returns, so finalization
			// cannot release its handle while Java is still using it.
			global::System.GC.KeepAlive (databaseProvider);
		}
	}

}
