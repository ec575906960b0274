/*
 * Lets C# talk to a Java mobile-money payment screen contract through two nested interfaces, a
 * listener that takes user actions and a view that takes results. Each interface has an invoker
 * class that wraps a Java object implementing it. A call on an invoker caches the Java method ID
 * on first use, packs the arguments into a JValue buffer, calls through JNI, and then deletes the
 * local references it made. Calls from Java reach managed implementations through static n_
 * methods, whose delegates come from the handler getters named in each Register attribute. Each
 * invoker holds a global reference to its object's class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rwfmobilemoney {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract", "", "Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContractInvoker")]
	public interface IRwfMobileMoneyUiContract : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='UserActionsListener']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='UserActionsListener']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='UserActionsListener']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyUiContract.View']]"
			[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_Handler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='UserActionsListener']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
			[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='UserActionsListener']/method[@name='onDetachView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='UserActionsListener']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0, global::Com.Brilebex.Raveandroid.RavePayInitializer p1);
		}
		/// <summary>
		/// Binds this class to the nested Java listener type, and the listener interface's Register
		/// attribute names this class as its invoker. DoNotGenerateAcw stops a Java callable
		/// wrapper from being produced for this class, because it only wraps Java objects that
		/// already implement the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal class IUserActionsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener {
			/// <summary>
			/// Static peer-member table keyed by the Java listener interface name and shared by all
			/// instances. It backs JniPeerMembers, ThresholdType and java_class_ref.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$UserActionsListener", typeof (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListenerInvoker));

			/// <summary>
			/// Handle of the interface's own class, not the wrapped object's class. Only Validate
			/// uses it, for the instance-of check, while method lookups use class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object. The
			/// constructor sets it and Dispose resets it to zero. Every GetMethodID call in this
			/// class resolves against it, so any method whose ID is not yet cached needs it to be
			/// nonzero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the shared static table, so all listener invokers report the same peer
			/// members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Hands the base class the concrete runtime class from class_ref rather than the
			/// interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type recorded in the peer table, which is this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Looks up or creates the managed object for a Java handle, typed as the listener
			/// interface. The transfer argument says whether this call takes over the caller's
			/// reference.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base-call argument, so it rejects a handle before the
			/// base constructor stores it. An object that is not an instance of the Java listener
			/// interface raises InvalidCastException, and the message names the object's actual
			/// Java class. On success the handle passes through unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyUiContract.UserActionsListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once. Zeroing class_ref after the check
			/// makes a repeated Dispose skip the delete. The base disposal runs last, so the class
			/// reference is released while the object handle still exists.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle through the base call, then captures the wrapped object's
			/// runtime class for later method lookups.
			/// </summary>
			public IUserActionsListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// GetObjectClass returns a local reference that lasts only for the current native
				// frame. It is promoted here to a global reference that lives as long as the
				// invoker. The local reference is deleted at once so it does not hold a slot in
				// the local reference table.
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of init. Being static, one delegate serves
			/// all instances, and it stays null until its handler getter first runs.
			/// </summary>
			static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the interface's Init names this getter, so the runtime
			/// calls it when it wires native methods for a managed listener implementation. It
			/// builds the wrapper delegate only once. The _JniMarshal_PPL_V cast fixes its shape:
			/// two pointers for the environment and the receiver, one object reference for the
			/// argument, and a void result, matching n_Init's three IntPtr parameters.
			/// </summary>
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Entry point when Java calls init on a managed implementation. DoNotTransfer leaves
			/// the incoming receiver and argument references owned by Java, so neither is deleted
			/// here. The receiver is found from native__this, and the argument is rebuilt as its
			/// managed wrapper before the call is forwarded to the managed Init.
			/// </summary>
			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.RavePayInitializer p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Init (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID for init. Zero means it has not been looked
			/// up yet, so the lookup by name and descriptor happens once per invoker rather than on
			/// each call.
			/// </summary>
			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Calls init on the wrapped Java object. The descriptor string has to match the Java
			/// signature exactly for GetMethodID to find the method.
			/// </summary>
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer p0)
			{
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// Argument buffer on the stack with one slot per parameter, released automatically
				// when the method returns.
				JValue* __args = stackalloc JValue [1];
				// A null argument becomes a null Java reference. Otherwise the wrapper's existing
				// handle is borrowed, so no new reference is created and nothing has to be deleted
				// afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAttachView, filled lazily in the same way as the
			/// init cache.
			/// </summary>
			static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on OnAttachView names this getter. It uses the same PPL_V
			/// shape as init because onAttachView also takes one object and returns nothing.
			/// </summary>
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_Handler ()
			{
				if (cb_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_;
			}

			/// <summary>
			/// Rebuilds the view argument as the managed IView before handing it to the managed
			/// listener. When the Java view is not a managed object, the IView Register attribute
			/// lets the runtime wrap it in IViewInvoker.
			/// </summary>
			static void n_OnAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachView (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_;
			/// <summary>
			/// Passes the view to Java by its existing handle, or as a null reference when the view
			/// is null, so no local reference needs cleaning up.
			/// </summary>
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView p0)
			{
				if (id_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAttachView_Lcom_brilebex_raveandroid_rwfmobilemoney_RwfMobileMoneyUiContract_View_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDataCollected.
			/// </summary>
			static Delegate cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
				if (cb_onDataCollected_Ljava_util_HashMap_ == null)
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				return cb_onDataCollected_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Java passes a HashMap. FromJniHandle exposes it as an IDictionary of string to
			/// ViewObject and leaves ownership of the incoming reference with Java.
			/// </summary>
			static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDataCollected_Ljava_util_HashMap_;
			/// <summary>
			/// Sends a managed dictionary to Java's onDataCollected, whose descriptor takes a
			/// java.util.HashMap.
			/// </summary>
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0)
			{
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle yields a local reference for the map, and this method owns it.
				// The reference must stay alive across the call and is deleted only after Java
				// returns, because deleting it earlier would hand Java an invalid reference.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDetachView.
			/// </summary>
			static Delegate cb_onDetachView;
#pragma warning disable 0169
			/// <summary>
			/// Uses the PP_V shape, since no argument follows the environment and the receiver.
			/// </summary>
			static Delegate GetOnDetachViewHandler ()
			{
				if (cb_onDetachView == null)
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				return cb_onDetachView;
			}

			/// <summary>
			/// Only the receiver needs resolving, because onDetachView takes no arguments.
			/// </summary>
			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDetachView ();
			}
#pragma warning restore 0169

			IntPtr id_onDetachView;
			/// <summary>
			/// With no parameters, no JValue buffer is built, and the CallVoidMethod overload
			/// without an argument array is used.
			/// </summary>
			public unsafe void OnDetachView ()
			{
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDetachView);
			}

			/// <summary>
			/// Delegate cache for Java calls of processTransaction.
			/// </summary>
			static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			/// <summary>
			/// PPLL_V covers the environment, the receiver and two object references, in Java
			/// order: the map first, then the initializer.
			/// </summary>
			static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Converts the two arguments separately, the map through FromJniHandle and the
			/// initializer through GetObject, without taking ownership of either. They are
			/// forwarded in the same order.
			/// </summary>
			static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.RavePayInitializer p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ProcessTransaction (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Calls processTransaction with the map first and the initializer second, matching the
			/// order in the descriptor.
			/// </summary>
			public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0, global::Com.Brilebex.Raveandroid.RavePayInitializer p1)
			{
				if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// The map gets its own local reference, which this method owns. The initializer's
				// handle in slot 1 is only borrowed from its wrapper.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
				// Only native_p0 is deleted, because it is the one reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for cancelPolling. The listener inherits this member from the base
			/// handler contract and does not declare it.
			/// </summary>
			static Delegate cb_cancelPolling;
#pragma warning disable 0169
			static Delegate GetCancelPollingHandler ()
			{
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// The receiver is cast to IHandler because CancelPolling is declared on that base
			/// interface. The cast selects that interface's member on the same managed object.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler)__this).CancelPolling ();
			}
#pragma warning restore 0169

			IntPtr id_cancelPolling;
			/// <summary>
			/// The method ID is resolved against class_ref, the wrapped object's concrete class, so
			/// the lookup finds cancelPolling even though the listener interface only inherits it.
			/// </summary>
			public unsafe void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelPolling);
			}

			/// <summary>
			/// Delegate cache for Java calls of chargeRwfMobileMoney, which is inherited from the
			/// base handler contract.
			/// </summary>
			static Delegate cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Rebuilds the payload as a managed Payload and reads the Java string into a C#
			/// string, both with DoNotTransfer, then dispatches through IHandler.
			/// </summary>
			static void n_ChargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler)__this).ChargeRwfMobileMoney (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Passes a payload and a string to Java. The payload handle is borrowed, while the
			/// string needs a new Java object.
			/// </summary>
			public unsafe void ChargeRwfMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string? p1)
			{
				if (id_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeRwfMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString creates a Java string and returns a local reference owned here, which
				// is deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_chargeRwfMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for Java calls of fetchFee.
			/// </summary>
			static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler)__this).FetchFee (p0);
			}
#pragma warning restore 0169

			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Sends the payload to Java's fetchFee. Only a borrowed handle goes across, so there
			/// is nothing to delete afterwards.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of logEvent.
			/// </summary>
			static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Rebuilds the event object and reads the string argument, then forwards both through
			/// IHandler's LogEvent.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_logger.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler)__this).LogEvent (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Java's logEvent takes an event object and a string, and is marshaled like
			/// ChargeRwfMobileMoney. The event handle is borrowed, and the string's local reference
			/// is freed after the call.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the one-string requeryTx overload. The three-string overload has
			/// its own cache, because each JNI descriptor identifies a separate Java method.
			/// </summary>
			static Delegate cb_requeryTx_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the single string and calls the one-argument RequeryTx, so a Java call to the
			/// one-argument overload lands on the matching managed overload.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler)__this).RequeryTx (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the (String)V overload only. The (String,String,String)V overload
			/// caches its own ID.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_;
			/// <summary>
			/// Converts the string to a Java string for the call and deletes that local reference
			/// once Java returns.
			/// </summary>
			public unsafe void RequeryTx (string? p0)
			{
				if (id_requeryTx_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requeryTx_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the three-string requeryTx overload.
			/// </summary>
			static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// PPLLL_V covers three object references after the environment and the receiver.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the three Java strings in order into p0, p1 and p2, then calls the
			/// three-argument overload.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IHandler)__this).RequeryTx (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates all three Java strings before the call, places them in slots 0 to 2, and
			/// deletes all three afterwards. For example, calling with ("a", "b", "c") creates
			/// three local references and frees the same three.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='View']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View", "", "Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='View']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationSuccessful (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='View']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnPhoneValidated (string p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='View']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
			[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']/interface[@name='View']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
			[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFieldError (int p0, string? p1, global::Java.Lang.Class p2);
		}

		/// <summary>
		/// Wraps Java objects that implement the view side of the contract, following the listener
		/// invoker's pattern. DoNotGenerateAcw again keeps a Java callable wrapper from being
		/// produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View", DoNotGenerateAcw=true)]
		internal class IViewInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView {
			/// <summary>
			/// Peer table keyed by the Java view interface name, kept separate from the listener's
			/// table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract$View", typeof (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IViewInvoker));

			/// <summary>
			/// The view interface's class, used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped view's runtime class. The IDs of all view methods,
			/// including the inherited interactor ones, are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the shared view peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the wrapped view's concrete class instead of the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this view invoker as the managed peer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Looks up or creates the managed IView for a handle.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for any handle whose object is not an instance of the
			/// Java View interface. It runs from the constructor's base call, before any state is
			/// set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyUiContract.View"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and clears it, then disposes the base. A second
			/// call finds class_ref at zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then turns the object's runtime class into a global reference
			/// and drops the temporary local one, as the listener invoker does.
			/// </summary>
			public IViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAmountValidationSuccessful.
			/// </summary>
			static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
					cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
				return cb_onAmountValidationSuccessful_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string into a C# string and forwards it to the managed view.
			/// </summary>
			static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAmountValidationSuccessful (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;
			/// <summary>
			/// Sends one string to the Java view. The string's local reference exists only for the
			/// duration of the call.
			/// </summary>
			public unsafe void OnAmountValidationSuccessful (string? p0)
			{
				if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onPhoneValidated, which carries a boolean alongside a string.
			/// </summary>
			static Delegate cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// PPLZ_V covers the environment, the receiver, one object reference and a Java
			/// boolean, matching n_OnPhoneValidated's (IntPtr, IntPtr, IntPtr, bool) parameters.
			/// </summary>
			static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
			{
				if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
					cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
				return cb_onPhoneValidated_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, so only the string needs converting.
			/// </summary>
			static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPhoneValidated (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPhoneValidated_Ljava_lang_String_Z;
			/// <summary>
			/// In the descriptor (Ljava/lang/String;Z)V, Z is the Java boolean. The bool goes
			/// straight into a JValue with no reference to manage, so only the string's local
			/// reference is deleted.
			/// </summary>
			public unsafe void OnPhoneValidated (string? p0, bool p1)
			{
				if (id_onPhoneValidated_Ljava_lang_String_Z == IntPtr.Zero)
					id_onPhoneValidated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPhoneValidated", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPhoneValidated_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for Java calls of onValidationSuccessful.
			/// </summary>
			static Delegate cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
			{
				if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
					cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
				return cb_onValidationSuccessful_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Wraps the incoming HashMap as a dictionary and forwards it, in the same way the
			/// listener handles onDataCollected.
			/// </summary>
			static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnValidationSuccessful (p0);
			}
#pragma warning restore 0169

			IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;
			/// <summary>
			/// Sends a dictionary to the view's onValidationSuccessful. The map's local reference
			/// is owned here and deleted once Java returns.
			/// </summary>
			public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> p0)
			{
				if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for Java calls of showFieldError.
			/// </summary>
			static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// PPILL_V places the int before the two references, matching Java's (int, String,
			/// Class) parameter order.
			/// </summary>
			static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
			{
				if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
					cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
				return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			}

			/// <summary>
			/// The int passes through unchanged, the string is read, and the class handle is
			/// wrapped as Java.Lang.Class before the call.
			/// </summary>
			static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ShowFieldError (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			/// <summary>
			/// Fills three slots in Java parameter order: the int, a new string reference, and the
			/// borrowed class handle, with a null class sent as a null reference. Only the string
			/// reference was created here, so only it is deleted.
			/// </summary>
			public unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class p2)
			{
				if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onPaymentError, which the view inherits from the base interactor
			/// contract.
			/// </summary>
			static Delegate cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Casts to IInteractor because OnPaymentError is declared on that base interface.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor)__this).OnPaymentError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Sends one string to Java and deletes its local reference after Java returns.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for Java calls of onPaymentFailed.
			/// </summary>
			static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads both strings in order and forwards them through IInteractor.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor)__this).OnPaymentFailed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates two Java strings before the call and deletes both after it, which keeps the
			/// two references balanced.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onPaymentSuccessful, whose PPLLL_V shape carries three object
			/// references.
			/// </summary>
			static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// All three arguments are strings, read in order into p0, p1 and p2.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor)__this).OnPaymentSuccessful (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Builds three string references, calls onPaymentSuccessful, and frees all three. None
			/// of the arguments is an existing object handle.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0, string? p1, string? p2)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for Java calls of onTransactionFeeRetrieved.
			/// </summary>
			static Delegate cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// The arguments are mixed: the middle one is a Payload object and the outer two are
			/// strings, each converted with DoNotTransfer.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor)__this).OnTransactionFeeRetrieved (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Only the strings in slots 0 and 2 get new local references, while the payload in
			/// slot 1 is borrowed from its wrapper. The deletes therefore skip the middle argument,
			/// so two references are made and two are freed.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for Java calls of showFetchFeeFailed.
			/// </summary>
			static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor)__this).ShowFetchFeeFailed (p0);
			}
#pragma warning restore 0169

			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Sends the failure string to the Java view, freeing its local reference after the
			/// call.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for Java calls of showPollingIndicator.
			/// </summary>
			static Delegate cb_showPollingIndicator_Z;
#pragma warning disable 0169
			/// <summary>
			/// PPZ_V has a boolean as its only argument, so no references are involved.
			/// </summary>
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// Passes the bool straight through after resolving the receiver, then dispatches
			/// through IInteractor.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor)__this).ShowPollingIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// Uses the descriptor (Z)V. The flag goes into a single JValue, and since no reference
			/// is created, nothing is deleted.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0)
			{
				if (id_showPollingIndicator_Z == IntPtr.Zero)
					id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showPollingIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of showProgressIndicator, which has the same
			/// boolean-only shape as showPollingIndicator.
			/// </summary>
			static Delegate cb_showProgressIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Resolves the receiver and forwards the flag through IInteractor without any
			/// conversion.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor)__this).ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Calls showProgressIndicator with the flag in one JValue slot, and there is no
			/// cleanup because no reference is made.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of showWebPage.
			/// </summary>
			static Delegate cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
			{
				if (cb_showWebPage_Ljava_lang_String_ == null)
					cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the string argument and forwards it through IInteractor's ShowWebPage.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor)__this).ShowWebPage (p0);
			}
#pragma warning restore 0169

			IntPtr id_showWebPage_Ljava_lang_String_;
			/// <summary>
			/// Sends one string to the Java view, creating its local reference before the call and
			/// deleting it after.
			/// </summary>
			public unsafe void ShowWebPage (string? p0)
			{
				if (id_showWebPage_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showWebPage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
