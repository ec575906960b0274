/*
 * Binds the Java interface IRequestPermissionService and its nested PermissionCallback so managed
 * code can call Java objects and Java can call managed implementations. The invoker class wraps a
 * Java object that is known to implement PermissionCallback. Its constructor checks the object's
 * type and keeps a global reference to the object's runtime class. Each call looks up the Java
 * method ID on that class once and then invokes it through JNI. Calls in the other direction
 * arrive at the static n_ methods, reached through the delegates that the Get...Handler methods
 * named in the Register attributes return. class_ref must stay valid until Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Permissions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']"
	[Register ("com/onesignal/core/internal/permissions/IRequestPermissionService", "", "Com.Onesignal.Core.Internal.Permissions.IRequestPermissionServiceInvoker")]
	public partial interface IRequestPermissionService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']/method[@name='registerAsCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.onesignal.core.internal.permissions.IRequestPermissionService.PermissionCallback']]"
		[Register ("registerAsCallback", "(Ljava/lang/String;Lcom/onesignal/core/internal/permissions/IRequestPermissionService$PermissionCallback;)V", "GetRegisterAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_Handler:Com.Onesignal.Core.Internal.Permissions.IRequestPermissionServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void RegisterAsCallback (string? permissionType, global::Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService.IPermissionCallback? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']/method[@name='startPrompt' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Class']]"
		[Register ("startPrompt", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/Class;)V", "GetStartPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler:Com.Onesignal.Core.Internal.Permissions.IRequestPermissionServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void StartPrompt (bool fallbackCondition, string? permissionRequestType, string? androidPermissionString, global::Java.Lang.Class? callbackClass);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']/type[@name='IRequestPermissionService.PermissionCallback']"
		[Register ("com/onesignal/core/internal/permissions/IRequestPermissionService$PermissionCallback", "", "Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService/IPermissionCallbackInvoker")]
		public partial interface IPermissionCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']/type[@name='IRequestPermissionService.PermissionCallback']/method[@name='onAccept' and count(parameter)=0]"
			[Register ("onAccept", "()V", "GetOnAcceptHandler:Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService/IPermissionCallbackInvoker, Lorravel.Android.OneSignal.Core")]
			void OnAccept ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']/type[@name='IRequestPermissionService.PermissionCallback']/method[@name='onReject' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReject", "(Z)V", "GetOnReject_ZHandler:Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService/IPermissionCallbackInvoker, Lorravel.Android.OneSignal.Core")]
			void OnReject (bool fallbackToSettings);
		}

		/// <summary>
		/// DoNotGenerateAcw means no Android callable wrapper is made for this class, so it serves
		/// only to call into Java objects that already implement the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/onesignal/core/internal/permissions/IRequestPermissionService$PermissionCallback", DoNotGenerateAcw=true)]
		internal class IPermissionCallbackInvoker : global::Java.Lang.Object, IPermissionCallback {

			/// <summary>
			/// This is the handle of the PermissionCallback interface type itself, taken from the
			/// shared peer members, and Validate tests incoming objects against it; class_ref
			/// instead holds the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete runtime class captured in the constructor, not the interface
			/// class from java_class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// This is the managed type registered in _members, which is
				// IPermissionCallbackInvoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a raw JNI handle; transfer decides whether the wrapper
			/// takes over the handle's reference or leaves it with the caller.
			/// </summary>
			public static global::Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService.IPermissionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService.IPermissionCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement PermissionCallback is rejected with InvalidCastException naming its actual
			/// class, and no wrapper is created for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.core.internal.permissions.IRequestPermissionService.PermissionCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference taken in the constructor; zeroing it
				// afterwards makes a second Dispose skip DeleteGlobalRef instead of deleting the
				// same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPermissionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference for later calls and the local one
				// is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; this instance owns it and
			/// frees it in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The field is static, so one delegate serves all instances, and holding it here keeps
			/// it alive while native code may still call it.
			/// </summary>
			static Delegate? cb_onAccept;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IPermissionCallback.OnAccept; it builds the
			/// delegate around n_OnAccept on the first call and returns that same delegate
			/// afterwards.
			/// </summary>
			static Delegate GetOnAcceptHandler ()
			{
				if (cb_onAccept is null)
					cb_onAccept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAccept);
				return cb_onAccept;
			}

			/// <summary>
			/// Entry point when Java calls onAccept on a managed-backed object: it finds the
			/// managed peer from native__this without taking ownership of the reference, then calls
			/// its OnAccept.
			/// </summary>
			static void n_OnAccept (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService.IPermissionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService.IPermissionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAccept ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance, and zero means it has not been looked up yet;
			/// it is resolved against this instance's own class_ref.
			/// </summary>
			IntPtr id_onAccept;
			public unsafe void OnAccept ()
			{
				if (id_onAccept == IntPtr.Zero)
					id_onAccept = JNIEnv.GetMethodID (class_ref, "onAccept", "()V");
				// A virtual call on the wrapped Java object, so that object's own implementation
				// of onAccept runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccept);
			}

			static Delegate? cb_onReject_Z;
#pragma warning disable 0169
			static Delegate GetOnReject_ZHandler ()
			{
				if (cb_onReject_Z is null)
					cb_onReject_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReject_Z);
				return cb_onReject_Z;
			}

			/// <summary>
			/// The jboolean arrives already marshalled to bool and is passed unchanged to the
			/// managed OnReject.
			/// </summary>
			static void n_OnReject_Z (IntPtr jnienv, IntPtr native__this, bool fallbackToSettings)
			{
				global::Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService.IPermissionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService.IPermissionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReject (fallbackToSettings);
			}
#pragma warning restore 0169

			IntPtr id_onReject_Z;
			public unsafe void OnReject (bool fallbackToSettings)
			{
				// Uses the same lazy lookup as OnAccept, with signature (Z)V: one boolean argument
				// and no return value.
				if (id_onReject_Z == IntPtr.Zero)
					id_onReject_Z = JNIEnv.GetMethodID (class_ref, "onReject", "(Z)V");
				// A single JNI argument slot on the stack, matching the one Z parameter; it lives
				// only for this call and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fallbackToSettings);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReject_Z, __args);
			}

			/// <summary>
			/// Peer members for the nested Java type, written with $ as JNI names nested classes;
			/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/permissions/IRequestPermissionService$PermissionCallback", typeof (IPermissionCallbackInvoker));
		}
	}
}
