/*
 * Lets C# code and Java code work through one Java UI contract made of two nested interfaces,
 * UserActionsListener and View, in both directions. Each interface is paired with an invoker
 * class. The invoker wraps a Java object's handle, checks its class, and forwards every C# call
 * through JNI using the Java method name and signature string. Going the other way, the Register
 * strings name static Get*Handler methods. Each of these returns a cached delegate to an n_*
 * callback, which turns raw JNI handles back into managed values and calls the C# implementation.
 * Each invoker holds one global class reference from construction until Dispose, and looks up each
 * method ID against it the first time that method is called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.FrancMobileMoney {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract']"
	[Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract", "", "Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContractInvoker")]
	public interface IFrancMobileMoneyUiContract : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.UserActionsListener']"
		[Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IUserActionsListenerInvoker")]
		public interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IHandler {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.UserActionsListener']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.UserActionsListener']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyUiContract.View']]"
			[Register ("onAttachView", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_Handler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.UserActionsListener']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ViewObject&gt;']]"
			[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.UserActionsListener']/method[@name='onDetachView' and count(parameter)=0]"
			[Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			unsafe void OnDetachView ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.UserActionsListener']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
			[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer p1);

		}

		/// <summary>
		/// Wraps a Java object that implements UserActionsListener so C# callers can use it as
		/// IUserActionsListener, with every method turned into a JNI call on the wrapped handle.
		/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the
		/// Java interface it names already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal class IUserActionsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener {

			/// <summary>
			/// Binds this invoker to the Java interface name. java_class_ref, JniPeerMembers and
			/// ThresholdType all read from this one table, and Validate uses its class handle to
			/// reject handles of other types.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$UserActionsListener", typeof (IUserActionsListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface;
			/// all method IDs below are looked up against it. It is set in the constructor and goes
			/// back to IntPtr.Zero in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the argument to the base constructor. A handle whose object does
			/// not implement UserActionsListener therefore throws InvalidCastException before any
			/// peer state exists. The transfer value then tells the base class whether it takes
			/// over the caller's reference.
			/// </summary>
			public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only until the current
				// native frame returns, so it cannot be cached as it is.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the class to a global reference so class_ref stays usable across later
				// calls, on any thread, until Dispose releases it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global reference exists the local one is redundant; deleting it frees
				// its slot in the JNI local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-C# direction of init, built on first request. Because it is
			/// static, it is built once per process and stays reachable while native code holds a
			/// pointer to it.
			/// </summary>
			static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IUserActionsListener.Init. The runtime finds it
			/// by that name when it registers native methods for a managed class implementing the
			/// interface, so no C# code here calls it directly.
			/// </summary>
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				// The cast picks the delegate shape from the callback's parameters. In
				// _JniMarshal_PPL_V the two P's are the JNIEnv pointer and the receiver, L is the
				// one object argument and V is the void return.
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// Entry point when Java calls init on an object whose implementation is managed. It
			/// maps the raw handles to managed objects and forwards the call to that
			/// implementation's Init.
			/// </summary>
			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the receiver reference belongs to the JNI call frame;
				// taking ownership would release a reference Java still uses. The trailing ! only
				// silences the nullable warning and adds no check at run time.
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument arrives as IntPtr.Zero and becomes a null p0, which is
				// passed on unchanged to Init.
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Init (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance, where IntPtr.Zero means not yet looked up. It is
			/// an instance field rather than static because the lookup uses this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// C#-to-Java direction: calls init on the wrapped Java object through JNI.
			/// </summary>
			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
			{
				// The signature "(Lcom/brilebex/raveandroid/RavePayInitializer;)V" reads as one
				// object parameter of that class and a void return. If it does not match a Java
				// method, the lookup fails instead of reaching some other overload.
				if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// One JValue slot per argument, allocated on the stack. There is no heap
				// allocation, and the buffer lives until this method returns, which outlasts the
				// synchronous CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				// A null initializer is sent as a null Java reference. Otherwise the peer's
				// existing handle is passed directly, so no new reference is created and none has
				// to be deleted afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onAttachView, built once on first request like the
			/// init delegate.
			/// </summary>
			static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the Register attribute on IUserActionsListener.OnAttachView.
			/// </summary>
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_Handler ()
			{
				if (cb_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_;
			}

			/// <summary>
			/// Entry point when Java attaches a view to a managed listener. It has the same PPL_V
			/// shape as init, since both take one object.
			/// </summary>
			static void n_OnAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The view is resolved with GetObject<IView>. If its Java object has no managed
				// peer, the runtime wraps it with IViewInvoker, the class named in IView's
				// Register attribute.
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAttachView (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onAttachView, filled on first call.
			/// </summary>
			IntPtr id_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_;
			/// <summary>
			/// Passes a C# view to the Java listener; the view must itself be a Java-backed object,
			/// because only its Handle is sent.
			/// </summary>
			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView? p0)
			{
				// Nested Java interfaces use '$' in their binary names, so the View parameter is
				// written FrancMobileMoneyUiContract$View in the signature.
				if (id_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_ == IntPtr.Zero)
					id_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes a null Java reference; otherwise the view's existing handle is
				// borrowed, so nothing needs to be released afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachView_Lcom_brilebex_raveandroid_francMobileMoney_FrancMobileMoneyUiContract_View_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onDataCollected.
			/// </summary>
			static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
			{
				if (cb_onDataCollected_Ljava_util_HashMap_ == null)
					cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
				return cb_onDataCollected_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Entry point for Java's onDataCollected: the map handle is turned into an IDictionary
			/// before the managed method runs.
			/// </summary>
			static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle with DoNotTransfer wraps the incoming java.util.HashMap as an
				// IDictionary without taking over its reference; a zero handle gives null.
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onDataCollected.
			/// </summary>
			IntPtr id_onDataCollected_Ljava_util_HashMap_;
			public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0)
			{
				// JNI signatures carry no generic arguments, so "(Ljava/util/HashMap;)V" matches
				// the method regardless of the map's key and value types.
				if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle yields a local reference for the map, which this method owns
				// and must delete.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
				// Deleted only after the call, because Java reads the map during it. Without the
				// delete, repeated calls from managed code would pile references into the thread's
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onDetachView. _JniMarshal_PP_V carries only the environment and
			/// the receiver, since the method takes no arguments.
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
			/// Entry point for Java's onDetachView; with no arguments, only the receiver has to be
			/// resolved.
			/// </summary>
			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachView ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onDetachView.
			/// </summary>
			IntPtr id_onDetachView;
			/// <summary>
			/// Calls onDetachView on the wrapped Java object.
			/// </summary>
			public unsafe void OnDetachView ()
			{
				if (id_onDetachView == IntPtr.Zero)
					id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
				// With no arguments, the CallVoidMethod overload without an argument buffer is
				// used, so nothing is allocated or released.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetachView);
			}

			/// <summary>
			/// Cached delegate for processTransaction. PPLL_V reflects its two object arguments.
			/// </summary>
			static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
			static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			/// <summary>
			/// The map is wrapped with FromJniHandle and the initializer with GetObject. Neither
			/// takes ownership, because both references belong to Java's call frame.
			/// </summary>
			static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.RavePayInitializer? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.ProcessTransaction (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for processTransaction.
			/// </summary>
			IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
			/// <summary>
			/// Sends the collected map and the initializer to the Java listener in one call.
			/// </summary>
			public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
			{
				if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
					id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
				// Only the map gets a new local reference; the initializer travels on its peer's
				// handle.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				// Two slots, filled in Java parameter order: map first, then initializer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
				// Deletes the map reference only. p1's handle belongs to its managed peer, and
				// deleting it here would break that peer.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// chargeFranc is not among the methods IUserActionsListener lists above. The invoker
			/// still bridges it in both directions, keyed by Java name and signature.
			/// </summary>
			static Delegate? cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Java strings arrive as jstring handles. GetString with DoNotTransfer converts the
			/// text to a managed string and leaves the Java reference to the caller.
			/// </summary>
			static void n_ChargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The payload is resolved to its managed peer, or to null if Java passed null.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ChargeFranc (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for chargeFranc.
			/// </summary>
			IntPtr id_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Calls chargeFranc on the wrapped Java object with a payload and a string.
			/// </summary>
			public unsafe void ChargeFranc (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				// Signature
				// "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V": a
				// Payload, then a String, returning void.
				if (id_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeFranc", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString creates a Java string and a local reference to it, owned by this
				// method until the delete below.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The payload is borrowed by handle and needs no cleanup.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_chargeFranc_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Only the string reference created above is released.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for fetchFee, which takes one payload.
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
			/// Entry point for Java's fetchFee: it resolves the receiver and the payload, then
			/// forwards the call.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.FetchFee (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for fetchFee.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Asks the Java object to fetch a fee for the payload; no local references are
			/// created, so nothing is released.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				// A null payload becomes a null Java reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Cached delegate for logEvent, which takes an Event and a String.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// The Event is resolved with GetObject and the string with GetString; each may be
			/// null.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for logEvent.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Forwards an event and its string to the Java object.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// A new local reference for the string; the Event is borrowed by handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				// Releases the one string reference after Java has returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for requeryTx. PPLLL_V stands for environment, receiver and three
			/// object arguments, all strings here.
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
			/// Each of the three strings is converted on its own, and any of them may come through
			/// as null.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for requeryTx.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Calls requeryTx with three strings. Each C# string becomes a separate Java string
			/// for the length of the call.
			/// </summary>
			public unsafe void RequeryTx (string? p0, string? p1, string? p2)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// All three Java strings are created before the call and stay alive through it, so
				// one call holds three local references at its peak.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The slots follow the Java parameter order p0, p1, p2; swapping them would pass
				// the strings to the wrong parameters without any error.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Released one by one after the call returns, matching the three NewString calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Class handle of the Java interface itself, taken from _members; Validate tests
			/// against it. Unlike class_ref, the invoker does not own it and does not release it in
			/// Dispose.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base class the same member table as _members. The two
			/// attributes hide it from the debugger and from code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reported to the base class as this peer's Java class. It is the object's runtime
			/// class, and it reads zero after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in _members, which is IUserActionsListenerInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static helper that hides the inherited GetObject so callers get the interface type.
			/// The transfer value decides whether the handle's reference is taken over or left to
			/// the caller.
			/// </summary>
			public static new global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IUserActionsListener> (handle, transfer);
			}

			/// <summary>
			/// Returns the handle unchanged when its object is an instance of the interface.
			/// Otherwise it throws InvalidCastException, with a message naming the object's actual
			/// Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyUiContract.UserActionsListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference, then zeroes it, so a second Dispose skips the
			/// delete instead of freeing the same global reference twice. The cached method IDs are
			/// not references and need no release.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs last, after the invoker's own reference has been released.
				base.Dispose (disposing);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.View']"
		[Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View", "", "Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.View']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			unsafe void OnAmountValidationSuccessful (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.View']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			unsafe void OnPhoneValidated (string? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.View']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ViewObject&gt;']]"
			[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract.View']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;?&gt;']]"
			[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2);

		}

		/// <summary>
		/// Counterpart of the listener invoker for View: it wraps a Java object implementing View
		/// so presenter code in C# can drive the Java UI. It uses the same checks, class-reference
		/// handling and lazily resolved method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View", DoNotGenerateAcw=true)]
		internal class IViewInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView {

			/// <summary>
			/// Member table for the Java View interface; Validate and java_class_ref use its class
			/// handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View", typeof (IViewInvoker));

			/// <summary>
			/// Global reference to the wrapped view's runtime class, which all View method IDs are
			/// resolved against. Zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Rejects handles whose object does not implement View before the base constructor
			/// runs.
			/// </summary>
			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference keeps the class usable after this constructor's native frame
				// is gone; the local reference is dropped right after.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onAmountValidationSuccessful, which takes one string.
			/// </summary>
			static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
					cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
				return cb_onAmountValidationSuccessful_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls onAmountValidationSuccessful on a managed view: the
			/// string is converted, then the call is forwarded.
			/// </summary>
			static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAmountValidationSuccessful (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onAmountValidationSuccessful.
			/// </summary>
			IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;
			/// <summary>
			/// Sends the string to the Java view's onAmountValidationSuccessful.
			/// </summary>
			public unsafe void OnAmountValidationSuccessful (string? p0)
			{
				if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
				// A local reference for the new Java string, deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// The Z in the name and in the JNI signature means Java boolean. _JniMarshal_PPLZ_V
			/// therefore takes a string handle followed by a bool.
			/// </summary>
			static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
			{
				if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
					cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
				return cb_onPhoneValidated_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain bool parameter and needs no conversion; only the
			/// string is unwrapped.
			/// </summary>
			static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPhoneValidated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onPhoneValidated.
			/// </summary>
			IntPtr id_onPhoneValidated_Ljava_lang_String_Z;
			/// <summary>
			/// Reports the phone string and its flag to the Java view.
			/// </summary>
			public unsafe void OnPhoneValidated (string? p0, bool p1)
			{
				if (id_onPhoneValidated_Ljava_lang_String_Z == IntPtr.Zero)
					id_onPhoneValidated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onPhoneValidated", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(bool) carries the flag as a primitive; unlike the string, it has no
				// reference and needs no cleanup.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPhoneValidated_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onValidationSuccessful, which takes one map.
			/// </summary>
			static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
			{
				if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
					cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
				return cb_onValidationSuccessful_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Entry point for Java's onValidationSuccessful. The HashMap is wrapped without taking
			/// over its reference, and a null map gives null.
			/// </summary>
			static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnValidationSuccessful (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onValidationSuccessful.
			/// </summary>
			IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;
			/// <summary>
			/// Hands the validated field map to the Java view.
			/// </summary>
			public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? p0)
			{
				if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
				// The map becomes a local reference owned by this method.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
				// Released after Java has finished with the map.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for showFieldError. "(ILjava/lang/String;Ljava/lang/Class;)V" means
			/// int, String and Class, and PPILL_V lists them in the same order after the
			/// environment and receiver.
			/// </summary>
			static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
			{
				if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
					cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
				return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			}

			/// <summary>
			/// The int arrives by value and is passed straight through. The string is converted,
			/// and the Class handle is resolved to a Java.Lang.Class peer.
			/// </summary>
			static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFieldError (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for showFieldError.
			/// </summary>
			IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			/// <summary>
			/// Sends an int, a message and a Class to the Java view's showFieldError.
			/// </summary>
			public unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2)
			{
				if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				// The int goes directly into its JValue slot; primitives need no reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Class is borrowed by handle, with null sent as a null reference.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
				// Only the string reference is released; the int needs none and the Class handle
				// belongs to its peer.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// onPaymentError is not among the methods IView lists above. The invoker still bridges
			/// it in both directions by Java name and signature.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's onPaymentError: it converts the message string and forwards
			/// the call.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onPaymentError.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Sends one message string to the Java view's onPaymentError.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentError_Ljava_lang_String_, __args);
				// Releases the message string's local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onPaymentFailed, which takes two strings.
			/// </summary>
			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both strings are converted independently, so either may be null.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onPaymentFailed.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Reports a failure to the Java view with two strings, in Java parameter order.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Two Java strings are created, and both stay alive until after CallVoidMethod.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				// Both local references are released, one per NewString above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for onPaymentSuccessful, which has the same two-string shape as
			/// onPaymentFailed.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's onPaymentSuccessful.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onPaymentSuccessful.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Reports success to the Java view with two strings.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0, string? p1)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
				// Releases both string references created for the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for onTransactionFeeRetrieved. Its signature is String, Payload,
			/// String, so three object handles arrive (PPLLL_V).
			/// </summary>
			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Each handle is converted by its type: the strings with GetString, the payload with
			/// GetObject.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeRetrieved (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onTransactionFeeRetrieved.
			/// </summary>
			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Sends the fee string, the payload and a second string to the Java view.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Strings get fresh local references; the payload in the middle slot does not, so
				// it is left out of the cleanup below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The slot order must match Java's parameter order: string, payload, string.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Deletes only native_p0 and native_p2; the payload's handle belongs to its
				// managed peer.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for showFetchFeeFailed, which takes one string.
			/// </summary>
			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's showFetchFeeFailed.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for showFetchFeeFailed.
			/// </summary>
			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Sends one message string to the Java view's showFetchFeeFailed.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				// Releases the message string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for showPollingIndicator. "(ZLjava/lang/String;)V" puts the boolean
			/// first, which is why the delegate shape is PPZL_V rather than PPLZ_V.
			/// </summary>
			static Delegate? cb_showPollingIndicator_ZLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowPollingIndicator_ZLjava_lang_String_Handler ()
			{
				if (cb_showPollingIndicator_ZLjava_lang_String_ == null)
					cb_showPollingIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowPollingIndicator_ZLjava_lang_String_);
				return cb_showPollingIndicator_ZLjava_lang_String_;
			}

			/// <summary>
			/// The flag arrives as a plain bool and is forwarded with the converted string.
			/// </summary>
			static void n_ShowPollingIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowPollingIndicator (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for showPollingIndicator.
			/// </summary>
			IntPtr id_showPollingIndicator_ZLjava_lang_String_;
			/// <summary>
			/// Sends the polling flag and a string to the Java view.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0, string? p1)
			{
				if (id_showPollingIndicator_ZLjava_lang_String_ == IntPtr.Zero)
					id_showPollingIndicator_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The boolean fills slot 0 and the string slot 1, mirroring the Java signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showPollingIndicator_ZLjava_lang_String_, __args);
				// Only the string needs releasing.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for showProgressIndicator. It takes a single boolean, so PPZ_V
			/// carries no object handles.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// No reference conversion is needed apart from resolving the receiver.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for showProgressIndicator.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Toggles the Java view's progress indicator. It creates no local references, so there
			/// is nothing to release.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Cached delegate for showWebPage, which takes two strings.
			/// </summary>
			static Delegate? cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's showWebPage: it converts both strings and forwards the call.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowWebPage (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for showWebPage.
			/// </summary>
			IntPtr id_showWebPage_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Sends two strings to the Java view's showWebPage.
			/// </summary>
			public unsafe void ShowWebPage (string? p0, string? p1)
			{
				if (id_showWebPage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Two Java strings are created for the call and released after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showWebPage_Ljava_lang_String_Ljava_lang_String_, __args);
				// Releases both local references, matching the NewString calls above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Class handle of the View interface, read from _members and used by Validate. The
			/// invoker does not own it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the View member table to the base class; the attributes hide it from the
			/// debugger and from code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped view's runtime class, which goes back to zero after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in _members, which is IViewInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer, or a new wrapper, as IView. transfer controls who
			/// owns the handle's reference.
			/// </summary>
			public static new global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView> (handle, transfer);
			}

			/// <summary>
			/// A handle whose object does not implement View throws InvalidCastException, with a
			/// message naming its actual Java class; a matching handle passes through unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyUiContract.View"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes it, so a repeated Dispose does
			/// no double delete; the base class disposes the object handle afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		}
	}
}
