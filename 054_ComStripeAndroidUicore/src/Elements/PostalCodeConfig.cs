/*
 * Exposes a Java postal-code text-field configuration and its per-country format objects to .NET
 * by forwarding each member across JNI. Each type keeps one static JniPeerMembers keyed by its
 * Java class name, and every member looks up its Java method or field through it. Constructors
 * allocate the Java object with StartCreateInstance, bind it with SetHandle and then run it with
 * FinishCreateInstance. Properties and methods pack their arguments into JniArgumentValue slots,
 * call Java by name and signature, and wrap the returned local reference as a string or managed
 * peer. String arguments become Java local references that each method frees in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RegisterAttribute = Android.Runtime.RegisterAttribute;

namespace Com.Stripe.Android.Uicore.Elements {
	
	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated for this type,
	/// because the Java class it names already exists and instances are created on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PostalCodeConfig", DoNotGenerateAcw=true)]
	public sealed class PostalCodeConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
		
		/// <summary>
		/// Caches the JNI class and member lookups for this Java class. Every constructor, property
		/// and method below goes through it, so the class name string must match the Java class
		/// exactly or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PostalCodeConfig", typeof (PostalCodeConfig));
		
		/// <summary>
		/// Hides the inherited class_ref so callers get the JNI class handle of this exact Java
		/// class rather than that of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class level this wrapper covers, and with
		/// ThresholdType lets the runtime compare it against the managed type when it dispatches
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
		/// ownership of the reference or only borrows it.
		/// </summary>
		internal PostalCodeConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature lists three ints, a MutableStateFlow, a String and a
		/// DefaultConstructorMarker, in the same order as the six parameters. Reordering either
		/// side would send values into the wrong slots.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IIILkotlinx/coroutines/flow/MutableStateFlow;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PostalCodeConfig (int label, int capitalization, int keyboard, global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow? trailingIcon, string? country, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally zero here. If the
			// base has already bound a Java object, this returns early so that no second Java
			// instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Turns the managed string into a Java local reference. It stays alive until the
			// finally block deletes it, so it is still valid while the constructor runs.
			var native_country = global::Android.Runtime.JNIEnv.NewString (country);
			try {
				// Six stack slots, one for each signature parameter. Index order must follow the
				// signature, with label in slot 0 and the marker in slot 5.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (label);
				__args [1] = new global::Java.Interop.JniArgumentValue (capitalization);
				__args [2] = new global::Java.Interop.JniArgumentValue (keyboard);
				// A null managed wrapper is passed as a zero handle, which Java receives as null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((trailingIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trailingIcon).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_country);
				__args [5] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance allocates the Java object. SetHandle then takes the returned
				// local reference so the Java object maps back to this wrapper before
				// FinishCreateInstance runs the Java constructor. Swapping these steps would leave
				// the constructor running on an object that has no managed peer yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILkotlinx/coroutines/flow/MutableStateFlow;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILkotlinx/coroutines/flow/MutableStateFlow;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Deleting the local reference keeps repeated constructions from filling the JNI
				// local reference table. The KeepAlive calls stop the wrappers whose raw handles
				// sit in __args from being collected before the Java call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
				GC.KeepAlive (trailingIcon);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Called non-virtually, so this class's Java getter runs directly. The getter name carries
		/// a suffix after the hyphen, and the lookup key must include that suffix as shown.
		/// </summary>
		public unsafe int Capitalization {
			[global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCapitalization-IUNYP9k.()I", this, null);
			}
		}

		public unsafe string? DebugLabel {
			[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				// TransferLocalRef lets GetString free the returned Java string reference after
				// copying it into a managed string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDebugLabel.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Keyboard {
			[global::Android.Runtime.Register ("getKeyboard-PjHm6EE", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKeyboard-PjHm6EE.()I", this, null);
			}
		}

		/// <summary>
		/// Unlike Capitalization and Keyboard, which return plain int, this returns a boxed
		/// java.lang.Integer. A Java null arrives as a null Label.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Label {
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLabel.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java StateFlow wrapped through GetObject with ownership of the local
		/// reference. Its current value has to be read through the StateFlow interface.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
			[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLoading.()Lkotlinx/coroutines/flow/StateFlow;", this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? PlaceHolder {
			[global::Android.Runtime.Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaceHolder.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constructor takes a MutableStateFlow for the trailing icon, but this getter exposes
		/// the Java value as a read-only StateFlow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TrailingIcon {
			[global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;", this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PostalCodeConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? ConvertFromRaw (string? rawValue)
		{
			// ConvertFromRaw, ConvertToRaw, DetermineState and Filter all follow the same steps.
			// They build a single Java string argument, call the Java method, wrap the result with
			// TransferLocalRef, and always delete the argument reference in finally, even when the
			// call throws.
			var native_rawValue = global::Android.Runtime.JNIEnv.NewString (rawValue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_rawValue);
				// The signature string must match the Java method exactly, with a String parameter
				// and a String return, or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}


		// Metadata.xml XPath method reference: path="/package/class[@name='PostalCodeConfig']/method[@name='convertToRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? ConvertToRaw (string? displayName)
		{
			// ConvertToRaw runs in the opposite direction to ConvertFromRaw. The string the user
			// sees goes in, and the Java result comes back as a new managed string.
			var native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertToRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
			}
		}


		// Metadata.xml XPath method reference: path="/package/class[@name='PostalCodeConfig']/method[@name='determineState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? DetermineState (string? input)
		{
			var native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
				// The Java method returns a TextFieldState. GetObject wraps it as the
				// ITextFieldState interface, so callers work through that interface rather than a
				// concrete class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}


		// Metadata.xml XPath method reference: path="/package/class[@name='PostalCodeConfig']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? Filter (string? userTyped)
		{
			// Filter passes the typed text to Java unchanged and returns whatever Java produces.
			// Any character filtering happens on the Java side.
			var native_userTyped = global::Android.Runtime.JNIEnv.NewString (userTyped);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userTyped);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("filter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}

		/// <summary>
		/// Abstract base for the per-country formats, each holding a minimum length, a maximum
		/// length and a Kotlin Regex. CA, US and Other derive from it, and each exposes one shared
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat", DoNotGenerateAcw=true)]
		public abstract class CountryPostalFormat : global::Java.Lang.Object {
			
			/// <summary>
			/// This _members is separate from the outer class's _members, because lookups must
			/// target the nested Java class name with its dollar-separated suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat", typeof (CountryPostalFormat));
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so that only subclasses and CountryPostalFormatInvoker can wrap an
			/// existing Java reference as this abstract type.
			/// </summary>
			protected CountryPostalFormat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Takes two ints, a Regex and a DefaultConstructorMarker, matching the four parameters
			/// in order. Null object parameters become zero handles.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(IILkotlin/text/Regex;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CountryPostalFormat (int minimumLength, int maximumLength, global::Kotlin.Text.Regex? regexPattern, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Unlike the outer constructor, this one has no string argument, so its finally
				// block only keeps the wrappers alive and has no local reference to delete.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (minimumLength);
					__args [1] = new global::Java.Interop.JniArgumentValue (maximumLength);
					__args [2] = new global::Java.Interop.JniArgumentValue ((regexPattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regexPattern).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance is given GetType(), so a managed subclass instance is
					// still created against this Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IILkotlin/text/Regex;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILkotlin/text/Regex;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (regexPattern);
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// MaximumLength and MinimumLength are read from Java on every access and are not
			/// cached on the managed side.
			/// </summary>
			public unsafe int MaximumLength {
				[global::Android.Runtime.Register ("getMaximumLength", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaximumLength.()I", this, null);
				}
			}

			public unsafe int MinimumLength {
				[global::Android.Runtime.Register ("getMinimumLength", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinimumLength.()I", this, null);
				}
			}

			public unsafe global::Kotlin.Text.Regex? RegexPattern {
				[global::Android.Runtime.Register ("getRegexPattern", "()Lkotlin/text/Regex;", "")]
				get {
					// RegexPattern returns the Kotlin Regex wrapper. A Java null comes back as
					// null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRegexPattern.()Lkotlin/text/Regex;", this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Text.Regex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$CA", DoNotGenerateAcw=true)]
			public sealed class CA : global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat {
				
				/// <summary>
				/// Reads the Java static INSTANCE field on each access and wraps the reference it
				/// returns. Repeated calls go back to Java each time rather than holding a managed
				/// copy.
				/// </summary>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat.CA? Instance {
					get {
						const string __id = "INSTANCE.Lcom/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$CA;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat.CA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				/// <summary>
				/// CA needs its own _members, because the INSTANCE field lookup above must target
				/// the CA Java class and not the abstract base.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$CA", typeof (CA));
				
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
				
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
				
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// CA can only be obtained through Instance or as a wrap of an existing Java
				/// reference. It has no public constructor that creates a new Java object.
				/// </summary>
				internal CA (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
			
			/// <summary>
			/// Wrapper for the Java companion object of CountryPostalFormat. It holds no state of
			/// its own and serves as the way in for ForCountry.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$Companion", typeof (Companion));
				
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
				
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
				
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The constructor only takes a DefaultConstructorMarker. When the marker is null
				/// it is sent to Java as a zero handle.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Sends the country string to Java and returns the matching format as the abstract
				/// CountryPostalFormat. Callers can test the result against CA.Instance,
				/// US.Instance or Other.Instance, or read its lengths and regex directly.
				/// </summary>
				[global::Android.Runtime.Register ("forCountry", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat;", "")]
				public unsafe global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat? ForCountry (string? country)
				{
					var native_country = global::Android.Runtime.JNIEnv.NewString (country);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_country);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("forCountry.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat;", this, __args);
						// The declared return type is abstract. When the Java object's class has
						// no more specific registered wrapper, the runtime needs a concrete type
						// such as CountryPostalFormatInvoker to build the managed peer.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
					}
				}

			}
			
			/// <summary>
			/// Other follows the same singleton pattern as CA. Its INSTANCE is read from its own
			/// Java class.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$Other", DoNotGenerateAcw=true)]
			public sealed class Other : global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat {
				
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat.Other? Instance {
					get {
						const string __id = "INSTANCE.Lcom/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$Other;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat.Other> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$Other", typeof (Other));
				
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
				
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
				
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Other (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
			
			/// <summary>
			/// US follows the same singleton pattern as CA and Other. Its INSTANCE is read from its
			/// own Java class.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$US", DoNotGenerateAcw=true)]
			public sealed class US : global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat {
				
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat.US? Instance {
					get {
						const string __id = "INSTANCE.Lcom/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$US;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.PostalCodeConfig.CountryPostalFormat.US> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				/// <summary>
				/// Keyed to the US Java class, so Instance reads the INSTANCE field declared there.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat$US", typeof (US));
				
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
				
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
				
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal US (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}

		/// <summary>
		/// Registered under the same Java class name as the abstract CountryPostalFormat. This
		/// concrete subclass gives the runtime a type it can instantiate when a Java reference has
		/// to be surfaced as the abstract format.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat", DoNotGenerateAcw=true)]
		internal class CountryPostalFormatInvoker : CountryPostalFormat {
			
			/// <summary>
			/// The invoker has its own _members bound to the abstract Java class, so member lookups
			/// made through it resolve against that class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/PostalCodeConfig$CountryPostalFormat", typeof (CountryPostalFormatInvoker));
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Public, so the runtime can construct it directly from a handle and an ownership flag
			/// when it wraps a Java object.
			/// </summary>
			public CountryPostalFormatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
