/*
 * Wraps a set of Java payment-method repository classes so that C# code can create and call them
 * through JNI. Each wrapper type holds a static peer-member table keyed by its Java class name.
 * Every constructor and member goes through that table, passing JNI argument values built from
 * managed handles, strings or primitives. Java object results come back as managed wrappers that
 * take over the returned local reference. The central LpmRepository object is built from
 * LpmRepositoryArguments and LpmInitialFormData. Its state can then be refreshed through Update or
 * UpdateFromDisk and read back as a ServerSpecState subclass and as SupportedPaymentMethod
 * entries.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Forms.Resources
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository']"
	[global::Android.Runtime.Register("com/stripe/android/ui/core/forms/resources/LpmRepository", DoNotGenerateAcw=true)]
	public sealed class LpmRepository : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class that this wrapper binds, taken from the peer-member table.
		/// ThresholdClass returns it, so it resolves to the same class as every member call below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single table through which every constructor, method and property of this class reaches
		/// Java. The class name string must exactly match the Java binary name; if it does not, the
		/// class lookup fails when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository", typeof (LpmRepository));

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table the members below use. Base-class
		/// lookups and this type's own calls then resolve against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper stands for to the base Java.Lang.Object
		/// machinery. It is the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type that was registered with the
		/// member table, here LpmRepository.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example the
		/// result of GetObject. The ownership flag says whether the wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		internal LpmRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository']/constructor[@name='LpmRepository' and count(parameter)=3 and parameter[1][@type='com.stripe.android.ui.core.forms.resources.LpmRepository.LpmRepositoryArguments'] and parameter[2][@type='com.stripe.android.ui.core.forms.resources.LpmRepository.LpmInitialFormData'] and parameter[3][@type='com.stripe.android.model.LuxePostConfirmActionRepository']]"
		[Register (".ctor", "(Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments;Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmInitialFormData;Lcom/stripe/android/model/LuxePostConfirmActionRepository;)V", "")]
		public unsafe LpmRepository (global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.LpmRepositoryArguments arguments, global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.LpmInitialFormData lpmInitialFormData, global::Com.Stripe.Android.Model.LuxePostConfirmActionRepository lpmPostConfirmData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no Java object. A non-zero handle here means a Java
			// object already exists and is being bound to this peer, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the three managed arguments alive until both creation steps
			// below have finished with their handles.
			try {
				// Three JNI slots, one per parameter in the constructor descriptor:
				// LpmRepositoryArguments, LpmInitialFormData and LuxePostConfirmActionRepository,
				// returning void (V).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed and no new reference is
				// created.
				__args [0] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				__args [1] = new JniArgumentValue ((lpmInitialFormData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmInitialFormData).Handle);
				__args [2] = new JniArgumentValue ((lpmPostConfirmData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmPostConfirmData).Handle);
				// Allocates the Java object for the runtime type of this instance, using the
				// descriptor to pick the matching Java constructor. The descriptor must stay the
				// same in both this call and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments;Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmInitialFormData;Lcom/stripe/android/model/LuxePostConfirmActionRepository;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor body runs in
				// Java. It hands the local reference over to the peer, so no separate delete is
				// needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object bound in the previous step. The order
				// Start, SetHandle, Finish keeps the managed peer reachable while Java
				// initialises.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments;Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmInitialFormData;Lcom/stripe/android/model/LuxePostConfirmActionRepository;)V", this, __args);
			} finally {
				// Stops the collector from finalising the argument wrappers, and so releasing
				// their handles, before the JNI calls above have used them. Because it sits in the
				// finally block, this also holds when construction throws.
				global::System.GC.KeepAlive (arguments);
				global::System.GC.KeepAlive (lpmInitialFormData);
				global::System.GC.KeepAlive (lpmPostConfirmData);
			}
		}

		/// <summary>
		/// Read/write view of the Java object's server-spec state. A read returns the managed
		/// wrapper of whichever ServerSpecState subclass the Java side holds, or null.
		/// </summary>
		public unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState? ServerSpecLoadingState {
			[Register ("getServerSpecLoadingState", "()Lcom/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState;", "")]
			get {
				// Calls the Java getter non-virtually by its "name.descriptor" key. GetObject
				// turns the returned local reference into a wrapper and takes over that reference;
				// a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServerSpecLoadingState.()Lcom/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServerSpecLoadingState", "(Lcom/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState;)V", "")]
			set {
				// Passes the new state to the Java setter. Null is sent as a zero handle, so
				// clearing the property sets the Java field to null instead of failing in C#.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setServerSpecLoadingState.(Lcom/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState;)V", this, __args);
				} finally {
					// Keeps the value's wrapper, and so its handle, alive until the setter call
					// has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only list of payment-method type strings held by the Java object. The Java
		/// descriptor returns java.util.List, whose elements are exposed as strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? SupportedPaymentMethodTypes {
			[Register ("getSupportedPaymentMethodTypes", "()Ljava/util/List;", "")]
			get {
				// JavaList<string>.FromJniHandle wraps the returned java.util.List handle and
				// takes over its local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSupportedPaymentMethodTypes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository']/method[@name='fromCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromCode", "(Ljava/lang/String;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod? FromCode (string? code)
		{
			// The managed code string is turned into a Java string local reference, because JNI
			// cannot pass a C# string directly.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				// Looks up an entry through Java's fromCode, which takes one String and returns a
				// SupportedPaymentMethod according to its descriptor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromCode.(Ljava/lang/String;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", this, __args);
				// The result is wrapped as SupportedPaymentMethod. When Java returns null the
				// handle is zero and this method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string in every case, including when the call throws,
				// so repeated lookups do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository']/method[@name='update' and count(parameter)=3 and parameter[1][@type='com.stripe.android.model.StripeIntent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.ui.core.CardBillingDetailsCollectionConfiguration']]"
		[Register ("update", "(Lcom/stripe/android/model/StripeIntent;Ljava/lang/String;Lcom/stripe/android/ui/core/CardBillingDetailsCollectionConfiguration;)V", "")]
		public unsafe void Update (global::Com.Stripe.Android.Model.IStripeIntent? stripeIntent, string? serverLpmSpecs, global::Com.Stripe.Android.UI.Core.CardBillingDetailsCollectionConfiguration? cardBillingDetailsCollectionConfiguration)
		{
			// Only the string argument needs a new Java reference; the two object arguments reuse
			// their wrappers' handles. Only the string is therefore deleted afterwards.
			IntPtr native_serverLpmSpecs = JNIEnv.NewString (serverLpmSpecs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// IStripeIntent is an interface, so the value is cast to Java.Lang.Object to reach
				// its JNI handle. This assumes every implementation is a Java-backed object, and
				// the cast throws for one that is not.
				__args [0] = new JniArgumentValue (stripeIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeIntent).Handle);
				__args [1] = new JniArgumentValue (native_serverLpmSpecs);
				__args [2] = new JniArgumentValue ((cardBillingDetailsCollectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBillingDetailsCollectionConfiguration).Handle);
				// Forwards the intent, the server spec string and the card billing configuration
				// to Java's update in descriptor order. The method returns nothing, so any outcome
				// is visible only through later reads such as ServerSpecLoadingState or Values.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("update.(Lcom/stripe/android/model/StripeIntent;Ljava/lang/String;Lcom/stripe/android/ui/core/CardBillingDetailsCollectionConfiguration;)V", this, __args);
			} finally {
				// The string reference is released first and the wrappers are then kept alive to
				// this point. Both run whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_serverLpmSpecs);
				global::System.GC.KeepAlive (stripeIntent);
				global::System.GC.KeepAlive (cardBillingDetailsCollectionConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository']/method[@name='updateFromDisk' and count(parameter)=1 and parameter[1][@type='com.stripe.android.model.StripeIntent']]"
		[Register ("updateFromDisk", "(Lcom/stripe/android/model/StripeIntent;)V", "")]
		public unsafe void UpdateFromDisk (global::Com.Stripe.Android.Model.IStripeIntent? stripeIntent)
		{
			// Same pattern as Update but with one argument: only the intent handle is passed, and
			// no temporary reference needs deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stripeIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeIntent).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateFromDisk.(Lcom/stripe/android/model/StripeIntent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (stripeIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod>? Values ()
		{
			// Returns the SupportedPaymentMethod entries that Java's values call reports, wrapped
			// as a managed list that takes over the returned list reference. A null Java list
			// yields null.
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("values.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides nothing from the outer class: this is the class handle of the nested Java
			/// class LpmRepository$Companion, where the $ marks it as nested.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the companion. It is distinct from the outer table, so companion
			/// calls resolve against the nested Java class and not against LpmRepository.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$Companion", typeof (Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the companion's own table to the base class, matching the pattern of the
				// outer wrapper.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the companion's class handle, not the outer LpmRepository one.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered for the companion table, that is Companion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java companion object, such as one fetched
			/// from a Java field.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.Companion']/constructor[@name='LpmRepository.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as a handle, or as zero when null, into the single slot
					// that the descriptor declares.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The descriptor takes one kotlin.jvm.internal.DefaultConstructorMarker and
					// returns void. The slot count above must stay at one to match it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker wrapper needs keeping alive; no strings were created.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Reads an entry through the companion's getHardcodedCard getter. This is an instance
			/// call, so it needs a bound Companion object.
			/// </summary>
			public unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod? HardcodedCard {
				[Register ("getHardcodedCard", "()Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", "")]
				get {
					// A null Java result comes back as a zero handle and gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHardcodedCard.()Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Asks the companion for an LpmRepository built from the given arguments. The result
			/// is wrapped as LpmRepository, or is null when Java returns null.
			/// </summary>
			[Register ("getInstance", "(Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository;", "")]
			public unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository? GetInstance (global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.LpmRepositoryArguments? args)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null args value is sent as a Java null; the managed side does not check
					// for it.
					__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
					// Calls the Java method getInstance with one LpmRepositoryArguments, and the
					// descriptor says it returns an LpmRepository object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInstance.(Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the arguments wrapper alive until Java has returned, since only its
					// raw handle was copied into the slot.
					global::System.GC.KeepAlive (args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.Companion']/method[@name='hardcodedCardSpec' and count(parameter)=1 and parameter[1][@type='com.stripe.android.ui.core.CardBillingDetailsCollectionConfiguration']]"
			[Register ("hardcodedCardSpec", "(Lcom/stripe/android/ui/core/CardBillingDetailsCollectionConfiguration;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", "")]
			public unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod? HardcodedCardSpec (global::Com.Stripe.Android.UI.Core.CardBillingDetailsCollectionConfiguration? billingDetailsCollectionConfiguration)
			{
				// Same call shape as GetInstance, but it passes a
				// CardBillingDetailsCollectionConfiguration and gets back a
				// SupportedPaymentMethod.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((billingDetailsCollectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) billingDetailsCollectionConfiguration).Handle);
					// The descriptor, for example
					// "(L…CardBillingDetailsCollectionConfiguration;)L…SupportedPaymentMethod;",
					// means one object parameter and an object result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("hardcodedCardSpec.(Lcom/stripe/android/ui/core/CardBillingDetailsCollectionConfiguration;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (billingDetailsCollectionConfiguration);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmInitialFormData']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$LpmInitialFormData", DoNotGenerateAcw=true)]
		public sealed class LpmInitialFormData : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle of LpmRepository$LpmInitialFormData, used as this wrapper's
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for LpmInitialFormData; all five calls in this class go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$LpmInitialFormData", typeof (LpmInitialFormData));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands this nested type's table to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns this nested type's class handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with this table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an existing LpmInitialFormData object, for instance the
			/// one passed into the LpmRepository constructor.
			/// </summary>
			internal LpmInitialFormData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmInitialFormData']/constructor[@name='LpmRepository.LpmInitialFormData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LpmInitialFormData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The "()V" descriptor takes no arguments, so null is passed instead of an
				// argument array. There is no try/finally because nothing needs releasing or
				// keeping alive.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the new object's local reference before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmInitialFormData']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("containsKey", "(Ljava/lang/String;)Z", "")]
			public unsafe bool ContainsKey (string? it)
			{
				// The key is converted to a temporary Java string for the call.
				IntPtr native_it = JNIEnv.NewString (it);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_it);
					// The descriptor "(Ljava/lang/String;)Z" means one String in and a JNI boolean
					// out. The result is returned as a C# bool, so no wrapper or reference is
					// involved.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("containsKey.(Ljava/lang/String;)Z", this, __args);
				} finally {
					// Runs after the boolean has been read, so the key string is released only
					// once Java is finished with it.
					JNIEnv.DeleteLocalRef (native_it);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmInitialFormData']/method[@name='fromCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromCode", "(Ljava/lang/String;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", "")]
			public unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod? FromCode (string? code)
			{
				// Same lookup shape as LpmRepository.FromCode, but it resolves against this nested
				// class's table.
				IntPtr native_code = JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					// The key goes through this type's fromCode; a code with no match returns
					// whatever Java returns, and null becomes a zero handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromCode.(Ljava/lang/String;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", this, __args);
					// Wraps the result as SupportedPaymentMethod and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmInitialFormData']/method[@name='putAll' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("putAll", "(Ljava/util/Map;)V", "")]
			public unsafe void PutAll (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod>? map)
			{
				// Builds a Java map from the managed dictionary of code strings to
				// SupportedPaymentMethod entries. It produces a local reference that is owned by
				// this method.
				IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map);
					// Passes the Java map to putAll, whose descriptor "(Ljava/util/Map;)V" takes
					// one map and returns nothing.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("putAll.(Ljava/util/Map;)V", this, __args);
				} finally {
					// The temporary map reference must be deleted here, because the call above
					// only borrows it. The dictionary is kept alive too, since the map was built
					// from its contents.
					JNIEnv.DeleteLocalRef (native_map);
					global::System.GC.KeepAlive (map);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmInitialFormData']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod>? Values ()
			{
				// Reads the stored SupportedPaymentMethod entries back as a managed list over the
				// returned Java list.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("values.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmRepositoryArguments']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments", DoNotGenerateAcw=true)]
		public sealed class LpmRepositoryArguments : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle of LpmRepository$LpmRepositoryArguments.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the arguments type; the constructor, getters and copy all use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments", typeof (LpmRepositoryArguments));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shares this table with the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the arguments class handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with this table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java arguments object, for example one returned by
			/// Copy or Component calls.
			/// </summary>
			internal LpmRepositoryArguments (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmRepositoryArguments']/constructor[@name='LpmRepository.LpmRepositoryArguments' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='com.stripe.android.payments.financialconnections.IsFinancialConnectionsAvailable'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Landroid/content/res/Resources;Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;Z)V", "")]
			public unsafe LpmRepositoryArguments (global::Android.Content.Res.Resources resources, global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable? isFinancialConnectionsAvailable, bool enableACHV2InDeferredFlow) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots for the descriptor
					// "(Landroid/content/res/Resources;L…IsFinancialConnectionsAvailable;Z)V": two
					// objects and one boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The resources parameter is not marked nullable, yet a null is still sent
					// through as a Java null instead of being rejected here.
					__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
					__args [1] = new JniArgumentValue ((isFinancialConnectionsAvailable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isFinancialConnectionsAvailable).Handle);
					// The boolean is stored by value in the slot, so it needs no handle, no
					// release and no KeepAlive.
					__args [2] = new JniArgumentValue (enableACHV2InDeferredFlow);
					// Allocates the Java arguments object; the slot order must follow the
					// descriptor order exactly, or Java receives mismatched values.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/Resources;Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;Z)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/Resources;Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;Z)V", this, __args);
				} finally {
					// Only the two object arguments are kept alive, because the boolean has no
					// managed object behind it.
					global::System.GC.KeepAlive (resources);
					global::System.GC.KeepAlive (isFinancialConnectionsAvailable);
				}
			}

			/// <summary>
			/// Reads Java's getEnableACHV2InDeferredFlow, descriptor "()Z". It returns a plain bool
			/// with no wrapper.
			/// </summary>
			public unsafe bool EnableACHV2InDeferredFlow {
				[Register ("getEnableACHV2InDeferredFlow", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnableACHV2InDeferredFlow.()Z", this, null);
				}
			}

			/// <summary>
			/// Returns the Java Resources held by this arguments object, wrapped as
			/// Android.Content.Res.Resources, or null.
			/// </summary>
			public unsafe global::Android.Content.Res.Resources? Resources {
				[Register ("getResources", "()Landroid/content/res/Resources;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResources.()Landroid/content/res/Resources;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmRepositoryArguments']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Landroid/content/res/Resources;", "")]
			public unsafe global::Android.Content.Res.Resources? Component1 ()
			{
				// Its result type matches the first constructor parameter, Resources, and it reads
				// that value through Java's component1.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Landroid/content/res/Resources;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmRepositoryArguments']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;", "")]
			public unsafe global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable? Component2 ()
			{
				// Returns the second constructor value, typed as the
				// IIsFinancialConnectionsAvailable interface. GetObject therefore has to pick a
				// managed wrapper for an interface type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmRepositoryArguments']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				// Returns the third constructor value, a boolean, through Java's component3.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component3.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmRepositoryArguments']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='com.stripe.android.payments.financialconnections.IsFinancialConnectionsAvailable'] and parameter[3][@type='boolean']]"
			[Register ("copy", "(Landroid/content/res/Resources;Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;Z)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments;", "")]
			public unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.LpmRepositoryArguments? Copy (global::Android.Content.Res.Resources? resources, global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable? isFinancialConnectionsAvailable, bool enableACHV2InDeferredFlow)
			{
				// Creates a new arguments object from the three given values through Java's copy.
				// Every value must be supplied; none is taken from this instance on the managed
				// side.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
					__args [1] = new JniArgumentValue ((isFinancialConnectionsAvailable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isFinancialConnectionsAvailable).Handle);
					// The boolean goes in the third slot, matching the trailing Z in the copy
					// descriptor.
					__args [2] = new JniArgumentValue (enableACHV2InDeferredFlow);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Landroid/content/res/Resources;Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;Z)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$LpmRepositoryArguments;", this, __args);
					// The new object comes back as a separate LpmRepositoryArguments wrapper; this
					// instance is left unchanged.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.LpmRepositoryArguments> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (resources);
					global::System.GC.KeepAlive (isFinancialConnectionsAvailable);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.LpmRepositoryArguments']/method[@name='isFinancialConnectionsAvailable' and count(parameter)=0]"
			[Register ("isFinancialConnectionsAvailable", "()Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;", "")]
			public unsafe global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable? IsFinancialConnectionsAvailable ()
			{
				// Exposes the same Java value as Component2 under Java's
				// isFinancialConnectionsAvailable getter name.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("isFinancialConnectionsAvailable.()Lcom/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.ServerSpecState']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState", DoNotGenerateAcw=true)]
		public abstract class ServerSpecState : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle of the abstract Java class LpmRepository$ServerSpecState. Subclasses
			/// hide it with their own class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the base state type. ServerLpmSpecs uses it, so that getter always
			/// resolves against ServerSpecState's Java method.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState", typeof (ServerSpecState));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the base table. Each subclass overrides this again with its own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reads the base class_ref, so a subclass that does not override ThresholdClass
				// reports the abstract Java class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with the base table, ServerSpecState.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so that the nested subclasses and the invoker can wrap existing Java state
			/// objects through it.
			/// </summary>
			protected ServerSpecState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.ServerSpecState']/constructor[@name='LpmRepository.ServerSpecState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe ServerSpecState (string? serverLpmSpecs, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when already bound; because the class is abstract, this
				// constructor only runs as part of a subclass constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The spec string is converted first, so it exists before the argument slots are
				// filled.
				IntPtr native_serverLpmSpecs = JNIEnv.NewString (serverLpmSpecs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_serverLpmSpecs);
					// The second slot carries the DefaultConstructorMarker handle, or zero, as the
					// descriptor
					// "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V"
					// requires.
					__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocation uses this.GetType(), so a subclass calling this constructor
					// creates an object of the Java class registered for that subclass.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Releases the temporary string and keeps the marker alive until both creation
					// calls have finished.
					JNIEnv.DeleteLocalRef (native_serverLpmSpecs);
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The spec string stored in the state object; every subclass inherits this getter.
			/// </summary>
			public unsafe string? ServerLpmSpecs {
				[Register ("getServerLpmSpecs", "()Ljava/lang/String;", "")]
				get {
					// Calls getServerLpmSpecs non-virtually through the base table.
					// JNIEnv.GetString converts the Java string into a C# string and takes over
					// the returned reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServerLpmSpecs.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// State subclass bound to LpmRepository$ServerSpecState$NoServerSpec. Its only data is
			/// the inherited ServerLpmSpecs.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$NoServerSpec", DoNotGenerateAcw=true)]
			public sealed class NoServerSpec : global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState
			{
				/// <summary>
				/// The "new" modifier hides the base class_ref, so ThresholdClass below refers to
				/// the NoServerSpec Java class and not to the abstract base.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Own member table; only the constructor uses it, since the getter lives on the
				/// base.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$NoServerSpec", typeof (NoServerSpec));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Overrides the base table with this subclass's table.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Returns the hiding class_ref above.
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// The managed type registered with this table, NoServerSpec.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when Java returns an existing NoServerSpec, for example from
				/// ServerSpecLoadingState.
				/// </summary>
				internal NoServerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.ServerSpecState.NoServerSpec']/constructor[@name='LpmRepository.ServerSpecState.NoServerSpec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe NoServerSpec (string? serverLpmSpecs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The chained base constructor returns early on its own zero handle, and this
					// check then creates the object through the NoServerSpec descriptor.
					if (Handle != IntPtr.Zero)
						return;

					// The spec string is passed as a temporary Java string that the finally block
					// deletes.
					IntPtr native_serverLpmSpecs = JNIEnv.NewString (serverLpmSpecs);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_serverLpmSpecs);
						// Uses the single-String descriptor "(Ljava/lang/String;)V" of this
						// subclass, not the base's two-argument one.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
					} finally {
						// No KeepAlive is needed because the only argument is the string, and its
						// reference is released here.
						JNIEnv.DeleteLocalRef (native_serverLpmSpecs);
					}
				}

			}

			/// <summary>
			/// State subclass bound to LpmRepository$ServerSpecState$ServerNotParsed, with the same
			/// shape as NoServerSpec.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$ServerNotParsed", DoNotGenerateAcw=true)]
			public sealed class ServerNotParsed : global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState
			{
				/// <summary>
				/// Hides the base class handle with the ServerNotParsed class, so ThresholdClass
				/// points at the concrete Java class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Own member table for ServerNotParsed creation.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$ServerNotParsed", typeof (ServerNotParsed));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Overrides the base table with this subclass's table.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Returns the ServerNotParsed class handle.
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// The managed type registered with this table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when Java returns an existing ServerNotParsed state.
				/// </summary>
				internal ServerNotParsed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.ServerSpecState.ServerNotParsed']/constructor[@name='LpmRepository.ServerSpecState.ServerNotParsed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe ServerNotParsed (string? serverLpmSpecs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Creation is skipped if the peer is already bound.
					if (Handle != IntPtr.Zero)
						return;

					// Converts the spec string for the one-slot argument array.
					IntPtr native_serverLpmSpecs = JNIEnv.NewString (serverLpmSpecs);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_serverLpmSpecs);
						// Creates the Java ServerNotParsed object with its single String
						// constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
					} finally {
						// Deletes the string reference whether or not construction succeeded.
						JNIEnv.DeleteLocalRef (native_serverLpmSpecs);
					}
				}

			}

			/// <summary>
			/// State subclass bound to LpmRepository$ServerSpecState$ServerParsed, with the same
			/// constructor shape as the other two string-carrying states.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$ServerParsed", DoNotGenerateAcw=true)]
			public sealed class ServerParsed : global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState
			{
				/// <summary>
				/// Hides the base class handle with the ServerParsed class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Own member table for ServerParsed creation.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$ServerParsed", typeof (ServerParsed));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Overrides the base table with this subclass's table.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Returns the ServerParsed class handle.
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// The managed type registered with this table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when Java returns an existing ServerParsed state.
				/// </summary>
				internal ServerParsed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.ServerSpecState.ServerParsed']/constructor[@name='LpmRepository.ServerSpecState.ServerParsed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe ServerParsed (string? serverLpmSpecs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Creation is skipped if the peer is already bound.
					if (Handle != IntPtr.Zero)
						return;

					// Converts the spec string into a temporary Java string.
					IntPtr native_serverLpmSpecs = JNIEnv.NewString (serverLpmSpecs);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_serverLpmSpecs);
						// Allocates a ServerParsed object with the "(Ljava/lang/String;)V"
						// constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
					} finally {
						// Releases the temporary string reference after creation.
						JNIEnv.DeleteLocalRef (native_serverLpmSpecs);
					}
				}

			}

			/// <summary>
			/// State subclass with no public constructor. Managed code gets its Java object through
			/// Instance, and the runtime through the internal handle constructor.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$Uninitialized", DoNotGenerateAcw=true)]
			public sealed class Uninitialized : global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState
			{

				/// <summary>
				/// Cached JNI field ID of the static INSTANCE field. It stays zero until Instance
				/// is first read.
				/// </summary>
				static IntPtr INSTANCE_jfieldId;
				[Register ("INSTANCE")]
				public static global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState.Uninitialized Instance {
					get {
						// Looks up the field ID once and reuses it. If two threads race here, both
						// look up the same field, and a JNI field ID stays valid while its class
						// is loaded.
						if (INSTANCE_jfieldId == IntPtr.Zero)
							INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$Uninitialized;");
						// Each read fetches the static field again and wraps it. The
						// null-forgiving operator assumes Java has already set INSTANCE, which the
						// managed code does not check.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState.Uninitialized> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
					}
				}
				/// <summary>
				/// Hides the base class handle. Instance depends on it, because the static field is
				/// looked up on this exact class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Member table for Uninitialized; class_ref above comes from it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState$Uninitialized", typeof (Uninitialized));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Overrides the base table with this subclass's table.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Returns the Uninitialized class handle.
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// The managed type registered with this table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only constructor. It wraps a handle supplied by the runtime, for example the
				/// INSTANCE field value read above.
				/// </summary>
				internal Uninitialized (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState", DoNotGenerateAcw=true)]
		internal class ServerSpecStateInvoker : global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.ServerSpecState {

			/// <summary>
			/// Public handle constructor through which the runtime builds this wrapper. It adds no
			/// behaviour beyond the base.
			/// </summary>
			public ServerSpecStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the invoker's table, which names the abstract Java class but registers
				// the invoker type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports ServerSpecStateInvoker as the managed type. ThresholdClass is not
				// overridden, so the base's abstract class handle is used.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keyed by the abstract ServerSpecState Java class with
			/// typeof(ServerSpecStateInvoker), so lookups for that class resolve to this concrete
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$ServerSpecState", typeof (ServerSpecStateInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod", DoNotGenerateAcw=true)]
		public sealed class SupportedPaymentMethod : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle of LpmRepository$SupportedPaymentMethod, the entry type returned by
			/// FromCode, Values and the companion.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for SupportedPaymentMethod. All getters, componentN calls, copy and
			/// supportsCustomerSavedPM go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod", typeof (SupportedPaymentMethod));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shares this table with the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns this entry class's handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with this table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The path by which every returned entry is wrapped, since FromCode, Values and the
			/// others hand back existing Java objects.
			/// </summary>
			internal SupportedPaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/constructor[@name='LpmRepository.SupportedPaymentMethod' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.stripe.android.paymentsheet.forms.MandateRequirement'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='com.stripe.android.paymentsheet.forms.PaymentMethodRequirements'] and parameter[10][@type='com.stripe.android.ui.core.elements.LayoutSpec']]"
			[Register (".ctor", "(Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/MandateRequirement;IILjava/lang/String;Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;Lcom/stripe/android/ui/core/elements/LayoutSpec;)V", "")]
			public unsafe SupportedPaymentMethod (string? code, bool requiresMandate, global::Com.Stripe.Android.Paymentsheet.Forms.MandateRequirement? mandateRequirement, int displayNameResource, int iconResource, string? lightThemeIconUrl, string? darkThemeIconUrl, bool tintIconOnSelection, global::Com.Stripe.Android.Paymentsheet.Forms.PaymentMethodRequirements? requirement, global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec? formSpec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// All three strings are converted before the try block. If a later conversion
				// throws, the earlier references are not reached by the finally block.
				IntPtr native_code = JNIEnv.NewString (code);
				IntPtr native_lightThemeIconUrl = JNIEnv.NewString (lightThemeIconUrl);
				IntPtr native_darkThemeIconUrl = JNIEnv.NewString (darkThemeIconUrl);
				try {
					// Ten slots in descriptor order: String, boolean, MandateRequirement, int,
					// int, String, String, boolean, PaymentMethodRequirements, LayoutSpec.
					// Reordering any of them passes wrong values to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (native_code);
					// JNI booleans and ints are stored by value, so slots 1, 3, 4 and 7 hold no
					// references.
					__args [1] = new JniArgumentValue (requiresMandate);
					__args [2] = new JniArgumentValue ((mandateRequirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mandateRequirement).Handle);
					// The two int slots are resource identifiers passed through unchanged; no
					// range check is done on the managed side.
					__args [3] = new JniArgumentValue (displayNameResource);
					__args [4] = new JniArgumentValue (iconResource);
					__args [5] = new JniArgumentValue (native_lightThemeIconUrl);
					__args [6] = new JniArgumentValue (native_darkThemeIconUrl);
					__args [7] = new JniArgumentValue (tintIconOnSelection);
					__args [8] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
					__args [9] = new JniArgumentValue ((formSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpec).Handle);
					// Allocates the Java entry using the full ten-parameter descriptor, which must
					// match the Java constructor character for character.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/MandateRequirement;IILjava/lang/String;Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;Lcom/stripe/android/ui/core/elements/LayoutSpec;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/MandateRequirement;IILjava/lang/String;Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;Lcom/stripe/android/ui/core/elements/LayoutSpec;)V", this, __args);
				} finally {
					// Deletes the three string references and keeps the three object wrappers
					// alive; value arguments need neither step.
					JNIEnv.DeleteLocalRef (native_code);
					JNIEnv.DeleteLocalRef (native_lightThemeIconUrl);
					JNIEnv.DeleteLocalRef (native_darkThemeIconUrl);
					global::System.GC.KeepAlive (mandateRequirement);
					global::System.GC.KeepAlive (requirement);
					global::System.GC.KeepAlive (formSpec);
				}
			}

			/// <summary>
			/// The entry's code string, converted from the Java string that getCode returns; a null
			/// Java string gives null.
			/// </summary>
			public unsafe string? Code {
				[Register ("getCode", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Light and dark icon URLs are separate getters over the two string constructor
			/// values; each call makes a new C# string.
			/// </summary>
			public unsafe string? DarkThemeIconUrl {
				[Register ("getDarkThemeIconUrl", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDarkThemeIconUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returned as a plain int from getDisplayNameResource, the same value passed as
			/// displayNameResource when the entry was built.
			/// </summary>
			public unsafe int DisplayNameResource {
				[Register ("getDisplayNameResource", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getDisplayNameResource.()I", this, null);
				}
			}

			/// <summary>
			/// Layout specification wrapped as LayoutSpec, or null when the Java field is null.
			/// </summary>
			public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec? FormSpec {
				[Register ("getFormSpec", "()Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFormSpec.()Lcom/stripe/android/ui/core/elements/LayoutSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The icon resource int, read through getIconResource.
			/// </summary>
			public unsafe int IconResource {
				[Register ("getIconResource", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getIconResource.()I", this, null);
				}
			}

			/// <summary>
			/// Read on every access; nothing is cached on the managed side.
			/// </summary>
			public unsafe string? LightThemeIconUrl {
				[Register ("getLightThemeIconUrl", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLightThemeIconUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Mandate requirement object; it sits beside the separate boolean RequiresMandate, and
			/// the two are read independently.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Paymentsheet.Forms.MandateRequirement? MandateRequirement {
				[Register ("getMandateRequirement", "()Lcom/stripe/android/paymentsheet/forms/MandateRequirement;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Forms.MandateRequirement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMandateRequirement.()Lcom/stripe/android/paymentsheet/forms/MandateRequirement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Requirements object wrapped as PaymentMethodRequirements, or null.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Paymentsheet.Forms.PaymentMethodRequirements? Requirement {
				[Register ("getRequirement", "()Lcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Forms.PaymentMethodRequirements> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequirement.()Lcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the boolean that was passed as requiresMandate.
			/// </summary>
			public unsafe bool RequiresMandate {
				[Register ("getRequiresMandate", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getRequiresMandate.()Z", this, null);
				}
			}

			/// <summary>
			/// Reads the boolean that was passed as tintIconOnSelection.
			/// </summary>
			public unsafe bool TintIconOnSelection {
				[Register ("getTintIconOnSelection", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getTintIconOnSelection.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// The componentN calls follow constructor order: the String return of component1
				// matches the first parameter, code.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component10' and count(parameter)=0]"
			[Register ("component10", "()Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
			public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec? Component10 ()
			{
				// Component10 returns a LayoutSpec, matching the tenth constructor parameter,
				// formSpec.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Lcom/stripe/android/ui/core/elements/LayoutSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Z", "")]
			public unsafe bool Component2 ()
			{
				// Boolean that matches the second constructor parameter, requiresMandate.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Lcom/stripe/android/paymentsheet/forms/MandateRequirement;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.Forms.MandateRequirement? Component3 ()
			{
				// MandateRequirement, matching the third parameter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Forms.MandateRequirement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/android/paymentsheet/forms/MandateRequirement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()I", "")]
			public unsafe int Component4 ()
			{
				// Int that matches the fourth parameter, displayNameResource. Component5 is the
				// fifth, iconResource, so swapping them exchanges the two resource ints.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component5' and count(parameter)=0]"
			[Register ("component5", "()I", "")]
			public unsafe int Component5 ()
			{
				// Int that matches the fifth parameter, iconResource.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component5.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component6' and count(parameter)=0]"
			[Register ("component6", "()Ljava/lang/String;", "")]
			public unsafe string? Component6 ()
			{
				// String that matches the sixth parameter, lightThemeIconUrl. Component7 is the
				// dark-theme URL.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component7' and count(parameter)=0]"
			[Register ("component7", "()Ljava/lang/String;", "")]
			public unsafe string? Component7 ()
			{
				// String that matches the seventh parameter, darkThemeIconUrl.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component8' and count(parameter)=0]"
			[Register ("component8", "()Z", "")]
			public unsafe bool Component8 ()
			{
				// Boolean that matches the eighth parameter, tintIconOnSelection.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component8.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='component9' and count(parameter)=0]"
			[Register ("component9", "()Lcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.Forms.PaymentMethodRequirements? Component9 ()
			{
				// PaymentMethodRequirements, matching the ninth parameter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Forms.PaymentMethodRequirements> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Lcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.stripe.android.paymentsheet.forms.MandateRequirement'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='com.stripe.android.paymentsheet.forms.PaymentMethodRequirements'] and parameter[10][@type='com.stripe.android.ui.core.elements.LayoutSpec']]"
			[Register ("copy", "(Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/MandateRequirement;IILjava/lang/String;Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;Lcom/stripe/android/ui/core/elements/LayoutSpec;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", "")]
			public unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod? Copy (string? code, bool requiresMandate, global::Com.Stripe.Android.Paymentsheet.Forms.MandateRequirement? mandateRequirement, int displayNameResource, int iconResource, string? lightThemeIconUrl, string? darkThemeIconUrl, bool tintIconOnSelection, global::Com.Stripe.Android.Paymentsheet.Forms.PaymentMethodRequirements? requirement, global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec? formSpec)
			{
				// Copy takes all ten values explicitly. To change one field, a caller reads the
				// others from this entry first and passes them back.
				IntPtr native_code = JNIEnv.NewString (code);
				IntPtr native_lightThemeIconUrl = JNIEnv.NewString (lightThemeIconUrl);
				IntPtr native_darkThemeIconUrl = JNIEnv.NewString (darkThemeIconUrl);
				try {
					// Uses the same ten-slot layout as the constructor; both must change together
					// if the Java signature changes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (native_code);
					__args [1] = new JniArgumentValue (requiresMandate);
					__args [2] = new JniArgumentValue ((mandateRequirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mandateRequirement).Handle);
					__args [3] = new JniArgumentValue (displayNameResource);
					__args [4] = new JniArgumentValue (iconResource);
					__args [5] = new JniArgumentValue (native_lightThemeIconUrl);
					__args [6] = new JniArgumentValue (native_darkThemeIconUrl);
					__args [7] = new JniArgumentValue (tintIconOnSelection);
					__args [8] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
					__args [9] = new JniArgumentValue ((formSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formSpec).Handle);
					// Calls Java's copy with the constructor's parameter list and an entry result,
					// as the descriptor ends in L…SupportedPaymentMethod;.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/MandateRequirement;IILjava/lang/String;Ljava/lang/String;ZLcom/stripe/android/paymentsheet/forms/PaymentMethodRequirements;Lcom/stripe/android/ui/core/elements/LayoutSpec;)Lcom/stripe/android/ui/core/forms/resources/LpmRepository$SupportedPaymentMethod;", this, __args);
					// The new entry is a separate wrapper with its own reference; this entry is
					// left as it was.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository.SupportedPaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the three temporary strings and keeps the object arguments alive,
					// in the same way as the constructor.
					JNIEnv.DeleteLocalRef (native_code);
					JNIEnv.DeleteLocalRef (native_lightThemeIconUrl);
					JNIEnv.DeleteLocalRef (native_darkThemeIconUrl);
					global::System.GC.KeepAlive (mandateRequirement);
					global::System.GC.KeepAlive (requirement);
					global::System.GC.KeepAlive (formSpec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources']/class[@name='LpmRepository.SupportedPaymentMethod']/method[@name='supportsCustomerSavedPM' and count(parameter)=0]"
			[Register ("supportsCustomerSavedPM", "()Z", "")]
			public unsafe bool SupportsCustomerSavedPM ()
			{
				// Boolean result of Java's supportsCustomerSavedPM; the managed side passes no
				// arguments and adds no logic.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("supportsCustomerSavedPM.()Z", this, null);
			}

		}
	}
}
