/*
 * Exposes a Java card model object to C# through JNI: each managed member forwards to the Java
 * method named in its Register attribute and converts the result back into a managed value. Card
 * is the main peer, and its nested Companion and Creator wrap two other Java classes, a companion
 * class and a Parcelable creator, in the same way. Each class keeps one static _members table tied
 * to its Java class, and every call looks up its Java method in that table by a key made of the
 * method name and JNI signature. Arguments go into stack-allocated JNI argument arrays, temporary
 * Java strings are deleted in finally blocks, and managed argument peers are kept alive until each
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']"
	[global::Android.Runtime.Register("com/stripe/android/model/Card", DoNotGenerateAcw=true)]
	public sealed class Card : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Com.Stripe.Android.Model.IStripePaymentSource {
		/// <summary>
		/// Managed peer for the nested Java class Card$Companion. Apart from the JNI plumbing that
		/// every peer here carries, it exposes only construction and adds no behavior of its own.
		/// </summary>
		[global::Android.Runtime.Register("com/stripe/android/model/Card$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Holds the JNI class and method lookups for Card$Companion. The second argument tells
			/// the runtime which managed type owns these members. The field is static, so one table
			/// serves every Companion instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/Card$Companion", typeof (Companion));
			/// <summary>
			/// Raw JNI class handle for Card$Companion, read from _members. The new modifier hides
			/// the base member of the same name, so code in this type gets this class rather than
			/// the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Wraps a Java object that already exists, such as one returned from a JNI call. The
			/// transfer value says whether this peer takes over the given reference or leaves it
			/// with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The key names the Java constructor by its JNI signature: it takes one Kotlin
				// DefaultConstructorMarker and returns void (V). It must match the Java side
				// exactly, or the lookup fails when the constructor runs.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// A peer that already holds a Java handle must not create a second Java object, so
				// construction stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// There is one argument slot, filled in the order the JNI signature in __id
					// lists its parameters. A null marker is sent as IntPtr.Zero, which Java
					// receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance returns a reference to the new Java object. SetHandle
					// binds that reference to this peer and takes ownership of the local
					// reference, and FinishCreateInstance completes construction with the same key
					// and arguments. The three calls must run in this order and with the same __id
					// and __args.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's managed peer reachable until the JNI call has returned,
					// so its handle stays valid while Java is still using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	
		/// <summary>
		/// Managed peer for Card$Creator, the Parcelable creator that Android's parceling machinery
		/// uses to read objects back from a Parcel and to allocate typed arrays for them.
		/// </summary>
		[global::Android.Runtime.Register("com/stripe/android/model/Card$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Member table for Card$Creator. It is kept apart from Card's table because each table
			/// resolves methods against its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/Card$Creator", typeof (Creator));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Wraps an existing Java Card$Creator, for example when the runtime hands one out
			/// through a JNI return value.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature ()V means no parameters and a void result, so no argument array is
				// built.
				const string __id = "()V";

				// As with Companion, a peer that already has a Java handle skips creating another
				// Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// With no arguments, null stands in for the argument array in both
				// StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				// The Java method returns java.lang.Object, so the managed result has that static
				// type. Callers that need a Card convert the returned peer themselves.
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is sent as IntPtr.Zero, so the Java method receives null and
					// handles it by its own rules.
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					// A nonvirtual invocation runs the implementation declared on Card$Creator
					// itself and does not dispatch to any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the returned reference in a managed peer and takes ownership
					// of the local reference through TransferLocalRef. A Java null comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Parcel peer alive until Java has finished reading from it.
					global::System.GC.KeepAlive (parcel);
				}
			}

			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[]? NewArray (int size)
			{
				// The signature (I)[Ljava/lang/Object; means the method takes one JNI int and
				// returns an array of java.lang.Object.
				const string __id = "newArray.(I)[Ljava/lang/Object;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size goes to Java unchanged as the single int argument. Whatever range
				// checks apply are left to the Java method.
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray builds a managed array whose elements are Java.Lang.Object peers,
				// filled from the returned Java array. With TransferLocalRef, the local reference
				// to the Java array is released afterwards.
				return (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java Card it did not create here, such as the object
		/// returned by Copy.
		/// </summary>
		internal Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/constructor[@name='Card' and count(parameter)=21 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='com.stripe.android.model.CardBrand'] and parameter[14][@type='com.stripe.android.model.CardFunding'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.String'] and parameter[19][@type='java.lang.String'] and parameter[20][@type='java.lang.String'] and parameter[21][@type='com.stripe.android.model.TokenizationMethod']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/CardFunding;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/TokenizationMethod;)V", "")]
		public unsafe Card (global::Java.Lang.Integer? expMonth, global::Java.Lang.Integer? expYear, string? name, string? addressLine1, string? addressLine1Check, string? addressLine2, string? addressCity, string? addressState, string? addressZip, string? addressZipCheck, string? addressCountry, string? last4, global::Com.Stripe.Android.Model.CardBrand? brand, global::Com.Stripe.Android.Model.CardFunding? funding, string? fingerprint, string? country, string? currency, string? customerId, string? cvcCheck, string? id, global::Com.Stripe.Android.Model.TokenizationMethod? tokenizationMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The 21 parameters follow this signature position by position: two Integer, ten
			// String, CardBrand, CardFunding, six String and TokenizationMethod. Reordering either
			// the parameters or the signature breaks the lookup or shifts values into the wrong
			// Java parameter.
			const string __id = "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/CardFunding;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/TokenizationMethod;)V";
			// A peer that already has a Java handle returns at once, so it never creates a second
			// Java Card.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			{
				return;
			}
	
			// Each managed string becomes a new Java string through a local reference before the
			// call. All sixteen are created before the try block begins, and the finally block
			// deletes each of them.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_addressLine1 = global::Android.Runtime.JNIEnv.NewString (addressLine1);
			IntPtr native_addressLine1Check = global::Android.Runtime.JNIEnv.NewString (addressLine1Check);
			IntPtr native_addressLine2 = global::Android.Runtime.JNIEnv.NewString (addressLine2);
			IntPtr native_addressCity = global::Android.Runtime.JNIEnv.NewString (addressCity);
			IntPtr native_addressState = global::Android.Runtime.JNIEnv.NewString (addressState);
			IntPtr native_addressZip = global::Android.Runtime.JNIEnv.NewString (addressZip);
			IntPtr native_addressZipCheck = global::Android.Runtime.JNIEnv.NewString (addressZipCheck);
			IntPtr native_addressCountry = global::Android.Runtime.JNIEnv.NewString (addressCountry);
			IntPtr native_last4 = global::Android.Runtime.JNIEnv.NewString (last4);
			IntPtr native_fingerprint = global::Android.Runtime.JNIEnv.NewString (fingerprint);
			IntPtr native_country = global::Android.Runtime.JNIEnv.NewString (country);
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			IntPtr native_customerId = global::Android.Runtime.JNIEnv.NewString (customerId);
			IntPtr native_cvcCheck = global::Android.Runtime.JNIEnv.NewString (cvcCheck);
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				// Slot i carries parameter i+1 of the signature. For example, slot 0 holds
				// expMonth, slot 12 holds brand and slot 20 holds tokenizationMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [21];
				// Arguments that are already Java objects pass their existing handle, and a null
				// argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((expMonth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expMonth).Handle);
				__args [1] = new JniArgumentValue ((expYear == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expYear).Handle);
				// String arguments pass the Java string references made above, never the managed
				// strings themselves.
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_addressLine1);
				__args [4] = new JniArgumentValue (native_addressLine1Check);
				__args [5] = new JniArgumentValue (native_addressLine2);
				__args [6] = new JniArgumentValue (native_addressCity);
				__args [7] = new JniArgumentValue (native_addressState);
				__args [8] = new JniArgumentValue (native_addressZip);
				__args [9] = new JniArgumentValue (native_addressZipCheck);
				__args [10] = new JniArgumentValue (native_addressCountry);
				__args [11] = new JniArgumentValue (native_last4);
				__args [12] = new JniArgumentValue ((brand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brand).Handle);
				__args [13] = new JniArgumentValue ((funding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) funding).Handle);
				__args [14] = new JniArgumentValue (native_fingerprint);
				__args [15] = new JniArgumentValue (native_country);
				__args [16] = new JniArgumentValue (native_currency);
				__args [17] = new JniArgumentValue (native_customerId);
				__args [18] = new JniArgumentValue (native_cvcCheck);
				__args [19] = new JniArgumentValue (native_id);
				__args [20] = new JniArgumentValue ((tokenizationMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenizationMethod).Handle);
				// The same three-step sequence as in Companion: create the object, bind and own
				// its reference, then finish the constructor call with the identical key and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary Java strings are deleted whether or not construction succeeded.
				// Deleting a local reference only drops this native handle, so a string that the
				// Java object stored in a field stays valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressLine1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressLine1Check);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressLine2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressCity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressState);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressZip);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressZipCheck);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressCountry);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_last4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvcCheck);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// The five object arguments are not converted into new references, so their
				// managed peers are kept reachable until the constructor call has returned.
				global::System.GC.KeepAlive (expMonth);
				global::System.GC.KeepAlive (expYear);
				global::System.GC.KeepAlive (brand);
				global::System.GC.KeepAlive (funding);
				global::System.GC.KeepAlive (tokenizationMethod);
			}
		}

		/// <summary>
		/// Card's own member table. Every constructor call, property getter and method in Card
		/// resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/Card", typeof (Card));
		/// <summary>
		/// Raw JNI class handle for Card itself. The new modifier hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// This call uses abstract invocation, as Id and WriteToParcel do, so it dispatches
			// through the Java object's actual class. The int that the Java describeContents
			// returns is passed back unchanged.
			const string __id = "describeContents.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getAddressCity' and count(parameter)=0]"
		[Register ("getAddressCity", "()Ljava/lang/String;", "")]
		public unsafe string? AddressCity {
			get {
				// Each String getter follows the same path: a nonvirtual call to the Java getter,
				// then GetString turns the returned Java string into a managed string and releases
				// the local reference. A Java null comes back as null.
				const string __id = "getAddressCity.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getAddressCountry' and count(parameter)=0]"
		[Register ("getAddressCountry", "()Ljava/lang/String;", "")]
		public unsafe string? AddressCountry {
			get {
				// The value comes from a fresh JNI call on every read. Code that reads it in a
				// loop may want to keep the result in a local.
				const string __id = "getAddressCountry.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getAddressLine1' and count(parameter)=0]"
		[Register ("getAddressLine1", "()Ljava/lang/String;", "")]
		public unsafe string? AddressLine1 {
			get {
				// The key joins the Java method name and its JNI signature. Because _members
				// resolves the method by this key when the getter runs, a mismatch with the Java
				// class only shows up on the first read.
				const string __id = "getAddressLine1.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getAddressLine1Check' and count(parameter)=0]"
		[Register ("getAddressLine1Check", "()Ljava/lang/String;", "")]
		public unsafe string? AddressLine1Check {
			get {
				// Same pattern as the other String getters; only the key differs, naming the Java
				// getter to call.
				const string __id = "getAddressLine1Check.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getAddressLine2' and count(parameter)=0]"
		[Register ("getAddressLine2", "()Ljava/lang/String;", "")]
		public unsafe string? AddressLine2 {
			get {
				// Nonvirtual invocation calls the getter declared on Card directly.
				const string __id = "getAddressLine2.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getAddressState' and count(parameter)=0]"
		[Register ("getAddressState", "()Ljava/lang/String;", "")]
		public unsafe string? AddressState {
			get {
				// The returned reference is owned here and released inside GetString, so callers
				// receive a plain managed string and have no JNI cleanup to do.
				const string __id = "getAddressState.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getAddressZip' and count(parameter)=0]"
		[Register ("getAddressZip", "()Ljava/lang/String;", "")]
		public unsafe string? AddressZip {
			get {
				// Same String getter pattern, keyed to getAddressZip.
				const string __id = "getAddressZip.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getAddressZipCheck' and count(parameter)=0]"
		[Register ("getAddressZipCheck", "()Ljava/lang/String;", "")]
		public unsafe string? AddressZipCheck {
			get {
				// Same String getter pattern, keyed to getAddressZipCheck.
				const string __id = "getAddressZipCheck.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getBrand' and count(parameter)=0]"
		[Register ("getBrand", "()Lcom/stripe/android/model/CardBrand;", "")]
		public unsafe global::Com.Stripe.Android.Model.CardBrand Brand {
			get {
				// Object-typed results go through GetObject instead of GetString. GetObject wraps
				// the returned reference in a managed CardBrand peer and takes ownership of the
				// local reference.
				const string __id = "getBrand.()Lcom/stripe/android/model/CardBrand;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getCountry' and count(parameter)=0]"
		[Register ("getCountry", "()Ljava/lang/String;", "")]
		public unsafe string? Country {
			get {
				// Same String getter pattern, keyed to getCountry.
				const string __id = "getCountry.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getCurrency' and count(parameter)=0]"
		[Register ("getCurrency", "()Ljava/lang/String;", "")]
		public unsafe string? Currency {
			get {
				// Same String getter pattern, keyed to getCurrency.
				const string __id = "getCurrency.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getCustomerId' and count(parameter)=0]"
		[Register ("getCustomerId", "()Ljava/lang/String;", "")]
		public unsafe string? CustomerId {
			get {
				// Same String getter pattern, keyed to getCustomerId.
				const string __id = "getCustomerId.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getCvcCheck' and count(parameter)=0]"
		[Register ("getCvcCheck", "()Ljava/lang/String;", "")]
		public unsafe string? CvcCheck {
			get {
				// Same String getter pattern, keyed to getCvcCheck.
				const string __id = "getCvcCheck.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getExpMonth' and count(parameter)=0]"
		[Register ("getExpMonth", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? ExpMonth {
			get {
				// Returns a boxed java.lang.Integer rather than a C# int, so an absent value can
				// be null. Callers read the number through the Integer peer, for example with
				// IntValue().
				const string __id = "getExpMonth.()Ljava/lang/Integer;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getExpYear' and count(parameter)=0]"
		[Register ("getExpYear", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? ExpYear {
			get {
				// Same Integer pattern as ExpMonth: a nullable Integer peer wrapped by GetObject.
				const string __id = "getExpYear.()Ljava/lang/Integer;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getFingerprint' and count(parameter)=0]"
		[Register ("getFingerprint", "()Ljava/lang/String;", "")]
		public unsafe string? Fingerprint {
			get {
				// Same String getter pattern, keyed to getFingerprint.
				const string __id = "getFingerprint.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getFunding' and count(parameter)=0]"
		[Register ("getFunding", "()Lcom/stripe/android/model/CardFunding;", "")]
		public unsafe global::Com.Stripe.Android.Model.CardFunding Funding {
			get {
				// Wrapped as a CardFunding peer by GetObject, which takes over the returned local
				// reference.
				const string __id = "getFunding.()Lcom/stripe/android/model/CardFunding;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardFunding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Ljava/lang/String;", "")]
		public unsafe string Id {
			get {
				// Unlike the neighbouring getters, this one uses abstract invocation, the same
				// form that DescribeContents and WriteToParcel use. The property is declared with
				// a non-nullable string type.
				const string __id = "getId.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getLast4' and count(parameter)=0]"
		[Register ("getLast4", "()Ljava/lang/String;", "")]
		public unsafe string? Last4 {
			get {
				// Same String getter pattern, keyed to getLast4.
				const string __id = "getLast4.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "")]
		public unsafe string? Name {
			get {
				// Same String getter pattern, keyed to getName.
				const string __id = "getName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='getTokenizationMethod' and count(parameter)=0]"
		[Register ("getTokenizationMethod", "()Lcom/stripe/android/model/TokenizationMethod;", "")]
		public unsafe global::Com.Stripe.Android.Model.TokenizationMethod TokenizationMethod {
			get {
				// Wrapped as a TokenizationMethod peer by GetObject, which takes over the returned
				// local reference.
				const string __id = "getTokenizationMethod.()Lcom/stripe/android/model/TokenizationMethod;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.TokenizationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Slot 0 carries the Parcel handle, or Java null when @out is null. Slot 1 carries the
			// flags enum cast to its int value, which matches the (Landroid/os/Parcel;I) part of
			// the signature.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Abstract invocation dispatches to the Java object's own writeToParcel. Nothing
				// is returned, so nothing needs converting afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel peer reachable while Java writes into it.
				global::System.GC.KeepAlive (@out);
			}
		}
		

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component1 ()
		{
			// The componentN methods follow the Kotlin data-class convention, where componentN
			// returns the Nth primary-constructor property. Their return types line up with the
			// constructor's parameter list; for example, Component1 and Component2 return Integer,
			// the type of the first two parameters.
			const string __id = "component1.()Ljava/lang/Integer;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string? Component10 ()
		{
			// These methods appear in text order of their names, so Component10 through
			// Component19 sit between Component1 and Component2. Look them up by number, not by
			// position in the file. Component10 returns String, like parameter 10.
			const string __id = "component10.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Ljava/lang/String;", "")]
		public unsafe string? Component11 ()
		{
			// Returns String, like constructor parameter 11, converted through GetString.
			const string __id = "component11.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Ljava/lang/String;", "")]
		public unsafe string? Component12 ()
		{
			// Returns String, like constructor parameter 12, the last of the ten consecutive
			// String parameters.
			const string __id = "component12.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component13' and count(parameter)=0]"
		[Register ("component13", "()Lcom/stripe/android/model/CardBrand;", "")]
		public unsafe global::Com.Stripe.Android.Model.CardBrand? Component13 ()
		{
			// Returns CardBrand, the type of constructor parameter 13. It is wrapped by GetObject
			// and declared nullable, so a Java null is returned as null.
			const string __id = "component13.()Lcom/stripe/android/model/CardBrand;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component14' and count(parameter)=0]"
		[Register ("component14", "()Lcom/stripe/android/model/CardFunding;", "")]
		public unsafe global::Com.Stripe.Android.Model.CardFunding? Component14 ()
		{
			// Returns CardFunding, the type of constructor parameter 14, wrapped the same way as
			// Component13.
			const string __id = "component14.()Lcom/stripe/android/model/CardFunding;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardFunding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component15' and count(parameter)=0]"
		[Register ("component15", "()Ljava/lang/String;", "")]
		public unsafe string? Component15 ()
		{
			// Returns String, like constructor parameter 15, the first of the six String
			// parameters after funding.
			const string __id = "component15.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component16' and count(parameter)=0]"
		[Register ("component16", "()Ljava/lang/String;", "")]
		public unsafe string? Component16 ()
		{
			// Returns String, like constructor parameter 16.
			const string __id = "component16.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component17' and count(parameter)=0]"
		[Register ("component17", "()Ljava/lang/String;", "")]
		public unsafe string? Component17 ()
		{
			// Returns String, like constructor parameter 17.
			const string __id = "component17.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component18' and count(parameter)=0]"
		[Register ("component18", "()Ljava/lang/String;", "")]
		public unsafe string? Component18 ()
		{
			// Returns String, like constructor parameter 18.
			const string __id = "component18.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component19' and count(parameter)=0]"
		[Register ("component19", "()Ljava/lang/String;", "")]
		public unsafe string? Component19 ()
		{
			// Returns String, like constructor parameter 19.
			const string __id = "component19.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Component2 ()
		{
			// Returns Integer, the type of constructor parameter 2, as a nullable peer.
			const string __id = "component2.()Ljava/lang/Integer;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component20' and count(parameter)=0]"
		[Register ("component20", "()Ljava/lang/String;", "")]
		public unsafe string? Component20 ()
		{
			// Returns String, like constructor parameter 20, the last String parameter.
			const string __id = "component20.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component21' and count(parameter)=0]"
		[Register ("component21", "()Lcom/stripe/android/model/TokenizationMethod;", "")]
		public unsafe global::Com.Stripe.Android.Model.TokenizationMethod? Component21 ()
		{
			// Returns TokenizationMethod, the type of constructor parameter 21, the last one.
			const string __id = "component21.()Lcom/stripe/android/model/TokenizationMethod;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.TokenizationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Returns String, like constructor parameter 3, the first String parameter.
			const string __id = "component3.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Returns String, like constructor parameter 4.
			const string __id = "component4.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// Returns String, like constructor parameter 5.
			const string __id = "component5.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			// Returns String, like constructor parameter 6.
			const string __id = "component6.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			// Returns String, like constructor parameter 7.
			const string __id = "component7.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			// Returns String, like constructor parameter 8.
			const string __id = "component8.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			// Returns String, like constructor parameter 9.
			const string __id = "component9.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='Card']/method[@name='copy' and count(parameter)=21 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='com.stripe.android.model.CardBrand'] and parameter[14][@type='com.stripe.android.model.CardFunding'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.String'] and parameter[19][@type='java.lang.String'] and parameter[20][@type='java.lang.String'] and parameter[21][@type='com.stripe.android.model.TokenizationMethod']]"
		[Register ("copy", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/CardFunding;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/TokenizationMethod;)Lcom/stripe/android/model/Card;", "")]
		public unsafe global::Com.Stripe.Android.Model.Card Copy (global::Java.Lang.Integer? expMonth, global::Java.Lang.Integer? expYear, string? name, string? addressLine1, string? addressLine1Check, string? addressLine2, string? addressCity, string? addressState, string? addressZip, string? addressZipCheck, string? addressCountry, string? last4, global::Com.Stripe.Android.Model.CardBrand? brand, global::Com.Stripe.Android.Model.CardFunding? funding, string? fingerprint, string? country, string? currency, string? customerId, string? cvcCheck, string? id, global::Com.Stripe.Android.Model.TokenizationMethod? tokenizationMethod)
		{
			// Every argument is sent exactly as given, so a null here reaches Java as null instead
			// of keeping this card's current value. To change one field, first pass the others
			// back in from the matching properties or ComponentN methods.
			const string __id = "copy.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/CardFunding;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/TokenizationMethod;)Lcom/stripe/android/model/Card;";
		
			// The strings are converted the same way as in the constructor: sixteen local
			// references, each deleted in the finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_addressLine1 = global::Android.Runtime.JNIEnv.NewString (addressLine1);
			IntPtr native_addressLine1Check = global::Android.Runtime.JNIEnv.NewString (addressLine1Check);
			IntPtr native_addressLine2 = global::Android.Runtime.JNIEnv.NewString (addressLine2);
			IntPtr native_addressCity = global::Android.Runtime.JNIEnv.NewString (addressCity);
			IntPtr native_addressState = global::Android.Runtime.JNIEnv.NewString (addressState);
			IntPtr native_addressZip = global::Android.Runtime.JNIEnv.NewString (addressZip);
			IntPtr native_addressZipCheck = global::Android.Runtime.JNIEnv.NewString (addressZipCheck);
			IntPtr native_addressCountry = global::Android.Runtime.JNIEnv.NewString (addressCountry);
			IntPtr native_last4 = global::Android.Runtime.JNIEnv.NewString (last4);
			IntPtr native_fingerprint = global::Android.Runtime.JNIEnv.NewString (fingerprint);
			IntPtr native_country = global::Android.Runtime.JNIEnv.NewString (country);
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			IntPtr native_customerId = global::Android.Runtime.JNIEnv.NewString (customerId);
			IntPtr native_cvcCheck = global::Android.Runtime.JNIEnv.NewString (cvcCheck);
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				// The slots use the same order as the constructor: slot 0 is expMonth, slots 2 to
				// 11 are strings, and slot 20 is tokenizationMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [21];
				__args [0] = new JniArgumentValue ((expMonth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expMonth).Handle);
				__args [1] = new JniArgumentValue ((expYear == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expYear).Handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_addressLine1);
				__args [4] = new JniArgumentValue (native_addressLine1Check);
				__args [5] = new JniArgumentValue (native_addressLine2);
				__args [6] = new JniArgumentValue (native_addressCity);
				__args [7] = new JniArgumentValue (native_addressState);
				__args [8] = new JniArgumentValue (native_addressZip);
				__args [9] = new JniArgumentValue (native_addressZipCheck);
				__args [10] = new JniArgumentValue (native_addressCountry);
				__args [11] = new JniArgumentValue (native_last4);
				__args [12] = new JniArgumentValue ((brand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brand).Handle);
				__args [13] = new JniArgumentValue ((funding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) funding).Handle);
				__args [14] = new JniArgumentValue (native_fingerprint);
				__args [15] = new JniArgumentValue (native_country);
				__args [16] = new JniArgumentValue (native_currency);
				__args [17] = new JniArgumentValue (native_customerId);
				__args [18] = new JniArgumentValue (native_cvcCheck);
				__args [19] = new JniArgumentValue (native_id);
				__args [20] = new JniArgumentValue ((tokenizationMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenizationMethod).Handle);
				// The call is made nonvirtually on this object. The Java side hands back a
				// separate Card, which GetObject wraps as a new managed peer while taking over its
				// local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Card> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary strings are released whether copy returned or threw. The new Card
				// holds its own references to any values it kept.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressLine1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressLine1Check);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressLine2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressCity);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressState);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressZip);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressZipCheck);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addressCountry);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_last4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvcCheck);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// Keeps the object-typed argument peers alive until the copy call has returned.
				global::System.GC.KeepAlive (expMonth);
				global::System.GC.KeepAlive (expYear);
				global::System.GC.KeepAlive (brand);
				global::System.GC.KeepAlive (funding);
				global::System.GC.KeepAlive (tokenizationMethod);
			}
		}
		
	}
}
