/*
 * Wraps a Java class that implements Dagger's Factory interface and is built from four
 * javax.inject Providers. Instances come from the public constructor or from the static Create
 * method, and both pass the same four providers in the same order. Get calls the factory's get
 * method and returns whatever Java object it yields. NewInstance is a separate static path that
 * builds a UkHandler straight from an interactor, without any providers. As in UkHandler, every
 * call finds its Java method through the shared _members table and keeps passed managed objects
 * alive until the JNI call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/class[@name='UkHandler_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/UkHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class UkHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
	{
		/// <summary>
		/// Ties this wrapper to the Java factory class; its instance and static method tables serve
		/// Get, Create and NewInstance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/UkHandler_Factory", typeof (UkHandler_Factory));

		/// <summary>
		/// Raw JNI handle of the factory's Java class.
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

		/// <summary>
		/// Reports the managed type held in _members. The class is sealed, so no managed subclass
		/// can differ from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory. It is internal, so outside code obtains instances
		/// through Create or the public constructor.
		/// </summary>
		internal UkHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe UkHandler_Factory (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each provider fills one slot in the order of the Java signature, and a null
				// provider becomes a Java null.
				__args [0] = new JniArgumentValue (mInteractorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance is called with this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// All four providers stay reachable until Java has finished with their handles.
				GC.KeepAlive (mInteractorProvider);
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/uk/UkHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler_Factory Create (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (mInteractorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// A static call, so no instance handle is involved; only the four providers are
				// passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/uk/UkHandler_Factory;", __args);
				// TransferLocalRef gives the new wrapper ownership of the returned reference. The
				// null-forgiving operator assumes that create never returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (mInteractorProvider);
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";

			// Dispatches through the interface method with no arguments. The returned local
			// reference is handed to the wrapper, and a null Java result comes back as null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/uk/UkContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/uk/UkHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler? NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor? mInteractor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mInteractor == null ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				// Builds a UkHandler from one interactor. Unlike Create, the result is declared
				// nullable and returned without the null-forgiving operator.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/uk/UkContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/uk/UkHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mInteractor);
			}
		}
	}
}
