/*
 * Wraps a Java class so .NET code can create it, call its cancel and getCardDetails methods, and
 * override them. Each managed call turns its arguments into JNI values and invokes the Java method
 * by name and signature through the shared static _members, which caches the class and method
 * lookups for every instance. When Java calls one of these methods on an object whose managed type
 * overrides it, the static n_ callbacks find the managed peer and run the override. The
 * constructor must finish setting the handle before either method is called, because both dispatch
 * on this instance's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Repo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.repo']/class[@name='CardDetailRepo']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/repo/CardDetailRepo", DoNotGenerateAcw=true)]
	public class CardDetailRepo : global::Java.Lang.Object {

		/// <summary>
		/// Same handle as ThresholdClass, the Java class resolved once by _members, for use by
		/// other binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member cache, so inherited lookups
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can tell a call on this type from a call on a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected CardDetailRepo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looked up by JNI class name when the type is first used and shared by all instances;
		/// every method id below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/repo/CardDetailRepo", typeof (CardDetailRepo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.repo']/class[@name='CardDetailRepo']/constructor[@name='CardDetailRepo' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.ExecutorService'] and parameter[2][@type='com.telsalin.pg.network.INetworkChecks']]"
		[Register (".ctor", "(Ljava/util/concurrent/ExecutorService;Lcom/telsalin/pg/network/INetworkChecks;)V", "")]
		public unsafe CardDetailRepo (global::Java.Util.Concurrent.IExecutorService executorService, global::Com.Telsalin.PG.Network.INetworkChecks networkChecks) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when a subclass or the runtime has created the Java
			// object, so a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				__args [1] = new JniArgumentValue ((networkChecks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkChecks).Handle);
				// GetType() is passed so that a managed subclass gets the Java type registered for
				// it, not this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;Lcom/telsalin/pg/network/INetworkChecks;)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference, so it must not be
				// deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is set before this step so that any virtual call the Java constructor
				// makes back into managed code finds this instance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;Lcom/telsalin/pg/network/INetworkChecks;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call has finished with their
				// handles.
				GC.KeepAlive (executorService);
				GC.KeepAlive (networkChecks);
			}
		}

		/// <summary>
		/// Cached after the first request; the runtime asks for it through the handler name in the
		/// Register attribute on Cancel.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through that attribute, which is why the unused-member warning is
		/// turned off around it.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer without taking ownership of the
		/// reference and calls the virtual Cancel, so a managed override runs instead of the Java
		/// method.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Repo.CardDetailRepo __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Repo.CardDetailRepo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.repo']/class[@name='CardDetailRepo']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The id is the Java method name and its JNI signature, joined by a dot; this one
			// takes no arguments and returns void.
			const string __id = "cancel.()V";
			// Virtual dispatch: a managed subclass that does not override Cancel still reaches the
			// Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same lazy caching as cb_cancel, for the four-argument getCardDetails callback.
		/// </summary>
		static Delegate? cb_getCardDetails_Ljava_lang_String_Lcom_telsalin_pg_core_hidden_utils_CardDetailMode_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_;
#pragma warning disable 0169
		static Delegate GetGetCardDetails_Ljava_lang_String_Lcom_telsalin_pg_core_hidden_utils_CardDetailMode_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_Handler ()
		{
			if (cb_getCardDetails_Ljava_lang_String_Lcom_telsalin_pg_core_hidden_utils_CardDetailMode_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_ == null)
				cb_getCardDetails_Ljava_lang_String_Lcom_telsalin_pg_core_hidden_utils_CardDetailMode_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCardDetails_Ljava_lang_String_Lcom_telsalin_pg_core_hidden_utils_CardDetailMode_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_);
			return cb_getCardDetails_Ljava_lang_String_Lcom_telsalin_pg_core_hidden_utils_CardDetailMode_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_;
		}

		/// <summary>
		/// Turns each incoming handle into a managed value: the string is copied into a managed
		/// string, and the other handles are wrapped as peers. The ! on listener only silences the
		/// nullable warning; a null handle still arrives as null.
		/// </summary>
		static void n_GetCardDetails_Ljava_lang_String_Lcom_telsalin_pg_core_hidden_utils_CardDetailMode_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bin, IntPtr native_mode, IntPtr native_session, IntPtr native_listener)
		{
			global::Com.Telsalin.PG.Core.Hidden.Repo.CardDetailRepo __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Repo.CardDetailRepo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bin = JNIEnv.GetString (native_bin, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Hidden.Utils.CardDetailMode? mode = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.CardDetailMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.CFSession? session = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession> (native_session, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Hidden.Network.ICardDetailNetworkResponseListener? listener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.ICardDetailNetworkResponseListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override of GetCardDetails receives the converted
			// arguments.
			__this.GetCardDetails (bin, mode, session, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.repo']/class[@name='CardDetailRepo']/method[@name='getCardDetails' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.hidden.utils.CardDetailMode'] and parameter[3][@type='com.telsalin.pg.core.api.CFSession'] and parameter[4][@type='com.telsalin.pg.core.hidden.network.ICardDetailNetworkResponseListener']]"
		[Register ("getCardDetails", "(Ljava/lang/String;Lcom/telsalin/pg/core/hidden/utils/CardDetailMode;Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/hidden/network/ICardDetailNetworkResponseListener;)V", "GetGetCardDetails_Ljava_lang_String_Lcom_telsalin_pg_core_hidden_utils_CardDetailMode_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_network_ICardDetailNetworkResponseListener_Handler")]
		public virtual unsafe void GetCardDetails (string? bin, global::Com.Telsalin.PG.Core.Hidden.Utils.CardDetailMode? mode, global::Com.Telsalin.PG.Core.Api.CFSession? session, global::Com.Telsalin.PG.Core.Hidden.Network.ICardDetailNetworkResponseListener? listener)
		{
			const string __id = "getCardDetails.(Ljava/lang/String;Lcom/telsalin/pg/core/hidden/utils/CardDetailMode;Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/hidden/network/ICardDetailNetworkResponseListener;)V";
			// Makes a new Java string as a local reference; a null bin gives IntPtr.Zero.
			var native_bin = JNIEnv.NewString (bin);
			// Argument order must match the signature in __id: string, mode, session, listener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bin);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new JniArgumentValue ((session == null) ? IntPtr.Zero : session.Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Any Java exception surfaces here, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference on every path so repeated calls do not build up
				// local references; the other arguments only need to stay reachable until the call
				// returns.
				JNIEnv.DeleteLocalRef (native_bin);
				GC.KeepAlive (mode);
				GC.KeepAlive (session);
				GC.KeepAlive (listener);
			}
		}

	}
}
