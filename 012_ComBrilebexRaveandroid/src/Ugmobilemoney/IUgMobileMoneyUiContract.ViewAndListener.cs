/*
 * Exposes the Java UserActionsListener and View interfaces nested in UgMobileMoneyUiContract to
 * .NET, and pairs each with an invoker class that wraps a Java object implementing it. Calls run
 * in two directions. Managed code calling an invoker method looks up the Java method ID on first
 * use and calls it through JNI, turning strings and dictionaries into local references that are
 * deleted after the call. Java calling a managed implementation reaches a static n_ callback,
 * found through the Register connector strings and the cached delegates, which unwraps the JNI
 * arguments and forwards them. Each invoker keeps a global reference to its object's Java class;
 * every method-ID lookup depends on it, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ugmobilemoney {
	public partial interface IUgMobileMoneyUiContract : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The third Register argument names the invoker type, so a Java object implementing this
		/// interface that has no managed peer can still be wrapped and used as
		/// IUserActionsListener. Extending IHandler means any implementation, and the invoker
		/// below, must also provide the handler members such as CancelPolling, FetchFee and both
		/// RequeryTx overloads.
		/// </summary>
		[Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.UserActionsListener']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.UserActionsListener']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.View']]"
			[Register ("onAttachView", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_Handler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.UserActionsListener']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.ViewObject&gt;']]"
			[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.UserActionsListener']/method[@name='onDetachView' and count(parameter)=0]"
			[Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.UserActionsListener']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1);
		}

		/// <summary>
		/// Wraps an existing Java object that implements UserActionsListener, and DoNotGenerateAcw
		/// keeps a Java callable wrapper from being produced for it. It carries both the outgoing
		/// calls into Java and the static n_ callbacks that Java uses to reach managed
		/// implementations. Because the IHandler members are implemented here too, one invoker
		/// covers the whole Java interface, inherited methods included.
		/// </summary>
		[Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal unsafe class IUserActionsListenerInvoker : global::Java.Lang.Object, IUserActionsListener {
			/// <summary>
			/// One shared peer-members object per invoker type, keyed by the Java interface name;
			/// java_class_ref and ThresholdType are both read through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$UserActionsListener", typeof (IUserActionsListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class itself, not of any instance's class. Validate
			/// tests instances against it, so it has to refer to the interface type.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the shared static members to the Java.Lang.Object base, so every instance of
			/// this invoker resolves peer information the same way.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's own runtime class taken in the constructor, so base-class
			/// lookups use the concrete Java class and not the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type registered in _members, which is this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// cleared in Dispose. Every GetMethodID call in this class resolves against it, so
			/// each method ID is specific to that class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to an IUserActionsListener; the transfer value decides whether the
			/// returned wrapper takes over the caller's reference.
			/// </summary>
			public static new IUserActionsListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUserActionsListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because the constructor passes its result to base.
			/// An object that does not implement the Java interface is rejected with
			/// InvalidCastException, and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.UserActionsListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal. Zeroing the field afterwards
			/// makes a second Dispose skip DeleteGlobalRef, so the same global reference is never
			/// freed twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first and only then adopted by the base class. The body
			/// takes the object's class as a short-lived local reference, promotes it to a global
			/// one so it outlives the current JNI frame, and then drops the local one so it does
			/// not occupy a local-reference slot.
			/// </summary>
			public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate for Java's init callback once it has been built. It is static, so
			/// one delegate serves all instances and all implementing classes.
			/// </summary>
			static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Init. The runtime calls it to get the
			/// native implementation of init for a managed class implementing the interface. The
			/// cast's delegate type must match the n_ method's shape: two pointers for the JNI
			/// environment and the target, one object reference, and a void result.
			/// </summary>
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Java-to-managed entry for init. It recovers the managed object behind native__this,
			/// wraps the argument, and calls the managed Init.
			/// </summary>
			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves ownership of the JNI references with the Java caller, so
				// the wrapper never deletes the argument handle that Java passed in.
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Init (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for init, zero until the first call looks it up. It is per instance
			/// because it depends on that instance's class_ref.
			/// </summary>
			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Managed-to-Java call. The initializer is an existing Java peer, so JValue uses its
			/// handle directly and there is no local reference to free afterwards.
			/// </summary>
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
			{
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// The JNI argument array lives on the stack, one JValue per Java parameter in
				// declaration order, and is gone when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_;
#pragma warning disable 0169
			/// <summary>
			/// The same lazy, static delegate caching as for init, here for onAttachView. The view
			/// argument is a single object reference.
			/// </summary>
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_Handler ()
			{
				if (cb_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_;
			}

			/// <summary>
			/// Wraps the incoming view handle as IView, which yields either the existing managed
			/// peer or an IViewInvoker, and passes it to the managed OnAttachView.
			/// </summary>
			static void n_OnAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAttachView (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_;
			/// <summary>
			/// Calls onAttachView with the view's existing handle. The descriptor names the nested
			/// View type with a '$', which is how JNI spells nested Java classes.
			/// </summary>
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? p0)
			{
				if (id_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAttachView_Lcom_brilebex_raveandroid_ugmobilemoney_UgMobileMoneyUiContract_View_, __args);
			}

			static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
				if (cb_onDataCollected_Ljava_util_HashMap_ == null)
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				return cb_onDataCollected_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Java passes a HashMap handle. It is exposed to managed code as an IDictionary of
			/// ViewObject values keyed by string and then forwarded to OnDataCollected.
			/// </summary>
			static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle with DoNotTransfer presents the Java map through the dictionary
				// interface and leaves the caller's reference alone.
				global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataCollected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDataCollected_Ljava_util_HashMap_;
			/// <summary>
			/// Sends a managed dictionary to Java's onDataCollected. The descriptor requires
			/// java.util.HashMap, so the conversion below must produce a HashMap-compatible handle.
			/// </summary>
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0)
			{
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				// Produces a local JNI reference for the dictionary. It belongs to this method and
				// must be released once Java has returned.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				// Deleting the local reference after the call keeps repeated calls from building
				// up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onDetachView;
#pragma warning disable 0169
			static Delegate GetOnDetachViewHandler ()
			{
				if (cb_onDetachView == null)
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				return cb_onDetachView;
			}

			/// <summary>
			/// Java's onDetachView takes no arguments, so only the target object is recovered
			/// before the managed call.
			/// </summary>
			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachView ();
			}
#pragma warning restore 0169

			IntPtr id_onDetachView;
			/// <summary>
			/// With no parameters there is no argument array; CallVoidMethod is invoked with just
			/// the handle and the method ID.
			/// </summary>
			public unsafe void OnDetachView ()
			{
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDetachView);
			}

			static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Forwards a two-argument Java call. The map is wrapped as a dictionary and the
			/// initializer as a peer, both without taking ownership, then both go to
			/// ProcessTransaction.
			/// </summary>
			static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.ProcessTransaction (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Only the dictionary needs a fresh local reference. The initializer is passed through
			/// its existing handle, so exactly one DeleteLocalRef follows the call.
			/// </summary>
			public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
			{
				if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue built from a Java object uses that object's handle. Nothing is created
				// here, so nothing is deleted for p1.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// The members from here to the end of this class implement the inherited IHandler
			/// interface, with the same caching and callback pattern as the listener's own methods.
			/// </summary>
			static Delegate? cb_cancelPolling;
#pragma warning disable 0169
			static Delegate GetCancelPollingHandler ()
			{
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			/// <summary>
			/// The explicit cast to IHandler routes the call to the interface member that declares
			/// CancelPolling, which matters if an implementation defines it as an explicit
			/// interface member.
			/// </summary>
			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler) __this).CancelPolling ();
			}
#pragma warning restore 0169

			IntPtr id_cancelPolling;
			/// <summary>
			/// Calls Java's cancelPolling with no arguments, using a method ID cached in this
			/// instance.
			/// </summary>
			public unsafe void CancelPolling ()
			{
				if (id_cancelPolling == IntPtr.Zero)
					id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancelPolling);
			}

			static Delegate? cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's chargeUgMobileMoney sends a Payload object and a string. The Payload becomes
			/// a managed peer and the string is copied into a .NET string before dispatch through
			/// IHandler.
			/// </summary>
			static void n_ChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// GetString reads the Java string's content into a managed string; with
				// DoNotTransfer the Java reference stays owned by the caller.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler) __this).ChargeUgMobileMoney (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Calls chargeUgMobileMoney. The descriptor's parameter order, Payload then String,
			/// has to match the order of the entries in __args.
			/// </summary>
			public unsafe void ChargeUgMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				if (id_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeUgMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// A managed string has no Java handle, so a new Java string is made as a local
				// reference for the duration of the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Frees the temporary Java string; the Payload in slot 0 was borrowed and is left
				// alone.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Wraps the Payload handle and forwards it to FetchFee through the IHandler cast.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler) __this).FetchFee (p0);
			}
#pragma warning restore 0169

			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Calls Java's fetchFee with the Payload's existing handle, one argument and nothing
			/// to free.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's logEvent passes an Event object and a string; both are unwrapped without
			/// taking ownership and forwarded to LogEvent.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler) __this).LogEvent (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Calls logEvent. Only the string argument gets a temporary local reference, which is
			/// deleted after the call returns.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate? cb_requeryTx_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the one-string overload of requeryTx. Java overloads differ only by
			/// descriptor, so each overload has its own delegate field, handler getter and cached
			/// method ID.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_;
			}

			static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler) __this).RequeryTx (p0);
			}
#pragma warning restore 0169

			IntPtr id_requeryTx_Ljava_lang_String_;
			/// <summary>
			/// Calls requeryTx with descriptor (Ljava/lang/String;)V. GetMethodID needs the full
			/// signature to tell this method apart from the three-string overload of the same name.
			/// </summary>
			public unsafe void RequeryTx (string? p0)
			{
				if (id_requeryTx_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the three-string requeryTx overload, kept separate from the
			/// one-string overload's cache.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// All three incoming string handles are read into managed strings in order, then
			/// passed together to the three-argument RequeryTx.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler) __this).RequeryTx (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Each of the three strings becomes its own local reference. For one call that means
			/// three created before CallVoidMethod and three deleted after it, so the frame ends
			/// the call with no extra references.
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
				JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// All three temporaries are deleted only after the call, since Java may read any
				// of them while requeryTx runs.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// The Java View interface as seen from .NET. Extending IInteractor means an implementation
		/// must also supply the payment, fee, progress and web-page callbacks handled further down
		/// in IViewInvoker.
		/// </summary>
		[Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View", "", "Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.View']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationSuccessful (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.View']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnPhoneValidated (string? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.View']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.ViewObject&gt;']]"
			[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyUiContract.View']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
			[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2);
		}

		/// <summary>
		/// Wraps a Java object implementing View, with the same reference and validation rules as
		/// IUserActionsListenerInvoker: class global reference held for its lifetime, lazily cached
		/// method IDs, and static n_ callbacks for managed implementations.
		/// </summary>
		[Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View", DoNotGenerateAcw=true)]
		internal unsafe class IViewInvoker : global::Java.Lang.Object, IView {
			/// <summary>
			/// Peer members keyed by the View interface name, shared by all IViewInvoker instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View", typeof (IViewInvoker));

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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The instance's runtime class as a global reference; every View method ID below is
			/// looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to IView, producing an existing managed peer or a new invoker as
			/// the transfer value directs.
			/// </summary>
			public static new IView? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IView> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement View, before the base class adopts
			/// them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.View"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference at most once, because the field is zeroed before
			/// base disposal runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates, adopts the handle, then swaps the temporary class reference for a global
			/// one, exactly as in the listener invoker.
			/// </summary>
			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for onAmountValidationSuccessful on its first
			/// request; later requests return the same static delegate.
			/// </summary>
			static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
					cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
				return cb_onAmountValidationSuccessful_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument into a managed string and passes it to the view's
			/// OnAmountValidationSuccessful.
			/// </summary>
			static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAmountValidationSuccessful (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;
			/// <summary>
			/// Creates a temporary Java string for p0, calls the Java method, then deletes that
			/// temporary reference.
			/// </summary>
			public unsafe void OnAmountValidationSuccessful (string? p0)
			{
				if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
			{
				if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
					cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
				return cb_onPhoneValidated_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, as descriptor Z indicates, so only the string
			/// needs unwrapping before OnPhoneValidated is called.
			/// </summary>
			static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPhoneValidated (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPhoneValidated_Ljava_lang_String_Z;
			/// <summary>
			/// Two arguments but only one reference. The string becomes a local reference, while
			/// the bool goes straight into a JValue and needs no cleanup.
			/// </summary>
			public unsafe void OnPhoneValidated (string? p0, bool p1)
			{
				if (id_onPhoneValidated_Ljava_lang_String_Z == IntPtr.Zero)
					id_onPhoneValidated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPhoneValidated", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Primitive JValues carry the value itself, so slot 1 holds the bool with no
				// handle behind it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPhoneValidated_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
			{
				if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
					cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
				return cb_onValidationSuccessful_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Presents Java's HashMap as a string-keyed dictionary of ViewObject, borrowing the
			/// reference, and forwards it to OnValidationSuccessful.
			/// </summary>
			static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnValidationSuccessful (p0);
			}
#pragma warning restore 0169

			IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;
			/// <summary>
			/// Converts the dictionary to a local JNI reference for onValidationSuccessful and
			/// releases it after the call.
			/// </summary>
			public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, ViewObject?>? p0)
			{
				if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
			{
				if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
					cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
				return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			}

			/// <summary>
			/// Descriptor (ILjava/lang/String;Ljava/lang/Class;)V makes the first parameter a raw
			/// int, so p0 is used as received. The string is copied and the Class object is wrapped
			/// as a peer.
			/// </summary>
			static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFieldError (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			/// <summary>
			/// Only the string gets a fresh local reference. The int is a primitive and the Class
			/// object is already a Java peer, so one DeleteLocalRef balances the one NewString.
			/// </summary>
			public unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2)
			{
				if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				// Slot order follows the descriptor: int first, then the String, then the Class
				// handle.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// From here to the end, the members implement the inherited IInteractor interface,
			/// starting with onPaymentError. The handler getters use 'is null' but cache the
			/// delegate in the same way.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler () {
				if (cb_onPaymentError_Ljava_lang_String_ is null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Unwraps the error string and dispatches through the IInteractor cast to
			/// OnPaymentError.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor) __this).OnPaymentError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// One string argument, converted to a temporary Java string, passed, and deleted after
			/// onPaymentError returns.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler () {
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both string handles are read into managed strings in parameter order before
			/// OnPaymentFailed is called through IInteractor.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor) __this).OnPaymentFailed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates two temporary Java strings and deletes both once onPaymentFailed has
			/// returned.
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
				JNIEnv.CallVoidMethod (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () {
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Three strings are copied from Java in parameter order and handed to
			/// OnPaymentSuccessful through the IInteractor cast.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor) __this).OnPaymentSuccessful (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Three local string references are created, passed in descriptor order and freed
			/// after the call, leaving the JNI frame's reference count where it was.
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
				JNIEnv.CallVoidMethod (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler () {
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Mixed argument kinds: p0 and p2 are strings to copy, while p1 is a Payload wrapped
			/// as a peer without taking ownership.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor) __this).OnTransactionFeeRetrieved (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// The descriptor puts the Payload between two strings, so the middle slot gets the
			/// object's own handle while the outer slots get new string references.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Only the two strings are turned into local references; creating one for the
				// Payload would leave a reference that no later line deletes.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The Payload is borrowed through its existing handle, which is why the cleanup
				// below deletes native_p0 and native_p2 but nothing for p1.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler () {
				if (cb_showFetchFeeFailed_Ljava_lang_String_ is null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the failure message string and forwards it to ShowFetchFeeFailed through
			/// IInteractor.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor) __this).ShowFetchFeeFailed (p0);
			}
#pragma warning restore 0169

			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Calls showFetchFeeFailed with a temporary Java string that is deleted after the
			/// call.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowPollingIndicator_ZHandler () {
				if (cb_showPollingIndicator_Z is null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// The boolean arrives unwrapped, so the only work before the IInteractor call is
			/// recovering the target object.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor) __this).ShowPollingIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// Descriptor (Z)V takes a single boolean, passed by value with no JNI references to
			/// free.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0)
			{
				if (id_showPollingIndicator_Z == IntPtr.Zero)
					id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showPollingIndicator_Z, __args);
			}

			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowProgressIndicator_ZHandler () {
				if (cb_showProgressIndicator_Z is null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Same shape as the polling callback: recover the target, then forward the boolean to
			/// ShowProgressIndicator.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor) __this).ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Passes the boolean by value to showProgressIndicator; there is no cleanup because no
			/// reference is created.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
			}

			static Delegate? cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowWebPage_Ljava_lang_String_Handler () {
				if (cb_showWebPage_Ljava_lang_String_ is null)
					cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and forwards it to ShowWebPage through IInteractor.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor) __this).ShowWebPage (p0);
			}
#pragma warning restore 0169

			IntPtr id_showWebPage_Ljava_lang_String_;
			/// <summary>
			/// Creates a temporary Java string for p0, calls showWebPage, and deletes the temporary
			/// once Java returns.
			/// </summary>
			public unsafe void ShowWebPage (string? p0)
			{
				if (id_showWebPage_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_showWebPage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
