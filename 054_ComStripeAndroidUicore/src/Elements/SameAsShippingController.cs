/*
 * Binds the Java SameAsShippingController, an input controller whose state starts from a boolean
 * passed at construction. That state lives on the Java side and is read back as Kotlin flows
 * through several getters, plus a plain boolean for the optional label. Two write paths change it:
 * OnValueChange takes the boolean directly, and OnRawValueChange takes a string. Most reads go
 * through virtual dispatch, while Value and OnValueChange call this class's own Java methods
 * nonvirtually. No member caches a result; each call crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']"
[global::Android.Runtime.Register("com/stripe/android/uicore/elements/SameAsShippingController", DoNotGenerateAcw=true)]
public sealed class SameAsShippingController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable {
	/// <summary>
	/// Peer table for the Java SameAsShippingController class; every id string below is resolved
	/// against it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SameAsShippingController", typeof (SameAsShippingController));

	/// <summary>
	/// Raw JNI handle of the Java class.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps an existing Java reference, such as a controller returned from a Java getter.
	/// </summary>
	internal SameAsShippingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/constructor[@name='SameAsShippingController' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
	public unsafe SameAsShippingController (bool initialValue)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops when a handle already exists, so a peer being bound from the Java side does not
		// create a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The only argument is a primitive, so no local reference is made and no try/finally
		// cleanup is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (initialValue);
		// The Java object is allocated, bound to this peer, and then constructed with
		// initialValue.
		global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='getError' and count(parameter)=0]"
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
		[Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
			
			// Virtual call; GetObject wraps the returned flow and takes ownership of its local
			// reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='getFieldValue' and count(parameter)=0]"
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FieldValue {
		[Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/Flow;";
			
			// Reads the field-value flow through virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='getFormFieldValue' and count(parameter)=0]"
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValue {
		[Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/Flow;";
			
			// Reads the form-field-value flow through virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='getLabel' and count(parameter)=0]"
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Label {
		[Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getLabel.()Lkotlinx/coroutines/flow/Flow;";
			
			// Reads the label flow through virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='getRawFieldValue' and count(parameter)=0]"
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow RawFieldValue {
		[Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/Flow;";
			
			// Reads the raw-field-value flow through virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
	public unsafe bool ShowOptionalLabel {
		[Register ("getShowOptionalLabel", "()Z", "")]
		get {
			const string __id = "getShowOptionalLabel.()Z";
			
			// The JNI boolean arrives as a C# bool, so there is no wrapping and no reference to
			// release.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='getValue' and count(parameter)=0]"
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Value {
		[Register ("getValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getValue.()Lkotlinx/coroutines/flow/Flow;";
			
			// Nonvirtual call bound to SameAsShippingController's own getValue, whereas the other
			// flow getters dispatch virtually.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='isComplete' and count(parameter)=0]"
	[Register ("isComplete", "()Lkotlinx/coroutines/flow/Flow;", "")]
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow IsComplete ()
	{
		const string __id = "isComplete.()Lkotlinx/coroutines/flow/Flow;";
		
		// Despite its name, this returns a flow rather than a bool, so the current completeness
		// has to be read from that flow.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
	public unsafe void OnRawValueChange (string? rawValue)
	{
		const string __id = "onRawValueChange.(Ljava/lang/String;)V";
		// Creates a Java string local reference from rawValue, passed as the single argument.
		IntPtr native_rawValue = JNIEnv.NewString (rawValue);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_rawValue);
			// Virtual call; the Java side decides how the string is interpreted.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Releases the string reference even when the call throws.
			JNIEnv.DeleteLocalRef (native_rawValue);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("onValueChange", "(Z)V", "")]
	public unsafe void OnValueChange (bool value)
	{
		const string __id = "onValueChange.(Z)V";
		
		// A primitive bool needs no conversion or cleanup, so it goes straight into the argument
		// buffer.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// Nonvirtual call to this class's own onValueChange.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}
}
