/*
 * Lets managed code call a Java object that implements the service-provider interface, and lets
 * Java call into managed implementations of it. The constructor checks that the handle is an
 * instance of the interface, then keeps a global reference to that object's concrete class. Each
 * outgoing call looks up its method ID on that class the first time and caches it per instance.
 * For each of the four interface methods, a static handler getter builds one delegate around an n_
 * method. That n_ method wraps the incoming JNI handles, calls the managed implementation and
 * converts the result back for Java. Dispose releases the class reference before base disposal
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Services
{
	/// <summary>
	/// <para>Defines an object which can provide services. </para>
	/// </summary>
	/// <java-name>
	/// com/onesignal/common/services/IServiceProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/onesignal/common/services/IServiceProvider", DoNotGenerateAcw=true)]
	internal class IServiceProviderInvoker : global::Java.Lang.Object, global::Com.Onesignal.Common.Services.IServiceProvider {
		/// <summary>
		/// Peer members for the interface type itself; its class handle serves the instance check
		/// in Validate, and its managed type is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/common/services/IServiceProvider", typeof (global::Com.Onesignal.Common.Services.IServiceProviderInvoker));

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
			// Reports the wrapped object's concrete class, captured in the constructor, rather
			// than the interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; every GetMethodID call below uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, or wraps it, typed as the interface;
		/// new hides the base GetObject so callers get this interface type back.
		/// </summary>
		public static new global::Com.Onesignal.Common.Services.IServiceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Services.IServiceProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle of the wrong Java type
			// throws InvalidCastException naming its actual class before any wrapper exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.onesignal.common.services.IServiceProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose harmless, because the
			// global reference is deleted only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, while this wrapper's own handle is still
			// valid, and base disposal follows.
			base.Dispose (disposing);
		}

		public IServiceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference that can outlive this call, and the local
			// one is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate shared by all instances, built on first request by the handler getter
		/// below.
		/// </summary>
		static Delegate? cb_getAllServices_Ljava_lang_Class_;
		/// <summary>
		/// Method ID for getAllServices on this object's class; it stays zero until the first call
		/// and is then reused. It is per instance because class_ref belongs to each object.
		/// </summary>
		IntPtr id_getAllServices_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request and returns the same stored delegate on
		/// later ones.
		/// </summary>
		static Delegate GetGetAllServices_Ljava_lang_Class_Handler ()
		{
			if (cb_getAllServices_Ljava_lang_Class_ == null)
				cb_getAllServices_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAllServices_Ljava_lang_Class_));
			return cb_getAllServices_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point when Java calls getAllServices on a managed implementation. Both incoming
		/// handles are wrapped with DoNotTransfer because the Java caller still owns them, and the
		/// returned IList is converted into a Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetAllServices_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Onesignal.Common.Services.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Services.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_c, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetAllServices (p0));
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.IList GetAllServices (global::Java.Lang.Class? c)
		{
			// The ID is looked up lazily on the concrete class, so the first call pays for the
			// lookup and later calls skip it.
			if (id_getAllServices_Ljava_lang_Class_ == IntPtr.Zero)
				id_getAllServices_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getAllServices", "(Ljava/lang/Class;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// The Class argument is passed as its JNI handle in a single-slot argument array on
			// the stack.
			__args [0] = new JValue (c);
			// The wrapper created by JavaList.FromJniHandle takes over the returned java.util.List
			// local reference through TransferLocalRef.
			var __rm = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllServices_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		static Delegate? cb_getService_Ljava_lang_Class_;
		IntPtr id_getService_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetService_Ljava_lang_Class_Handler ()
		{
			if (cb_getService_Ljava_lang_Class_ == null)
				cb_getService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetService_Ljava_lang_Class_));
			return cb_getService_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same path as n_GetAllServices_Ljava_lang_Class_, but the single object result goes back
		/// through JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Onesignal.Common.Services.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Services.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_c, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetService (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The result comes back typed only as Java.Lang.Object, so callers must convert it to the
		/// service type themselves, for example with JavaCast.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetService (global::Java.Lang.Class? c)
		{
			if (id_getService_Ljava_lang_Class_ == IntPtr.Zero)
				id_getService_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getService", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (c);
			// TransferLocalRef lets the wrapper take over the returned local reference; a null
			// Java result gives a null wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getService_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_getServiceOrNull_Ljava_lang_Class_;
		IntPtr id_getServiceOrNull_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetServiceOrNull_Ljava_lang_Class_Handler ()
		{
			if (cb_getServiceOrNull_Ljava_lang_Class_ == null)
				cb_getServiceOrNull_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetServiceOrNull_Ljava_lang_Class_));
			return cb_getServiceOrNull_Ljava_lang_Class_;
		}

		/// <summary>
		/// Mirrors n_GetService_Ljava_lang_Class_; only the managed method called differs.
		/// </summary>
		static IntPtr n_GetServiceOrNull_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Onesignal.Common.Services.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Services.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_c, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetServiceOrNull (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals exactly like GetService; whatever distinguishes the two results comes from the
		/// Java implementation of getServiceOrNull.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetServiceOrNull (global::Java.Lang.Class? c)
		{
			if (id_getServiceOrNull_Ljava_lang_Class_ == IntPtr.Zero)
				id_getServiceOrNull_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getServiceOrNull", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (c);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServiceOrNull_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_hasService_Ljava_lang_Class_;
		IntPtr id_hasService_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetHasService_Ljava_lang_Class_Handler ()
		{
			if (cb_hasService_Ljava_lang_Class_ == null)
				cb_hasService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasService_Ljava_lang_Class_));
			return cb_hasService_Ljava_lang_Class_;
		}

		/// <summary>
		/// Returns the Java boolean directly, so no handle has to be created on the way back to
		/// Java.
		/// </summary>
		static bool n_HasService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Onesignal.Common.Services.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Services.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_c, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasService (p0);
		}
#pragma warning restore 0169

		public unsafe bool HasService (global::Java.Lang.Class? c)
		{
			if (id_hasService_Ljava_lang_Class_ == IntPtr.Zero)
				id_hasService_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "hasService", "(Ljava/lang/Class;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (c);
			// CallBooleanMethod gives a managed bool, so unlike the object-returning calls there
			// is no reference to take over.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasService_Ljava_lang_Class_, __args);
			return __rm;
		}

	}
}
