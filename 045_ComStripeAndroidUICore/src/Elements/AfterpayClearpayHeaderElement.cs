/*
 * Lets managed code create a Java header form element, copy it, and read its identifier,
 * controller, flows, label and info link. Each method and property getter makes its call into Java
 * through JNI. The shared static _members table resolves the Java class and caches method IDs
 * under the name-plus-signature strings each member passes in. Managed arguments become raw
 * handles, with null sent as a Java null. Results come back through GetObject or JNIEnv.GetString,
 * which take over the returned local reference. The nested Companion wraps the Java companion
 * object in the same way, using its own member table.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement", DoNotGenerateAcw=true)]
	public sealed class AfterpayClearpayHeaderElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/field[@name='NO_BREAK_SPACE']"
		[Register ("NO_BREAK_SPACE")]
		public const string NoBreakSpace = (string) "\u00A0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/field[@name='url']"
		[Register ("url")]
		public const string Url = (string) "https://static.afterpay.com/modal/%s.html";

		/// <summary>
		/// The JNI class reference comes from the shared member table. It hides the base member of
		/// the same name, so class lookups use this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle; 
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so calls made through the base class resolve
		/// against this Java class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. They tell the binding runtime
		/// which Java class and which managed type this wrapper stands for when it chooses how to
		/// dispatch calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. This runs when a returned handle is turned into
		/// a managed object, for example by GetObject. The transfer value decides whether this
		/// wrapper takes over that reference or leaves it to the caller.
		/// </summary>
		internal AfterpayClearpayHeaderElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/constructor[@name='AfterpayClearpayHeaderElement' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.ui.core.Amount'] and parameter[3][@type='com.stripe.android.uicore.elements.Controller']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/Amount;Lcom/stripe/android/uicore/elements/Controller;)V", "")]
		public unsafe AfterpayClearpayHeaderElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.UI.Core.Amount? amount, global::Com.Stripe.Android.Uicore.Elements.IController? controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns early so that no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots are allocated on the stack, in the same order as the Java
				// constructor signature. A null argument becomes IntPtr.Zero, which Java receives
				// as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// StartCreateInstance obtains the Java object for this exact signature, and
				// FinishCreateInstance completes its construction. The handle is bound to this
				// wrapper between the two calls, taking over the local reference that was
				// returned.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/Amount;Lcom/stripe/android/uicore/elements/Controller;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/Amount;Lcom/stripe/android/uicore/elements/Controller;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return. Otherwise
				// their Java references could be released while only their raw handles were still
				// in use.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Shared by all instances. It names the Java class and the managed type, and it caches the
		/// JNI constructor and method IDs looked up by the signature strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement", typeof (AfterpayClearpayHeaderElement));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			// The id is the Java method name, a dot, then its JNI signature. It must match the
			// Java side exactly or the lookup fails at run time. The call goes straight to this
			// class's implementation without virtual dispatch.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference. It gives back the existing
				// managed wrapper for that Java object, or a new one, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Component3 ()
		{
			// Follows the same pattern as Component1: a nonvirtual call whose result is wrapped as
			// the controller interface.
			const string __id = "component3.()Lcom/stripe/android/uicore/elements/Controller;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.ui.core.Amount'] and parameter[3][@type='com.stripe.android.uicore.elements.Controller']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/Amount;Lcom/stripe/android/uicore/elements/Controller;)Lcom/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayHeaderElement? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.UI.Core.Amount? amount, global::Com.Stripe.Android.Uicore.Elements.IController? controller)
		{
			// Asks the Java object for an instance built from the three given values. Null
			// arguments reach Java as null, and whether that is accepted is decided by the Java
			// method.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/Amount;Lcom/stripe/android/uicore/elements/Controller;)Lcom/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.AfterpayClearpayHeaderElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (controller);
			}
		}


		/// <summary>
		/// Uses InvokeAbstractObjectMethod, which dispatches virtually to the Java implementation,
		/// unlike the nonvirtual calls in Component1 and GetLabel. Every read makes a new JNI call.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Controller {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getController' and count(parameter)=0]"
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter only fetches the flow object and wraps it as IFlow. It does not collect or
		/// produce any values itself.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
			[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Fetched by virtual dispatch on every read. A new managed wrapper is made only when no
		/// wrapper already exists for the returned Java object.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a .NET string and releases the local
		/// reference. A Java null comes back as null.
		/// </summary>
		public unsafe string? InfoUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getInfoUrl' and count(parameter)=0]"
			[Register ("getInfoUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInfoUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getLabel' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[Register ("getLabel", "(Landroid/content/res/Resources;)Ljava/lang/String;", "")]
		public unsafe string? GetLabel (global::Android.Content.Res.Resources? resources)
		{
			// The label text is produced on the Java side from the given Resources. Passing null
			// sends a Java null, and the Java method decides what happens then.
			const string __id = "getLabel.(Landroid/content/res/Resources;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (resources);
			}
		}


		/// <summary>
		/// Like FormFieldValueFlow, this returns the flow object wrapped as IFlow without
		/// collecting it.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
			[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java companion class. It keeps its own member table, so its lookups resolve
		/// against the companion's JNI name and not the outer class's.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle; 
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference. Ownership follows the transfer value, as in
			/// the outer class.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayHeaderElement']/class[@name='AfterpayClearpayHeaderElement.Companion']/constructor[@name='AfterpayClearpayHeaderElement.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as in the outer constructor: a peer that is already attached is
				// kept, and no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker argument is there to match the Java constructor signature. Null
					// is passed through as IntPtr.Zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// This table is separate from the outer _members. It is keyed on the nested class's
			/// JNI name, which uses the $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/AfterpayClearpayHeaderElement$Companion", typeof (AfterpayClearpayHeaderElement.Companion));
		}
	}
}
