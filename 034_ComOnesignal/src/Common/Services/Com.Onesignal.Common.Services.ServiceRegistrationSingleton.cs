/*
 * Exposes a Java service registration that holds one given object and hands it back when resolved.
 * A new instance is built by passing the object to the Java constructor, while the internal
 * constructor wraps a Java instance that already exists. Resolve passes an IServiceProvider to the
 * Java resolve method and wraps whatever object comes back. Every call goes through the shared
 * static _members binding for this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Services {

	/// <java-name>
	///  com/onesignal/common/services/ServiceRegistrationSingleton 
	/// </java-name>
	[global::Android.Runtime.Register ("com/onesignal/common/services/ServiceRegistrationSingleton", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class ServiceRegistrationSingleton : global::Com.Onesignal.Common.Services.ServiceRegistration {
		// Handle of this Java class itself, taken from the static binding rather than from any
		// instance.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class type parameters are never trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:MakeGenericType", Justification = "Class type parameters are never trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class type parameters are never trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:MakeGenericType", Justification = "Class type parameters are never trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.MakeGenericType is required for Java type parameters")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:MakeGenericType", Justification = "Java type parameters do not participate in trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Wraps an existing Java object without creating one; transfer decides whether this
		// wrapper takes over the handle.
		internal ServiceRegistrationSingleton (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// A single binding is shared by all instances; constructor creation and Resolve dispatch
		// both go through its InstanceMethods.
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/common/services/ServiceRegistrationSingleton", typeof (ServiceRegistrationSingleton));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.common.services']/class[@name='ServiceRegistrationSingleton']/constructor[@name='ServiceRegistrationSingleton' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The native constructor will never be removed.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe ServiceRegistrationSingleton (global::Java.Lang.Object? obj)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a local reference for obj, or a null one when obj is null; the finally block
			// frees it however the call ends.
			var native_obj = global::Android.Runtime.JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				// Creation happens in two steps: allocate the Java object, attach its handle to
				// this wrapper with ownership of the local reference, then run the Java
				// constructor with obj.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				// Keeps obj reachable until the JNI call is done, because the raw handle alone
				// does not keep its managed wrapper alive.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.services']/class[@name='ServiceRegistrationSingleton']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='com.onesignal.common.services.IServiceProvider']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:UnrecognizedReflectionPattern", Justification = "Java type parameters never participate in trimming.")]
		[global::Android.Runtime.Register ("resolve", "(Lcom/onesignal/common/services/IServiceProvider;)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object Resolve (global::Com.Onesignal.Common.Services.IServiceProvider? provider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// Dispatches through the object's own Java class, since resolve is declared
				// abstract in the base.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("resolve.(Lcom/onesignal/common/services/IServiceProvider;)Ljava/lang/Object;", this, __args);
				// Ownership of the returned local reference passes to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps provider alive until Java has finished using its handle.
				GC.KeepAlive (provider);
			}
		}

	}
}
