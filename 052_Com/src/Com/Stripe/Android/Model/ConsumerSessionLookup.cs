/*
 * Wraps a Java lookup-result object, its nested companion and its parcel creator as managed peers,
 * so .NET code can build, read, copy and parcel the Java instances. Each type holds one static
 * JniPeerMembers table tied to its Java class name. Every constructor, getter and method finds its
 * Java member through that table by name and JNI signature, then marshals arguments in and results
 * out. Constructors create the Java object and bind its handle to the peer before the Java
 * constructor body runs. String arguments become JNI local references that are deleted in finally
 * blocks, and managed arguments are kept alive until their call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Android.Model;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']"
[global::Android.Runtime.Register("com/stripe/android/model/ConsumerSessionLookup", DoNotGenerateAcw = true)]
public sealed partial class ConsumerSessionLookup : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable
{
	/// <summary>
	/// Returns the JNI class handle for the Java class, looked up through the shared _members
	/// table; `new` hides the base class's own class_ref.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's member table, so method and field lookups
	/// resolve against this Java class and not a parent's.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// Together with ThresholdType, tells the base class which Java class and managed type this
	/// binding stands for; both read the same _members table, so they stay consistent.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type here is the one registered in _members, which is ConsumerSessionLookup
	/// itself.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// Used when a Java reference already exists; transfer says whether this peer takes ownership
	/// of that reference or only borrows it.
	/// </summary>
	internal ConsumerSessionLookup (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/constructor[@name='ConsumerSessionLookup' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.stripe.android.model.ConsumerSession'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(ZLcom/stripe/android/model/ConsumerSession;Ljava/lang/String;)V", "")]
	public unsafe ConsumerSessionLookup (bool exists, global::Com.Stripe.Android.Model.ConsumerSession? consumerSession, string? errorMessage) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this peer, so the constructor
		// returns instead of creating a second Java instance.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The managed string is turned into a JNI local reference first, so it can be passed as a
		// Java object and released in the finally block.
		global::System.IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
		try {
			// Three stack slots, one per Java parameter, filled in signature order: boolean
			// exists, ConsumerSession, String.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (exists);
			// A null session is sent as a null Java reference; otherwise the peer's existing
			// handle is passed as it is.
			__args [1] = new global::Java.Interop.JniArgumentValue (consumerSession == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumerSession).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
			// The signature reads as (Z, L…ConsumerSession;, Ljava/lang/String;) returning V,
			// meaning boolean, session and string returning void; it has to match the Java
			// constructor exactly, or JNI cannot find it.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/stripe/android/model/ConsumerSession;Ljava/lang/String;)V", this.GetType (), __args);
			// The handle is bound before FinishCreateInstance, so the peer already owns the Java
			// object while the Java constructor runs; TransferLocalRef hands the local reference
			// to the peer, which then manages it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the same three arguments.
			_members.InstanceMethods.FinishCreateInstance ("(ZLcom/stripe/android/model/ConsumerSession;Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the string's local reference whether or not construction threw; a Java object
			// that stored the string holds its own reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
			// Keeps the session peer reachable until this point, so its handle stays valid for the
			// whole JNI call even if the caller dropped its last reference.
			GC.KeepAlive (consumerSession);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='getConsumerSession' and count(parameter)=0]/return"
	public unsafe global::Com.Stripe.Android.Model.ConsumerSession? ConsumerSession {
		// The __id below pairs the Java method name with its JNI signature, and it has to match
		// the Java getter exactly.
		[global::Android.Runtime.Register ("getConsumerSession", "()Lcom/stripe/android/model/ConsumerSession;", "")]
		get {
			const string __id = "getConsumerSession.()Lcom/stripe/android/model/ConsumerSession;";
			try {
				// Calls getConsumerSession nonvirtually on this object, then wraps the returned
				// local reference in a managed peer that owns it; a null Java result comes back as
				// null. The finally block is empty because no argument references were created.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSession> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='getErrorMessage' and count(parameter)=0]/return"
	public unsafe string? ErrorMessage {
		[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getErrorMessage.()Ljava/lang/String;";
			try {
				// The returned java.lang.String reference is converted to a managed string, and
				// TransferLocalRef lets GetString release that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='getExists' and count(parameter)=0]/return"
	public unsafe bool Exists {
		[global::Android.Runtime.Register ("getExists", "()Z", "")]
		get {
			const string __id = "getExists.()Z";
			try {
				// A primitive boolean (JNI type Z) comes back by value, so there is no reference
				// to manage.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		const string __id = "component1.()Z";
		try {
			// Calls the Java component1 method, whose ()Z signature means no arguments and a
			// boolean result; it is a separate Java method from getExists.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/model/ConsumerSession;", "")]
	public unsafe global::Com.Stripe.Android.Model.ConsumerSession? Component2 ()
	{
		const string __id = "component2.()Lcom/stripe/android/model/ConsumerSession;";
		try {
			// Same marshalling as the ConsumerSession getter, but through the Java component2
			// method.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSession> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		const string __id = "component3.()Ljava/lang/String;";
		try {
			// Same conversion as ErrorMessage, but through Java component3; a null Java string
			// yields null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.stripe.android.model.ConsumerSession'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("copy", "(ZLcom/stripe/android/model/ConsumerSession;Ljava/lang/String;)Lcom/stripe/android/model/ConsumerSessionLookup;", "")]
	public unsafe global::Com.Stripe.Android.Model.ConsumerSessionLookup? Copy (bool exists, global::Com.Stripe.Android.Model.ConsumerSession? consumerSession, string? errorMessage)
	{
		const string __id = "copy.(ZLcom/stripe/android/model/ConsumerSession;Ljava/lang/String;)Lcom/stripe/android/model/ConsumerSessionLookup;";
		// Marshals its arguments exactly like the constructor but calls an instance method on this
		// object instead of creating one, so the Java method decides which object is returned.
		global::System.IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (exists);
			// A null session becomes a null Java reference, as in the constructor.
			__args [1] = new global::Java.Interop.JniArgumentValue (consumerSession == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumerSession).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
			// The signature ends in …)L…ConsumerSessionLookup;, so the call returns an object
			// reference instead of void.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the result as a ConsumerSessionLookup peer that owns the local reference; a
			// null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.ConsumerSessionLookup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the argument string's local reference after the call, on success or failure.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
			GC.KeepAlive (consumerSession);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		try {
			// Dispatched through the abstract (virtual) invoke path instead of nonvirtually, as a
			// member of the IParcelable contract this class implements.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null parcel is passed on as a null Java reference, so the Java method decides how
			// to handle it.
			__args [0] = new global::Java.Interop.JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Parcel peer alive until the Java write has returned, so its handle is not
			// collected in the middle of the call.
			GC.KeepAlive (@out);
		}
	}

	/// <summary>
	/// One member table per Java class, created once and shared by every instance; its JNI class
	/// name must match the Register attribute, because every member lookup in this type goes
	/// through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerSessionLookup", typeof (ConsumerSessionLookup));

	[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerSessionLookup$Companion", DoNotGenerateAcw = true)]
	public sealed partial class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves to the nested Java class ConsumerSessionLookup$Companion, because this type's
		/// own _members table hides the outer one.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a companion reference that already exists on the Java side.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup.Companion']/constructor[@name='ConsumerSessionLookup.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the outer constructor: a peer already bound to a Java object is not
			// constructed twice.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The marker is sent as a null Java reference when null, otherwise as its handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// Same ownership order as the outer constructor: bind the handle first, then run
				// the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker peer reachable until the JNI call finishes.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Uses the $ form of the nested class name, which is how JNI names inner classes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerSessionLookup$Companion", typeof (ConsumerSessionLookup.Companion));
	}

	[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerSessionLookup$Creator", DoNotGenerateAcw = true)]
	public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator
	{
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a creator reference that already exists on the Java side.
		/// </summary>
		internal Creator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup.Creator']/constructor[@name='ConsumerSessionLookup.Creator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already has a Java handle.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// "()V" is the Java no-argument constructor, so no argument buffer is allocated and
			// null is passed instead.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
		{
			const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null parcel is forwarded as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is typed only as Java.Lang.Object, matching the Object return in the
				// JNI signature, so callers must convert it to ConsumerSessionLookup themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Parcel peer alive until createFromParcel has returned.
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='ConsumerSessionLookup.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object[]? NewArray (int size)
		{
			const string __id = "newArray.(I)[Ljava/lang/Object;";
			// There is no try/finally here, because size is a primitive and no argument reference
			// needs releasing.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetArray turns the returned Java array into a managed Java.Lang.Object[] of the same
			// length and, with TransferLocalRef, releases the array reference.
			return (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		/// <summary>
		/// Member table for the nested $Creator class, separate from the outer and companion
		/// tables.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerSessionLookup$Creator", typeof (ConsumerSessionLookup.Creator));
	}
}
