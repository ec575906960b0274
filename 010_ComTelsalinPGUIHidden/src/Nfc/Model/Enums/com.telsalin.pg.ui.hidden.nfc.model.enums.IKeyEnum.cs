/*
 * Lets managed code read the integer key of a Java object that is known only to implement the Java
 * IKeyEnum interface. The constructor rejects handles of any other Java type. It then keeps the
 * object's concrete class in a global reference, which the Key getter uses to find and cache the
 * getKey method ID and which Dispose frees. n_GetKey works in the other direction: it answers a
 * Java getKey call by reading Key on the managed object behind the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/interface[@name='IKeyEnum']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/model/enums/IKeyEnum", DoNotGenerateAcw=true)]
	internal partial class IKeyEnumInvoker : global::Java.Lang.Object, IKeyEnum {

		/// <summary>
		/// Held from construction until Dispose; IntPtr.Zero means no reference is held.
		/// </summary>
		IntPtr class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IKeyEnum GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKeyEnum> (handle, transfer);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets a repeated Dispose skip it instead of freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-call argument, so a handle of the wrong Java type throws
		/// before any peer exists.
		/// </summary>
		public IKeyEnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that is valid only in the current JNI
			// frame, so a global copy is kept and the local one is freed.
			IntPtr java_class = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (java_class);
			JNIEnv.DeleteLocalRef (java_class);
		}

		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKey);
			return cb_getKey;
		}

		static int n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnum __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Key;
		}
#pragma warning restore 0169

		IntPtr id_getKey;
		public unsafe int Key {
			get {
				// Looked up on the concrete class once, on the first read; later reads reuse the
				// cached ID.
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getKey);
			}
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.nfc.model.enums.IKeyEnum"));
			return handle;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/enums/IKeyEnum", typeof (IKeyEnumInvoker));
	}

}
