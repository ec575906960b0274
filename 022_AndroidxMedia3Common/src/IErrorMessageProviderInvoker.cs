/*
 * Wraps Java objects that implement the error message provider so C# can call them, and routes
 * Java calls into C# implementations. GetErrorMessage turns its argument into a local JNI
 * reference, calls the Java method and wraps the android.util.Pair it returns. The reverse path,
 * n_GetErrorMessage_Ljava_lang_Throwable_, resolves both Java references to managed objects, calls
 * the C# implementation and hands a new local reference back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common
{
	/// <summary>
	/// <para>Provider for messages.</para>
	/// </summary>
	/// <remarks>
	///  <para>Provider for messages.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("androidx/media3/common/ErrorMessageProvider", DoNotGenerateAcw=true)]
	internal class IErrorMessageProviderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.IErrorMessageProvider {

			static readonly JniPeerMembers _members_androidx_media3_common_ErrorMessageProvider = new XAPeerMembers ("androidx/media3/common/ErrorMessageProvider", typeof (IErrorMessageProviderInvoker));
		static  IntPtr java_class_ref {
			get {
				return _members_androidx_media3_common_ErrorMessageProvider.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_ErrorMessageProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_ErrorMessageProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_ErrorMessageProvider.ManagedPeerType; }
		}

		public IErrorMessageProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate? cb_getErrorMessage_GetErrorMessage_Ljava_lang_Throwable__Landroid_util_Pair_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetErrorMessage_Ljava_lang_Throwable_Handler ()
		{
			if (cb_getErrorMessage_GetErrorMessage_Ljava_lang_Throwable__Landroid_util_Pair_ == null)
				cb_getErrorMessage_GetErrorMessage_Ljava_lang_Throwable__Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetErrorMessage_Ljava_lang_Throwable_);
			return cb_getErrorMessage_GetErrorMessage_Ljava_lang_Throwable__Landroid_util_Pair_;
		}

		static IntPtr n_GetErrorMessage_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.IErrorMessageProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IErrorMessageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with Java's call frame, which frees it
			// when the call returns.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetErrorMessage (p0));
		}
#pragma warning restore 0169

		public unsafe global::Android.Util.Pair? GetErrorMessage (global::Java.Lang.Object? p0)
		{
			// The Java signature takes one Throwable parameter and returns a Pair.
			const string __id = "getErrorMessage.(Ljava/lang/Throwable;)Landroid/util/Pair;";
			// A fresh local reference is made here because the finally block deletes it. A null
			// argument yields a zero handle.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call dispatches on the Java object's own class. TransferLocalRef on the next
				// line lets the Pair wrapper release the returned local reference.
				var __rm = _members_androidx_media3_common_ErrorMessageProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference in finally frees it even if the Java call
				// throws. KeepAlive holds p0 until the call has finished, so its handle stays
				// valid.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
