/*
 * Wraps a Java object that implements UkContract so it can be used through the managed interface;
 * this class declares no callable methods of its own. The constructor checks the object's type and
 * keeps a global reference to its runtime class until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/interface[@name='UkContract']"
	[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/uk/UkContract", DoNotGenerateAcw=true)]
	internal class IUkContractInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract {
		/// <summary>
		/// Global reference to the object's runtime class. The constructor sets it, Dispose
		/// releases and zeroes it, and ThresholdClass returns it.
		/// </summary>
		nint class_ref;
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/UkContract", typeof (IUkContractInvoker));

		static IntPtr java_class_ref {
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
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static public new IUkContract GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUkContract> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor call, so an object that does not implement UkContract
		/// throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.uk.UkContract"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base Dispose runs. Zeroing it lets a
		/// repeated Dispose skip the release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IUkContractInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// outlives the current JNI frame, then the local one is deleted.
			var c = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}
	}
}
