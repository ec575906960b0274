/*
 * Exposes the Java class NameSpec, a FormItemSpec subclass, to managed code through JNI, with
 * constructors, two property getters, componentN accessors, a copy method and a transform that
 * yields a SectionElement. Every call takes the same path: managed arguments become JNI argument
 * values (null becomes a null reference), the Java member is invoked by name and signature through
 * the static _members table, and the returned local reference is wrapped by GetObject, which takes
 * ownership of it. Argument wrappers are kept alive in finally blocks so their handles stay valid
 * for the whole call. The one temporary reference this code creates itself, the Java map in
 * Transform, is also released in its finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Stripe.Android.UI.Core.Elements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/NameSpec", DoNotGenerateAcw=true)]
	public sealed partial class NameSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec
	{

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']/constructor[@name='NameSpec' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NameSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// There are no arguments, so the argument pointer is null and the Java no-argument
			// constructor is used.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']/constructor[@name='NameSpec' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.ui.core.elements.TranslationId']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/TranslationId;)V", "")]
		public unsafe NameSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, global::Com.Stripe.Android.UI.Core.Elements.TranslationId? labelTranslationId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the parameterless constructor.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Although apiPath is declared non-nullable, a null is not rejected here; it
				// reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue ((labelTranslationId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTranslationId).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/TranslationId;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new object's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/TranslationId;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the Java constructor has run, so their handles
				// stay valid during the call.
				global::System.GC.KeepAlive (apiPath);
				global::System.GC.KeepAlive (labelTranslationId);
			}
		}

		/// <summary>
		/// Static peer table for the Java class; every constructor, getter and method below
		/// resolves its Java member through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/NameSpec", typeof (NameSpec));
		/// <summary>
		/// Handle of the Java class reference, taken from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java NameSpec reference that already exists; transfer sets who owns that
		/// reference.
		/// </summary>
		internal NameSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// Unlike the other members here, this one uses virtual dispatch
				// (InvokeAbstractObjectMethod), so getApiPath is resolved against the Java
				// object's runtime class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and maps a null result
				// to null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']/method[@name='getLabelTranslationId' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.TranslationId LabelTranslationId {
			[Register ("getLabelTranslationId", "()Lcom/stripe/android/ui/core/elements/TranslationId;", "")]
			get {
				const string __id = "getLabelTranslationId.()Lcom/stripe/android/ui/core/elements/TranslationId;";
				// Called non-virtually, so NameSpec's own getLabelTranslationId is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.TranslationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// Calls the Java component1 accessor directly; the result is wrapped the same way as
			// in the getters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/android/ui/core/elements/TranslationId;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.TranslationId? Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/android/ui/core/elements/TranslationId;";
			// The return type is nullable, so callers must handle a null TranslationId.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.TranslationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.ui.core.elements.TranslationId']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/TranslationId;)Lcom/stripe/android/ui/core/elements/NameSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.NameSpec Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath, global::Com.Stripe.Android.UI.Core.Elements.TranslationId? labelTranslationId)
		{
			// Both arguments may be null; each one is passed to the Java copy method as a null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue ((labelTranslationId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelTranslationId).Handle);
				const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/TranslationId;)Lcom/stripe/android/ui/core/elements/NameSpec;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.NameSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (apiPath);
				global::System.GC.KeepAlive (labelTranslationId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='NameSpec']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("transform", "(Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement Transform (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?> initialValues)
		{
			// Gets a Java Map local reference for the managed dictionary, keyed by IdentifierSpec
			// with nullable string values; that map is what the Java transform receives.
			var native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_initialValues);
				const string __id = "transform.(Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The SectionElement wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map's local reference is deleted whether the call returns or throws, so
				// repeated calls do not accumulate local references; the dictionary itself is kept
				// alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValues);
				global::System.GC.KeepAlive (initialValues);
			}
		}
	}
}
