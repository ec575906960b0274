/*
 * Lets managed code call parse on any Java object that implements the IFile interface, and lets
 * Java call parse on a managed implementation. The constructor first checks that the handle is an
 * instance of the Java interface. It then keeps a global reference to the object's own runtime
 * class, which is used to look up method IDs and is released in Dispose. In both directions the
 * byte array crosses as a copy and is written back after the call, so changes the callee makes to
 * the array in place reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu {
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/IFile", DoNotGenerateAcw=true)]
	internal class IFileInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFile {
		/// <summary>
		/// Bound to the Java interface name; its class reference is what Validate tests handles
		/// against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/IFile", typeof (IFileInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Holds the runtime class of the wrapped object, not the interface, so method IDs resolve
		/// against the real implementation. It is a global reference so it stays valid after the
		/// constructor's JNI frame ends.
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
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFile? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telsalin.pg.ui.hidden.nfc.parser.apdu.IFile'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after it is deleted, so a second Dispose call skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_parse_arrayBLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and stored in the static field, so later
		/// registrations reuse the same instance.
		/// </summary>
		static Delegate GetParse_arrayBLjava_util_List_Handler ()
		{
			if (cb_parse_arrayBLjava_util_List_ == null)
				cb_parse_arrayBLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Parse_arrayBLjava_util_List_);
			return cb_parse_arrayBLjava_util_List_;
		}

		static void n_Parse_arrayBLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array, so the write-back below is what
			// makes changes by the managed Parse visible to the Java caller.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>? p1 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Parse (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_parse_arrayBLjava_util_List_;
		public unsafe void Parse (byte[] p0, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>? p1)
		{
			// The method ID is looked up on the first call and cached per instance for later
			// calls.
			if (id_parse_arrayBLjava_util_List_ == IntPtr.Zero)
				id_parse_arrayBLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "parse", "([BLjava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_parse_arrayBLjava_util_List_, __args);
			// When p0 is non-null, writes by the Java implementation are copied back into the
			// caller's array before the temporary JNI array is freed. The list's local reference
			// is freed in every case.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
