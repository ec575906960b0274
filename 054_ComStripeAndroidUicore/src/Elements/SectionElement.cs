/*
 * Gives C# code a handle on the Java SectionElement. It is built from an IdentifierSpec, one or
 * more section field elements and an optional SectionController. A nested Companion class builds
 * instances from one field element or a list of them, plus an Integer label. Constructors, Copy
 * and the Wrap overloads pack their arguments into stack-allocated JNI argument arrays. Lists
 * become temporary Java list references that are deleted in finally blocks. Every getter and
 * component accessor asks the Java object for its value on each call and wraps the local reference
 * it returns. All members resolve through the static JNI member table of their own Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionElement", DoNotGenerateAcw=true)]
	public sealed class SectionElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {

		/// <summary>
		/// Lookups here are keyed by the signature strings used throughout the class, so a
		/// signature that differs from the Java declaration fails at call time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionElement", typeof (SectionElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer decides
		/// whether this peer takes ownership of it.
		/// </summary>
		internal SectionElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This overload takes one field element rather than a list. The field is cast to
		/// Java.Lang.Object to read its handle, so an implementation that is not a Java.Lang.Object
		/// throws InvalidCastException inside the try block before any Java object is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SectionFieldElement;Lcom/stripe/android/uicore/elements/SectionController;)V", "")]
		public unsafe SectionElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement? field, global::Com.Stripe.Android.Uicore.Elements.SectionController? controller)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow the order of the Java constructor signature: identifier,
				// field, controller. Reordering them without changing the signature string would
				// pass mismatched references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (identifier == null ? IntPtr.Zero : identifier.Handle);
				__args [1] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue (controller == null ? IntPtr.Zero : controller.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SectionFieldElement;Lcom/stripe/android/uicore/elements/SectionController;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, which receives this object
				// rather than the raw reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SectionFieldElement;Lcom/stripe/android/uicore/elements/SectionController;)V", this, __args);
			} finally {
				// No DeleteLocalRef is needed here because this overload creates no temporary
				// list; these calls only keep the arguments alive until the JNI calls have
				// finished.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Same steps as the single-field constructor, but the fields travel to Java as a
		/// java.util.List.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)V", "")]
		public unsafe SectionElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement?> fields, global::Com.Stripe.Android.Uicore.Elements.SectionController? controller)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed fields list is turned into a local Java list reference. That reference
			// exists only for this call and is released in the finally block.
			var native_fields = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (identifier == null ? IntPtr.Zero : identifier.Handle);
				__args [1] = new JniArgumentValue (native_fields);
				__args [2] = new JniArgumentValue (controller == null ? IntPtr.Zero : controller.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)V", this, __args);
			} finally {
				// Deleting the list reference in finally frees it even when StartCreateInstance or
				// FinishCreateInstance throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='getController' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController? Controller {
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				// This getter, and the FormFieldValueFlow, Identifier and TextFieldIdentifiers
				// getters, are invoked through InvokeAbstractObjectMethod instead of the
				// nonvirtual call used by Fields. The result may be null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='getFields' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> Fields {
			[Register ("getFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				// The returned Java list is wrapped as a JavaList, whose reads go to that Java
				// list. The null-forgiving operator only silences the compiler; it does not check
				// the value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				// Each read calls Java again and wraps the result in a new IFlow wrapper that owns
				// the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='getIdentifier' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
			[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// A null IdentifierSpec from Java comes back as null, since this getter has no
				// null-forgiving operator.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				// Like FormFieldValueFlow, this returns a flow object fetched from Java on every
				// access.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			// The return types of Component1, Component2 and Component3 match the first, second
			// and third parameters of the list constructor, in that order.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			// Called nonvirtually like Fields, and its result is wrapped as a JavaList in the same
			// way.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/uicore/elements/SectionController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionController? Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/android/uicore/elements/SectionController;";
			// This may return null, matching the nullable controller parameter accepted by the
			// constructors.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.stripe.android.uicore.elements.SectionController']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement?>? fields, global::Com.Stripe.Android.Uicore.Elements.SectionController? controller)
		{
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/SectionController;)Lcom/stripe/android/uicore/elements/SectionElement;";
			// The fields list is converted just as in the list constructor and released in the
			// finally block once the call returns.
			var native_fields = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (identifier == null ? IntPtr.Zero : identifier.Handle);
				__args [1] = new JniArgumentValue (native_fields);
				__args [2] = new JniArgumentValue (controller == null ? IntPtr.Zero : controller.Handle);
				// The call runs on this instance's Java object. Java's result is wrapped as a
				// separate SectionElement peer that owns the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs after the return value has been produced, so the temporary list reference
				// is freed on both the normal and the throwing path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Managed peer for the nested Java class SectionElement$Companion. It has its own member
		/// table, because method lookups resolve against that nested class and not SectionElement.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionElement$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate from the outer class's table, because Companion methods are looked up on
			/// the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionElement$Companion", typeof (Companion));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement.Companion']/constructor[@name='SectionElement.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, for the same reason as in
				// the outer constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument may be null; a null marker is passed to the Java
					// constructor as IntPtr.Zero.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement.Companion']/method[@name='wrap' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.SectionFieldElement'] and parameter[2][@type='java.lang.Integer']]"
			[Register ("wrap", "(Lcom/stripe/android/uicore/elements/SectionFieldElement;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Wrap (global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement? sectionFieldElement, global::Java.Lang.Integer? label)
			{
				// Both Wrap overloads call this Companion instance's Java method and return a new
				// SectionElement peer. This overload passes one field element and needs no
				// temporary list, so its finally block only keeps the arguments alive.
				const string __id = "wrap.(Lcom/stripe/android/uicore/elements/SectionFieldElement;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The cast to Java.Lang.Object requires the field implementation to be a
					// Java-backed peer; anything else throws InvalidCastException here.
					__args [0] = new JniArgumentValue (sectionFieldElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) sectionFieldElement).Handle);
					__args [1] = new JniArgumentValue (label == null ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (sectionFieldElement);
					global::System.GC.KeepAlive (label);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionElement.Companion']/method[@name='wrap' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.Integer']]"
			[Register ("wrap", "(Ljava/util/List;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Wrap (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> sectionFieldElements, global::Java.Lang.Integer? label)
			{
				const string __id = "wrap.(Ljava/util/List;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;";
				// The list parameter is not marked nullable, unlike the one in Copy. It is
				// converted to a local Java list reference for the call.
				var native_sectionFieldElements = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement>.ToLocalJniHandle (sectionFieldElements);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sectionFieldElements);
					__args [1] = new JniArgumentValue (label == null ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The list reference is released on every path, including when the Java call
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionFieldElements);
					global::System.GC.KeepAlive (sectionFieldElements);
					global::System.GC.KeepAlive (label);
				}
			}

		}
	}
}
