/*
 * Lets managed code use the Java Dagger factory that belongs to BvnValidator. Create gets a
 * factory through a static Java method, and the public constructor builds one directly. Get asks a
 * factory instance for its object through the abstract get method. NewInstance builds a
 * BvnValidator through a static Java method without any factory. None of these calls takes
 * arguments, and each finds its Java method through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BvnValidator_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/BvnValidator_Factory", DoNotGenerateAcw=true)]
	public sealed class BvnValidator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// JNI class handle of the factory's Java class, found through the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points runtime lookups at this factory class rather than at Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime uses as its reference point when it dispatches
			// calls on a factory.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java factory that already exists; it is internal because the sealed class is
		/// only built from a handle by the runtime.
		/// </summary>
		internal BvnValidator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BvnValidator_Factory']/constructor[@name='BvnValidator_Factory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BvnValidator_Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaching the handle before the Java constructor runs keeps construction callbacks
			// mapped to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BvnValidator_Factory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/brilebex/raveandroid/validators/BvnValidator_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Validators.BvnValidator_Factory Create ()
		{
			// The null-forgiving operator only silences the compiler; a null from Java would still
			// come back as null. TransferLocalRef hands the local reference to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BvnValidator_Factory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/brilebex/raveandroid/validators/BvnValidator_Factory;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BvnValidator_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Abstract dispatch always uses Java's virtual lookup. The result is typed as a
			// nullable Java.Lang.Object, so callers have to check for null and convert it, for
			// example with JavaCast, before they can use it as a validator.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BvnValidator_Factory']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/brilebex/raveandroid/validators/BvnValidator;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Validators.BvnValidator NewInstance ()
		{
			// A static call, so no factory is needed; the returned validator wrapper owns its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BvnValidator> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/brilebex/raveandroid/validators/BvnValidator;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Keys every lookup in this class to the factory's JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/BvnValidator_Factory", typeof (BvnValidator_Factory));
	}
}
