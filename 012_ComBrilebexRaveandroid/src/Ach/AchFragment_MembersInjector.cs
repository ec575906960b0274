/*
 * Wraps a Java class that implements Dagger's MembersInjector so managed code can create and call
 * it through JNI. All members share the static `_members` table, which looks up the Java class and
 * its methods by their JNI names and signatures. The constructor creates the Java object and binds
 * it to this wrapper. `Create` calls the static Java factory, and `InjectPresenter` calls the
 * static setter. `InjectMembers` dispatches on this instance's own Java object. Arguments cross as
 * raw JNI handles, so each call keeps its managed wrappers alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Dagger;
using Java.Interop;
using JavaX.Inject;

#nullable enable

namespace Com.Brilebex.Raveandroid.Ach {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment_MembersInjector']"
	[Register ("com/brilebex/raveandroid/ach/AchFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class AchFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// JNI lookup table shared by every member of this class. The class path string must match
		/// the Java class exactly, or every method and constructor lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ach/AchFragment_MembersInjector", typeof (AchFragment_MembersInjector));

		/// <summary>
		/// Handle of the Java class object itself, not of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists; `transfer` says whether the
		/// wrapper takes over the reference and releases it later, or only borrows it.
		/// </summary>
		internal AchFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment_MembersInjector']/constructor[@name='AchFragment_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.ach.AchPresenter&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AchFragment_MembersInjector (global::JavaX.Inject.IProvider? presenterProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another one would leave a second, unreferenced Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter; a null provider is passed as a
				// null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (presenterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) (presenterProvider)).Handle);
				// The allocation is keyed to the runtime type of `this`, and the handle must be
				// set before `FinishCreateInstance`, which runs the Java constructor on that
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", (((object) this).GetType ()), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so the provider wrapper is kept from
				// collection until the constructor call has finished.
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.ach.AchPresenter&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider presenterProvider)
		{
			// Calls the static Java `create` factory with the provider's handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (presenterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) (presenterProvider)).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper owns it and releases it; a null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchFragment'] and parameter[2][@type='com.brilebex.raveandroid.ach.AchPresenter']]"
		[Register ("injectPresenter", "(Lcom/brilebex/raveandroid/ach/AchFragment;Lcom/brilebex/raveandroid/ach/AchPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Ach.AchFragment instance, global::Com.Brilebex.Raveandroid.Ach.AchPresenter presenter)
		{
			// Static call that passes both objects to Java as handles and returns nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) (instance)).Handle);
				__args [1] = new JniArgumentValue (presenter is null ? IntPtr.Zero : ((global::Java.Lang.Object) (presenter)).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/ach/AchFragment;Lcom/brilebex/raveandroid/ach/AchPresenter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) (instance)).Handle);
				// The abstract-method call dispatches on this instance's Java object, so the Java
				// override of `injectMembers` runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
