/*
 * Provides C# wrappers over Java classes of a payment sheet library through JNI: a parcel creator
 * for the Colors type, a companion object with a reset call, and Configuration constructors that
 * take one to eight arguments. Every wrapper follows one path. Managed arguments become JNI
 * argument values: objects become their handles, null becomes IntPtr.Zero, strings become new Java
 * string local references, and ints and booleans go by value. The Java member is then called
 * through the class's static _members table by its JNI name and signature, and any result comes
 * back as a managed peer that owns the returned local reference. Constructors first skip creation
 * when the peer already has a handle; otherwise they create the Java instance, bind its handle to
 * this object, and then finish construction. finally blocks free temporary string references and
 * keep object arguments reachable until the Java call returns.
 */
using System;

namespace Com.Stripe.Android.Paymentsheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']"
	public sealed partial class PaymentSheet : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Colors']"
		public sealed partial class Colors : global::Java.Lang.Object, global::Android.OS.IParcelable {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Colors.Creator']"
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
				/// <summary>
				/// Binds this wrapper to the Java class named in the string; its InstanceMethods
				/// table resolves the createFromParcel and newArray methods by name and JNI
				/// descriptor whenever the methods below call through it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Colors$Creator", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors.Creator));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Colors.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// The try wraps the whole call so the finally keeps the parcel reachable even
					// when the Java call throws.
					try {
						// One stack slot matches the single parameter in the JNI descriptor;
						// stackalloc memory lives only until this method returns, which is long
						// enough because the Java call is synchronous.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null parcel is sent as IntPtr.Zero, which Java receives as null;
						// otherwise the cast to Java.Lang.Object exposes the parcel peer's JNI
						// handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						// A nonvirtual call runs the Creator's own createFromParcel as named by
						// the descriptor, whose return type is java.lang.Object, so the result is
						// a raw JNI object reference.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
						// TransferLocalRef gives the returned local reference to GetObject, so the
						// resulting wrapper owns it and the caller must not release that reference
						// separately.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Without KeepAlive the parcel's managed peer could be collected right
						// after its handle is read, so its Java reference could be released before
						// the Java method finished using it.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Colors.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[] NewArray (int size)
				{
					// The id joins the Java method name and its JNI descriptor: (I) is one int
					// argument and [Ljava/lang/Object; is an array of java.lang.Object as the
					// result.
					const string __id = "newArray.(I)[Ljava/lang/Object;";

					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int goes across by value; for example, a size of 4 reaches Java as the
					// int 4 with no handle to keep alive or free, which is why this method needs
					// no try/finally.
					__args [0] = new global::Java.Interop.JniArgumentValue (size);
					// Same nonvirtual dispatch as createFromParcel, here through a local id
					// constant instead of an inline string.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetArray builds a managed Java.Lang.Object?[] from the returned Java array
					// and, under TransferLocalRef, takes over the array's local reference, so
					// nothing is left for this method to release.
					return (global::Java.Lang.Object?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Holds the JNI binding data for the Java companion class; every member of this
			/// wrapper finds its Java class and methods through this one static table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Companion", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Companion));

			/// <summary>
			/// Declared new so code inside the binding reaches this class's own JNI class handle
			/// rather than the one inherited from Java.Lang.Object.
			/// </summary>
			internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this table makes the base class resolve its JNI lookups against the
			/// companion class instead of java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;
				}
			}

			/// <summary>
			/// Reports the Java class handle the base runtime compares against when it dispatches
			/// calls for this peer; it comes from the same _members table as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass: the .NET type registered with _members
			/// for this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion object from its raw reference; transfer decides
			/// whether the new wrapper takes over that reference or keeps its own.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Companion']/constructor[@name='PaymentSheet.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor lists one kotlin DefaultConstructorMarker argument and a void
				// return, matching the single __args slot filled below.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// The base constructor ran with IntPtr.Zero, so a non-zero handle here means the
				// peer is already bound to a Java object; returning early stops a second Java
				// instance from being created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero, so Java receives null for it.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance uses this object's runtime type rather than a fixed
					// type, and it returns a reference to the new Java object for the next step to
					// bind.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Setting the handle between the start and finish calls ties the Java object
					// to this peer before its Java constructor runs; TransferLocalRef lets the
					// peer take over the returned reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor chosen by __id with the same argument block; if it
					// throws, the finally below still runs.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's peer alive until construction has fully completed on the
					// Java side.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Companion']/method[@name='resetCustomer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("resetCustomer", "(Landroid/content/Context;)V", "")]
			public unsafe void ResetCustomer (global::Android.Content.Context? context)
			{
				// Name plus descriptor: one android.content.Context parameter and a void return.
				const string __id = "resetCustomer.(Landroid/content/Context;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null context reaches Java as null; any other context is passed by its peer
					// handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The void call has no result to wrap, so the only cleanup needed is keeping
					// the context reachable.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the context peer from being collected, and its Java reference
					// released, while resetCustomer is still running.
					global::System.GC.KeepAlive (context);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']"
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$Configuration", DoNotGenerateAcw=true)]
		public sealed partial class Configuration : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Returns this class's own JNI class handle from its _members table, in the same way
			/// as the companion's class_ref.
			/// </summary>
			internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at this class's binding table so JNI lookups resolve against
			/// the Configuration class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;
				}
			}

			/// <summary>
			/// Java class handle the base runtime uses to dispatch calls for this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, read from the same binding table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an already existing Java Configuration object instead of creating a new one;
			/// transfer sets who owns the incoming reference.
			/// </summary>
			internal Configuration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			unsafe public Configuration (string merchantDisplayName) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor of the one-argument constructor: a java.lang.String and a void
				// return.
				const string __id = "(Ljava/lang/String;)V";
				// Same early exit as the other constructors: a handle that is already set means
				// this peer is bound, so no Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The Java string is created before the try so the finally can always delete it;
				// this method owns that local reference, not the caller.
				IntPtr native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {
					// One slot for the one descriptor entry; the slot count must equal the number
					// of descriptor arguments.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The string's raw reference goes into slot 0, the position of
					// java.lang.String in the descriptor.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantDisplayName);
					// From here on the three-step sequence is the same as in the companion
					// constructor: start creation, bind the handle, then run the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees its JNI slot on success and on
					// failure alike; JNI local reference tables have limited capacity, so one leak
					// per construction would accumulate.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Adds the customer configuration after the string; the order of descriptor
				// entries must match __args indices 0 and 1.
				const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {
					// Two slots: the string reference at index 0 and the customer handle at index
					// 1.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantDisplayName);
					// A null customer becomes IntPtr.Zero, so Java receives null for that
					// argument.
					__args [1] = new global::Java.Interop.JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the string reference was created by this method, so it is the only
					// reference deleted here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					// The customer handle belongs to its managed peer, so it is kept reachable
					// rather than deleted.
					global::System.GC.KeepAlive (customer);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Extends the previous descriptor with a GooglePayConfiguration as the third
				// argument.
				const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {
					// Three slots for three descriptor entries; adding an argument means growing
					// both the descriptor and this count together.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantDisplayName);
					__args [1] = new global::Java.Interop.JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					// googlePay fills index 2, the third position in the descriptor, and becomes
					// IntPtr.Zero when null.
					__args [2] = new global::Java.Interop.JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The string reference is freed first; the two object arguments below are only
					// kept reachable.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					global::System.GC.KeepAlive (customer);
					// Keeps the googlePay peer alive until the Java constructor has returned.
					global::System.GC.KeepAlive (googlePay);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Reading the descriptor left to right gives String, CustomerConfiguration,
				// GooglePayConfiguration and ColorStateList, then V for a void return; these four
				// map to __args 0 to 3.
				const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {
					// Four slots, one for each object-typed entry in the descriptor.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantDisplayName);
					__args [1] = new global::Java.Interop.JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					// The ColorStateList is passed by its handle like the other objects, and a
					// null value sends Java a null color list.
					__args [3] = new global::Java.Interop.JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Cleanup mirrors the three-argument constructor, with one more argument to
					// keep alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					global::System.GC.KeepAlive (customer);
					global::System.GC.KeepAlive (googlePay);
					// Holds the color list peer until construction finishes so its Java reference
					// is not released early.
					global::System.GC.KeepAlive (primaryButtonColor);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Adds BillingDetails as the fifth descriptor entry; the other four keep their
				// positions, so earlier indices are unchanged.
				const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {
					// Five slots: one string reference followed by four object handles.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantDisplayName);
					__args [1] = new global::Java.Interop.JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					// defaultBillingDetails fills index 4; a null value reaches Java as null.
					__args [4] = new global::Java.Interop.JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Each object argument gets a matching KeepAlive below, five in total counting
					// the string reference deleted here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					global::System.GC.KeepAlive (customer);
					global::System.GC.KeepAlive (googlePay);
					global::System.GC.KeepAlive (primaryButtonColor);
					// Last reachability guard for this overload, covering the billing details
					// passed at index 4.
					global::System.GC.KeepAlive (defaultBillingDetails);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Adds AddressDetails from the addresselement package as the sixth entry, so the
				// descriptor now spans two Java packages.
				const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {
					// Six slots match the six object-typed descriptor entries.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantDisplayName);
					__args [1] = new global::Java.Interop.JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new global::Java.Interop.JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					// shippingDetails fills index 5, and becomes IntPtr.Zero when null like the
					// other optional objects.
					__args [5] = new global::Java.Interop.JniArgumentValue ((shippingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the string is deleted; the five object handles belong to their peers.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					global::System.GC.KeepAlive (customer);
					global::System.GC.KeepAlive (googlePay);
					global::System.GC.KeepAlive (primaryButtonColor);
					global::System.GC.KeepAlive (defaultBillingDetails);
					// Keeps the shipping details peer alive until the Java constructor completes.
					global::System.GC.KeepAlive (shippingDetails);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Z)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The trailing Z before )V is the JNI code for a boolean, so this overload takes
				// six objects followed by one boolean.
				const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Z)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {
					// Seven slots: six references plus one boolean value.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantDisplayName);
					__args [1] = new global::Java.Interop.JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new global::Java.Interop.JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new global::Java.Interop.JniArgumentValue ((shippingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					// The bool is placed directly in slot 6 as a JNI boolean; for example, true
					// reaches Java as true, and no handle is involved.
					__args [6] = new global::Java.Interop.JniArgumentValue (allowsDelayedPaymentMethods);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Value-type arguments need no KeepAlive, so this finally lists only the
					// string reference and the five object arguments.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					global::System.GC.KeepAlive (customer);
					global::System.GC.KeepAlive (googlePay);
					global::System.GC.KeepAlive (primaryButtonColor);
					global::System.GC.KeepAlive (defaultBillingDetails);
					global::System.GC.KeepAlive (shippingDetails);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Configuration']/constructor[@name='PaymentSheet.Configuration' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.CustomerConfiguration'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.GooglePayConfiguration'] and parameter[4][@type='android.content.res.ColorStateList'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.BillingDetails'] and parameter[6][@type='com.stripe.android.paymentsheet.addresselement.AddressDetails'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZ)V", "")]
			unsafe public Configuration (string merchantDisplayName, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration? customer, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration? googlePay, global::Android.Content.Res.ColorStateList? primaryButtonColor, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails? defaultBillingDetails, global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressDetails? shippingDetails, bool allowsDelayedPaymentMethods, bool allowsPaymentMethodsRequiringShippingAddress) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// ZZ at the end marks two boolean parameters, in positions 7 and 8 after the six
				// object arguments.
				const string __id = "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration;Landroid/content/res/ColorStateList;Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetails;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;ZZ)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_merchantDisplayName = global::Android.Runtime.JNIEnv.NewString (merchantDisplayName);
				try {
					// Eight slots: six references, then two booleans in descriptor order.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_merchantDisplayName);
					__args [1] = new global::Java.Interop.JniArgumentValue ((customer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customer).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((googlePay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePay).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((primaryButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButtonColor).Handle);
					__args [4] = new global::Java.Interop.JniArgumentValue ((defaultBillingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBillingDetails).Handle);
					__args [5] = new global::Java.Interop.JniArgumentValue ((shippingDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shippingDetails).Handle);
					// allowsDelayedPaymentMethods stays at index 6, the same position it has in
					// the seven-argument overload.
					__args [6] = new global::Java.Interop.JniArgumentValue (allowsDelayedPaymentMethods);
					// The new boolean goes last at index 7, matching the second Z in the
					// descriptor.
					__args [7] = new global::Java.Interop.JniArgumentValue (allowsPaymentMethodsRequiringShippingAddress);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Same cleanup as the seven-argument overload; the two booleans passed by
					// value need none.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					global::System.GC.KeepAlive (customer);
					global::System.GC.KeepAlive (googlePay);
					global::System.GC.KeepAlive (primaryButtonColor);
					global::System.GC.KeepAlive (defaultBillingDetails);
					global::System.GC.KeepAlive (shippingDetails);
				}
			}

		}

	}
}
