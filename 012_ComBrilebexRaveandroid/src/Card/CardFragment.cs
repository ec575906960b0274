/*
 * Exposes the Java CardFragment class to managed code. It is an AndroidX Fragment that also acts
 * as a click listener and a focus-change listener, and managed subclasses can override its Java
 * methods. Each Java method is bridged in both directions. A public virtual method packs managed
 * arguments into JNI values and calls the Java method. A static n_ callback, reached through a
 * cached delegate that the Register attribute names, turns JNI arguments back into managed objects
 * and calls that virtual method. Every call goes through the shared _members table, which holds
 * the Java class and caches method IDs by name and descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Card
{
	/// <java-name>com/brilebex/raveandroid/card/CardFragment</java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/card/CardFragment", DoNotGenerateAcw=true)]
	public class CardFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener
	{
		/// <java-name>
		/// INTENT_SENDER
		/// </java-name>
		[global::Android.Runtime.Register ("INTENT_SENDER")]
		public const string IntentSender = (string) "cardFrag";

		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler builds on first use. The
		/// static reference keeps that delegate reachable after the runtime has given its function
		/// pointer to Java as a native method body. Each field name spells out the Java method and
		/// its JNI parameter types, so methods with the same name but different parameters would
		/// still get separate fields.
		/// </summary>
		static Delegate cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		static Delegate cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		static Delegate cb_collectOtp_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		static Delegate cb_onAmountValidated_Ljava_lang_String_I;
		static Delegate cb_onCardSaveFailed_Ljava_lang_String_;
		static Delegate cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_onEmailValidated_Ljava_lang_String_I;
		static Delegate cb_onFetchFeeError_Ljava_lang_String_;
		static Delegate cb_onFocusChange_Landroid_view_View_Z;
		static Delegate cb_onPaymentError_Ljava_lang_String_;
		static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onPhoneNumberValidated_Ljava_lang_String_;
		static Delegate cb_onSavedCardRemoveFailed_Ljava_lang_String_;
		/// <summary>
		/// Carries no type suffix because onSavedCardRemoveSuccessful takes no parameters; its
		/// descriptor is "()V".
		/// </summary>
		static Delegate cb_onSavedCardRemoveSuccessful;
		static Delegate cb_onSavedCardsLookupFailed_Ljava_lang_String_;
		static Delegate cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
		static Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		static Delegate cb_onValidationSuccessful_Ljava_util_HashMap_;
		static Delegate cb_setHasSavedCards_ZLjava_util_List_;
		static Delegate cb_setSavedCardsLayoutVisibility_Z;
		static Delegate cb_showCardSavingOption_Z;
		/// <summary>
		/// The suffix follows the parameter order of showFieldError: an int (I), then a String,
		/// then a java.lang.Class.
		/// </summary>
		static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		static Delegate cb_showOTPLayoutForSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		static Delegate cb_showProgressIndicator_Z;
		static Delegate cb_showSavedCardsLayout_Ljava_util_List_;
		static Delegate cb_showToast_Ljava_lang_String_;
		static Delegate cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle that _members resolved for
		/// "com/brilebex/raveandroid/card/CardFragment". Code that asks this type for its class
		/// gets CardFragment, not the Fragment base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every member below. It ties the Java class name to this managed type, and it
		/// caches the JNI class reference and the method IDs that InstanceMethods looks up from the
		/// "name.(descriptor)" strings. If the Java class name changes, this string and the
		/// Register attribute on the class must change together.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/card/CardFragment", typeof (CardFragment));

#pragma warning disable 0414
		/// <summary>
		/// Hidden from the debugger and from editor completion. The runtime reads JniPeerMembers to
		/// reach the Java class and the member cache for any CardFragment instance. Warning 0414 is
		/// suppressed around these overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type this wrapper
		/// is bound to. The runtime uses them to tell an instance of exactly this type apart from
		/// an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(CardFragment), the type passed to the XAPeerMembers
			// constructor above.
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore 0414

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when Java hands a CardFragment to managed code. The transfer argument says whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected CardFragment (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/constructor[@name='CardFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardFragment () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when the Java side
			// constructed it and the runtime is now building its managed peer. The base call
			// passes IntPtr.Zero, so only that path sets a handle this early. Creating another
			// Java instance here would leave two Java objects for one managed object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(CardFragment) lets a managed subclass get an
			// instance of its own Java class, whose overridden methods route back into that
			// subclass.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// wrapper, which then owns it. The handle must be set before FinishCreateInstance
			// completes construction with the same "()V" signature, because that step works on
			// this instance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named as the third argument of the Register attribute on
		/// collectCardAddressDetails. The runtime calls it to get the delegate it registers as the
		/// native body of that Java method. The cast to _JniMarshal_PPLL_V has to match the
		/// parameter list of n_CollectCardAddressDetails: env, this, two object references, and a
		/// void return.
		/// </summary>
		static Delegate GetCollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			// Built on the first request only; later requests return the cached instance, so
			// repeated registration never creates a second delegate.
			if (cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters managed code here. native__this is resolved to its managed peer, each
		/// argument is converted, and then the virtual method runs, so an override receives
		/// ordinary managed objects instead of raw handles.
		/// </summary>
		static void n_CollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_authModel)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame. The
			// wrapper must not delete them; the frame releases them when the call returns.
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string. The result is typed string? because
			// the Java side may pass null.
			string? authModel = JNIEnv.GetString (native_authModel, JniHandleOwnership.DoNotTransfer);
			// The virtual call lands in whatever override the managed subclass supplies for
			// CollectCardAddressDetails.
			__this.CollectCardAddressDetails (payload, authModel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='collectCardAddressDetails' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("collectCardAddressDetails", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetCollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectCardAddressDetails (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? authModel)
		{
			// The Java string is created before the try block, so the finally block always has a
			// value to delete. payload needs no conversion because it already wraps a Java object.
			IntPtr native_authModel = JNIEnv.NewString (authModel);
			try {
				// stackalloc reserves one JniArgumentValue per Java parameter, in declaration
				// order: slot 0 holds payload and slot 1 holds authModel. This matches
				// "(L...Payload;Ljava/lang/String;)V". A mismatch in count or order would send the
				// wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null payload is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_authModel);
				// The "name.(descriptor)" key selects the Java method and caches its ID in
				// _members. For an instance of a managed subclass, this call reaches
				// CardFragment's own Java implementation. An override that calls base therefore
				// does not loop back through Java into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectCardAddressDetails.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally keeps it from lingering even if the Java
				// method throws. Repeated calls within one native frame would otherwise keep
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_authModel);
				// KeepAlive keeps payload reachable until the Java call has returned. Without it,
				// the wrapper could be finalized, and its handle released, while Java is still
				// using the object.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Connector for collectCardPin. _JniMarshal_PPL_V matches the parameters of
		/// n_CollectCardPin: env, this, and one object reference.
		/// </summary>
		static Delegate GetCollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Same route as the other callbacks, with a single argument: the Java Payload reference
		/// becomes its managed wrapper, or null when Java passes null.
		/// </summary>
		static void n_CollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.CollectCardPin (payload);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='collectCardPin' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload']]"
		[global::Android.Runtime.Register ("collectCardPin", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetCollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void CollectCardPin (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
		{
			// No Java strings are created here, so finally only has to keep payload alive. The try
			// block still makes sure that happens after the call, even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The descriptor "(L...Payload;)V" takes one object, so exactly one slot was
				// reserved above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectCardPin.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Connector for collectOtp, which takes two Java strings and so uses the PPLL shape.
		/// </summary>
		static Delegate GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_collectOtp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_collectOtp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectOtp_Ljava_lang_String_Ljava_lang_String_);
			return cb_collectOtp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both JNI string arguments are copied into managed strings, in Java parameter order:
		/// flwRef first, then message.
		/// </summary>
		static void n_CollectOtp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Reaches the managed override of CollectOtp with the two converted strings.
			__this.CollectOtp (flwRef, message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='collectOtp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectOtp (string? flwRef, string? message)
		{
			// Each managed string becomes a new Java string with its own local reference. Both are
			// created before the try block so that finally can release both.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow "(Ljava/lang/String;Ljava/lang/String;)V": flwRef goes in
				// slot 0 and message in slot 1. Swapping them would swap the values on the Java
				// side.
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOtp.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted. There is no KeepAlive because the strings
				// cross as new Java objects, not as handles owned by a managed wrapper.
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Connector for collectOtpForSaveCardCharge, which takes one Payload object.
		/// </summary>
		static Delegate GetCollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Converts the single Payload reference and passes it on, in the same way as
		/// n_CollectCardPin.
		/// </summary>
		static void n_CollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.CollectOtpForSaveCardCharge (payload);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='collectOtpForSaveCardCharge' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload']]"
		[global::Android.Runtime.Register ("collectOtpForSaveCardCharge", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetCollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void CollectOtpForSaveCardCharge (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
		{
			// The only cleanup needed is keeping payload reachable until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// Looked up by its own descriptor. The method ID cached for collectCardPin does
				// not serve here, even though the parameter list is the same.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOtpForSaveCardCharge.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Connector for onAmountValidated. The PPLI shape reflects one object reference followed
		/// by a plain int.
		/// </summary>
		static Delegate GetOnAmountValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onAmountValidated_Ljava_lang_String_I == null)
				cb_onAmountValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAmountValidated_Ljava_lang_String_I);
			return cb_onAmountValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// visibility arrives as a plain int and is passed through unchanged. Only amountToSet
		/// needs conversion from a JNI string handle.
		/// </summary>
		static void n_OnAmountValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToSet, int visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amountToSet = JNIEnv.GetString (native_amountToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidated (amountToSet, visibility);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onAmountValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onAmountValidated", "(Ljava/lang/String;I)V", "GetOnAmountValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnAmountValidated (string? amountToSet, int visibility)
		{
			// Only the string needs a Java object. The int travels by value inside its argument
			// slot.
			IntPtr native_amountToSet = JNIEnv.NewString (amountToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_amountToSet);
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only the string's local reference needs releasing. Nothing was allocated for the
				// int.
				JNIEnv.DeleteLocalRef (native_amountToSet);
			}
		}

		/// <summary>
		/// Connector for onCardSaveFailed, which takes one Java string.
		/// </summary>
		static Delegate GetOnCardSaveFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onCardSaveFailed_Ljava_lang_String_ == null)
				cb_onCardSaveFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSaveFailed_Ljava_lang_String_);
			return cb_onCardSaveFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// message is copied from its JNI handle and may be null.
		/// </summary>
		static void n_OnCardSaveFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSaveFailed (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onCardSaveFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCardSaveFailed", "(Ljava/lang/String;)V", "GetOnCardSaveFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCardSaveFailed (string? message)
		{
			// One Java string is created, used as the single argument, and deleted in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// The argument block has one slot, which matches the one String in
				// "(Ljava/lang/String;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCardSaveFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Connector for onCardSaveSuccessful. The PPLL shape covers one SaveCardResponse reference
		/// and one string.
		/// </summary>
		static Delegate GetOnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ == null)
				cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_);
			return cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two arguments separately: response becomes its managed SaveCardResponse
		/// wrapper, and phoneNumber becomes a managed string.
		/// </summary>
		static void n_OnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_phoneNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var response = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSaveSuccessful (response, phoneNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onCardSaveSuccessful' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.responses.SaveCardResponse'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCardSaveSuccessful", "(Lcom/brilebex/raveandroid/rave_remote/responses/SaveCardResponse;Ljava/lang/String;)V", "GetOnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCardSaveSuccessful (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse? response, string? phoneNumber)
		{
			// Only phoneNumber needs a new Java string. response already holds a Java handle.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null response goes to Java as null. Otherwise the wrapper's handle is borrowed
				// for the call.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCardSaveSuccessful.(Lcom/brilebex/raveandroid/rave_remote/responses/SaveCardResponse;Ljava/lang/String;)V", this, __args);
			} finally {
				// Cleanup covers both kinds of argument: the new string reference is deleted, and
				// response is kept alive until the call is done.
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Connector for onClick. CardFragment implements View.IOnClickListener, so this method is
		/// also that interface's implementation.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// The clicked View arrives as a JNI reference and is resolved to its managed
		/// Android.Views.View wrapper, or null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? view)
		{
			// A view passed to Java has to stay alive for the whole call, hence KeepAlive in
			// finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Calls the Java onClick of this fragment. Managed code that registers the
				// fragment as a listener reaches Java through this path.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector for onEmailValidated, which has the same string-plus-int shape as
		/// onAmountValidated.
		/// </summary>
		static Delegate GetOnEmailValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onEmailValidated_Ljava_lang_String_I == null)
				cb_onEmailValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnEmailValidated_Ljava_lang_String_I);
			return cb_onEmailValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// emailToSet is converted and visibility is passed through as an int, in Java parameter
		/// order.
		/// </summary>
		static void n_OnEmailValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_emailToSet, int visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? emailToSet = JNIEnv.GetString (native_emailToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnEmailValidated (emailToSet, visibility);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onEmailValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onEmailValidated", "(Ljava/lang/String;I)V", "GetOnEmailValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnEmailValidated (string? emailToSet, int visibility)
		{
			// One Java string is made for emailToSet and released after the call.
			IntPtr native_emailToSet = JNIEnv.NewString (emailToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_emailToSet);
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEmailValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_emailToSet);
			}
		}

		/// <summary>
		/// Connector for onFetchFeeError, which takes one Java string.
		/// </summary>
		static Delegate GetOnFetchFeeError_Ljava_lang_String_Handler ()
		{
			if (cb_onFetchFeeError_Ljava_lang_String_ == null)
				cb_onFetchFeeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFetchFeeError_Ljava_lang_String_);
			return cb_onFetchFeeError_Ljava_lang_String_;
		}

		/// <summary>
		/// errorMessage is copied from its JNI handle before the override runs.
		/// </summary>
		static void n_OnFetchFeeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchFeeError (errorMessage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onFetchFeeError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFetchFeeError", "(Ljava/lang/String;)V", "GetOnFetchFeeError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFetchFeeError (string? errorMessage)
		{
			// Creates the Java string for errorMessage. The finally block below deletes it whether
			// the call returns or throws.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFetchFeeError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Connector for onFocusChange, the View.IOnFocusChangeListener method. In
		/// _JniMarshal_PPLZ_V, L is the view and Z is the boolean.
		/// </summary>
		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		/// <summary>
		/// hasFocus comes in as a bool and needs no conversion. Only the view handle is resolved to
		/// a managed wrapper.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnFocusChange (view, hasFocus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public virtual unsafe void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
		{
			// Mirrors OnClick, with one more primitive argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// hasFocus fills the slot for the Z parameter of "(Landroid/view/View;Z)V" and is
				// stored as a Java boolean.
				__args [1] = new JniArgumentValue (hasFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector for onPaymentError, which takes one Java string.
		/// </summary>
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// errorMessage is converted and passed to the override of OnPaymentError.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (errorMessage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? errorMessage)
		{
			// Same single-string shape as OnFetchFeeError, with its own method key.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Connector for onPaymentFailed, which takes two strings: status and responseAsJsonString.
		/// </summary>
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings in Java order, status first.
		/// responseAsJsonString stays a raw string here and is not parsed.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_responseAsJsonString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			string? responseAsJsonString = JNIEnv.GetString (native_responseAsJsonString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (status, responseAsJsonString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? status, string? responseAsJsonString)
		{
			// Two Java strings are created before the try block, so finally can delete both.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_responseAsJsonString = JNIEnv.NewString (responseAsJsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the descriptor: status goes in slot 0 and
				// responseAsJsonString in slot 1.
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_responseAsJsonString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each Java string created above gets its own DeleteLocalRef, matching the two
				// NewString calls one for one.
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_responseAsJsonString);
			}
		}

		/// <summary>
		/// Connector for onPaymentSuccessful. The PPLLL shape covers three Java strings.
		/// </summary>
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string handles are converted in order: status, flwRef, responseAsJSONString.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (status, flwRef, responseAsJSONString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsJSONString)
		{
			// Three Java strings are created, one per argument, before entering the try block.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				// Three slots, indexes 0 to 2, line up with the three Ljava/lang/String; entries
				// in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases all three references created above, in the same order they were made.
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Connector for onPhoneNumberValidated, which takes one Java string.
		/// </summary>
		static Delegate GetOnPhoneNumberValidated_Ljava_lang_String_Handler ()
		{
			if (cb_onPhoneNumberValidated_Ljava_lang_String_ == null)
				cb_onPhoneNumberValidated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPhoneNumberValidated_Ljava_lang_String_);
			return cb_onPhoneNumberValidated_Ljava_lang_String_;
		}

		/// <summary>
		/// phoneNumber is copied from its JNI handle and handed to the override.
		/// </summary>
		static void n_OnPhoneNumberValidated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneNumberValidated (phoneNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onPhoneNumberValidated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPhoneNumberValidated", "(Ljava/lang/String;)V", "GetOnPhoneNumberValidated_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPhoneNumberValidated (string? phoneNumber)
		{
			// Creates a single Java string and frees it in finally after the call.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneNumberValidated.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Connector for onSavedCardRemoveFailed, which takes one Java string.
		/// </summary>
		static Delegate GetOnSavedCardRemoveFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onSavedCardRemoveFailed_Ljava_lang_String_ == null)
				cb_onSavedCardRemoveFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSavedCardRemoveFailed_Ljava_lang_String_);
			return cb_onSavedCardRemoveFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// message is converted before the override runs, and may be null.
		/// </summary>
		static void n_OnSavedCardRemoveFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnSavedCardRemoveFailed (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onSavedCardRemoveFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSavedCardRemoveFailed", "(Ljava/lang/String;)V", "GetOnSavedCardRemoveFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSavedCardRemoveFailed (string? message)
		{
			// Same single-string pattern, under the key
			// "onSavedCardRemoveFailed.(Ljava/lang/String;)V".
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavedCardRemoveFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Connector for onSavedCardRemoveSuccessful. _JniMarshal_PP_V takes only env and this.
		/// </summary>
		static Delegate GetOnSavedCardRemoveSuccessfulHandler ()
		{
			if (cb_onSavedCardRemoveSuccessful == null)
				cb_onSavedCardRemoveSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSavedCardRemoveSuccessful);
			return cb_onSavedCardRemoveSuccessful;
		}

		/// <summary>
		/// With no arguments, only the managed peer for native__this has to be resolved.
		/// </summary>
		static void n_OnSavedCardRemoveSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSavedCardRemoveSuccessful ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onSavedCardRemoveSuccessful' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSavedCardRemoveSuccessful", "()V", "GetOnSavedCardRemoveSuccessfulHandler")]
		public virtual unsafe void OnSavedCardRemoveSuccessful ()
		{
			// There is nothing to marshal or release, so null stands in for the argument block and
			// no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavedCardRemoveSuccessful.()V", this, null);
		}

		/// <summary>
		/// Connector for onSavedCardsLookupFailed, which takes one Java string.
		/// </summary>
		static Delegate GetOnSavedCardsLookupFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onSavedCardsLookupFailed_Ljava_lang_String_ == null)
				cb_onSavedCardsLookupFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSavedCardsLookupFailed_Ljava_lang_String_);
			return cb_onSavedCardsLookupFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// message is copied from its JNI handle and passed to the override.
		/// </summary>
		static void n_OnSavedCardsLookupFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnSavedCardsLookupFailed (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onSavedCardsLookupFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSavedCardsLookupFailed", "(Ljava/lang/String;)V", "GetOnSavedCardsLookupFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSavedCardsLookupFailed (string? message)
		{
			// One Java string is made and deleted, as in the other single-message methods.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavedCardsLookupFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Connector for onSavedCardsLookupSuccessful. The PPLL shape covers a java.util.List
		/// reference and a string.
		/// </summary>
		static Delegate GetOnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_);
			return cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java list and the phone number are converted separately before the override runs.
		/// </summary>
		static void n_OnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cards, IntPtr native_phoneNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle presents the Java List as a managed IList of SavedCard. The
			// descriptor's raw Ljava/util/List; carries no element type, so SavedCard is what this
			// wrapper declares for the elements.
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? cards = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_cards, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnSavedCardsLookupSuccessful (cards, phoneNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onSavedCardsLookupSuccessful' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSavedCardsLookupSuccessful", "(Ljava/util/List;Ljava/lang/String;)V", "GetOnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSavedCardsLookupSuccessful (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? cards, string? phoneNumber)
		{
			// ToLocalJniHandle yields a local reference to a Java list for cards, which the call
			// passes in slot 0. That reference is released in finally like the string reference.
			IntPtr native_cards = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (cards);
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cards);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavedCardsLookupSuccessful.(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cards);
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				// Besides deleting both local references, keeps the managed cards collection
				// reachable until Java has returned.
				GC.KeepAlive (cards);
			}
		}

		/// <summary>
		/// Connector for onTransactionFeeFetched. The three L entries are a string, a Payload and a
		/// string, in that order.
		/// </summary>
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Each argument is converted by its own kind: chargeAmount and fee through
		/// JNIEnv.GetString, and payload through GetObject.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chargeAmount = JNIEnv.GetString (native_chargeAmount, JniHandleOwnership.DoNotTransfer);
			var payload = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeFetched (chargeAmount, payload, fee);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onTransactionFeeFetched' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeFetched (string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings need new Java objects. payload already has a handle.
			IntPtr native_chargeAmount = JNIEnv.NewString (chargeAmount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order matches "(Ljava/lang/String;L...Payload;Ljava/lang/String;)V": slot 0
				// holds chargeAmount, slot 1 holds payload (or null), and slot 2 holds fee.
				__args [0] = new JniArgumentValue (native_chargeAmount);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are deleted, and payload is kept alive until the call has
				// finished.
				JNIEnv.DeleteLocalRef (native_chargeAmount);
				JNIEnv.DeleteLocalRef (native_fee);
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Connector for onValidationSuccessful, which takes a single java.util.HashMap.
		/// </summary>
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// The map handle is converted once and passed on as the only argument.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary.FromJniHandle presents the Java HashMap as a managed IDictionary with
			// string keys and ViewObject values.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (dataHashMap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			// ToLocalJniHandle turns dataHashMap into a local reference to a Java map. The call
			// passes it where the descriptor expects Ljava/util/HashMap;.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// The map reference is deleted and dataHashMap is kept reachable until the Java
				// call has returned.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Connector for setHasSavedCards. The PPZL shape has the boolean before the list, matching
		/// "(ZLjava/util/List;)V".
		/// </summary>
		static Delegate GetSetHasSavedCards_ZLjava_util_List_Handler ()
		{
			if (cb_setHasSavedCards_ZLjava_util_List_ == null)
				cb_setHasSavedCards_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetHasSavedCards_ZLjava_util_List_);
			return cb_setHasSavedCards_ZLjava_util_List_;
		}

		/// <summary>
		/// b passes through as a bool. Only savedCards needs to be wrapped as a managed list.
		/// </summary>
		static void n_SetHasSavedCards_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_savedCards)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? savedCards = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_savedCards, JniHandleOwnership.DoNotTransfer);
			__this.SetHasSavedCards (b, savedCards);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='setHasSavedCards' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setHasSavedCards", "(ZLjava/util/List;)V", "GetSetHasSavedCards_ZLjava_util_List_Handler")]
		public virtual unsafe void SetHasSavedCards (bool b, global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? savedCards)
		{
			// The list reference is created before the try block, so finally always releases it.
			IntPtr native_savedCards = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (savedCards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order matches the descriptor: the Z value b goes first, then the list
				// reference.
				__args [0] = new JniArgumentValue (b);
				__args [1] = new JniArgumentValue (native_savedCards);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasSavedCards.(ZLjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedCards);
				GC.KeepAlive (savedCards);
			}
		}

		/// <summary>
		/// Connector for setSavedCardsLayoutVisibility. _JniMarshal_PPZ_V takes one boolean after
		/// env and this.
		/// </summary>
		static Delegate GetSetSavedCardsLayoutVisibility_ZHandler ()
		{
			if (cb_setSavedCardsLayoutVisibility_Z == null)
				cb_setSavedCardsLayoutVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSavedCardsLayoutVisibility_Z);
			return cb_setSavedCardsLayoutVisibility_Z;
		}

		/// <summary>
		/// Passes showPhoneEmailFields through unchanged. A bool needs no peer lookup.
		/// </summary>
		static void n_SetSavedCardsLayoutVisibility_Z (IntPtr jnienv, IntPtr native__this, bool showPhoneEmailFields)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSavedCardsLayoutVisibility (showPhoneEmailFields);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='setSavedCardsLayoutVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSavedCardsLayoutVisibility", "(Z)V", "GetSetSavedCardsLayoutVisibility_ZHandler")]
		public virtual unsafe void SetSavedCardsLayoutVisibility (bool showPhoneEmailFields)
		{
			// No JNI references are created, so the method needs no try/finally. The one boolean
			// lives in its stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showPhoneEmailFields);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSavedCardsLayoutVisibility.(Z)V", this, __args);
		}

		/// <summary>
		/// Connector for showCardSavingOption, which takes one boolean.
		/// </summary>
		static Delegate GetShowCardSavingOption_ZHandler ()
		{
			if (cb_showCardSavingOption_Z == null)
				cb_showCardSavingOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowCardSavingOption_Z);
			return cb_showCardSavingOption_Z;
		}

		/// <summary>
		/// shouldShow is passed straight to the override.
		/// </summary>
		static void n_ShowCardSavingOption_Z (IntPtr jnienv, IntPtr native__this, bool shouldShow)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowCardSavingOption (shouldShow);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='showCardSavingOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showCardSavingOption", "(Z)V", "GetShowCardSavingOption_ZHandler")]
		public virtual unsafe void ShowCardSavingOption (bool shouldShow)
		{
			// Same single-boolean shape as SetSavedCardsLayoutVisibility, with a separate cached
			// method ID.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldShow);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showCardSavingOption.(Z)V", this, __args);
		}

		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// viewID stays an int, message becomes a managed string, and viewType becomes a managed
		/// Java.Lang.Class wrapper.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message, viewType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			// Only message needs a new Java string. viewType already wraps a Java Class handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 carries the int, slot 1 the string and slot 2 the Class, in the order of
				// "(ILjava/lang/String;Ljava/lang/Class;)V".
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				// The string reference is deleted and the viewType wrapper is kept alive until the
				// call completes.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Connector for showOTPLayoutForSavedCard, which takes a Payload and a string.
		/// </summary>
		static Delegate GetShowOTPLayoutForSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_showOTPLayoutForSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_showOTPLayoutForSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowOTPLayoutForSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_showOTPLayoutForSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts payload and authInstruction in the same way as n_CollectCardAddressDetails
		/// converts its two arguments.
		/// </summary>
		static void n_ShowOTPLayoutForSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_authInstruction)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? authInstruction = JNIEnv.GetString (native_authInstruction, JniHandleOwnership.DoNotTransfer);
			__this.ShowOTPLayoutForSavedCard (payload, authInstruction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='showOTPLayoutForSavedCard' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showOTPLayoutForSavedCard", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetShowOTPLayoutForSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowOTPLayoutForSavedCard (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? authInstruction)
		{
			// A Java string is created for authInstruction. payload's handle is borrowed, not
			// duplicated.
			IntPtr native_authInstruction = JNIEnv.NewString (authInstruction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null payload is sent to Java as null. Otherwise its existing handle fills slot
				// 0.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_authInstruction);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showOTPLayoutForSavedCard.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Pairs the string deletion with KeepAlive on payload, as in the other
				// Payload-plus-string calls.
				JNIEnv.DeleteLocalRef (native_authInstruction);
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Connector for showProgressIndicator, which takes one boolean.
		/// </summary>
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// active is passed straight to the override.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// A single boolean slot. No references are created, so nothing needs cleaning up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Connector for showSavedCardsLayout, which takes one java.util.List.
		/// </summary>
		static Delegate GetShowSavedCardsLayout_Ljava_util_List_Handler ()
		{
			if (cb_showSavedCardsLayout_Ljava_util_List_ == null)
				cb_showSavedCardsLayout_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowSavedCardsLayout_Ljava_util_List_);
			return cb_showSavedCardsLayout_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped as a managed IList of SavedCard before the override runs.
		/// </summary>
		static void n_ShowSavedCardsLayout_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedCardsList)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? savedCardsList = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_savedCardsList, JniHandleOwnership.DoNotTransfer);
			__this.ShowSavedCardsLayout (savedCardsList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='showSavedCardsLayout' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("showSavedCardsLayout", "(Ljava/util/List;)V", "GetShowSavedCardsLayout_Ljava_util_List_Handler")]
		public virtual unsafe void ShowSavedCardsLayout (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? savedCardsList)
		{
			// Converts savedCardsList into a local Java list reference for the call's single
			// argument.
			IntPtr native_savedCardsList = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (savedCardsList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_savedCardsList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showSavedCardsLayout.(Ljava/util/List;)V", this, __args);
			} finally {
				// The list reference is released and the managed collection is kept reachable
				// until Java has returned.
				JNIEnv.DeleteLocalRef (native_savedCardsList);
				GC.KeepAlive (savedCardsList);
			}
		}

		/// <summary>
		/// Connector for showToast, which takes one Java string.
		/// </summary>
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// message is copied from its JNI handle and handed to the override.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
		{
			// One Java string is created for message and deleted after the call.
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
		/// Connector for showWebPage, which takes two strings: authenticationUrl and flwRef.
		/// </summary>
		static Delegate GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both handles are converted in Java parameter order before the override runs.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Card.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationUrl = JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (authenticationUrl, flwRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardFragment']/method[@name='showWebPage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string? authenticationUrl, string? flwRef)
		{
			// Creates both Java strings before the try block, so that finally can release each of
			// them.
			IntPtr native_authenticationUrl = JNIEnv.NewString (authenticationUrl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// authenticationUrl goes in slot 0 and flwRef in slot 1, following
				// "(Ljava/lang/String;Ljava/lang/String;)V".
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both string references. Nothing else needs to be kept alive, because no
				// managed wrapper's handle was passed.
				JNIEnv.DeleteLocalRef (native_authenticationUrl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

	}
}
