/*
 * Binds the Java BitmapLoader interface to .NET in both directions. Managed callers holding a Java
 * object go through IBitmapLoaderInvoker, which packs arguments into a stack array, calls the Java
 * method by name and JNI signature, and wraps the returned ListenableFuture. Java callers that
 * reach a managed implementation enter through the static n_ methods, whose delegates the Handler
 * getters create once and cache. loadBitmapFromMetadata differs: its body sits on the interface
 * and forwards to Java, and its callback lives on the interface rather than on the invoker.
 * Handles passed in are borrowed, while handles handed back are new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='BitmapLoader']"
	[Register ("androidx/media3/common/util/BitmapLoader", "", "Androidx.Media3.Common.Util.IBitmapLoaderInvoker")]
	public interface IBitmapLoader : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Lookup of the Java interface's class and method IDs, used by the LoadBitmapFromMetadata
		/// body below. isInterface marks the Java type as an interface.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/BitmapLoader", typeof (IBitmapLoader), isInterface: true);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='BitmapLoader']/method[@name='decodeBitmap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decodeBitmap", "([B)Lcom/google/common/util/concurrent/ListenableFuture;", "GetDecodeBitmap_arrayBHandler:Androidx.Media3.Common.Util.IBitmapLoaderInvoker, Lorravel.Android.Media3.Common")]
		Google.Common.Util.Concurrent.IListenableFuture? DecodeBitmap (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='BitmapLoader']/method[@name='loadBitmap' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("loadBitmap", "(Landroid/net/Uri;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetLoadBitmap_Landroid_net_Uri_Handler:Androidx.Media3.Common.Util.IBitmapLoaderInvoker, Lorravel.Android.Media3.Common")]
		Google.Common.Util.Concurrent.IListenableFuture? LoadBitmap (global::Android.Net.Uri? p0);

		/// <summary>
		/// Cached delegate for the Java-to-managed path of loadBitmapFromMetadata. It is held in a
		/// static field so the same delegate object is reused and stays reachable while Java may
		/// call it.
		/// </summary>
		private static Delegate? cb_loadBitmapFromMetadata_LoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata__Lcom_google_common_util_concurrent_ListenableFuture_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, so the runtime calls it when binding a managed
		/// implementation. The first call wraps
		/// n_LoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata_ and later calls return
		/// the cached wrapper. The cast matches that method's shape: three pointer arguments and a
		/// pointer return.
		/// </summary>
		private static Delegate GetLoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata_Handler ()
		{
			if (cb_loadBitmapFromMetadata_LoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata__Lcom_google_common_util_concurrent_ListenableFuture_ == null)
				cb_loadBitmapFromMetadata_LoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata__Lcom_google_common_util_concurrent_ListenableFuture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata_);
			return cb_loadBitmapFromMetadata_LoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata__Lcom_google_common_util_concurrent_ListenableFuture_;
		}

		/// <summary>
		/// Runs when Java calls loadBitmapFromMetadata on a managed implementation. Both handles
		/// are borrowed from the JNI frame, hence DoNotTransfer. The managed result is turned into
		/// a new local reference that Java then owns.
		/// </summary>
		private static IntPtr n_LoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			// A JNI instance call always carries a receiver, so the ! asserts the wrapped this is
			// present.
			global::Androidx.Media3.Common.Util.IBitmapLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IBitmapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.MediaMetadata? metadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_metadata, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadBitmapFromMetadata (metadata));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='BitmapLoader']/method[@name='loadBitmapFromMetadata' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaMetadata']]"
		[Register ("loadBitmapFromMetadata", "(Landroidx/media3/common/MediaMetadata;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetLoadBitmapFromMetadata_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Common.Util.IBitmapLoader, Lorravel.Android.Media3.Common")]
		virtual unsafe Google.Common.Util.Concurrent.IListenableFuture? LoadBitmapFromMetadata (global::Androidx.Media3.Common.MediaMetadata? metadata)
		{
			try {
				// stackalloc keeps the one-slot argument array off the heap; the array is valid
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (metadata == null ? IntPtr.Zero : metadata.Handle);
				// The key is the Java method name, a dot, then the JNI signature. The method is
				// looked up by it and called on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadBitmapFromMetadata.(Landroidx/media3/common/MediaMetadata;)Lcom/google/common/util/concurrent/ListenableFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps metadata reachable until the Java call returns, so its peer and handle
				// cannot be collected while Java still reads the argument.
				GC.KeepAlive (metadata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='BitmapLoader']/method[@name='supportsMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("supportsMimeType", "(Ljava/lang/String;)Z", "GetSupportsMimeType_Ljava_lang_String_Handler:Androidx.Media3.Common.Util.IBitmapLoaderInvoker, Lorravel.Android.Media3.Common")]
		bool SupportsMimeType (string? p0);

	}

	/// <summary>
	/// Wraps a Java object that implements BitmapLoader but has no managed peer. The interface's
	/// Register attribute names this type so GetObject can create it. Every instance member
	/// forwards to Java through InvokeAbstract calls.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/common/util/BitmapLoader", DoNotGenerateAcw=true)]
	internal class IBitmapLoaderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.Util.IBitmapLoader {
		/// <summary>
		/// This invoker's own member lookup for the same Java interface. JniPeerMembers returns it,
		/// and every call below uses it.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_util_BitmapLoader = new XAPeerMembers ("androidx/media3/common/util/BitmapLoader", typeof (IBitmapLoaderInvoker));

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_common_util_BitmapLoader.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_util_BitmapLoader; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
		/// covers, both taken from the same lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_util_BitmapLoader.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_util_BitmapLoader.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java handle is wrapped; the base constructor handles the reference according
		/// to transfer.
		/// </summary>
		public IBitmapLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_decodeBitmap_DecodeBitmap_arrayB_Lcom_google_common_util_concurrent_ListenableFuture_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for decodeBitmap. It follows the same create-once, cache-after pattern as
		/// the other getters.
		/// </summary>
		static Delegate GetDecodeBitmap_arrayBHandler ()
		{
			if (cb_decodeBitmap_DecodeBitmap_arrayB_Lcom_google_common_util_concurrent_ListenableFuture_ == null)
				cb_decodeBitmap_DecodeBitmap_arrayB_Lcom_google_common_util_concurrent_ListenableFuture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeBitmap_arrayB);
			return cb_decodeBitmap_DecodeBitmap_arrayB_Lcom_google_common_util_concurrent_ListenableFuture_;
		}

		/// <summary>
		/// Java-to-managed decodeBitmap. GetArray copies the Java byte[] into a new managed array,
		/// and the implementation runs on that copy. CopyArray then writes the managed bytes back
		/// into the Java array, so in-place changes reach the Java caller. The copy-back is skipped
		/// when p0 is null.
		/// </summary>
		static IntPtr n_DecodeBitmap_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.Util.IBitmapLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IBitmapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeBitmap (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe Google.Common.Util.Concurrent.IListenableFuture? DecodeBitmap (byte[]? p0)
		{
			// NewArray makes a Java byte[] holding a copy of p0's bytes, as a local reference
			// owned by this method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractObjectMethod dispatches to the Java object's implementation. In
				// the key, ([B) is one byte[] parameter, and the L...; after it is the
				// ListenableFuture return type.
				var __rm = _members_androidx_media3_common_util_BitmapLoader.InstanceMethods.InvokeAbstractObjectMethod ("decodeBitmap.([B)Lcom/google/common/util/concurrent/ListenableFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, CopyArray brings any changes Java made to its array back into
				// p0, then the local reference is freed; both steps are skipped for a null p0. For
				// example, if Java overwrote byte 0 with 7, p0[0] is 7 on return.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_loadBitmap_LoadBitmap_Landroid_net_Uri__Lcom_google_common_util_concurrent_ListenableFuture_;
#pragma warning disable 0169
		static Delegate GetLoadBitmap_Landroid_net_Uri_Handler ()
		{
			if (cb_loadBitmap_LoadBitmap_Landroid_net_Uri__Lcom_google_common_util_concurrent_ListenableFuture_ == null)
				cb_loadBitmap_LoadBitmap_Landroid_net_Uri__Lcom_google_common_util_concurrent_ListenableFuture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadBitmap_Landroid_net_Uri_);
			return cb_loadBitmap_LoadBitmap_Landroid_net_Uri__Lcom_google_common_util_concurrent_ListenableFuture_;
		}

		/// <summary>
		/// Java-to-managed loadBitmap. The Uri handle is borrowed (DoNotTransfer) and wrapped
		/// before the managed LoadBitmap runs, and the future goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_LoadBitmap_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.Util.IBitmapLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IBitmapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadBitmap (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe Google.Common.Util.Concurrent.IListenableFuture? LoadBitmap (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle on the Uri wrapper; null becomes a
				// zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_androidx_media3_common_util_BitmapLoader.InstanceMethods.InvokeAbstractObjectMethod ("loadBitmap.(Landroid/net/Uri;)Lcom/google/common/util/concurrent/ListenableFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Uri wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_supportsMimeType_SupportsMimeType_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetSupportsMimeType_Ljava_lang_String_Handler ()
		{
			if (cb_supportsMimeType_SupportsMimeType_Ljava_lang_String__Z == null)
				cb_supportsMimeType_SupportsMimeType_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SupportsMimeType_Ljava_lang_String_);
			return cb_supportsMimeType_SupportsMimeType_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java-to-managed supportsMimeType. GetString copies the Java string into a managed
		/// string, and the bool result maps directly onto Java's Z (boolean) return.
		/// </summary>
		static bool n_SupportsMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.Util.IBitmapLoader __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IBitmapLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SupportsMimeType (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool SupportsMimeType (string? p0)
		{
			// NewString creates a Java string from p0 as a local reference, which finally deletes
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members_androidx_media3_common_util_BitmapLoader.InstanceMethods.InvokeAbstractBooleanMethod ("supportsMimeType.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}
