using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements
{
  // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']"
  [Register("com/stripe/android/uicore/elements/FormElement", DoNotGenerateAcw = true)]
  internal class IFormElementInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement
  {
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/FormElement", typeof (IFormElementInvoker));

    static IntPtr java_class_ref {
      get => _members.JniPeerType.PeerReference.Handle;
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get => _members;
    }

    protected override IntPtr ThresholdClass {
      get => class_ref;
    }

    protected override global::System.Type ThresholdType {
      get => _members.ManagedPeerType;
    }

    IntPtr class_ref;

    public static new global::Com.Stripe.Android.Uicore.Elements.IFormElement? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.stripe.android.uicore.elements.FormElement" + "'.");
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IFormElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getController' and count(parameter)=0]"
    IntPtr id_getController;
    [Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "GetGetControllerHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Com.Stripe.Android.Uicore.Elements.IController Controller {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "GetGetControllerHandler")]
#endif
      get {
        const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
        try {
          if (id_getController == IntPtr.Zero)
            id_getController = JNIEnv.GetMethodID (class_ref, "getController", "()Lcom/stripe/android/uicore/elements/Controller;");
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getController), JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
    }

    static Delegate? cb_getController;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Controller);
    }

    static Delegate GetGetControllerHandler ()
    {
      if (cb_getController == null)
        cb_getController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetController);
      return cb_getController;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
    IntPtr id_getFormFieldValueFlow;
    [Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValueFlow {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler")]
#endif
      get {
        const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
        try {
          if (id_getFormFieldValueFlow == IntPtr.Zero)
            id_getFormFieldValueFlow = JNIEnv.GetMethodID (class_ref, "getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;");
          return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldValueFlow), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate? cb_getFormFieldValueFlow;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormFieldValueFlow);
    }

    static Delegate GetGetFormFieldValueFlowHandler ()
    {
      if (cb_getFormFieldValueFlow == null)
        cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValueFlow);
      return cb_getFormFieldValueFlow;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getIdentifier' and count(parameter)=0]"
    IntPtr id_getIdentifier;
    [Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler")]
#endif
      get {
        const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
        try {
          if (id_getIdentifier == IntPtr.Zero)
            id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;");
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate? cb_getIdentifier;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Identifier);
    }

    static Delegate GetGetIdentifierHandler ()
    {
      if (cb_getIdentifier == null)
        cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
      return cb_getIdentifier;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='FormElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
    IntPtr id_getTextFieldIdentifiers;
    [Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Xamarin.KotlinX.Coroutines.Flow.IFlow? TextFieldIdentifiers {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler")]
#endif
      get {
        const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
        try {
          if (id_getTextFieldIdentifiers == IntPtr.Zero)
            id_getTextFieldIdentifiers = JNIEnv.GetMethodID (class_ref, "getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;");
          return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextFieldIdentifiers), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate? cb_getTextFieldIdentifiers;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextFieldIdentifiers);
    }

    static Delegate GetGetTextFieldIdentifiersHandler ()
    {
      if (cb_getTextFieldIdentifiers == null)
        cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFieldIdentifiers);
      return cb_getTextFieldIdentifiers;
    }

  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']"
  [Register ("com/stripe/android/uicore/elements/InputController", DoNotGenerateAcw = true)]
  internal class IInputControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IInputController
  {
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/InputController", typeof (IInputControllerInvoker));

    static IntPtr java_class_ref {
      get => _members.JniPeerType.PeerReference.Handle;
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get => _members;
    }

    protected override IntPtr ThresholdClass {
      get => class_ref;
    }

    protected override global::System.Type ThresholdType {
      get => _members.ManagedPeerType;
    }

    IntPtr class_ref;

    public static new global::Com.Stripe.Android.Uicore.Elements.IInputController? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.stripe.android.uicore.elements.InputController" + "'.");
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IInputControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']/method[@name='getFieldValue' and count(parameter)=0]"
    IntPtr id_getFieldValue;
    [Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFieldValueHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FieldValue {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFieldValueHandler")]
#endif
      get {
        const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/Flow;";
        try {
          if (id_getFieldValue == IntPtr.Zero)
            id_getFieldValue = JNIEnv.GetMethodID (class_ref, "getFieldValue", "()Lkotlinx/coroutines/flow/Flow;");
          return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFieldValue), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate? cb_getFieldValue;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetFieldValue (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldValue);
    }

    static Delegate GetGetFieldValueHandler ()
    {
      if (cb_getFieldValue == null)
        cb_getFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldValue);
      return cb_getFieldValue;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']/method[@name='getFormFieldValue' and count(parameter)=0]"
    IntPtr id_getFormFieldValue;
    [Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValue {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueHandler")]
#endif
      get {
        const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/Flow;";
        try {
          if (id_getFormFieldValue == IntPtr.Zero)
            id_getFormFieldValue = JNIEnv.GetMethodID (class_ref, "getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;");
          return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldValue), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate? cb_getFormFieldValue;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetFormFieldValue (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormFieldValue);
    }

    static Delegate GetGetFormFieldValueHandler ()
    {
      if (cb_getFormFieldValue == null)
        cb_getFormFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValue);
      return cb_getFormFieldValue;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']/method[@name='getLabel' and count(parameter)=0]"
    IntPtr id_getLabel;
    [Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "GetGetLabelHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Label {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "GetGetLabelHandler")]
#endif
      get {
        const string __id = "getLabel.()Lkotlinx/coroutines/flow/Flow;";
        try {
          if (id_getLabel == IntPtr.Zero)
            id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Lkotlinx/coroutines/flow/Flow;");
          return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate? cb_getLabel;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Label);
    }

    static Delegate GetGetLabelHandler ()
    {
      if (cb_getLabel == null)
        cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
      return cb_getLabel;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']/method[@name='getRawFieldValue' and count(parameter)=0]"
    IntPtr id_getRawFieldValue;
    [Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetRawFieldValueHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Xamarin.KotlinX.Coroutines.Flow.IFlow? RawFieldValue {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetRawFieldValueHandler")]
#endif
      get {
        const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/Flow;";
        try {
          if (id_getRawFieldValue == IntPtr.Zero)
            id_getRawFieldValue = JNIEnv.GetMethodID (class_ref, "getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;");
          return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRawFieldValue), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate? cb_getRawFieldValue;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetRawFieldValue (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RawFieldValue);
    }

    static Delegate GetGetRawFieldValueHandler ()
    {
      if (cb_getRawFieldValue == null)
        cb_getRawFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawFieldValue);
      return cb_getRawFieldValue;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
    IntPtr id_getShowOptionalLabel;
    [Register ("getShowOptionalLabel", "()Z", "GetGetShowOptionalLabelHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     bool ShowOptionalLabel {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getShowOptionalLabel", "()Z", "GetGetShowOptionalLabelHandler")]
#endif
      get {
        const string __id = "getShowOptionalLabel.()Z";
        try {
          if (id_getShowOptionalLabel == IntPtr.Zero)
            id_getShowOptionalLabel = JNIEnv.GetMethodID (class_ref, "getShowOptionalLabel", "()Z");
          return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getShowOptionalLabel);
        } finally {
        }
      }
    }

    static Delegate? cb_getShowOptionalLabel;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static bool n_GetShowOptionalLabel (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowOptionalLabel;
    }

    static Delegate GetGetShowOptionalLabelHandler ()
    {
      if (cb_getShowOptionalLabel == null)
        cb_getShowOptionalLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowOptionalLabel);
      return cb_getShowOptionalLabel;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']/method[@name='isComplete' and count(parameter)=0]"
    IntPtr id_isComplete;
    [Register ("isComplete", "()Lkotlinx/coroutines/flow/Flow;", "GetIsCompleteHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Xamarin.KotlinX.Coroutines.Flow.IFlow? IsComplete ()
    {
      const string __id = "isComplete.()Lkotlinx/coroutines/flow/Flow;";
      try {
        if (id_isComplete == IntPtr.Zero)
          id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Lkotlinx/coroutines/flow/Flow;");
        return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isComplete), JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    static Delegate? cb_isComplete;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_IsComplete (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplete ());
    }

    static Delegate GetIsCompleteHandler ()
    {
      if (cb_isComplete == null)
        cb_isComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsComplete);
      return cb_isComplete;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    IntPtr id_onRawValueChange_Ljava_lang_String_;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    [Register ("onRawValueChange", "(Ljava/lang/String;)V", "GetOnRawValueChange_Ljava_lang_String_Handler")]
    public unsafe void OnRawValueChange (string? rawValue)
    {
      const string __id = "onRawValueChange.(Ljava/lang/String;)V";
      try {
        if (id_onRawValueChange_Ljava_lang_String_ == IntPtr.Zero)
          id_onRawValueChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRawValueChange", "(Ljava/lang/String;)V");
        var native_rawValue = JNIEnv.NewString (rawValue);
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_rawValue);
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRawValueChange_Ljava_lang_String_, __args);
        JNIEnv.DeleteLocalRef (native_rawValue);
      } finally {
      }
    }

    static Delegate? cb_onRawValueChange_Ljava_lang_String_;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static void n_OnRawValueChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? rawValue = JNIEnv.GetString (native_rawValue, JniHandleOwnership.DoNotTransfer);
      __this.OnRawValueChange (rawValue);
    }

    static Delegate GetOnRawValueChange_Ljava_lang_String_Handler ()
    {
      if (cb_onRawValueChange_Ljava_lang_String_ == null)
        cb_onRawValueChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRawValueChange_Ljava_lang_String_);
      return cb_onRawValueChange_Ljava_lang_String_;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionFieldErrorController']/method[@name='getError' and count(parameter)=0]"
    IntPtr id_getError;
    [Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "GetGetErrorHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Error {
#if DEBUG || !XAMCORE_2_0
      [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Suppressed until API stabilizes")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
      [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
      [global::Android.Runtime.Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "GetGetErrorHandler")]
#endif
      get {
        const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
        try {
          if (id_getError == IntPtr.Zero)
            id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lkotlinx/coroutines/flow/Flow;");
          return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate? cb_getError;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle (((global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController)global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Error);
    }

    static Delegate GetGetErrorHandler ()
    {
      if (cb_getError == null)
        cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
      return cb_getError;
    }

  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='IsPlacesAvailable']"
  [Register ("com/stripe/android/uicore/elements/IsPlacesAvailable", DoNotGenerateAcw = true)]
  internal class IIsPlacesAvailableInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable
  {
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/IsPlacesAvailable", typeof (IIsPlacesAvailableInvoker));

    static IntPtr java_class_ref {
      get => _members.JniPeerType.PeerReference.Handle;
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get => _members;
    }

    protected override IntPtr ThresholdClass {
      get => class_ref;
    }

    protected override global::System.Type ThresholdType {
      get => _members.ManagedPeerType;
    }

    IntPtr class_ref;

    public static new global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.stripe.android.uicore.elements.IsPlacesAvailable" + "'.");
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IIsPlacesAvailableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='IsPlacesAvailable']/method[@name='invoke' and count(parameter)=0]"
    IntPtr id_invoke;
    [Register ("invoke", "()Z", "GetInvokeHandler")]
    public
#if NET7_0_OR_GREATER
    unsafe
#endif
     bool Invoke ()
    {
      const string __id = "invoke.()Z";
      try {
        if (id_invoke == IntPtr.Zero)
          id_invoke = JNIEnv.GetMethodID (class_ref, "invoke", "()Z");
        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_invoke);
      } finally {
      }
    }

    static Delegate? cb_invoke;
#pragma warning disable CA1422, CA1416
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("ios")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("maccatalyst")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("macos")]
    [global::System.Runtime.Versioning.UnsupportedOSPlatform ("tvos")]
#pragma warning restore CA1422, CA1416
    static bool n_Invoke (IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invoke ();
    }

    static Delegate GetInvokeHandler ()
    {
      if (cb_invoke == null)
        cb_invoke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Invoke);
      return cb_invoke;
    }

  }

  // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='SectionFieldComposable']"
  [Register ("com/stripe/android/uicore/elements/SectionFieldComposable", DoNotGenerateAcw = true)]
  internal class ISectionFieldComposableInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable
  {
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SectionFieldComposable", typeof (ISectionFieldComposableInvoker));

    static IntPtr java_class_ref {
      get => _members.JniPeerType.PeerReference.Handle;
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get => _members;
    }

    protected override IntPtr ThresholdClass {
      get => class_ref;
    }

    protected override global::System.Type ThresholdType {
      get => _members.ManagedPeerType;
    }

    IntPtr class_ref;

    public static new global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.stripe.android.uicore.elements.SectionFieldComposable" + "'.");
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public ISectionFieldComposableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

  }
}
