/*
 * Exposes a Java class to .NET through JNI. Each call from .NET turns its arguments into JNI
 * references, invokes the Java method of the same name by its signature string, and releases the
 * temporary references afterwards. Calls in the other direction, from Java into a .NET subclass
 * that overrides DoPayment or SetCallback, enter through the static n_ methods. These wrap the raw
 * references back into .NET objects and forward them to the virtual method. All lookups go through
 * the one shared _members table, which is created when the type is first initialised.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Api.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.api.util']/class[@name='CFBridge']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Conforming to Java Type naming requirements.")]
	[Register ("com/telsalin/pg/api/util/CFBridge", DoNotGenerateAcw=true)]
	public class CFBridge : global::Java.Lang.Object {
		/// <summary>
		/// Caches the marshalling delegate for the Java-to-.NET doPayment entry. It is built once
		/// on first request and then reused, and the static field keeps it reachable for as long as
		/// native code may call it.
		/// </summary>
		static Delegate? cb_doPayment_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Same role as the field above, for setCallback.
		/// </summary>
		static Delegate? cb_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table instead of being
		/// looked up on each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, which it uses to resolve the constructor
		/// and methods by signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and the .NET type declared for this peer, both read from
		/// _members.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected CFBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CFBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, it is kept, so one .NET object never ends up
			// with two Java objects.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// Creation takes three steps: allocate the Java object for the runtime type of this
			// (which may be a subclass), attach its local reference to this wrapper, then run the
			// Java ()V constructor. SetHandle must come before FinishCreateInstance, because that
			// call uses this handle.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named in the Register attribute on DoPayment; the runtime calls it to get the
		/// delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetDoPayment_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_doPayment_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_doPayment_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoPayment_Landroid_content_Context_Ljava_lang_String_);
			return cb_doPayment_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry for doPayment. Its four pointers follow _JniMarshal_PPLL_V: the JNI
		/// environment, the Java this, then the context and the JSON string. Every lookup uses
		/// DoNotTransfer, so the wrappers do not take over these references from the calling JNI
		/// frame.
		/// </summary>
		static void n_DoPayment_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_paymentJson)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Api.Util.CFBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? paymentJson = JNIEnv.GetString (native_paymentJson, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a .NET subclass receives it.
			__this.DoPayment (context, paymentJson!);
		}

		[Register ("doPayment", "(Landroid/content/Context;Ljava/lang/String;)V", "GetDoPayment_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void DoPayment (global::Android.Content.Context? context, string paymentJson)
		{
			// The Java copy of the string is a local reference. Deleting it in finally keeps the
			// local reference table from filling up, even when the Java call throws.
			IntPtr native_paymentJson = JNIEnv.NewString (paymentJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context reaches Java as a null reference. Argument order must match the
				// signature: context first, string second.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_paymentJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doPayment.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentJson);
				// Keeps the context wrapper alive until the Java call returns, since only its raw
				// handle was passed.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for setCallback, built and cached the same way as the doPayment one.
		/// </summary>
		static Delegate GetSetCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler ()
		{
			if (cb_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ == null)
				cb_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_);
			return cb_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
		}

		/// <summary>
		/// Same pattern as n_DoPayment with a single argument: the reference is wrapped as the
		/// ICFCheckoutResponseCallback interface before it is forwarded.
		/// </summary>
		static void n_SetCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfCheckoutResponseCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Api.Util.CFBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? cfCheckoutResponseCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback> (native_cfCheckoutResponseCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (cfCheckoutResponseCallback!);
		}

		[Register ("setCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", "GetSetCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler")]
		public virtual unsafe void SetCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? cfCheckoutResponseCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle, so an
				// implementation that does not derive from that class makes the cast throw.
				__args [0] = new JniArgumentValue ((cfCheckoutResponseCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfCheckoutResponseCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (cfCheckoutResponseCallback);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this .NET type; every member above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/api/util/CFBridge", typeof (CFBridge));
	}
}
