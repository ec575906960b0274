/*
 * Lets managed code and Java call each other over JNI for the user-actions side of the
 * SaBankAccountUiContract. The nested IUserActionsListener interface declares init, view attach
 * and detach, data collection and transaction processing. It extends the handler interface, which
 * supplies the charge, fee and logging calls. IUserActionsListenerInvoker wraps a Java listener
 * object so managed code can call it, while its static n_ methods, reached through delegates named
 * in Register attributes, let Java call a managed implementation. OnAttachView is where an IView
 * from the companion view binding is handed to the listener. As in the view invoker, one global
 * class reference lives from construction until Dispose, and each method ID is cached per instance
 * on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Sabankaccount {

	[Register ("com/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract", "", "Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContractInvoker")]
	public partial interface ISaBankAccountUiContract : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.UserActionsListener']"
		[Register ("com/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.UserActionsListener']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.UserActionsListener']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountUiContract.View']]"
			[Register ("onAttachView", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_Handler:Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.UserActionsListener']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rave_presentation.ViewObject&gt;']]"
			[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.UserActionsListener']/method[@name='onDetachView' and count(parameter)=0]"
			[Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.UserActionsListener']/method[@name='processTransaction' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[Register ("processTransaction", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (global::Com.Brilebex.Raveandroid.RavePayInitializer p0);

		}

		/// <summary>
		/// The listener interface's Register attribute names this class as its invoker type, so a
		/// Java listener object that reaches managed code can be used as an IUserActionsListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal class IUserActionsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener {

			/// <summary>
			/// Shared JNI metadata for the Java UserActionsListener interface. It supplies the
			/// interface class handle for Validate and the managed type for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$UserActionsListener", typeof (ISaBankAccountUiContract.IUserActionsListenerInvoker));

			/// <summary>
			/// Handle of the listener interface class, used only by the instance-of check. Method
			/// IDs are resolved against class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the wrapped object's concrete class. The value is IntPtr.Zero
			/// after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, which every GetMethodID
			/// call below depends on. It is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a raw handle to a managed listener through the runtime's object lookup. The
			/// transfer argument decides who owns the JNI reference afterwards.
			/// </summary>
			public static ISaBankAccountUiContract.IUserActionsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISaBankAccountUiContract.IUserActionsListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle that is not a UserActionsListener
			/// raises InvalidCastException, naming the real Java class, before a wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					             JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.sabankaccount.SaBankAccountUiContract.UserActionsListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before the base class releases the object handle.
			/// Zeroing the field stops a repeated Dispose from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a frame-local reference, so it is kept as a global
				// reference and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate that Java calls into for init. The Register attribute on Init names
			/// GetInit_..._Handler as the method that supplies it.
			/// </summary>
			static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Entry point for init from Java. The initializer handle is wrapped as a managed peer
			/// without taking ownership and then passed to the managed listener.
			/// </summary>
			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Init (p0);
			}
#pragma warning restore 0169

			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Outgoing path: calls init on the wrapped Java listener.
			/// </summary>
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
			{
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				JValue* __args = stackalloc JValue [1];
				// The initializer goes across through its existing handle, so no reference is
				// created here and none has to be deleted.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			/// <summary>
			/// Delegate that Java calls into for onAttachView, built on the first request.
			/// </summary>
			static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_;
#pragma warning disable 0169
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_Handler ()
			{
				if (cb_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_;
			}

			static void n_OnAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The attached view arrives as a handle and is resolved to a managed IView. If
				// that Java object has no managed peer, the IView Register attribute points the
				// runtime at IViewInvoker to wrap it.
				global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAttachView (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_;
			/// <summary>
			/// Outgoing path that hands a view to the Java listener.
			/// </summary>
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView? p0)
			{
				if (id_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue takes the view's existing object handle, so the view needs no conversion
				// and there is no reference to free afterwards.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAttachView_Lcom_brilebex_raveandroid_sabankaccount_SaBankAccountUiContract_View_, __args);
			}

			/// <summary>
			/// Delegate that Java calls into for onDataCollected, which passes a HashMap.
			/// </summary>
			static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
				if (cb_onDataCollected_Ljava_util_HashMap_ == null)
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				return cb_onDataCollected_Ljava_util_HashMap_;
			}

			static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle presents the Java map as an IDictionary from string to ViewObject.
				// The reference stays owned by the Java caller.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDataCollected_Ljava_util_HashMap_;
			/// <summary>
			/// Outgoing path for the collected field map.
			/// </summary>
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
			{
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle produces a local reference to a Java map for p0. It must be
				// deleted after the call, which the last line of this method does.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate that Java calls into for onDetachView, built on the first request.
			/// </summary>
			static Delegate? cb_onDetachView;
#pragma warning disable 0169
			static Delegate GetOnDetachViewHandler ()
			{
				if (cb_onDetachView == null)
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				return cb_onDetachView;
			}

			/// <summary>
			/// onDetachView takes no arguments, so the callback receives only the environment and
			/// target handles.
			/// </summary>
			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachView ();
			}
#pragma warning restore 0169

			IntPtr id_onDetachView;
			/// <summary>
			/// Outgoing path for onDetachView. With nothing to marshal, no argument buffer is
			/// allocated.
			/// </summary>
			public unsafe void OnDetachView ()
			{
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				// The CallVoidMethod overload without an argument array matches the ()V signature.
				JNIEnv.CallVoidMethod (Handle, id_onDetachView);
			}

			/// <summary>
			/// Delegate that Java calls into for processTransaction, built on the first request.
			/// </summary>
			static Delegate? cb_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			static Delegate GetProcessTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			static void n_ProcessTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The initializer is wrapped without taking ownership, exactly as in the init
				// callback.
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessTransaction (p0);
			}
#pragma warning restore 0169

			IntPtr id_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Outgoing path for processTransaction. The initializer goes by handle, so nothing is
			/// allocated or freed.
			/// </summary>
			public unsafe void ProcessTransaction (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
			{
				if (id_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_processTransaction_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			/// <summary>
			/// chargeSaBankAccount, and the fetchFee and logEvent members after it, come from the
			/// handler interface. Their callbacks therefore call through an explicit IHandler cast
			/// instead of using the listener reference directly.
			/// </summary>
			static Delegate? cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes a Payload handle and a string. The Payload is wrapped as a managed peer
			/// and the string is copied, both without taking ownership.
			/// </summary>
			static void n_ChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The conversion order follows the JNI signature: Payload first, then the string.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler)__this).ChargeSaBankAccount (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path for chargeSaBankAccount.
			/// </summary>
			public unsafe void ChargeSaBankAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeSaBankAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Only the string needs a local reference. The Payload goes through its own handle
				// in slot 0, and only native_p1 is deleted afterwards.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate that Java calls into for fetchFee, which takes a single Payload.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Wraps the Payload handle and forwards it through the handler interface cast.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler)__this).FetchFee (p0);
			}
#pragma warning restore 0169

			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Outgoing path for fetchFee. The Payload goes by handle, so there is nothing to
			/// create or delete.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate that Java calls into for logEvent, which takes an Event object and a
			/// string.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Event handle is wrapped as a managed peer and the string is copied. Neither
				// takes ownership of the JNI reference.
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler)__this).LogEvent (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path for logEvent.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The Event goes through its existing handle. The string local reference created
				// just above is the only one released after the call.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate that Java calls into for requeryTx, which takes two strings.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// requeryTx is not declared on IUserActionsListener here, yet it is called on the
			/// listener without a cast, so the listener inherits it through its base interface.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ISaBankAccountUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.RequeryTx (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path for requeryTx. Its two string arguments keep their order in the
			/// argument buffer.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both strings become local references, and both are deleted only after the Java
				// call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
	}
}
