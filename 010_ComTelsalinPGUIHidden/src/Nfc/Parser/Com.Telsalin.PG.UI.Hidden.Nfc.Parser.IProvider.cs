/*
 * Lets managed code call transceive, a byte array in and a byte array out, on a Java object that
 * implements IProvider, and lets Java call it on a managed implementation. Construction and
 * disposal work as in the other interface wrappers: the handle is validated against the interface,
 * and a global reference to the object's runtime class is kept until Dispose. A managed call
 * resolves the method ID on first use and sends a JNI copy of the request. It converts the Java
 * result to a new managed array and copies the request array back. The n_ callback runs the same
 * path in the other direction for Java callers.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser {
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/parser/IProvider", DoNotGenerateAcw=true)]
	internal class IProviderInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/parser/IProvider", typeof (IProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime class of the wrapped object, held as a global reference and used only for
		/// the method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telsalin.pg.ui.hidden.nfc.parser.IProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_transceive_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached in the static field, so every registration shares
		/// one delegate.
		/// </summary>
		static Delegate GetTransceive_arrayBHandler ()
		{
			if (cb_transceive_arrayB == null)
				cb_transceive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transceive_arrayB);
			return cb_transceive_arrayB;
		}

		static IntPtr n_Transceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// The managed result is copied into a new Java array whose local reference is returned
			// to Java. The request array is copied back after the call, so in-place changes by the
			// managed implementation reach the Java caller.
			var __ret = JNIEnv.NewArray (__this.Transceive (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_transceive_arrayB;
		public unsafe byte[] Transceive (byte[] p0)
		{
			// The method ID is looked up on the first call and then reused by this instance.
			if (id_transceive_arrayB == IntPtr.Zero)
				id_transceive_arrayB = JNIEnv.GetMethodID (class_ref, "transceive", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is transferred, so it is freed once the contents have
			// been copied into the managed result array.
			var __rsval = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_transceive_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// The request is copied back only when one was passed, so changes Java made to it in
			// place become visible to the caller. The temporary JNI array is then freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

	}
}
