/*
 * Bridges one Kotlin suspend function, getId, between managed code and Java. It follows the Kotlin
 * convention for suspend calls: the caller passes a Continuation that later receives the result, a
 * string according to the declared Continuation type. The returned object is either that result or
 * the coroutine suspension marker, which is why the return type is a plain Java object. The
 * invoker makes the outgoing JNI call, and the n_ handler serves calls coming in from Java.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace Com.Onesignal.Core.Internal.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IInstallIdService']"
	[Register ("com/onesignal/core/internal/device/IInstallIdService", "", "Com.Onesignal.Core.Internal.Device.IInstallIdServiceInvoker")]
	public partial interface IInstallIdService : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IInstallIdService']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super java.lang.String>']]"
		[Register ("getId", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetId_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Core.Internal.Device.IInstallIdServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Object? GetId (global::Kotlin.Coroutines.IContinuation? p0);
	}

	/// <summary>
	/// Same wrapping role as the device service invoker: it validates the handle, keeps the runtime
	/// class as a global reference, and caches the method ID per instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/core/internal/device/IInstallIdService", DoNotGenerateAcw=true)]
	internal class IInstallIdServiceInvoker : global::Java.Lang.Object, IInstallIdService {

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Onesignal.Core.Internal.Device.IInstallIdService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IInstallIdService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.onesignal.core.internal.device.IInstallIdService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so an object that does not implement IInstallIdService throws
		/// before the class reference is taken.
		/// </summary>
		public IInstallIdServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getId_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetId_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getId_Lkotlin_coroutines_Continuation_ == null)
				cb_getId_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetId_Lkotlin_coroutines_Continuation_);
			return cb_getId_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// native_p0 is the continuation from the Java caller. The return value goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetId_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IInstallIdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the continuation reference still belongs to the Java caller. A
			// zero handle yields a null continuation passed on to GetId.
			var __p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetId (__p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getId_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetId (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_getId_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getId_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getId", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One argument slot on the stack, filled with the continuation's raw handle.
			JValue* __args = stackalloc JValue [1];
			// A null continuation is passed as a zero handle, which is a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result can be null, so unlike the device getters there is no ! here. A suspended
			// call returns the marker object, not the id.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Must name the same Java interface as the Register attribute above, or Validate checks
		/// against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/device/IInstallIdService", typeof (IInstallIdServiceInvoker));
	}

}
