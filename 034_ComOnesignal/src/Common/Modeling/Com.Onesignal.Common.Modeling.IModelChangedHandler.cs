/*
 * Wraps a Java object that implements the IModelChangedHandler interface so managed code can call
 * its onChanged method, and routes Java's calls into a managed implementation. The constructor
 * first checks that the handle is an instance of the interface, then keeps a global reference to
 * the object's concrete class in class_ref. OnChanged uses that class to look up and cache the
 * Java method ID before calling through JNI. In the other direction, Java reaches n_OnChanged
 * through the delegate built by the handler getter, and it turns the raw handles into managed
 * objects. Dispose releases class_ref before the base wrapper is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Modeling {

	/// <java-name>
	///  com/onesignal/common/modeling/IModelChangedHandler 
	/// </java-name>
	[global::Android.Runtime.Register ("com/onesignal/common/modeling/IModelChangedHandler", DoNotGenerateAcw=true)]
	internal class IModelChangedHandlerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Common.Modeling.IModelChangedHandler {
		/// <summary>
		/// Bound to the interface's Java name, so java_class_ref below yields the interface class,
		/// not the wrapped object's concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/modeling/IModelChangedHandler", typeof (IModelChangedHandlerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class type parameters are never trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:MakeGenericType", Justification = "Class type parameters are never trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class type parameters are never trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:MakeGenericType", Justification = "Class type parameters are never trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor, so lookups use the object's
			// real runtime class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.MakeGenericType is required for Java type parameters")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:MakeGenericType", Justification = "Java type parameters do not participate in trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is set in the constructor, released in
		/// Dispose, and reads as zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Onesignal.Common.Modeling.IModelChangedHandler? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.IModelChangedHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong type throws
			// InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.common.modeling.IModelChangedHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus resetting to zero means a second Dispose does not delete the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModelChangedHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame, so it is
			// promoted to a global one and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request and reused afterwards.
			if (cb_onChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_ == null)
				cb_onChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_);
			return cb_onChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_;
		}
#pragma warning restore 0169

		static void n_OnChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args, IntPtr native_tag)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame; the
			// wrappers must not release them.
			global::Com.Onesignal.Common.Modeling.IModelChangedHandler __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.IModelChangedHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Common.Modeling.ModelChangedArgs? args = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.ModelChangedArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnChanged (args!, tag);
		}

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not yet been looked up from
		/// class_ref.
		/// </summary>
		IntPtr id_onChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.modeling']/interface[@name='IModelChangedHandler']/method[@name='onChanged' and count(parameter)=2 and parameter[1][@type='com.onesignal.common.modeling.ModelChangedArgs'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The native method this implements will never be removed.")]
		public unsafe void OnChanged (global::Com.Onesignal.Common.Modeling.ModelChangedArgs args, string? tag)
		{
			if (id_onChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_ == IntPtr.Zero)
				id_onChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChanged", "(Lcom/onesignal/common/modeling/ModelChangedArgs;Ljava/lang/String;)V");
			// NewString makes a local reference that this method owns, which is why it is deleted
			// after the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			JValue* __args = stackalloc JValue [2];
			// A null args is passed to Java as a null reference.
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			__args [1] = new JValue (native_tag);
			JNIEnv.CallVoidMethod (Handle, id_onChanged_Lcom_onesignal_common_modeling_ModelChangedArgs_Ljava_lang_String_, __args);
			// Only the string's local reference is freed here; the args handle stays owned by its
			// managed wrapper.
			JNIEnv.DeleteLocalRef (native_tag);
		}

	}
}
