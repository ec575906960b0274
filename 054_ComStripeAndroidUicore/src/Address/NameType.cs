using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Address {
	/// <summary>
	/// Managed peer for a Java enum class: each instance wraps a reference to one Java enum
	/// constant, and every member below reaches that constant through JNI calls rather than holding
	/// any data itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/address/NameType", DoNotGenerateAcw=true)]
	public sealed class NameType : global::Java.Lang.Enum {
		/// <summary>
		/// Binding to the Java class name and this managed type; the class handle, the static field
		/// reads, the valueOf call, ThresholdClass and ThresholdType all resolve through this one
		/// object, so the name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/address/NameType", typeof (NameType));

		/// <summary>
		/// Raw JNI class handle. The StringResId getter and Values pass it to the method-ID
		/// lookups, and `new` hides the base Java.Lang.Enum member so those lookups target this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own binding makes member lookups in the base Java.Lang.Object
		/// machinery resolve against this Java class instead of Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle that the StringResId getter passes to its nonvirtual call, so the Java
			// method declared for this class is the one invoked.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; both come from the same _members binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; GetObject in the
		/// getters below uses it when it needs a managed peer, and transfer tells the base class
		/// whether it takes ownership of the reference.
		/// </summary>
		internal NameType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID for getStringResId. IntPtr.Zero means it has not been looked up yet; after
		/// the first getter call it holds the ID for the rest of the process.
		/// </summary>
		static IntPtr id_getStringResId;
		public unsafe int StringResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='NameType']/method[@name='getStringResId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStringResId", "()I", "")]
			get {
				// The lookup happens once, on first use, and is reused by every later read.
				if (id_getStringResId == IntPtr.Zero)
					id_getStringResId = JNIEnv.GetMethodID (class_ref, "getStringResId", "()I");
				// Calls the Java method on the wrapped constant with the "()I" signature and
				// returns the Java int unchanged.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getStringResId);
			}
		}
		/// <summary>
		/// Each read fetches the Java static field afresh; nothing is cached on the managed side,
		/// so every access costs one JNI field read plus one peer lookup.
		/// </summary>
		[global::Android.Runtime.Register ("Area")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Area {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor.
				// GetObject takes over the local reference that the field read returns, as
				// TransferLocalRef says.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Area.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Cedex")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Cedex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Cedex.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Area. Only the string key ties this property to the Java constant, so
		/// renaming the C# property alone leaves the binding intact, but the name inside the string
		/// must not change.
		/// </summary>
		[global::Android.Runtime.Register ("City")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType City {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("City.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Country")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Country {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Country.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("County")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType County {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("County.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Department")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Department {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Department.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("District")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType District {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("District.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name in the key keeps the Java constant's exact casing, "DoSi" here, because
		/// JNI field lookup is case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register ("DoSi")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType DoSi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("DoSi.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Eircode")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Eircode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Eircode.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Emirate")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Emirate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Emirate.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Island")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Island {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Island.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Neighborhood")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Neighborhood {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Neighborhood.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Oblast")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Oblast {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Oblast.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Parish")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Parish {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Parish.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key spells the field "Perfecture" exactly as the property does; the lookup only
		/// succeeds if the Java constant has that same spelling.
		/// </summary>
		[global::Android.Runtime.Register ("Perfecture")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Perfecture {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Perfecture.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Pin")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Pin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Pin.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Postal")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Postal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Postal.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PostTown")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType PostTown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("PostTown.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Province")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Province {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Province.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field-read pattern. Like every getter here, it returns a managed peer for the Java
		/// constant and does not store an enum value in C#.
		/// </summary>
		[global::Android.Runtime.Register ("State")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType State {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("State.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Suburb")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Suburb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Suburb.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SuburbOrCity")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType SuburbOrCity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("SuburbOrCity.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key spells the field "Townload" as the property does; changing either spelling
		/// without the Java side would break the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("Townload")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Townload {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Townload.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VillageTownship")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType VillageTownship {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("VillageTownship.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant property in the class. Constants added later on the Java side
		/// appear through Values but have no property of their own here.
		/// </summary>
		[global::Android.Runtime.Register ("Zip")]
		public static global::Com.Stripe.Android.Uicore.Address.NameType Zip {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (_members.StaticFields.GetObjectValue ("Zip.Lcom/stripe/android/uicore/address/NameType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='NameType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/uicore/address/NameType;", "")]
		public static unsafe global::Com.Stripe.Android.Uicore.Address.NameType ValueOf (string value)
		{
			// Creates a Java string local reference from the managed string. It must stay alive
			// until the call below returns, and the finally block releases it.
			IntPtr native_value = JNIEnv.NewString (value);
			// Matching follows Java Enum.valueOf: it is exact and case-sensitive, so "Zip" finds
			// the Zip constant while "zip" makes the Java side throw, and that exception reaches
			// the caller.
			try {
				// A single argument slot is allocated on the stack, so building the call causes no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The static method is looked up by its "name.signature" key through _members,
				// with no separately cached method ID.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/uicore/address/NameType;", __args);
				// The returned local reference is handed to GetObject, which wraps it in a
				// NameType peer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.NameType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if valueOf throws. Without it, every call would leave one Java string
				// reference in the thread's local reference table until the native frame returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached static method ID for values. It uses the same lazy-zero convention as
		/// id_getStringResId and is filled on the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='NameType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/uicore/address/NameType;", "")]
		public static unsafe global::Com.Stripe.Android.Uicore.Address.NameType[] Values ()
		{
			// The lookup uses class_ref and the exact array-returning signature, so it succeeds
			// only for the static values() method of this class.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/stripe/android/uicore/address/NameType;");
			// Java values() returns a new array of all constants in declaration order. GetArray
			// converts it to a managed NameType[] and releases the Java array's local reference,
			// so changing the returned array has no effect on later calls.
			return (global::Com.Stripe.Android.Uicore.Address.NameType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Uicore.Address.NameType));
		}

		/// <summary>
		/// Peer for the nested Kotlin companion class. It is a plain Java object rather than an
		/// enum and carries its own binding, separate from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/address/NameType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Shadows the outer _members: inside Companion, every lookup resolves against the
			/// NameType$Companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/address/NameType$Companion", typeof (Companion));

			/// <summary>
			/// Companion's own class handle, hiding the outer class_ref within this nested type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Same role as the outer override, pointing base lookups at the companion class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle of the companion, from the companion's own binding.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type from the companion binding, paired with the class handle above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance; no Java constructor runs.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.address']/class[@name='NameType.Companion']/constructor[@name='NameType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally zero here. A nonzero
				// value means this instance is already bound to a Java object, and returning early
				// stops a second Java object from being created.
				if (Handle != IntPtr.Zero)
					return;

				// The order matters: StartCreateInstance allocates the Java object for the runtime
				// type from GetType(), SetHandle binds it to this instance, and only then does
				// FinishCreateInstance run the Java constructor, so the managed peer is already
				// attached during construction.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the marker's own handle is passed through.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Takes ownership of the new local reference, the same way the static getters
					// do with GetObject.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object reachable until the JNI call has finished with its
					// handle, even if the call throws.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
