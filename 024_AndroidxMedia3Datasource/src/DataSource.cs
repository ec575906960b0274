/*
 * Binds the Java media3 DataSource interface and its nested Factory interface to C#, so managed
 * code can call Java data sources and Java can call data sources written in managed code. Calls
 * out to Java go through JniPeerMembers tables, which look up each method by its
 * name-plus-JNI-signature key and invoke it on the wrapped handle. Calls in from Java arrive at
 * static n_ callbacks, reached through the handler getters named in the Register attributes. Each
 * callback finds the managed peer for the Java this reference and forwards to the matching managed
 * member. The invoker classes wrap Java objects that implement these interfaces but have no
 * managed peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Androidx.Media3.Datasource {
	/// <summary>
	/// The third argument names the invoker type used to wrap a Java object typed as DataSource
	/// when no managed peer exists for it.
	/// </summary>
	[Register ("androidx/media3/datasource/DataSource", "", "Androidx.Media3.Datasource.IDataSourceInvoker")]
	public interface IDataSource : global::Androidx.Media3.Common.IDataReader {
		/// <summary>
		/// Method table for the ResponseHeaders body below; the true argument marks the peer type
		/// as an interface.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/DataSource", typeof (IDataSource), true);
		/// <summary>
		/// Cached callback for Java calls to getResponseHeaders, filled on first request by
		/// GetGetResponseHeadersHandler.
		/// </summary>
		private static Delegate cb_getResponseHeaders_GetResponseHeaders_Ljava_util_Map_;

		global::Android.Net.Uri Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler:Androidx.Media3.Datasource.IDataSourceInvoker, Lorravel.Android.Media3.DataSource")] get;
		}

		[Register ("addTransferListener", "(Landroidx/media3/datasource/TransferListener;)V", "GetAddTransferListener_Landroidx_media3_datasource_TransferListener_Handler:Androidx.Media3.Datasource.IDataSourceInvoker, Lorravel.Android.Media3.DataSource")]
		void AddTransferListener (global::Androidx.Media3.Datasource.ITransferListener? p0);

		[Register ("close", "()V", "GetCloseHandler:Androidx.Media3.Datasource.IDataSourceInvoker, Lorravel.Android.Media3.DataSource")]
		void Close ();

		/// <summary>
		/// The Java method returns a long (J), which is why the invoker calls it through the Int64
		/// invoke.
		/// </summary>
		[Register ("open", "(Landroidx/media3/datasource/DataSpec;)J", "GetOpen_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Datasource.IDataSourceInvoker, Lorravel.Android.Media3.DataSource")]
		long Open (global::Androidx.Media3.Datasource.DataSpec? p0);

		/// <summary>
		/// Builds the marshalling delegate on the first request and returns the cached instance on
		/// later requests.
		/// </summary>
		private static Delegate GetGetResponseHeadersHandler ()
		{
			if (cb_getResponseHeaders_GetResponseHeaders_Ljava_util_Map_ == null)
				cb_getResponseHeaders_GetResponseHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseHeaders);
			return cb_getResponseHeaders_GetResponseHeaders_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls getResponseHeaders on a managed implementation.
		/// DoNotTransfer leaves the this reference owned by Java, and the managed dictionary is
		/// converted into a new local Java map reference for the caller.
		/// </summary>
		private static IntPtr n_GetResponseHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.ResponseHeaders);
		}

		/// <summary>
		/// This interface member has a body. It calls the Java method virtually, so a Java override
		/// of that method is the one that runs, and the returned map is wrapped rather than copied.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> ResponseHeaders {
			[Register ("getResponseHeaders", "()Ljava/util/Map;", "GetGetResponseHeadersHandler:Androidx.Media3.Datasource.IDataSource, Lorravel.Android.Media3.DataSource")]
			get {
				const string __id = "getResponseHeaders.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the dictionary
					// wrapper, which then owns it.
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps a Java DataSource.Factory object that has no managed peer; DoNotGenerateAcw means
		/// no Java callable wrapper is produced for this class.
		/// </summary>
		[Register ("androidx/media3/datasource/DataSource$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {
			/// <summary>
			/// Method table for the Java Factory type, used by both the outbound CreateDataSource
			/// and the base-class overrides below.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_datasource_DataSource_Factory = new XAPeerMembers ("androidx/media3/datasource/DataSource$Factory", typeof (IFactoryInvoker));
			static Delegate cb_createDataSource_CreateDataSource_Landroidx_media3_datasource_DataSource_;
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_datasource_DataSource_Factory.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_datasource_DataSource_Factory;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_androidx_media3_datasource_DataSource_Factory.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_androidx_media3_datasource_DataSource_Factory.ManagedPeerType;
				}
			}
			/// <summary>
			/// Adopts an existing Java reference; transfer states whether this wrapper takes
			/// ownership of it.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate GetCreateDataSourceHandler ()
			{
				if (cb_createDataSource_CreateDataSource_Landroidx_media3_datasource_DataSource_ == null)
					cb_createDataSource_CreateDataSource_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDataSource);
				return cb_createDataSource_CreateDataSource_Landroidx_media3_datasource_DataSource_;
			}

			/// <summary>
			/// Java calling createDataSource on a managed factory: the managed result is converted
			/// into a local reference that is returned to the Java caller.
			/// </summary>
			static IntPtr n_CreateDataSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Datasource.IDataSource.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CreateDataSource ());
			}

			/// <summary>
			/// Calls the abstract Java method and wraps the returned object as an IDataSource,
			/// taking ownership of its local reference.
			/// </summary>
			public unsafe global::Androidx.Media3.Datasource.IDataSource CreateDataSource ()
			{
				const string __id = "createDataSource.()Landroidx/media3/datasource/DataSource;";
				try {
					var __rm = _members_androidx_media3_datasource_DataSource_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The inherited IJavaObject and IJavaPeerable mean every implementation must itself be a
		/// Java peer.
		/// </summary>
		[Register ("androidx/media3/datasource/DataSource$Factory", "", "Androidx.Media3.Datasource.IDataSource/IFactoryInvoker")]
		public interface IFactory : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("createDataSource", "()Landroidx/media3/datasource/DataSource;", "GetCreateDataSourceHandler:Androidx.Media3.Datasource.IDataSource/IFactoryInvoker, Lorravel.Android.Media3.DataSource")]
			global::Androidx.Media3.Datasource.IDataSource CreateDataSource ();
		}
	}

	/// <summary>
	/// Wraps any Java DataSource object that has no managed class of its own.
	/// </summary>
	[Register ("androidx/media3/datasource/DataSource", DoNotGenerateAcw=true)]
	internal class IDataSourceInvoker :
		global::Java.Lang.Object, IDataSource {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDataSourceInvoker));
		/// <summary>
		/// read is looked up through the DataReader table because DataReader declares it. The other
		/// DataSource methods resolve through the DataSource table.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_DataReader = new XAPeerMembers ("androidx/media3/common/DataReader", typeof (IDataSourceInvoker));
		static readonly JniPeerMembers _members_androidx_media3_datasource_DataSource = new XAPeerMembers ("androidx/media3/datasource/DataSource", typeof (IDataSourceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDataSourceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDataSourceInvoker));
		/// <summary>
		/// Callback caches, one per Java method, each filled on first request by its handler
		/// getter.
		/// </summary>
		static Delegate cb_addTransferListener_AddTransferListener_Landroidx_media3_datasource_TransferListener__V;
		static Delegate cb_close_Close_V;
		static Delegate cb_getUri_GetUri_Landroid_net_Uri_;
		static Delegate cb_open_Open_Landroidx_media3_datasource_DataSpec__J;
		static Delegate cb_read_Read_arrayBII_I;
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_datasource_DataSource.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_androidx_media3_datasource_DataSource;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_androidx_media3_datasource_DataSource.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_androidx_media3_datasource_DataSource.ManagedPeerType;
			}
		}
		/// <summary>
		/// Adopts a Java reference handed over by the runtime; transfer decides ownership.
		/// </summary>
		public IDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri_GetUri_Landroid_net_Uri_ == null)
				cb_getUri_GetUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri_GetUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Returns the managed Uri to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}

		/// <summary>
		/// Invokes Java getUri and wraps the result, taking over its local reference.
		/// </summary>
		public unsafe global::Android.Net.Uri Uri {
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				try {
					var __rm = _members_androidx_media3_datasource_DataSource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetAddTransferListener_Landroidx_media3_datasource_TransferListener_Handler ()
		{
			if (cb_addTransferListener_AddTransferListener_Landroidx_media3_datasource_TransferListener__V == null)
				cb_addTransferListener_AddTransferListener_Landroidx_media3_datasource_TransferListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransferListener_Landroidx_media3_datasource_TransferListener_);
			return cb_addTransferListener_AddTransferListener_Landroidx_media3_datasource_TransferListener__V;
		}

		static void n_AddTransferListener_Landroidx_media3_datasource_TransferListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java listener becomes a null managed argument.
			global::Androidx.Media3.Datasource.ITransferListener? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.ITransferListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTransferListener (p0);
		}

		public unsafe void AddTransferListener (global::Androidx.Media3.Datasource.ITransferListener? p0)
		{
			const string __id = "addTransferListener.(Landroidx/media3/datasource/TransferListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null. A non-null listener that is not a
				// Java.Lang.Object makes this cast throw InvalidCastException before any Java
				// call.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_datasource_DataSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer alive until the Java call returns, so its
				// handle cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Forwards Java close to the managed implementation.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members_androidx_media3_datasource_DataSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOpen_Landroidx_media3_datasource_DataSpec_Handler ()
		{
			if (cb_open_Open_Landroidx_media3_datasource_DataSpec__J == null)
				cb_open_Open_Landroidx_media3_datasource_DataSpec__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Open_Landroidx_media3_datasource_DataSpec_);
			return cb_open_Open_Landroidx_media3_datasource_DataSpec__J;
		}

		/// <summary>
		/// Forwards Java open to the managed source and returns its long result to Java unchanged.
		/// </summary>
		static long n_Open_Landroidx_media3_datasource_DataSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.DataSpec? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}

		public unsafe long Open (global::Androidx.Media3.Datasource.DataSpec? p0)
		{
			const string __id = "open.(Landroidx/media3/datasource/DataSpec;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DataSpec is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_androidx_media3_datasource_DataSource.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_Read_arrayBII_I == null)
				cb_read_Read_arrayBII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_read_Read_arrayBII_I;
		}

		/// <summary>
		/// Java read on a managed source. The Java buffer is copied into a new managed array and
		/// the managed Read fills it. The bytes are then copied back so the Java caller sees them.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Androidx.Media3.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The cast reaches Read, which is declared on the base IDataReader interface.
			int __ret = ((global::Androidx.Media3.Common.IDataReader) __this).Read (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Copies the managed buffer into a new Java array and lets Java fill it. The finally block
		/// copies the array back, even when the call throws. For a 16-byte buffer, all 16 bytes are
		/// copied in each direction, whatever range the two ints select.
		/// </summary>
		public unsafe int Read (byte[]? p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members_androidx_media3_common_DataReader.InstanceMethods.InvokeAbstractInt32Method ("read.([BII)I", this, __args);
			} finally {
				// The copy back and the local-reference delete run only when a buffer was
				// supplied.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
