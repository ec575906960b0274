/*
 * Wraps the Java class CustomerEphemeralKey and its nested Companion for .NET. The outer type has
 * no callable members, only the plumbing that maps it to its Java class. Instances of it reach
 * .NET only through the internal handle constructor, for example as the result of
 * Companion.Create. The Companion has a constructor that creates a new Java Companion object and a
 * create method that turns a customer id and an ephemeral key string into a Java
 * CustomerEphemeralKey. Each type keeps its own JniPeerMembers table, keyed by its Java class
 * name.
 */
namespace Com.Stripe.Android.Paymentsheet.Repositories;

[global::Android.Runtime.Register("com/stripe/android/paymentsheet/repositories/CustomerEphemeralKey", DoNotGenerateAcw=true)]
public sealed class CustomerEphemeralKey : global::Java.Lang.Object {

	/// <summary>
	/// This returns the JNI handle of the Java class that _members was built for.
	/// </summary>
	internal static new nint class_ref {
		get {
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
	/// Being internal, this lets only the runtime and this assembly wrap an existing Java reference
	/// in this type.
	/// </summary>
	internal CustomerEphemeralKey (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Static field initializers run before the first static access, so the handle members above
	/// can rely on this being set.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/repositories/CustomerEphemeralKey", typeof (global::Com.Stripe.Android.Paymentsheet.Repositories.CustomerEphemeralKey));

	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/repositories/CustomerEphemeralKey$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		internal static new nint class_ref {
			get {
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
		/// This is used when an existing Java Companion reference is wrapped rather than created.
		/// </summary>
		internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature takes a DefaultConstructorMarker, so this constructor needs that extra
		/// parameter even though it carries no data.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second Java object
			// is created.
			if (Handle != global::System.IntPtr.Zero)
				return;
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance returns a reference to the new Java object for this runtime
				// type. SetHandle binds this wrapper to it and takes over that local reference.
				// FinishCreateInstance then completes construction with the same arguments, so the
				// three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/paymentsheet/repositories/CustomerEphemeralKey;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.Repositories.CustomerEphemeralKey? Create (string? customerId, string? ephemeralKey)
		{
			// Both strings become Java local references before the call; a null string becomes a
			// null Java reference.
			var native_customerId = global::Android.Runtime.JNIEnv.NewString (customerId);
			var native_ephemeralKey = global::Android.Runtime.JNIEnv.NewString (ephemeralKey);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_customerId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ephemeralKey);
				// The id literal must match the Register signature above, since the lookup is by
				// this exact string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/paymentsheet/repositories/CustomerEphemeralKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Repositories.CustomerEphemeralKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the two string references in finally releases them even when the Java
				// call throws; the returned key holds its own reference, taken over by GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ephemeralKey);
			}
		}

		/// <summary>
		/// This is keyed by the nested class name with its $ separator, so it is separate from the
		/// outer class's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/repositories/CustomerEphemeralKey$Companion", typeof (global::Com.Stripe.Android.Paymentsheet.Repositories.CustomerEphemeralKey.Companion));
	}
}
