/*
 * Lets managed code use the Java Dagger factory that belongs to CvvValidator. Create gets a
 * factory through a static Java method, and the public constructor builds one directly. Get asks a
 * factory instance for its object through the abstract get method. NewInstance builds a
 * CvvValidator without any factory. None of these calls takes arguments, and each finds its Java
 * method through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CvvValidator_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/CvvValidator_Factory", DoNotGenerateAcw=true)]
	public sealed class CvvValidator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// The JNI class handle, found through the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes runtime lookups resolve against this factory class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime takes as its reference point when it chooses how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime's way to wrap a Java factory that already exists; internal because the class
		/// is sealed.
		/// </summary>
		internal CvvValidator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CvvValidator_Factory']/constructor[@name='CvvValidator_Factory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CvvValidator_Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before the Java constructor, so the new Java object maps back to
			// this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CvvValidator_Factory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/brilebex/raveandroid/validators/CvvValidator_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Validators.CvvValidator_Factory Create ()
		{
			// A static Java call; the wrapper takes over the returned local reference, and the
			// null-forgiving operator does not check for null.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.CvvValidator_Factory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/brilebex/raveandroid/validators/CvvValidator_Factory;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CvvValidator_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Always dispatched virtually in Java. The result is a nullable Java.Lang.Object, so
			// it needs a null check and a conversion before it can be used as a CvvValidator.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CvvValidator_Factory']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/brilebex/raveandroid/validators/CvvValidator;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Validators.CvvValidator NewInstance ()
		{
			// No factory instance is involved, and the returned wrapper owns its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.CvvValidator> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/brilebex/raveandroid/validators/CvvValidator;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Every lookup in this class is keyed to this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/CvvValidator_Factory", typeof (CvvValidator_Factory));
	}
}
