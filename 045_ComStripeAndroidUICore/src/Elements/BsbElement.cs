/*
 * Exposes a Java form element class to .NET through JNI, so managed code can build one from an
 * identifier, a list of banks and an initial value. Its properties read the element's bank name,
 * controller, value flows and identifier. Every call goes through the static _members table, which
 * looks up each Java constructor or method by name and JNI signature. Each Java object handed back
 * is wrapped as a managed peer that takes ownership of the returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Android.UI.Core.Elements {
  [global::Android.Runtime.RegisterAttribute("com/stripe/android/ui/core/elements/BsbElement", DoNotGenerateAcw=true)]
  public sealed class BsbElement : Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
    /// <summary>
    /// Returns the JNI handle of the Java class held by _members, for code that needs the class
    /// reference itself.
    /// </summary>
    internal static new nint class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    
    /// <summary>
    /// Gives the runtime the shared member table so inherited helpers resolve methods against this
    /// Java class rather than a base class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }
    /// <summary>
    /// Wraps a Java object that already exists; transfer decides whether this peer takes over the
    /// reference or leaves it with the caller.
    /// </summary>
    internal BsbElement(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    
    /// <summary>
    /// Creates the Java object with the JNI constructor of the same signature. The Handle check
    /// returns early when a peer handle is already set, so a second Java instance is never made.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Ljava/lang/String;)V", "")]
    public unsafe BsbElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifierSpec, global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.BecsDebitBanks.Bank?> banks, string? initialValue) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {    if (Handle != global::System.IntPtr.Zero)
        return;
      // Copies the managed bank list into a Java list and returns a local reference, which is
      // released in the finally block.
      global::System.IntPtr native_banks = global::Android.Runtime.JavaList<global::Com.Stripe.Android.View.BecsDebitBanks.Bank>.ToLocalJniHandle (banks);
      global::System.IntPtr native_initialValue = JNIEnv.NewString (initialValue);
      try {
        // Three slots, ordered to match the JNI signature: IdentifierSpec, List, String.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // A null identifierSpec is passed as a zero handle, which Java receives as null.
        __args [0] = new JniArgumentValue (identifierSpec == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifierSpec).Handle);
        __args [1] = new JniArgumentValue (native_banks);
        __args [2] = new JniArgumentValue (native_initialValue);
        // Creation runs in two steps: StartCreateInstance allocates the Java object and returns
        // its reference, SetHandle binds it to this peer, and FinishCreateInstance then runs the
        // constructor with the arguments.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Ljava/lang/String;)V", this.GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Ljava/util/List;Ljava/lang/String;)V", this, __args);
      } finally {
        // Local references would pile up in the JNI frame if these were not freed once the
        // constructor has run, whether it succeeded or threw.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_banks);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValue);
        // Keeps the managed arguments reachable until the call ends, so their Java handles are not
        // collected while Java still reads them.
        global::System.GC.KeepAlive (identifierSpec);
        global::System.GC.KeepAlive (banks);
      }
    }
    /// <summary>
    /// Built once per type and keyed by the Java class name, so method IDs can be cached and reused
    /// by every property below.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/BsbElement", typeof (BsbElement));
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbElement']/method[@name='getBankName' and count(parameter)=0]"
    public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow BankName {
      // A nonvirtual call runs this class's own getBankName, not an override in a subclass.
      [global::Android.Runtime.Register ("getBankName", "()Lkotlinx/coroutines/flow/Flow;", "")]
      get {
        const string __id = "getBankName.()Lkotlinx/coroutines/flow/Flow;";
        // The ! marks the result as non-null, so a null flow from Java would reach callers without
        // a warning.
        return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbElement']/method[@name='getController' and count(parameter)=0]"
    public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Controller {
      [global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
      get {
        const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
        // An abstract-method call dispatches to whatever the Java object's runtime class
        // implements.
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
    public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
      [global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
      get {
        const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
        // The flow's element type is not stated here; callers must collect it as Kotlin flow
        // objects.
        return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbElement']/method[@name='getIdentifier' and count(parameter)=0]"
    public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
      [global::Android.Runtime.Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
      get {
        const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
        // No ! here: a null identifier from Java is passed on to the caller as null.
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
    public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
      [global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
      get {
        const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
        // Same pattern as the other flows: the local reference from Java is handed over to the new
        // managed wrapper.
        return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }
  }
}
