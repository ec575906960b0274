#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain {
  [global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/domain/NativeAuthFlowCoordinator_Factory", DoNotGenerateAcw=true)]
  public sealed class NativeAuthFlowCoordinator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }
    internal NativeAuthFlowCoordinator_Factory(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
    public unsafe NativeAuthFlowCoordinator_Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }
    [global::Android.Runtime.RegisterAttribute ("create", "()Lcom/stripe/android/financialconnections/domain/NativeAuthFlowCoordinator_Factory;", "")]
    public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.NativeAuthFlowCoordinator_Factory Create ()
    {
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.NativeAuthFlowCoordinator_Factory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/financialconnections/domain/NativeAuthFlowCoordinator_Factory;", null).Handle, JniHandleOwnership.TransferLocalRef);
    }
    [global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object Get ()
    {
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
    [global::Android.Runtime.RegisterAttribute ("newInstance", "()Ljava/lang/Object;", "")]
    public static unsafe global::Java.Lang.Object NewInstance ()
    {
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Ljava/lang/Object;", null).Handle, JniHandleOwnership.TransferLocalRef);
    }
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/NativeAuthFlowCoordinator_Factory", typeof (NativeAuthFlowCoordinator_Factory));
  }
}

namespace Com.Stripe.Android.Financialconnections.Domain {
  [global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/domain/NativeAuthFlowRouter_Factory", DoNotGenerateAcw=true)]
  public sealed class NativeAuthFlowRouter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }
    internal NativeAuthFlowRouter_Factory(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
    public unsafe NativeAuthFlowRouter_Factory (global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider debugConfigurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (eventTrackerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
        __args [1] = new JniArgumentValue (debugConfigurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) debugConfigurationProvider).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (eventTrackerProvider);
        global::System.GC.KeepAlive (debugConfigurationProvider);
      }
    }
    [global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/NativeAuthFlowRouter_Factory;", "")]
    public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.NativeAuthFlowRouter_Factory Create (global::JavaX.Inject.IProvider eventTrackerProvider, global::JavaX.Inject.IProvider debugConfigurationProvider)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (eventTrackerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTrackerProvider).Handle);
        __args [1] = new JniArgumentValue (debugConfigurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) debugConfigurationProvider).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/NativeAuthFlowRouter_Factory;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.NativeAuthFlowRouter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (eventTrackerProvider);
        global::System.GC.KeepAlive (debugConfigurationProvider);
      }
    }
    [global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object Get ()
    {
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/NativeAuthFlowRouter_Factory", typeof (NativeAuthFlowRouter_Factory));
  }
}

namespace Com.Stripe.Android.Financialconnections.Domain {
  [global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/domain/PollAttachPaymentAccount_Factory", DoNotGenerateAcw=true)]
  public sealed class PollAttachPaymentAccount_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }
    internal PollAttachPaymentAccount_Factory(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
    public unsafe PollAttachPaymentAccount_Factory (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (repositoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
        __args [1] = new JniArgumentValue (configurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (repositoryProvider);
        global::System.GC.KeepAlive (configurationProvider);
      }
    }
    [global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAttachPaymentAccount_Factory;", "")]
    public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.PollAttachPaymentAccount_Factory Create (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (repositoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
        __args [1] = new JniArgumentValue (configurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAttachPaymentAccount_Factory;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.PollAttachPaymentAccount_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (repositoryProvider);
        global::System.GC.KeepAlive (configurationProvider);
      }
    }
    [global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object Get ()
    {
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/PollAttachPaymentAccount_Factory", typeof (PollAttachPaymentAccount_Factory));
  }
}

namespace Com.Stripe.Android.Financialconnections.Domain {
  [global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/domain/PollAuthorizationSessionAccounts_Factory", DoNotGenerateAcw=true)]
  public sealed class PollAuthorizationSessionAccounts_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }
    internal PollAuthorizationSessionAccounts_Factory(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
    public unsafe PollAuthorizationSessionAccounts_Factory (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (repositoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
        __args [1] = new JniArgumentValue (configurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (repositoryProvider);
        global::System.GC.KeepAlive (configurationProvider);
      }
    }
    [global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAuthorizationSessionAccounts_Factory;", "")]
    public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.PollAuthorizationSessionAccounts_Factory Create (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (repositoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
        __args [1] = new JniArgumentValue (configurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAuthorizationSessionAccounts_Factory;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.PollAuthorizationSessionAccounts_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (repositoryProvider);
        global::System.GC.KeepAlive (configurationProvider);
      }
    }
    [global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object Get ()
    {
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/PollAuthorizationSessionAccounts_Factory", typeof (PollAuthorizationSessionAccounts_Factory));
  }
}

namespace Com.Stripe.Android.Financialconnections.Domain {
  [global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/domain/PollAuthorizationSessionOAuthResults_Factory", DoNotGenerateAcw=true)]
  public sealed class PollAuthorizationSessionOAuthResults_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }
    internal PollAuthorizationSessionOAuthResults_Factory(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
    public unsafe PollAuthorizationSessionOAuthResults_Factory (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (repositoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
        __args [1] = new JniArgumentValue (configurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (repositoryProvider);
        global::System.GC.KeepAlive (configurationProvider);
      }
    }
    [global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAuthorizationSessionOAuthResults_Factory;", "")]
    public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.PollAuthorizationSessionOAuthResults_Factory Create (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (repositoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
        __args [1] = new JniArgumentValue (configurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollAuthorizationSessionOAuthResults_Factory;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.PollAuthorizationSessionOAuthResults_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (repositoryProvider);
        global::System.GC.KeepAlive (configurationProvider);
      }
    }
    [global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object Get ()
    {
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/PollAuthorizationSessionOAuthResults_Factory", typeof (PollAuthorizationSessionOAuthResults_Factory));
  }
}
