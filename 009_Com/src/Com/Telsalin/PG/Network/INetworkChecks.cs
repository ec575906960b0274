/*
 * Declares one boolean query, isNetworkConnected, that Java or managed code can implement.
 * INetworkChecksInvoker wraps a Java object that implements the interface but has no managed
 * class. It checks the object's type when it is built and calls the Java method through JNI.
 * n_IsNetworkConnected is the reverse path, which Java uses to call a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Network
{
	/// <summary>
	/// <para>Checks the device's network state.</para>
	/// </summary>
	/// <java-name>
	/// com/telsalin/pg/network/INetworkChecks
	/// </java-name>
	[global::Android.Runtime.Register("com/telsalin/pg/network/INetworkChecks", "", "Com.Telsalin.PG.Network.INetworkChecksInvoker")]
	public interface INetworkChecks : global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// <para>This method is invoked to check if the device is connected to internet.</para>
		/// </summary>
		/// <returns>
		/// <para>true if network is present and false if network is not present.</para>
		/// </returns>
		/// <java-name>
		/// isNetworkConnected
		/// </java-name>
		[global::Android.Runtime.Register("isNetworkConnected", "()Z", "GetIsNetworkConnectedHandler:Com.Telsalin.PG.Network.INetworkChecksInvoker, Lorravel.Android.Telsalin.Network")]
		bool IsNetworkConnected
		{
			get;
		}
	}

	[global::Android.Runtime.Register ("com/telsalin/pg/network/INetworkChecks", DoNotGenerateAcw=true)]
	internal class INetworkChecksInvoker : global::Java.Lang.Object, INetworkChecks {
		/// <summary>
		/// Keyed by the Java interface name. Validate uses its class handle for the type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/network/INetworkChecks", typeof (INetworkChecksInvoker));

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
			// Returns this object's own Java class rather than the interface, so dispatch works
			// against the real implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual Java class. It is created for each
		/// instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static INetworkChecks? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkChecks> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an object that does not implement the interface
			// is rejected before any wrapper is bound to it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.telsalin.pg.network.INetworkChecks'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting the reference makes a second Dispose skip
			// the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkChecksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid beyond this
			// JNI frame. The local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	static Delegate? cb_isNetworkConnected;
#pragma warning disable 0169
	static Delegate GetIsNetworkConnectedHandler ()
	{
		if (cb_isNetworkConnected == null)
			cb_isNetworkConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNetworkConnected);
		return cb_isNetworkConnected;
	}

	/// <summary>
	/// Java calls this entry point when the implementation is managed. The borrowed handle is
	/// wrapped and the property is read.
	/// </summary>
	static bool n_IsNetworkConnected (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Network.INetworkChecks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.INetworkChecks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsNetworkConnected;
	}
#pragma warning restore 0169

		IntPtr id_isNetworkConnected;
		public bool IsNetworkConnected {
			get {
				// The method ID is looked up once per wrapper, on the object's own class, and
				// reused on later calls.
				if (id_isNetworkConnected == IntPtr.Zero)
					id_isNetworkConnected = JNIEnv.GetMethodID (class_ref, "isNetworkConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNetworkConnected);
			}
		}
	}
}
