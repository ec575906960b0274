/*
 * Wraps the Java AddressElement, a multi-field section element, so managed code can build one and
 * then read its controller, country element and field flows. It is built from an identifier, an
 * address repository, optional prefilled and shipping values, allowed country codes and related
 * controllers. Controller, CountryElement and Fields call Java non-virtually. FormFieldValueFlow,
 * TextFieldIdentifiers, SectionFieldErrorController and SetRawValue can be overridden: each pairs
 * a virtual JNI call with a static n_ callback and a cached delegate, which let Java reach a
 * managed override. Maps and sets cross the boundary as temporary local references that are
 * released when each call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressElement", DoNotGenerateAcw=true)]
	public class AddressElement : global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement {
		/// <summary>
		/// JNI handle of the Java class, read from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls made for it resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold handle and type let the runtime tell a plain AddressElement from a managed
		/// subclass, which decides how the virtual members below dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed: a managed subclass must
		/// be able to chain to it to wrap an existing Java reference.
		/// </summary>
		protected AddressElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;Lcom/stripe/android/uicore/elements/AddressType;Ljava/util/Set;Lcom/stripe/android/uicore/elements/DropdownFieldController;Lcom/stripe/android/uicore/elements/SameAsShippingElement;Ljava/util/Map;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;Z)V", "")]
		public unsafe AddressElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec _identifier, global::Com.Stripe.Android.Uicore.Address.AddressRepository addressRepository, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap, global::Com.Stripe.Android.Uicore.Elements.AddressType? addressType, global::System.Collections.Generic.ICollection<string>? countryCodes, global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController? countryDropdownFieldController, global::Com.Stripe.Android.Uicore.Elements.SameAsShippingElement? sameAsShippingElement, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? shippingValuesMap, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? isPlacesAvailable, bool hideCountry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created for this peer, so
			// building another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The two maps and the set become local JNI references, so Java receives java.util.Map
			// and java.util.Set objects. The finally block deletes them after the constructor
			// returns.
			IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
			IntPtr native_countryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (countryCodes);
			IntPtr native_shippingValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (shippingValuesMap);
			try {
				// Ten slots, one per parameter, in the order of the JNI signature. For example,
				// slot 9 is the trailing Z in that signature, the boolean hideCountry.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Each null wrapper argument is sent as a null Java reference. The cast to
				// Java.Lang.Object reaches the Handle whether the parameter is typed as a class or
				// an interface.
				__args [0] = new JniArgumentValue (_identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) _identifier).Handle);
				__args [1] = new JniArgumentValue (addressRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepository).Handle);
				__args [2] = new JniArgumentValue (native_rawValuesMap);
				__args [3] = new JniArgumentValue (addressType == null ? IntPtr.Zero : ((global::Java.Lang.Object) addressType).Handle);
				__args [4] = new JniArgumentValue (native_countryCodes);
				__args [5] = new JniArgumentValue (countryDropdownFieldController == null ? IntPtr.Zero : ((global::Java.Lang.Object) countryDropdownFieldController).Handle);
				__args [6] = new JniArgumentValue (sameAsShippingElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) sameAsShippingElement).Handle);
				__args [7] = new JniArgumentValue (native_shippingValuesMap);
				__args [8] = new JniArgumentValue (isPlacesAvailable == null ? IntPtr.Zero : ((global::Java.Lang.Object) isPlacesAvailable).Handle);
				__args [9] = new JniArgumentValue (hideCountry);
				// Creates or allocates the Java object for GetType() and takes ownership of its
				// local reference. FinishCreateInstance then runs the constructor if needed, with
				// the same ten arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;Lcom/stripe/android/uicore/elements/AddressType;Ljava/util/Set;Lcom/stripe/android/uicore/elements/DropdownFieldController;Lcom/stripe/android/uicore/elements/SameAsShippingElement;Ljava/util/Map;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;Lcom/stripe/android/uicore/elements/AddressType;Ljava/util/Set;Lcom/stripe/android/uicore/elements/DropdownFieldController;Lcom/stripe/android/uicore/elements/SameAsShippingElement;Ljava/util/Map;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;Z)V", this, __args);
			} finally {
				// Freeing the local references in finally keeps them from piling up in the current
				// JNI frame, even when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValuesMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCodes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shippingValuesMap);
				// Every reference argument, the original collections included, stays reachable
				// until the JNI calls have finished with their handles.
				global::System.GC.KeepAlive (_identifier);
				global::System.GC.KeepAlive (addressRepository);
				global::System.GC.KeepAlive (rawValuesMap);
				global::System.GC.KeepAlive (addressType);
				global::System.GC.KeepAlive (countryCodes);
				global::System.GC.KeepAlive (countryDropdownFieldController);
				global::System.GC.KeepAlive (sameAsShippingElement);
				global::System.GC.KeepAlive (shippingValuesMap);
				global::System.GC.KeepAlive (isPlacesAvailable);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getController' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.AddressController Controller {
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/AddressController;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/AddressController;";
			
				try {
					// Controller, CountryElement and Fields use non-virtual calls and are not
					// virtual in C#, so the Java class's own getter runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getCountryElement' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.CountryElement CountryElement {
			[Register ("getCountryElement", "()Lcom/stripe/android/uicore/elements/CountryElement;", "")]
			get {
				const string __id = "getCountryElement.()Lcom/stripe/android/uicore/elements/CountryElement;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.CountryElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getFields' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Fields {
			[Register ("getFields", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFields.()Lkotlinx/coroutines/flow/Flow;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getFormFieldValueFlow;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on FormFieldValueFlow names this method. It builds the JNI
		/// wrapper around n_GetFormFieldValueFlow on the first request and returns the same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetGetFormFieldValueFlowHandler ()
		{
			if (cb_getFormFieldValueFlow == null)
				cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFormFieldValueFlow));
			return cb_getFormFieldValueFlow;
		}

		/// <summary>
		/// Runs when Java calls getFormFieldValueFlow on an object whose managed type overrides it.
		/// It reads the managed property and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference belongs to the Java caller and must
			// not be freed here.
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
		}

		public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
			[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
			
				try {
					// For a plain instance this dispatches virtually. For a managed subclass it
					// calls this class's Java method directly, so base.FormFieldValueFlow inside
					// an override reaches Java instead of looping back through
					// n_GetFormFieldValueFlow.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getTextFieldIdentifiers, set up the same way as the
		/// form-field-value one.
		/// </summary>
		static Delegate? cb_getTextFieldIdentifiers;
#pragma warning restore 0169

		static Delegate GetGetTextFieldIdentifiersHandler ()
		{
			if (cb_getTextFieldIdentifiers == null)
				cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextFieldIdentifiers));
			return cb_getTextFieldIdentifiers;
		}

		/// <summary>
		/// Resolves the managed peer without taking the caller's reference and returns the possibly
		/// overridden TextFieldIdentifiers as a fresh local reference.
		/// </summary>
		static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
		}

		public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
			[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
			
				try {
					// Same virtual-versus-direct choice as FormFieldValueFlow, so an override
					// calling base reaches Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for sectionFieldErrorController.
		/// </summary>
		static Delegate? cb_sectionFieldErrorController;
#pragma warning restore 0169

		static Delegate GetSectionFieldErrorControllerHandler ()
		{
			if (cb_sectionFieldErrorController == null)
				cb_sectionFieldErrorController = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SectionFieldErrorController));
			return cb_sectionFieldErrorController;
		}

		/// <summary>
		/// Java-side entry into a managed override of SectionFieldErrorController(); the interface
		/// result is converted to a new local reference for Java.
		/// </summary>
		static IntPtr n_SectionFieldErrorController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SectionFieldErrorController ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='sectionFieldErrorController' and count(parameter)=0]"
		[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler")]
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController SectionFieldErrorController ()
		{
			const string __id = "sectionFieldErrorController.()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result is wrapped as the managed interface
				// ISectionFieldErrorController, so callers get an interface peer, not a concrete
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setRawValue(Map), created by the handler below.
		/// </summary>
		static Delegate? cb_setRawValue_Ljava_util_Map_;
#pragma warning restore 0169

		static Delegate GetSetRawValue_Ljava_util_Map_Handler ()
		{
			if (cb_setRawValue_Ljava_util_Map_ == null)
				cb_setRawValue_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRawValue_Ljava_util_Map_));
			return cb_setRawValue_Ljava_util_Map_;
		}

		/// <summary>
		/// Runs when Java calls setRawValue on a managed subclass. It wraps the incoming map as a
		/// managed dictionary and passes it to the override.
		/// </summary>
		static void n_SetRawValue_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValuesMap)
		{
			global::Com.Stripe.Android.Uicore.Elements.AddressElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map is wrapped with DoNotTransfer because the Java caller still owns that
			// reference.
			global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.FromJniHandle (native_rawValuesMap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRawValue (rawValuesMap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElement']/method[@name='setRawValue' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, String&gt;']"
		[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler")]
		public override unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap)
		{
			const string __id = "setRawValue.(Ljava/util/Map;)V";
		
			// The dictionary exists as a local java.util.Map reference only for this call. It is
			// deleted in finally, even if the Java method throws.
			IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValuesMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValuesMap);
				global::System.GC.KeepAlive (rawValuesMap);
			}
		}

		/// <summary>
		/// Member table for AddressElement. The cb_ fields have no initializers, so each stays null
		/// until its handler first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressElement", typeof (AddressElement));
	}
}
