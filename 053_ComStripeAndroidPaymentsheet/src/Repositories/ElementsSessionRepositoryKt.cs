/*
 * Binds two Java classes, ElementsSessionRepositoryKt and its nested
 * ElementsSessionRepositoryKt$WhenMappings, into .NET without exposing any callable members. Each
 * type supplies only the class handle, peer member table and threshold overrides that the runtime
 * needs. These let it wrap an existing Java reference through the type's internal constructor. The
 * two types never share a table.
 */
namespace Com.Stripe.Android.Paymentsheet.Repositories;

[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/repositories/ElementsSessionRepositoryKt", DoNotGenerateAcw=true)]
public sealed class ElementsSessionRepositoryKt : global::Java.Lang.Object {

	/// <summary>
	/// This reads the class handle from this type's own _members, which the field initializer sets
	/// before first use.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// This and the two threshold members below tie lookups to this exact Java class for the
	/// runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// With no public constructor, .NET code can only hold instances that the runtime wraps from
	/// existing Java references.
	/// </summary>
	internal ElementsSessionRepositoryKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/repositories/ElementsSessionRepositoryKt", typeof (global::Com.Stripe.Android.Paymentsheet.Repositories.ElementsSessionRepositoryKt));

	/// <summary>
	/// The $ in the registered name marks WhenMappings as a nested class of
	/// ElementsSessionRepositoryKt on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/repositories/ElementsSessionRepositoryKt$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object {

		internal static new nint class_ref {
			get {
				// Here _members is the nested class's own field, which hides the outer one, so
				// this handle is the WhenMappings class and not its outer class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java reference, and transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/repositories/ElementsSessionRepositoryKt$WhenMappings", typeof (global::Com.Stripe.Android.Paymentsheet.Repositories.ElementsSessionRepositoryKt.WhenMappings));
	}
}
