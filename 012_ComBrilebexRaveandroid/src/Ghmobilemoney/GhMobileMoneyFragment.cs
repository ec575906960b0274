/*
 * Exposes a Java fragment class to C#, so it can be created, called and subclassed there, along
 * with the click listener, focus listener and two contract interfaces it implements. Each public
 * method packs its arguments into JNI values and calls the Java method of the same name through
 * the static peer-member cache in _members, then frees any Java string or map it created. Each
 * method also has a static handler getter and a static n_ callback: when a managed subclass
 * overrides the method, the runtime binds the getter's delegate as the Java method's native body,
 * so a call from Java runs n_, which calls the managed override. The only shared state is _members
 * and the lazily filled cb_ delegate fields, all static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ghmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyFragment", DoNotGenerateAcw=true)]
	public class GhMobileMoneyFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, IGhMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor {
		/// <summary>
		/// Ties the Java class name to this managed type; every constructor call, method lookup and
		/// class handle below goes through this single cache, so the name here must match the one
		/// in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyFragment", typeof (GhMobileMoneyFragment));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class itself rather than an
		/// instance; it is read from _members on each access rather than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members makes the shared base-class plumbing resolve members
			// against this Java class rather than the base fragment class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from _members, so it always names the same Java class as JniPeerMembers; the
			// base wrapper uses it as the class at which this binding stops.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Companion to ThresholdClass: the managed type that stands exactly for the Java
			// class, as opposed to a managed subclass of it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one passed over from Java; transfer
		/// says whether the new wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected GhMobileMoneyFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/constructor[@name='GhMobileMoneyFragment' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GhMobileMoneyFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call is given a zero handle so it creates nothing; a non-zero handle here
			// means the instance was already attached to a Java object, so the constructor returns
			// instead of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type rather than this class alone, so a
				// managed subclass gets an instance of its own Java counterpart; "()V" selects the
				// no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the returned local reference to the wrapper, which keeps
				// its own longer-lived reference and releases the local one, so the object stays
				// reachable after this frame returns.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just attached; it has to come after
				// SetHandle because it works on this instance's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that lets Java calls to onAmountValidationSuccessful reach managed code;
		/// it stays null until first requested, and each cb_ field below follows the same pattern.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute rather than by any
		/// direct call; the runtime asks for it when a managed subclass overrides the method and
		/// the Java method must be bound to managed code.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			// The null check builds the delegate only on first request and then reuses it;
			// JNINativeWrapper wraps the n_ method so a managed exception thrown inside it is
			// handled by the runtime instead of unwinding through Java frames.
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java receiver, copies the Java
		/// string into a managed string and makes a virtual call, so a subclass override is what
		/// runs.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			// DoNotTransfer because the JNI caller keeps ownership of the references it passes;
			// the trailing ! only silences nullable warnings and performs no null check at run
			// time.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var amountToPay = Android.Runtime.JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAmountValidationSuccessful (amountToPay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? amountToPay)
		{
			// NewString makes a Java copy of the managed string as a local reference, which this
			// method owns and so must delete itself.
			IntPtr native_amountToPay = JNIEnv.NewString (amountToPay);
			try {
				// stackalloc keeps the argument block on the stack for this call only, so no heap
				// buffer or pinning is needed; its length of one matches the single parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				// The key joins method name and JNI signature with a dot; _members resolves the
				// method ID once and caches it, and when this instance is a managed subclass it
				// calls this class's Java body non-virtually, so an override calling base does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				// In finally so the reference is freed even if the Java method throws; JNI local
				// references are limited per thread, and unreleased ones pile up while the thread
				// stays in the same native frame.
				JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Cached delegate through which clicks delivered by the Java listener interface reach a
		/// managed subclass's OnClick override.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Same shape as the other n_ callbacks, but the argument is a View object rather than a
		/// string, so it is wrapped instead of copied.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The View wrapper borrows the caller's reference with DoNotTransfer; a zero handle
			// from Java produces null here despite the !.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view is passed by its existing handle with no new reference, so there is
				// nothing to delete afterwards; a null view becomes a zero handle, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// KeepAlive stops the garbage collector from finalizing the view wrapper, and with
				// it releasing the handle, while Java may still be using it during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for focus changes; its marshal delegate type differs from the click one
		/// because this callback also carries a bool.
		/// </summary>
		static Delegate? cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		/// <summary>
		/// Receives the view and the new focus state; the bool arrives by value and needs no
		/// conversion.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFocusChange (view, hasFocus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public virtual unsafe void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// hasFocus goes into the second slot as a primitive JNI value, matching the Z that
				// follows the View in the signature.
				__args [1] = new JniArgumentValue (hasFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
			} finally {
				// Only the view needs keeping alive; the bool was copied into the argument block.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentError, built on first request like the others.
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
		/// The message arrives as a Java string reference owned by the caller and is copied into a
		/// managed string before the managed method runs.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentError (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			// The local reference is created before the try, so the finally only ever deletes a
			// reference that was actually made.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentFailed; its marshal type carries two references after the
		/// receiver.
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
		/// Both strings are copied in parameter order; responseAsJSONString is handed on as plain
		/// text, with no JSON parsing done here.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			var responseAsJSONString = Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentFailed (message, responseAsJSONString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			// Each string gets its own local reference, and both are deleted in the finally.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				// Slot order 0 then 1 must follow the two String parameters in the signature,
				// message first.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted independently, so their order here does not matter.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentSuccessful, the callback with three string parameters.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three Java strings become three managed strings in the same order; flwRef is passed
		/// through unchanged.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var status = Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer)!;
			var flwRef = Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer)!;
			var responseAsString = Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentSuccessful (status, flwRef, responseAsString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
		{
			// One local reference per string; the argument slots 0 to 2 must follow the order of
			// the signature's three String parameters.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				// A single JNI call carries all three strings; nothing here inspects status before
				// passing it on.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three are deleted in the finally, so none outlives this call.
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Cached delegate for onPhoneValidated, which mixes a string and a bool.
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
		/// The phone string needs conversion while isEditable is a plain bool copied as is.
		/// </summary>
		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var phoneToSet = Android.Runtime.JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPhoneValidated (phoneToSet, isEditable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnPhoneValidated (string? phoneToSet, bool isEditable)
		{
			// Only the string needs a local reference; the bool fits directly in its argument
			// slot.
			IntPtr native_phoneToSet = JNIEnv.NewString (phoneToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				// isEditable takes the second slot, matching the Z after the String in the
				// signature.
				__args [1] = new JniArgumentValue (isEditable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeRetrieved, whose middle argument is a Payload object
		/// rather than a string.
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
		/// chargeAmount and fee are copied as strings while payload is wrapped as the Payload
		/// binding type, borrowing the caller's reference.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var chargeAmount = Android.Runtime.JNIEnv.GetString (native_chargeAmount, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			var fee = Android.Runtime.JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransactionFeeRetrieved (chargeAmount, payload, fee);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings get new local references; payload reuses its wrapper's existing
			// handle, so it is never deleted here.
			IntPtr native_chargeAmount = JNIEnv.NewString (chargeAmount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chargeAmount);
				// A null payload becomes a zero handle, which Java receives as null; the other
				// slots are still filled.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_chargeAmount);
				JNIEnv.DeleteLocalRef (native_fee);
				// payload gets KeepAlive instead of DeleteLocalRef, because its handle belongs to
				// the wrapper and not to this call.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onValidationSuccessful, whose argument is a Java map.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming Java map as a JavaDictionary with string keys and
			// ViewObject values, again borrowing the caller's reference.
			var dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidationSuccessful (dataHashMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rave_presentation.dataproviders.ghmobilemoney.ViewObject&gt;']]"
		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			// ToLocalJniHandle turns the managed dictionary into a Java map local reference that
			// this method owns, which is why it is deleted in the finally.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// The map reference made above is released first; the managed dictionary itself is
				// only kept alive, not disposed.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Keeps the dictionary reachable until the Java call has finished with the map
				// built from it.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for showFetchFeeFailed.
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
		/// Copies the message and forwards it, like the other single-string callbacks.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowFetchFeeFailed (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? message)
		{
			// Same single-string pattern: create a local reference, call, delete it in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for showFieldError, whose first argument is an int.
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
		/// viewID is a plain int passed straight through; viewType arrives as a Java Class object
		/// and is wrapped, not copied.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowFieldError (viewID, message, viewType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;?&gt;']]"
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			// Only the message needs a new local reference; viewID is a primitive and viewType
			// reuses its wrapper's handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// viewType is kept alive rather than deleted, since its reference belongs to the
				// wrapper.
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Cached delegate for showPollingIndicator.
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
		/// Here the bool comes before the string, the reverse of onPhoneValidated, so both the
		/// marshal delegate type and the slot order differ.
		/// </summary>
		static void n_ShowPollingIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool active, IntPtr native_validateInstruction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var validateInstruction = Android.Runtime.JNIEnv.GetString (native_validateInstruction, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (active, validateInstruction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='showPollingIndicator' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showPollingIndicator", "(ZLjava/lang/String;)V", "GetShowPollingIndicator_ZLjava_lang_String_Handler")]
		public virtual unsafe void ShowPollingIndicator (bool active, string? validateInstruction)
		{
			IntPtr native_validateInstruction = JNIEnv.NewString (validateInstruction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// active fills slot 0 and the instruction text slot 1, following the
				// (ZLjava/lang/String;) order.
				__args [0] = new JniArgumentValue (active);
				__args [1] = new JniArgumentValue (native_validateInstruction);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_validateInstruction);
			}
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator, the only callback whose sole argument is a
		/// bool.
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
		/// Only a bool crosses over, so there is no string or object to convert.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// With just a primitive argument there is no reference to free and no wrapper to keep
			// alive, so the call needs no try and finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showToast.
		/// </summary>
		static Delegate? cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// The message is copied to a managed string before the virtual call, so an override gets
		/// ordinary .NET text.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowToast (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
		{
			// The local reference made here is freed in the finally once the Java call returns.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showToast.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for showWebPage.
		/// </summary>
		static Delegate? cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// authenticationUrl is copied as a plain string; nothing in this method checks its form
		/// before passing it on.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var authenticationUrl = Android.Runtime.JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowWebPage (authenticationUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment']/method[@name='showWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string? authenticationUrl)
		{
			// The URL string becomes a local reference owned by this call, deleted in the finally
			// whatever the Java method does.
			IntPtr native_authenticationUrl = JNIEnv.NewString (authenticationUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticationUrl);
			}
		}

	}
}
