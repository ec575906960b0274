/*
 * Binds the Java RowElement, a multi-field section element built from an identifier, a list of
 * single-field elements and a RowController. The constructor converts the managed list to a Java
 * list and passes all three values as JNI arguments. Afterwards the getters read the controller,
 * the fields and two Kotlin flows back from the Java object, and SetRawValue pushes a map of
 * identifier-to-string raw values into it. The flow getters, SetRawValue and
 * SectionFieldErrorController override the SectionMultiFieldElement base and use virtual dispatch.
 * Controller and Fields call RowElement's own Java methods directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElement']"
[global::Android.Runtime.Register("com/stripe/android/uicore/elements/RowElement", DoNotGenerateAcw=true)]
public sealed class RowElement : global::Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement {
	/// <summary>
	/// Peer table for RowElement; each member below resolves its Java method through it by a
	/// "name.signature" id.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/RowElement", typeof (RowElement));

	/// <summary>
	/// Raw JNI handle of the Java RowElement class.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base object which Java class and managed type this
	/// binding stands for.
	/// </summary>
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
	/// Wraps an existing Java RowElement reference, for instance one returned by a Java call,
	/// without running any Java constructor.
	/// </summary>
	internal RowElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElement']/constructor[@name='RowElement' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.stripe.android.uicore.elements.RowController']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/RowController;)V", "")]
	public unsafe RowElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? _identifier, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement>? fields, global::Com.Stripe.Android.Uicore.Elements.RowController? controller)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java instance when a handle was already assigned, as happens when Java
		// itself constructed the object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Only the list needs a new local reference; the identifier and controller pass handles
		// they already own.
		IntPtr native_fields = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement>.ToLocalJniHandle (fields);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null identifier or controller is sent as a zero handle, which Java receives as
			// null; whether the Java constructor accepts that is decided on the Java side.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _identifier) is null ? IntPtr.Zero : ((global::Java.Lang.Object) _identifier).Handle);
			__args [1] = new JniArgumentValue ((native_fields));
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) controller) is null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Allocate, bind the handle, then run the Java constructor, in that order, so the peer
			// exists before Java constructor code can reach it.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/RowController;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Lcom/stripe/android/uicore/elements/RowController;)V", this, __args);
		} finally {
			// Releases the list reference even if construction throws. The three KeepAlive calls
			// keep the managed arguments reachable, so their handles stay valid until the JNI
			// calls have returned.
			JNIEnv.DeleteLocalRef (native_fields);
			GC.KeepAlive (_identifier);
			GC.KeepAlive (fields);
			GC.KeepAlive (controller);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElement']/method[@name='getController' and count(parameter)=0]"
	public unsafe global::Com.Stripe.Android.Uicore.Elements.RowController Controller {
		[Register ("getController", "()Lcom/stripe/android/uicore/elements/RowController;", "")]
		get {
			const string __id = "getController.()Lcom/stripe/android/uicore/elements/RowController;";
			
			// Nonvirtual call to RowElement's getController; the null-forgiving operator only
			// silences the compiler and does not check the value Java returns.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.RowController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElement']/method[@name='getFields' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement>? Fields {
		[Register ("getFields", "()Ljava/util/List;", "")]
		get {
			const string __id = "getFields.()Ljava/util/List;";
			
			// Reads the Java list back and wraps it as a managed IList, taking over the returned
			// local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
	public unsafe override global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValueFlow {
		[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
			
			// Virtual dispatch so the Java class's implementation of the base method runs;
			// GetObject wraps the result as an IFlow.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
	public unsafe override global::Xamarin.KotlinX.Coroutines.Flow.IFlow? TextFieldIdentifiers {
		[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
			
			// Same pattern as FormFieldValueFlow: a virtual call whose flow is wrapped as an
			// IFlow.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElement']/method[@name='setRawValue' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
	[Register ("setRawValue", "(Ljava/util/Map;)V", "")]
	public unsafe override void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? rawValuesMap)
	{
		const string __id = "setRawValue.(Ljava/util/Map;)V";
		// Converts the dictionary into a Java Map local reference, with IdentifierSpec peers as
		// keys and Java strings as values; the managed signature allows null values.
		IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((native_rawValuesMap));
			// Virtual call with no return value; any state change happens inside the Java element.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The map reference is released whether or not the call throws, and the managed
			// dictionary is kept alive until the call has returned.
			JNIEnv.DeleteLocalRef (native_rawValuesMap);
			GC.KeepAlive (rawValuesMap);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElement']/method[@name='sectionFieldErrorController' and count(parameter)=0]"
	[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "")]
	public unsafe override global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController? SectionFieldErrorController ()
	{
		const string __id = "sectionFieldErrorController.()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;";
		
		// Returns the element's error controller wrapped as the managed interface, which is
		// nullable in the signature.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
