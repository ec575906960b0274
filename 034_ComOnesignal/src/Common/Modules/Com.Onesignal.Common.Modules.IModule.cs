/*
 * Wraps a Java object that implements the IModule interface so managed code can call its register
 * method with a ServiceBuilder, and lets Java call into a managed IModule. The constructor
 * validates the handle against the interface class before the base wrapper takes it, then keeps a
 * global reference to the object's own class. Register looks up the Java method ID from that class
 * the first time it runs and then invokes it through JNI. Java-to-managed calls go through the
 * cached delegate to n_Register, which wraps the builder handle and forwards to the managed
 * Register. Dispose frees the class reference and then disposes the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Modules {

	/// <java-name>
	///  com/onesignal/common/modules/IModule 
	/// </java-name>
	[global::Android.Runtime.Register ("com/onesignal/common/modules/IModule", DoNotGenerateAcw=true)]
	internal class IModuleInvoker : global::Java.Lang.Object, global::Com.Onesignal.Common.Modules.IModule {
		/// <summary>
		/// Names the interface, so java_class_ref is the interface class used only for the type
		/// check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/modules/IModule", typeof (IModuleInvoker));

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
		/// Global reference to the wrapped object's concrete class; it is created in the
		/// constructor, deleted in Dispose, and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Onesignal.Common.Modules.IModule? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modules.IModule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate runs in the base constructor argument, an object that does not
			// implement the interface fails with InvalidCastException before construction
			// completes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.common.modules.IModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps repeated Dispose calls from freeing the reference
			// again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModuleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference only lives as long as the current JNI frame, so a global
			// copy is kept and the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_register_Lcom_onesignal_common_services_ServiceBuilder_;
#pragma warning disable 0169
		static Delegate GetRegister_Lcom_onesignal_common_services_ServiceBuilder_Handler ()
		{
			// The native callback delegate is built once and shared by every later request.
			if (cb_register_Lcom_onesignal_common_services_ServiceBuilder_ == null)
				cb_register_Lcom_onesignal_common_services_ServiceBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Register_Lcom_onesignal_common_services_ServiceBuilder_);
			return cb_register_Lcom_onesignal_common_services_ServiceBuilder_;
		}
#pragma warning restore 0169

		static void n_Register_Lcom_onesignal_common_services_ServiceBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::Com.Onesignal.Common.Modules.IModule __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modules.IModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null builder handle yields a null wrapper, which is forwarded unchanged;
			// DoNotTransfer leaves ownership of the handle with Java.
			global::Com.Onesignal.Common.Services.ServiceBuilder? builder = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Services.ServiceBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.Register (builder);
		}

		/// <summary>
		/// Lazily filled method ID, looked up from class_ref on the first Register call and reused
		/// after that.
		/// </summary>
		IntPtr id_register_Lcom_onesignal_common_services_ServiceBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.modules']/interface[@name='IModule']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.onesignal.common.services.ServiceBuilder']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The native method this implements will never be removed.")]
		public unsafe void Register (global::Com.Onesignal.Common.Services.ServiceBuilder? builder)
		{
			if (id_register_Lcom_onesignal_common_services_ServiceBuilder_ == IntPtr.Zero)
				id_register_Lcom_onesignal_common_services_ServiceBuilder_ = JNIEnv.GetMethodID (class_ref, "register", "(Lcom/onesignal/common/services/ServiceBuilder;)V");
			JValue* __args = stackalloc JValue [1];
			// A null builder becomes a null Java reference, and no local reference is created
			// here, so nothing needs freeing after the call.
			__args [0] = new JValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			JNIEnv.CallVoidMethod (Handle, id_register_Lcom_onesignal_common_services_ServiceBuilder_, __args);
		}

	}
}
