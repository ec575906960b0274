/*
 * Wraps the Java class AddressSpec so managed code can create it, read back its six constructor
 * values and turn it into a section element, with every member forwarding to Java through JNI. The
 * static _members table binds the Java class name to this managed type. Constructors pass only a
 * JNI signature to it, while getters, Copy and Transform look up methods by a "name.signature" key
 * and invoke them on this object's handle. Managed collections become local JNI references before
 * a call and are released after it, and returned references are handed to wrappers that take
 * ownership. The nested Companion type wraps the Java companion class in the same way, using its
 * own table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AddressSpec", DoNotGenerateAcw=true)]
	public sealed partial class AddressSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {
		/// <summary>
		/// Returns the JNI class handle held by _members, hiding the base class's class_ref so code
		/// in this type refers to the AddressSpec Java class and not to FormItemSpec.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base Java.Lang.Object machinery, so member
		/// lookups made through the base class resolve against the AddressSpec Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref, and with ThresholdType tells the base
		/// class which Java class and managed type this binding was made for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether the
		/// wrapper takes over the given local or global reference or leaves it with the caller.
		/// </summary>
		internal AddressSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AddressSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero for a fresh object. A non-zero Handle means a
			// Java object is already bound to this instance, so no second one is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Creation is split in two steps. StartCreateInstance makes the Java object for the
			// runtime type of this, which may be a managed subclass, and FinishCreateInstance
			// completes construction for the same "()V" signature.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef gives the new local reference to the wrapper, which then owns it.
			// This has to happen before FinishCreateInstance, because that call receives this and
			// needs its handle set.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Holds one table per type, mapping the JNI class name to this managed type and resolving
		/// the methods that every member below calls. It is static, so all instances share it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/AddressSpec", typeof (global::Com.Stripe.Android.UI.Core.Elements.AddressSpec));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/constructor[@name='AddressSpec' and count(parameter)=6 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;com.stripe.android.ui.core.elements.DisplayField&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='com.stripe.android.uicore.elements.AddressType'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Ljava/util/Set;ZLcom/stripe/android/uicore/elements/AddressType;Z)V", "")]
		public unsafe AddressSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, global::System.Collections.Generic.ICollection<string>? allowedCountryCodes, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.UI.Core.Elements.DisplayField>? displayFields, bool showLabel, global::Com.Stripe.Android.Uicore.Elements.AddressType? type, bool hideCountry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor. If a handle is already set, no Java
			// object is made and the collections below are never converted.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Both sets become local JNI references before the call. They are owned here and
			// released in the finally block whether construction succeeds or throws.
			global::System.IntPtr native_allowedCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedCountryCodes);
			global::System.IntPtr native_displayFields = global::Android.Runtime.JavaSet<global::Com.Stripe.Android.UI.Core.Elements.DisplayField>.ToLocalJniHandle (displayFields);
			try {
				// Six slots in the order of the JNI signature: IdentifierSpec, Set, Set, boolean,
				// AddressType, boolean. Changing the constructor means changing this order and
				// both signature strings together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null apiPath or type is sent as a zero handle, which Java receives as null.
				// The code performs no other check on these values.
				__args [0] = new JniArgumentValue (apiPath == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (native_allowedCountryCodes);
				__args [2] = new JniArgumentValue (native_displayFields);
				// Booleans are passed by value, so they need no release and no KeepAlive, unlike
				// the reference arguments.
				__args [3] = new JniArgumentValue (showLabel);
				__args [4] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new JniArgumentValue (hideCountry);
				// This signature must name the same Java constructor as the RegisterAttribute
				// above, and FinishCreateInstance must repeat it with the same argument array.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Ljava/util/Set;ZLcom/stripe/android/uicore/elements/AddressType;Z)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Ljava/util/Set;ZLcom/stripe/android/uicore/elements/AddressType;Z)V", this, __args);
			} finally {
				// Local references are deleted even if the call threw, so repeated construction
				// does not leave entries in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedCountryCodes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayFields);
				// Keeps the managed argument wrappers reachable until after the Java call, so
				// garbage collection cannot release the handles copied into __args while Java may
				// still be reading them.
				global::System.GC.KeepAlive (apiPath);
				global::System.GC.KeepAlive (allowedCountryCodes);
				global::System.GC.KeepAlive (displayFields);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='getAllowedCountryCodes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string> AllowedCountryCodes {
			[global::Android.Runtime.Register ("getAllowedCountryCodes", "()Ljava/util/Set;", "")]
			get {
				// The key is the method name, a dot, then the JNI signature. Here the signature
				// means no parameters and a java.util.Set result.
				const string __id = "getAllowedCountryCodes.()Ljava/util/Set;";
				
				// Calls getAllowedCountryCodes nonvirtually, so a Java override in a subclass is
				// not reached through this getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned Set reference is wrapped as an ICollection of strings, and
				// TransferLocalRef gives the wrapper ownership of that local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			[global::Android.Runtime.Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				
				// Uses the abstract-method invoke because ApiPath overrides a member of
				// FormItemSpec. The other getters here call their Java methods nonvirtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject turns the returned local reference into the managed IdentifierSpec
				// wrapper, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='getDisplayFields' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.UI.Core.Elements.DisplayField> DisplayFields {
			[global::Android.Runtime.Register ("getDisplayFields", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getDisplayFields.()Ljava/util/Set;";
				
				// Read the same way as AllowedCountryCodes, but the elements are wrapped as
				// DisplayField values instead of strings.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Com.Stripe.Android.UI.Core.Elements.DisplayField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='getHideCountry' and count(parameter)=0]"
		public unsafe bool HideCountry {
			[global::Android.Runtime.Register ("getHideCountry", "()Z", "")]
			get {
				// The signature "()Z" means no arguments and a boolean result, so the value comes
				// back directly with no handle to wrap or release.
				const string __id = "getHideCountry.()Z";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='getShowLabel' and count(parameter)=0]"
		public unsafe bool ShowLabel {
			[global::Android.Runtime.Register ("getShowLabel", "()Z", "")]
			get {
				const string __id = "getShowLabel.()Z";
				
				// Reads getShowLabel the same way as HideCountry. The bool needs no conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.AddressType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/stripe/android/uicore/elements/AddressType;", "")]
			get {
				const string __id = "getType.()Lcom/stripe/android/uicore/elements/AddressType;";
				
				// Returns the AddressType held by the Java object, and its local reference is
				// handed to the wrapper like the other object getters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			
			// Calls the Java component1, whose declared result type is IdentifierSpec, matching
			// the first constructor parameter and the ApiPath property.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> Component2 ()
		{
			const string __id = "component2.()Ljava/util/Set;";
			
			// component2 returns a Set, as AllowedCountryCodes does, matching the second
			// constructor parameter, and it is wrapped the same way.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.UI.Core.Elements.DisplayField> Component3 ()
		{
			const string __id = "component3.()Ljava/util/Set;";
			
			// component3 matches the third constructor parameter, a Set of DisplayField, and is
			// read like DisplayFields.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::Com.Stripe.Android.UI.Core.Elements.DisplayField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";
			
			// component4 and component6 share the signature "()Z", so only the method name in the
			// key tells them apart.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lcom/stripe/android/uicore/elements/AddressType;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.AddressType Component5 ()
		{
			const string __id = "component5.()Lcom/stripe/android/uicore/elements/AddressType;";
			
			// component5 returns the AddressType that matches the fifth constructor parameter,
			// wrapped with TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.AddressType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			const string __id = "component6.()Z";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;com.stripe.android.ui.core.elements.DisplayField&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='com.stripe.android.uicore.elements.AddressType'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Ljava/util/Set;ZLcom/stripe/android/uicore/elements/AddressType;Z)Lcom/stripe/android/ui/core/elements/AddressSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.AddressSpec Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, global::System.Collections.Generic.ICollection<string>? allowedCountryCodes, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.UI.Core.Elements.DisplayField>? displayFields, bool showLabel, global::Com.Stripe.Android.Uicore.Elements.AddressType? type, bool hideCountry)
		{
			// Copy takes the same six arguments as the constructor, but it asks Java for a new
			// AddressSpec instead of binding this instance to one.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/Set;Ljava/util/Set;ZLcom/stripe/android/uicore/elements/AddressType;Z)Lcom/stripe/android/ui/core/elements/AddressSpec;";

			// Arguments are marshalled exactly as in the constructor, so keep the two in step
			// whenever either signature changes.
			global::System.IntPtr native_allowedCountryCodes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedCountryCodes);
			global::System.IntPtr native_displayFields = global::Android.Runtime.JavaSet<global::Com.Stripe.Android.UI.Core.Elements.DisplayField>.ToLocalJniHandle (displayFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (apiPath == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (native_allowedCountryCodes);
				__args [2] = new JniArgumentValue (native_displayFields);
				__args [3] = new JniArgumentValue (showLabel);
				__args [4] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new JniArgumentValue (hideCountry);
				// The call runs on this object and returns a separate Java object, which GetObject
				// wraps while taking ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.AddressSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two converted sets are deleted here. The handles of apiPath and type
				// belong to their own wrappers and are only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedCountryCodes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayFields);
				global::System.GC.KeepAlive (apiPath);
				global::System.GC.KeepAlive (allowedCountryCodes);
				global::System.GC.KeepAlive (displayFields);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec']/method[@name='transform' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;'] and parameter[2][@type='com.stripe.android.uicore.address.AddressRepository'] and parameter[3][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;']"
		[global::Android.Runtime.Register ("transform", "(Ljava/util/Map;Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement? Transform (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string> initialValues, global::Com.Stripe.Android.Uicore.Address.AddressRepository addressRepository, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? shippingValues)
		{
			// Transform takes two maps and a repository and returns a SectionElement, which the
			// nullable return type allows to be null.
			const string __id = "transform.(Ljava/util/Map;Lcom/stripe/android/uicore/address/AddressRepository;Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;";

			// Both maps become local JNI references to java.util.Map. shippingValues is declared
			// nullable, while initialValues is not.
			global::System.IntPtr native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			global::System.IntPtr native_shippingValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (shippingValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_initialValues);
				// The repository is passed as the handle of its existing wrapper with no
				// conversion, so it needs no release, only KeepAlive.
				__args [1] = new JniArgumentValue (addressRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepository).Handle);
				__args [2] = new JniArgumentValue (native_shippingValues);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The section element reference is handed to its wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two map references even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValues);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shippingValues);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (addressRepository);
				global::System.GC.KeepAlive (shippingValues);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec$Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AddressSpec$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Resolves against the Companion's own _members, which points to the nested Java class
			/// AddressSpec$Companion and not to the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion object that already exists on the Java side, with the same
			/// ownership rules as the outer class's wrapping constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AddressSpec$Companion']/constructor[@name='AddressSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound, no new companion object is created.
				if (Handle != IntPtr.Zero) {
					return;
				}

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle. Nothing is converted, so the finally
					// block only keeps the marker alive.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// A separate table for the nested class, keyed by its Java name joined with "$".
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/AddressSpec$Companion", typeof (global::Com.Stripe.Android.UI.Core.Elements.AddressSpec.Companion));
		}
	}
}
#pragma warning restore 1591
