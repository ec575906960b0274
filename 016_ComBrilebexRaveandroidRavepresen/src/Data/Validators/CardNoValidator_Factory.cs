/*
 * Exposes a Java factory that produces CardNoValidator objects and takes no dependencies. Static
 * Create returns a factory and static NewInstance returns a validator directly. The instance Get
 * returns the factory's object, typed only as Java.Lang.Object. The peer implements both the
 * factory and provider interfaces, so it can be handed to code expecting either, and all members
 * reach Java through the shared _members table by name and signature.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data.validators']/class[@name='CardNoValidator_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator_Factory", DoNotGenerateAcw=true)]
	public sealed class CardNoValidator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// The runtime uses this to wrap a Java factory object that already exists, for example the
		/// result of Create.
		/// </summary>
		internal CardNoValidator_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data.validators']/class[@name='CardNoValidator_Factory']/constructor[@name='CardNoValidator_Factory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardNoValidator_Factory ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If the runtime has already attached a Java object to this peer, construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, and from SetHandle on this peer owns the new
			// object's local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared cache of the Java class and method IDs that the static and instance calls below
		/// look up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator_Factory", typeof (CardNoValidator_Factory));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class whether it is dealing with this
		/// binding type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data.validators']/class[@name='CardNoValidator_Factory']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator NewInstance ()
		{
			const string __id = "newInstance.()Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator;";
			// A static call with no arguments, so null is passed for the argument array and
			// nothing needs to be kept alive.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result is wrapped as a CardNoValidator peer; the ! only tells the compiler it is
			// non-null, with no check at runtime.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data.validators']/class[@name='CardNoValidator_Factory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator_Factory Create ()
		{
			const string __id = "create.()Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator_Factory;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned factory is wrapped through the internal constructor, which takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data.validators']/class[@name='CardNoValidator_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The call is dispatched virtually on the Java object, and the caller must cast the
			// untyped result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
