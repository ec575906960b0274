/*
 * Wraps a Java media3 DataSink object for managed callers, and routes Java calls on a managed
 * DataSink back into managed code. Outbound members look up open, write and close by JNI signature
 * in one shared table and invoke them on the wrapped handle. Inbound n_ callbacks are reached
 * through delegates cached by the handler getters; they find the managed peer and forward the
 * call. Write copies the byte buffer across the boundary in both directions around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Androidx.Media3.Datasource {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced; this class only wraps existing
	/// Java sinks.
	/// </summary>
	[Register ("androidx/media3/datasource/DataSink", DoNotGenerateAcw=true)]
	internal class IDataSinkInvoker : global::Java.Lang.Object, IDataSink
	{
		/// <summary>
		/// Single method table for every Java call made from this class and for the base-class
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_datasource_DataSink = new XAPeerMembers ("androidx/media3/datasource/DataSink", typeof (IDataSinkInvoker));
		/// <summary>
		/// Callback caches, each built once by its handler getter and reused afterward.
		/// </summary>
		static Delegate cb_close_Close_V;
		static Delegate cb_open_Open_Landroidx_media3_datasource_DataSpec__V;
		static Delegate cb_write_Write_arrayBII_V;
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_datasource_DataSink.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_androidx_media3_datasource_DataSink;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_androidx_media3_datasource_DataSink.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_androidx_media3_datasource_DataSink.ManagedPeerType;
			}
		}
		/// <summary>
		/// Adopts a Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		public IDataSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Forwards Java close to the managed sink.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Datasource.IDataSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members_androidx_media3_datasource_DataSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOpen_Landroidx_media3_datasource_DataSpec_Handler ()
		{
			if (cb_open_Open_Landroidx_media3_datasource_DataSpec__V == null)
				cb_open_Open_Landroidx_media3_datasource_DataSpec__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroidx_media3_datasource_DataSpec_);
			return cb_open_Open_Landroidx_media3_datasource_DataSpec__V;
		}

		/// <summary>
		/// A null Java DataSpec reaches the managed Open as null.
		/// </summary>
		static void n_Open_Landroidx_media3_datasource_DataSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Datasource.IDataSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.DataSpec? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0);
		}

		public unsafe void Open (global::Androidx.Media3.Datasource.DataSpec? p0)
		{
			// Unlike DataSource.open, this signature returns void (V), so nothing comes back from
			// Java.
			const string __id = "open.(Landroidx/media3/datasource/DataSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_datasource_DataSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_Write_arrayBII_V == null)
				cb_write_Write_arrayBII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Write_arrayBII);
			return cb_write_Write_arrayBII_V;
		}

		/// <summary>
		/// The Java buffer is copied into a managed array for the managed Write. It is then copied
		/// back, so any change the sink makes is visible to Java.
		/// </summary>
		static void n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Androidx.Media3.Datasource.IDataSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void Write (byte[]? p0, int p1, int p2)
		{
			// The whole managed buffer is copied into a new Java array before the call. For a
			// 32-byte buffer, 32 bytes are copied regardless of the two ints.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_androidx_media3_datasource_DataSink.InstanceMethods.InvokeAbstractVoidMethod ("write.([BII)V", this, __args);
			} finally {
				// The array is copied back and the local reference deleted only when a buffer was
				// given. This runs even if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed buffer alive until the Java call and the copy back are
				// finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
