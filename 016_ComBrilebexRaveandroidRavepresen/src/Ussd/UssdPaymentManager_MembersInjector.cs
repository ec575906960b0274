/*
 * Exposes the Java members-injector for UssdPaymentManager to managed code as a Java.Lang.Object
 * implementing Dagger.IMembersInjector. The public constructor and the static Create each build a
 * Java injector from a provider. InjectPaymentHandler is a static call that takes the target and
 * the handler directly, and InjectMembers asks this instance to inject into a given object. Every
 * call goes through the shared _members table by name plus JNI signature and turns each managed
 * argument into its Java handle, or a null handle for null. It also keeps the managed arguments
 * alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ussd
{
	/// <summary>
	/// <para>A <c> <see cref="T:Dagger.IMembersInjector" /> </c> for <c> <see cref="T:Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager" /> </c> . </para>
	/// </summary>
	[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentManager_MembersInjector", DoNotGenerateAcw = true)]
	public sealed class UssdPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
	{
		/// <summary>
		/// Handle of the Java class held by _members. ThresholdClass below returns the same value.
		/// </summary>
		internal static nint class_ref
		{
			get
			{
				return global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager_MembersInjector._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager_MembersInjector._members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get
			{
				return global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager_MembersInjector._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager_MembersInjector._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object, with transfer deciding whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		internal UssdPaymentManager_MembersInjector(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UssdPaymentManager_MembersInjector(global::JavaX.Inject.IProvider paymentHandlerProvider)
			: base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a handle is already set, so no second Java
			// object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null provider is passed as a null Java reference. A non-null one must derive
				// from Java.Lang.Object, otherwise the cast throws InvalidCastException before any
				// Java call.
				__jsargs[0] = new global::Java.Interop.JniArgumentValue((paymentHandlerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)paymentHandlerProvider).Handle);
				// StartCreateInstance returns a local reference to the new object, and SetHandle
				// makes this wrapper own it. Only then is FinishCreateInstance called with the
				// same signature and arguments.
				global::Java.Interop.JniObjectReference _handle = _members.InstanceMethods.StartCreateInstance("(Ljavax/inject/Provider;)V", GetType(), __jsargs);
				SetHandle(_handle.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljavax/inject/Provider;)V", this, __jsargs);
			}
			finally
			{
				// Keeps the provider's managed wrapper reachable until the Java side has finished
				// with its handle. Because it sits in a finally block, this also holds when
				// creation throws.
				GC.KeepAlive(paymentHandlerProvider);
			}
		}

		[global::Android.Runtime.Register("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create(global::JavaX.Inject.IProvider paymentHandlerProvider)
		{
			try
			{
				global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue[1];
				__jsargs[0] = new global::Java.Interop.JniArgumentValue((paymentHandlerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)paymentHandlerProvider).Handle);
				// The lookup key joins the method name and JNI signature with a dot. The returned
				// local reference goes to GetObject with TransferLocalRef, so the returned wrapper
				// owns it.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __jsargs);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(paymentHandlerProvider);
			}
		}

		[global::Android.Runtime.Register("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;)V", "")]
		public static unsafe void InjectPaymentHandler(global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler paymentHandler)
		{
			try
			{
				global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue[2];
				// Either argument may be null and is then passed as a null Java reference. A
				// non-null argument goes through the same Java.Lang.Object cast as the provider.
				__jsargs[0] = new global::Java.Interop.JniArgumentValue((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
				__jsargs[1] = new global::Java.Interop.JniArgumentValue((paymentHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)paymentHandler).Handle);
				_members.StaticMethods.InvokeVoidMethod("injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;)V", __jsargs);
			}
			finally
			{
				// Both wrappers stay reachable to the end of the static call, even when it throws.
				GC.KeepAlive(instance);
				GC.KeepAlive(paymentHandler);
			}
		}

		/// <summary>
		/// One table per class, created when the type is initialised and shared by every instance
		/// and the static methods above.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentManager_MembersInjector", typeof(global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager_MembersInjector));

		[global::Android.Runtime.Register("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers(global::Java.Lang.Object instance)
		{
			try
			{
				global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue[1];
				__jsargs[0] = new global::Java.Interop.JniArgumentValue((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
				// Invokes injectMembers with signature (Ljava/lang/Object;)V on this object's Java
				// instance, passing the target's handle or a null reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod("injectMembers.(Ljava/lang/Object;)V", this, __jsargs);
			}
			finally
			{
				GC.KeepAlive(instance);
			}
		}
	}
}
