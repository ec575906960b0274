/*
 * Lets managed code read the card and error values of a Java NfcCardResponse object and create new
 * instances through two static Java factory methods. Each property getter calls the matching Java
 * getter on this object's handle and wraps the returned reference. Each factory passes its
 * argument's handle to a static Java method and wraps the object that comes back. The n_ callbacks
 * work in the other direction: when Java calls getEmvCard or getError through a registered managed
 * override, they find the managed instance and return its value to Java as a reference. All calls
 * share the static _members table, which binds this type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc {
	/// <java-name>NfcCardResponse</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/NfcCardResponse", DoNotGenerateAcw=true)]
	public class NfcCardResponse : global::Java.Lang.Object {
		static Delegate? cb_getEmvCard;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the EmvCard getter's registration. It is built on the
		/// first request and cached in cb_getEmvCard, so later requests reuse one marshaling
		/// wrapper.
		/// </summary>
		static Delegate GetGetEmvCardHandler ()
		{
			if (cb_getEmvCard is null)
				cb_getEmvCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmvCard);
			return cb_getEmvCard;
		}

		/// <summary>
		/// Entry point for a Java call to getEmvCard. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object; the result goes back to Java as a
		/// reference handle.
		/// </summary>
		static IntPtr n_GetEmvCard (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the
			// caller. Taking ownership would release it while Java still holds it.
			global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value is returned to Java as a new local reference, not as the
			// wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.EmvCard);
		}
#pragma warning restore 0169

		static Delegate? cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as GetGetEmvCardHandler, but bound to n_GetError for the Error getter.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError is null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard? EmvCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc']/class[@name='NfcCardResponse']/method[@name='getEmvCard' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmvCard", "()Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;", "GetGetEmvCardHandler")]
			get {
				const string __id = "getEmvCard.()Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;";
				// Uses virtual dispatch on the Java side, so a Java subclass's getEmvCard override
				// runs. The method is resolved by the name-and-signature key in __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc']/class[@name='NfcCardResponse']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;";
				// Same call-and-wrap sequence as EmvCard, keyed on the getError signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class for NfcCardResponse, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected NfcCardResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc']/class[@name='NfcCardResponse']/method[@name='createError' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.NfcCardError']]"
		[global::Android.Runtime.Register ("createError", "(Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardResponse;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse? CreateError (global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError? error)
		{
			const string __id = "createError.(Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// This is a static call, so no instance handle is involved; the Java method builds
				// and returns the response object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the error wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc']/class[@name='NfcCardResponse']/method[@name='createResponse' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.model.EmvCard']]"
		[global::Android.Runtime.Register ("createResponse", "(Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardResponse;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse? CreateResponse (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard? emvCard)
		{
			const string __id = "createResponse.(Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in CreateError, a null card becomes a zero handle before the static Java
				// createResponse is called.
				__args [0] = new JniArgumentValue ((emvCard == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvCard).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (emvCard);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name. Every property, factory and callback above finds
		/// its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/NfcCardResponse", typeof (NfcCardResponse));
	}
}
