/*
 * Wraps a Java form spec that holds one IdentifierSpec and turns it into a SectionElement. It
 * exposes the spec's first component and a copy operation, and inherits the rest from
 * FormItemSpec. Every member works through the static _members table, keyed by the Java class
 * name. Each constructor first checks whether a Java object is already attached. Otherwise it
 * starts the instance, attaches the handle and finishes the instance, in that order. Object
 * arguments cross as raw handles, and KeepAlive holds them until the Java call returns. The nested
 * Companion maps the Kotlin companion object in the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Stripe.Android.UI.Core;
using Com.Stripe.Android.UI.Core.Elements;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/UpiSpec", DoNotGenerateAcw=true)]
	public sealed class UpiSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {
		/// <summary>
		/// JNI class handle for UpiSpec, resolved through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object plumbing at this class's member table instead of the
		/// base class's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds
		/// to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table shared by all instances; method and constructor IDs are looked up by the
		/// signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/UpiSpec", typeof (UpiSpec));

		/// <summary>
		/// Used when the runtime wraps an existing Java UpiSpec reference instead of constructing a
		/// new one.
		/// </summary>
		internal UpiSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiSpec']/constructor[@name='UpiSpec' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpiSpec ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already tied to a Java object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java class;
			// null because ()V takes no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the new object to this peer and hands ownership of the local reference to
			// it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java-side construction after the handle is attached; these three calls
			// must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiSpec']/constructor[@name='UpiSpec' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", "")]
		public unsafe UpiSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apiPath is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this, __args);
			} finally {
				// Keeps apiPath's wrapper, and so its Java reference, alive through both creation
				// calls.
				global::System.GC.KeepAlive (apiPath);
			}
		}

		/// <summary>
		/// Overrides FormItemSpec's abstract property; InvokeAbstractObjectMethod dispatches
		/// virtually, unlike the non-virtual calls elsewhere in this class.
		/// </summary>
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// No arguments, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiSpec']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// Reads the first component of the spec through a non-virtual call on UpiSpec itself.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiSpec']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)Lcom/stripe/android/ui/core/elements/UpiSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.UpiSpec? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath)
		{
			// Returns a separate Java UpiSpec built from the given apiPath; this instance is not
			// changed.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;)Lcom/stripe/android/ui/core/elements/UpiSpec;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				// Non-virtual, so UpiSpec's own copy always runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A new wrapper is made for the returned reference, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.UpiSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (apiPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiSpec']/method[@name='transform' and count(parameter)=0]"
		[Register ("transform", "()Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement? Transform ()
		{
			// Builds the form section for this spec in Java and wraps the result; null passes
			// through.
			const string __id = "transform.()Lcom/stripe/android/uicore/elements/SectionElement;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer for the Kotlin companion object of UpiSpec.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/UpiSpec$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate table for the $Companion class; the outer UpiSpec table is hidden inside
			/// this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/UpiSpec$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing companion reference handed over by the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiSpec.Companion']/constructor[@name='UpiSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java companion is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin adds this marker parameter to synthetic constructors and passes null
					// for it, so a null marker becomes a null JNI argument.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
