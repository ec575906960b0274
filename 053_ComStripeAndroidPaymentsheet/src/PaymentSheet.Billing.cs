/*
 * Exposes Java billing-details classes of the payment sheet to C# as managed peers that forward
 * every member to Java through JNI. Each wrapper class holds one static JniPeerMembers, keyed by
 * its JNI class name, and every call resolves its Java method or field through it by a
 * "name.signature" string that must match the Java declaration exactly. The Builder's string
 * setters and the configuration class's constructors, getters and Copy follow one path: managed
 * arguments become JNI handles in a stack-allocated argument block, the Java method runs, the
 * returned local reference is handed to a managed wrapper, and temporary references are released
 * in finally blocks. Creator rebuilds Java objects from a Parcel, WriteToParcel writes one out,
 * and the nested AddressCollectionMode enum reads its constants as Java static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	public sealed partial class PaymentSheet : global::Java.Lang.Object {

		public sealed partial class BillingDetails : global::Java.Lang.Object, global::Android.OS.IParcelable {
			public sealed partial class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Shared by every Builder instance; the first argument is the JNI class name, with
				/// slashes for packages and $ for nested classes, so a typo here makes every lookup
				/// below fail at run time rather than at compile time.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Builder", typeof (Builder));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetails.Builder']/method[@name='email' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("email", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails.Builder Email (string email)
				{
					// JNIEnv.NewString creates a new Java string and returns a local reference to
					// it, because a managed string cannot be passed to Java as is; the caller must
					// delete this reference, which the finally block below does.
					IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
					// The Java string is created before the try, so the finally only runs once
					// there is a reference to free, and it runs even when the Java call throws.
					try {
						// One slot per Java parameter; stackalloc places it in this method's stack
						// frame, so there is no heap allocation and the block disappears when the
						// method returns, which is why the method is marked unsafe.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_email);
						// Nonvirtual dispatch runs Builder's own Java email implementation; the
						// text before the dot is the Java method name and the part after is its
						// descriptor, here one String in and a Builder out.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("email.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Builder;", this, __args);
						// TransferLocalRef hands the returned local reference to the wrapper,
						// which then owns and releases it, so this method does not delete it
						// itself.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the string reference from NewString; JNI local references count
						// against a limited per-thread table, so repeated calls without this step
						// could exhaust it.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetails.Builder']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails.Builder Name (string name)
				{
					// Same sequence as Email but bound to the Java name method: convert the
					// string, call, wrap the returned Builder, free the temporary string.
					IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Because each setter returns a Builder, calls can be chained, for example
						// builder.Email(a).Name(b).Phone(c), each step making one JNI call.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Runs whether or not the call succeeded, matching the cleanup in Email.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetails.Builder']/method[@name='phone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("phone", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails.Builder Phone (string phone)
				{
					IntPtr native_phone = global::Android.Runtime.JNIEnv.NewString (phone);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_phone);
						// This key differs from the Name and Email keys only in the method name,
						// so a new setter needs both the Register attribute and this key string
						// changed consistently.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("phone.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phone);
					}
				}
			}

			/// <summary>
			/// Binds Creator to its existing Java class; DoNotGenerateAcw=true stops the build from
			/// generating a Java callable wrapper for it, since this type binds a class that
			/// already exists in Java.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Creator", DoNotGenerateAcw=true)]
			public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
				/// <summary>
				/// Raw JNI class handle taken from the cached peer type; it comes from the static
				/// _members, so it is the same for all Creator instances.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lets the base Java.Lang.Object route its JNI calls through this class's member
				/// cache; hidden from the debugger and IntelliSense as plumbing.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType identify, for the binding runtime, the Java
				/// class and managed type bound at this level of the hierarchy.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						// Returns the managed type the member cache was built with,
						// typeof(Creator).
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used when wrapping an existing Java Creator, for example one returned from a JNI
				/// call; transfer says whether the new wrapper takes ownership of javaReference.
				/// </summary>
				internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetails.Creator']/constructor[@name='PaymentSheet.BillingDetails.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base call leaves Handle zero for an ordinary new Creator(); a nonzero
					// handle means a Java instance is already attached, as when the runtime
					// activates this peer from the Java side, so no second Java object is
					// allocated.
					if (Handle != IntPtr.Zero)
						return;

					// Construction is split in two: StartCreateInstance allocates the Java object
					// for this managed type, here always Creator because the class is sealed, and
					// returns a local reference to it.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The peer takes ownership of that reference and is registered against it
					// before any Java constructor code runs, so calls back into managed code
					// during construction can find this instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor, matched by the ()V descriptor, on the
					// object attached above; it needs the handle that SetHandle has just set.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Declared after the members that read it, which is fine because static field
				/// initializers run before any of those members can be called.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetails$Creator", typeof (Creator));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetails.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
				{
					// The try exists so the finally below runs after the call returns or throws.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null parcel is passed as a zero handle, which Java receives as null;
						// otherwise the wrapper's existing handle is passed without creating a new
						// reference.
						__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						// The descriptor returns java.lang.Object rather than the billing-details
						// type because the Java generic type is erased, so callers receive a
						// Java.Lang.Object and must convert it, for example with JavaCast, to use
						// it as billing details.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the managed Parcel wrapper reachable until the Java call has
						// finished; only its raw handle is in the argument block, so without this
						// the GC could collect the wrapper and release the Java reference
						// mid-call.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetails.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object[] NewArray (int size)
				{
					// The single argument is a Java int; NewArray(3) puts 3 in the slot and asks
					// Java for an array of three elements.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					// GetArray converts the returned Java array into a managed Java.Lang.Object[],
					// and TransferLocalRef lets it release the array's local reference once
					// converted.
					return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration", DoNotGenerateAcw=true)]
		public sealed partial class BillingDetailsCollectionConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Same JNI class handle accessor as in Creator, backed by this class's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrapping constructor for Java instances produced elsewhere, such as the
			/// configuration returned by Copy, which reaches it through GetObject.
			/// </summary>
			internal BillingDetailsCollectionConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/constructor[@name='PaymentSheet.BillingDetailsCollectionConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BillingDetailsCollectionConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the Creator constructor: a peer that already has a Java object
				// skips allocation.
				if (Handle != IntPtr.Zero)
					return;

				// Two-phase creation with the empty descriptor ()V; there are no Java parameters,
				// so null is passed instead of an argument block.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/constructor[@name='PaymentSheet.BillingDetailsCollectionConfiguration' and count(parameter)=5 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode'] and parameter[5][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;Z)V", "")]
			public unsafe BillingDetailsCollectionConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode name, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode phone, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode email, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode address, bool attachDefaultsToPaymentMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Checked before the argument block is built, so an already attached peer does no
				// JNI work at all.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Five slots in Java parameter order: three CollectionMode values, one
					// AddressCollectionMode and a boolean; the first three share a type, so
					// swapping name, phone or email at a call site still compiles and runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// Enum values are Java objects, so each is passed by its handle and a null
					// mode becomes Java null; what the Java constructor does with null is decided
					// on the Java side.
					__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					__args [1] = new JniArgumentValue ((phone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phone).Handle);
					__args [2] = new JniArgumentValue ((email == null) ? IntPtr.Zero : ((global::Java.Lang.Object) email).Handle);
					__args [3] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
					// A bool is passed by value as a JNI boolean, for example true becomes 1, so
					// it needs no handle and no KeepAlive.
					__args [4] = new JniArgumentValue (attachDefaultsToPaymentMethod);
					// Both creation steps receive the same descriptor and the same argument block;
					// the descriptor must match the Java constructor exactly or the lookup fails.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;Z)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;Z)V", this, __args);
				} finally {
					// The four object arguments stay reachable until the Java constructor has
					// returned, for the same reason as the parcel in CreateFromParcel; the boolean
					// has nothing to collect.
					global::System.GC.KeepAlive (name);
					global::System.GC.KeepAlive (phone);
					global::System.GC.KeepAlive (email);
					global::System.GC.KeepAlive (address);
				}
			}

			/// <summary>
			/// Member cache for the configuration class, shared by all instances, both
			/// constructors, the getters and Copy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration", typeof (BillingDetailsCollectionConfiguration));

			/// <summary>
			/// Each getter below is a fresh JNI call with no managed caching, so reading a property
			/// twice crosses into Java twice.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode Address {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='getAddress' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAddress", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", "")]
				get {
					// A null argument pointer is valid because the Java getter takes no
					// parameters.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAddress.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", this, null);
					// The returned enum constant is wrapped with ownership of its local reference,
					// the same rule the Builder setters follow.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java getter returns a primitive boolean, so InvokeNonvirtualBooleanMethod yields
			/// it directly with no wrapper or reference involved.
			/// </summary>
			public unsafe bool AttachDefaultsToPaymentMethod {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='getAttachDefaultsToPaymentMethod' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAttachDefaultsToPaymentMethod", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAttachDefaultsToPaymentMethod.()Z", this, null);
				}
			}

			/// <summary>
			/// Email, Name and Phone share the CollectionMode type and differ only in the Java
			/// getter they call.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Email {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='getEmail' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEmail", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", "")]
				get {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmail.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", "")]
				get {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Phone {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='getPhone' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPhone", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", "")]
				get {
					// The key string, not the property name, decides which Java getter runs, so
					// Phone reads getPhone.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPhone.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Component1 ()
			{
				// Component1 through Component3 each return a CollectionMode and Component4 an
				// AddressCollectionMode, the same type order as the five-argument constructor;
				// each is its own JNI call.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Component2 ()
			{
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode Component3 ()
			{
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode Component4 ()
			{
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Z", "")]
			public unsafe bool Component5 ()
			{
				// Like AttachDefaultsToPaymentMethod, this returns a primitive boolean straight
				// from JNI.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component5.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode'] and parameter[5][@type='boolean']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;Z)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration Copy (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode name, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode phone, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.CollectionMode email, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode address, bool attachDefaultsToPaymentMethod)
			{
				// Copy builds its arguments exactly as the five-argument constructor does, but
				// calls the Java copy method on this instance and wraps the configuration it
				// returns instead of initializing this peer.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					__args [1] = new JniArgumentValue ((phone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phone).Handle);
					__args [2] = new JniArgumentValue ((email == null) ? IntPtr.Zero : ((global::Java.Lang.Object) email).Handle);
					__args [3] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
					__args [4] = new JniArgumentValue (attachDefaultsToPaymentMethod);
					// The descriptor's return type is the configuration class itself, so the
					// result is wrapped as BillingDetailsCollectionConfiguration.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$CollectionMode;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;Z)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Covers only the reference-typed arguments, as in the constructor.
					global::System.GC.KeepAlive (name);
					global::System.GC.KeepAlive (phone);
					global::System.GC.KeepAlive (email);
					global::System.GC.KeepAlive (address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Unlike the other members this goes through InvokeAbstractInt32Method, which
				// dispatches virtually on the Java object instead of calling this class's
				// implementation directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The parameter is written @out because out is a C# keyword; a null parcel is
					// passed as a zero handle.
					__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					// The flags enum is sent as its underlying int, which is what the Java int
					// parameter expects.
					__args [1] = new JniArgumentValue ((int) flags);
					// Also dispatched virtually, as in DescribeContents; the Java method writes
					// into the parcel and returns nothing.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (@out);
				}
			}

			/// <summary>
			/// Wraps a Java enum; it derives from Java.Lang.Enum and has only an internal wrapping
			/// constructor, so code outside the assembly obtains values through the static members
			/// below.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode", DoNotGenerateAcw=true)]
			public sealed class AddressCollectionMode : global::Java.Lang.Enum {

				/// <summary>
				/// Each constant is read from the Java static field of the same name on every
				/// access; the Register name ties the property to that field.
				/// </summary>
				[global::Android.Runtime.Register ("Automatic")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode Automatic {
					get {
						// The key is the field name and its type descriptor joined by a dot, the
						// same format as the method keys.
						global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("Automatic.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("Full")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode Full {
					get {
						global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("Full.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("Never")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode Never {
					get {
						global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("Never.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used when GetObject wraps a constant handed back from Java, as the static
				/// properties, ValueOf and Values do.
				/// </summary>
				internal AddressCollectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Shared by the static field reads and static methods, none of which need an
				/// instance of the enum.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode", typeof (AddressCollectionMode));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", "")]
				public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode ValueOf (string value)
				{
					// Java's enum valueOf throws IllegalArgumentException for a name that matches
					// no constant, for example "full" instead of "Full", and that reaches the
					// caller as an exception.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// StaticMethods takes no instance, so only the key and the argument block
						// are passed.
						global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Released even when valueOf throws for an unknown name.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", "")]
				public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode[] Values ()
				{
					// Calls the static values method and converts the returned Java array into a
					// managed array typed by the enum; a Java enum's values method returns the
					// constants in declaration order.
					return (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode));
				}
			}
		}
	}
}
