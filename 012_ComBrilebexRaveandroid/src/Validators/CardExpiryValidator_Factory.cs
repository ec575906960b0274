/*
 * Lets managed code use the Java Dagger factory that belongs to CardExpiryValidator. Create gets a
 * factory from a static Java method, and the public constructor builds a new one. Get asks a
 * factory for its provided object through the abstract Java get method. NewInstance skips the
 * factory and builds a CardExpiryValidator directly. Each call finds its method in the shared
 * _members table and wraps the local reference it gets back.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CardExpiryValidator_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/CardExpiryValidator_Factory", DoNotGenerateAcw=true)]
	public sealed class CardExpiryValidator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// The JNI class handle, taken from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the runtime find methods on this factory class instead of on Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime takes as its reference point when it dispatches calls on
			// this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java factory; internal because the class is
		/// sealed.
		/// </summary>
		internal CardExpiryValidator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CardExpiryValidator_Factory']/constructor[@name='CardExpiryValidator_Factory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CardExpiryValidator_Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids building a second Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before the Java constructor so that the new Java object maps back
			// to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CardExpiryValidator_Factory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/brilebex/raveandroid/validators/CardExpiryValidator_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Validators.CardExpiryValidator_Factory Create ()
		{
			// TransferLocalRef gives the wrapper ownership of the returned reference; the
			// null-forgiving operator adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.CardExpiryValidator_Factory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/brilebex/raveandroid/validators/CardExpiryValidator_Factory;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CardExpiryValidator_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Abstract dispatch is always virtual in Java. The object comes back typed as a
			// nullable Java.Lang.Object, so callers check for null and convert it before they use
			// it as a CardExpiryValidator.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CardExpiryValidator_Factory']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/brilebex/raveandroid/validators/CardExpiryValidator;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Validators.CardExpiryValidator NewInstance ()
		{
			// Needs no factory instance, and the result wrapper owns its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.CardExpiryValidator> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/brilebex/raveandroid/validators/CardExpiryValidator;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Every lookup in this class is keyed to this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/CardExpiryValidator_Factory", typeof (CardExpiryValidator_Factory));
	}
}
