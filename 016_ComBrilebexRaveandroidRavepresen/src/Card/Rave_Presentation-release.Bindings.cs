/*
 * Connects a Java listener interface for saved-card operations to .NET in both directions.
 * ISavedCardsListenerInvoker wraps an existing Java object that implements the interface. Each
 * managed method on it looks up a JNI method ID on first use and caches it, turns its arguments
 * into JNI local references, calls into Java and then frees those references. Its static n_
 * methods handle the reverse path, turning a call from Java into a call on the managed peer.
 * ISavedCardsListenerImplementor creates its own Java peer and forwards each callback to an
 * optional EventHandler field, passing the stored sender and one of the EventArgs classes below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card
{
	/// <summary>
	/// Register maps this class to the Java interface name, and DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so it only ever wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/rave_presentation/card/SavedCardsListener", DoNotGenerateAcw=true)]
	internal class ISavedCardsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance. The constructor
		/// sets it and Dispose releases it. Every GetMethodID call below resolves against it, so it
		/// must stay valid while any interface method can be called.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Handle of the interface type itself, taken from _members. Validate checks instances
		/// against this and not against class_ref, because class_ref is only set after the base
		/// constructor has run.
		/// </summary>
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
			// Gives the runtime the instance's own class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to a managed ISavedCardsListener, reusing an existing peer where the
		/// runtime has one. transfer says whether the runtime takes over the reference.
		/// </summary>
		public static new global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that does not implement the
		/// interface is rejected before any wrapper state exists. The InvalidCastException names
		/// the actual Java class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.card.SavedCardsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete. The base call then
			// releases the instance handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISavedCardsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point. The local class
			// reference is promoted to a global one because a local reference is only valid in the
			// current JNI frame, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate shared by all instances. _JniMarshal_PP_V matches a
		/// callback that takes the JNI environment and the this pointer and returns void.
		/// </summary>
		static Delegate? cb_collectOtpForSaveCardCharge;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CollectOtpForSaveCardCharge on the first call and returns that same delegate on
		/// later calls.
		/// </summary>
		static Delegate GetCollectOtpForSaveCardChargeHandler ()
		{
			if (cb_collectOtpForSaveCardCharge == null)
				cb_collectOtpForSaveCardCharge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectOtpForSaveCardCharge);
			return cb_collectOtpForSaveCardCharge;
		}

		static void n_CollectOtpForSaveCardCharge (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java. The lookup returns the
			// managed object that is paired with that Java instance.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectOtpForSaveCardCharge ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache. Zero means the ID has not been looked up yet. The descriptor "()V"
		/// means no parameters and a void return.
		/// </summary>
		IntPtr id_collectOtpForSaveCardCharge;
		public void CollectOtpForSaveCardCharge ()
		{
			if (id_collectOtpForSaveCardCharge == IntPtr.Zero)
				id_collectOtpForSaveCardCharge = JNIEnv.GetMethodID (class_ref, "collectOtpForSaveCardCharge", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_collectOtpForSaveCardCharge);
		}

		/// <summary>
		/// _JniMarshal_PPL_V adds one reference-type argument, here the Java String.
		/// </summary>
		static Delegate? cb_onCardSaveFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCardSaveFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onCardSaveFailed_Ljava_lang_String_ == null)
				cb_onCardSaveFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSaveFailed_Ljava_lang_String_);
			return cb_onCardSaveFailed_Ljava_lang_String_;
		}

		static void n_OnCardSaveFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning, so a null Java string reaches the managed
			// method as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSaveFailed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onCardSaveFailed_Ljava_lang_String_;
		/// <summary>
		/// The descriptor "(Ljava/lang/String;)V" means one String parameter and a void return.
		/// </summary>
		public unsafe void OnCardSaveFailed (string p0)
		{
			if (id_onCardSaveFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onCardSaveFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCardSaveFailed", "(Ljava/lang/String;)V");
			// NewString creates a local reference. It goes into a single stack-allocated JValue
			// slot and is deleted once the call returns, so repeated calls do not build up local
			// references in the current frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCardSaveFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same pattern as the failure callback above. Only the Java method name differs.
		/// </summary>
		static Delegate? cb_onCardSaveSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCardSaveSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onCardSaveSuccessful_Ljava_lang_String_ == null)
				cb_onCardSaveSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSaveSuccessful_Ljava_lang_String_);
			return cb_onCardSaveSuccessful_Ljava_lang_String_;
		}

		static void n_OnCardSaveSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives here as null despite the ! operator.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSaveSuccessful (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onCardSaveSuccessful_Ljava_lang_String_;
		public unsafe void OnCardSaveSuccessful (string p0)
		{
			if (id_onCardSaveSuccessful_Ljava_lang_String_ == IntPtr.Zero)
				id_onCardSaveSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCardSaveSuccessful", "(Ljava/lang/String;)V");
			// A local reference is created for the call and deleted directly after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCardSaveSuccessful_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for the delete-failure callback, which also takes one String argument.
		/// </summary>
		static Delegate? cb_onDeleteSavedCardRequestFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDeleteSavedCardRequestFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onDeleteSavedCardRequestFailed_Ljava_lang_String_ == null)
				cb_onDeleteSavedCardRequestFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeleteSavedCardRequestFailed_Ljava_lang_String_);
			return cb_onDeleteSavedCardRequestFailed_Ljava_lang_String_;
		}

		static void n_OnDeleteSavedCardRequestFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeleteSavedCardRequestFailed (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is looked up lazily against class_ref. The descriptor means one String parameter
		/// and a void return.
		/// </summary>
		IntPtr id_onDeleteSavedCardRequestFailed_Ljava_lang_String_;
		public unsafe void OnDeleteSavedCardRequestFailed (string p0)
		{
			if (id_onDeleteSavedCardRequestFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onDeleteSavedCardRequestFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDeleteSavedCardRequestFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDeleteSavedCardRequestFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Takes no arguments, so it uses the same PP_V shape as CollectOtpForSaveCardCharge.
		/// </summary>
		static Delegate? cb_onDeleteSavedCardRequestSuccessful;
#pragma warning disable 0169
		static Delegate GetOnDeleteSavedCardRequestSuccessfulHandler ()
		{
			if (cb_onDeleteSavedCardRequestSuccessful == null)
				cb_onDeleteSavedCardRequestSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeleteSavedCardRequestSuccessful);
			return cb_onDeleteSavedCardRequestSuccessful;
		}

		static void n_OnDeleteSavedCardRequestSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeleteSavedCardRequestSuccessful ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is marshalled here, so the call passes no argument array.
		/// </summary>
		IntPtr id_onDeleteSavedCardRequestSuccessful;
		public void OnDeleteSavedCardRequestSuccessful ()
		{
			if (id_onDeleteSavedCardRequestSuccessful == IntPtr.Zero)
				id_onDeleteSavedCardRequestSuccessful = JNIEnv.GetMethodID (class_ref, "onDeleteSavedCardRequestSuccessful", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDeleteSavedCardRequestSuccessful);
		}

		/// <summary>
		/// Delegate for the lookup-failure callback, which takes one String argument.
		/// </summary>
		static Delegate? cb_onSavedCardsLookupFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSavedCardsLookupFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onSavedCardsLookupFailed_Ljava_lang_String_ == null)
				cb_onSavedCardsLookupFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSavedCardsLookupFailed_Ljava_lang_String_);
			return cb_onSavedCardsLookupFailed_Ljava_lang_String_;
		}

		static void n_OnSavedCardsLookupFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSavedCardsLookupFailed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSavedCardsLookupFailed_Ljava_lang_String_;
		public unsafe void OnSavedCardsLookupFailed (string p0)
		{
			if (id_onSavedCardsLookupFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onSavedCardsLookupFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSavedCardsLookupFailed", "(Ljava/lang/String;)V");
			// The argument goes through the same create-call-delete sequence as the other String
			// methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSavedCardsLookupFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// _JniMarshal_PPLL_V carries two reference arguments: the Java List and the String.
		/// </summary>
		static Delegate? cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_);
			return cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
		}

		static void n_OnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle turns the Java list handle into an IList of SavedCard. Ownership of
			// native_p0 stays with Java, as it does for the string that follows.
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? p0 = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSavedCardsLookupSuccessful (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
		/// <summary>
		/// The JNI descriptor lists the parameters in order, a java.util.List and then a String,
		/// and the __args slots must follow that same order. The list parameter may be null.
		/// </summary>
		public unsafe void OnSavedCardsLookupSuccessful (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? p0, string p1)
		{
			if (id_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSavedCardsLookupSuccessful", "(Ljava/util/List;Ljava/lang/String;)V");
			// Both arguments become local references before the call, and both are deleted after
			// it returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/SavedCardsListener", typeof (ISavedCardsListenerInvoker));
	}
	/// <summary>
	/// Carries the single string from onCardSaveFailed to OnCardSaveFailedHandler. It cannot be
	/// changed after construction.
	/// </summary>
	public class CardSaveFailedEventArgs : global::System.EventArgs {
		public CardSaveFailedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the string from onCardSaveSuccessful to OnCardSaveSuccessfulHandler.
	/// </summary>
	public class CardSaveSuccessfulEventArgs : global::System.EventArgs {
		public CardSaveSuccessfulEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the string from onDeleteSavedCardRequestFailed to its handler.
	/// </summary>
	public class DeleteSavedCardRequestFailedEventArgs : global::System.EventArgs {
		public DeleteSavedCardRequestFailedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the string from onSavedCardsLookupFailed to its handler.
	/// </summary>
	public class SavedCardsLookupFailedEventArgs : global::System.EventArgs {
		public SavedCardsLookupFailedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries both lookup-success arguments. P0 may be null when Java passes a null list.
	/// </summary>
	public class SavedCardsLookupSuccessfulEventArgs : global::System.EventArgs {
		public SavedCardsLookupSuccessfulEventArgs (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? p0;
		public global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Registers the Java peer class that backs this type. Calls that Java makes on that peer
	/// arrive at the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/brilebex/raveandroid/rave_presentation/card/SavedCardsListenerImplementor")]
	internal sealed class ISavedCardsListenerImplementor : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListener {

		/// <summary>
		/// Passed as the sender to every handler. It is set only after the Java peer has been
		/// created.
		/// </summary>
		object sender;

		public unsafe ISavedCardsListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the constructor returns at once. Otherwise
			// StartCreateInstance builds the Java object with its no-argument constructor,
			// SetHandle takes over that local reference, and FinishCreateInstance completes the
			// pairing with this managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniObjectReference h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// A plain field rather than an event, so owners assign or combine delegates on it
		/// directly. While it is null, the callback is ignored.
		/// </summary>
		public global::System.EventHandler? CollectOtpForSaveCardChargeHandler;
#pragma warning disable 0169
		public void CollectOtpForSaveCardCharge ()
		{
			// The field is copied into a local before the null check, so a handler removed between
			// the check and the call cannot cause a NullReferenceException.
			global::System.EventHandler? __h = CollectOtpForSaveCardChargeHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Handlers receive the failure string wrapped in CardSaveFailedEventArgs.
		/// </summary>
		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardSaveFailedEventArgs>? OnCardSaveFailedHandler;
#pragma warning disable 0169
		public void OnCardSaveFailed (string p0)
		{
			// Reads the field once into a local, then invokes it only if it is not null.
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardSaveFailedEventArgs>? __h = OnCardSaveFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardSaveFailedEventArgs (p0));
		}
#pragma warning restore 0169

		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardSaveSuccessfulEventArgs>? OnCardSaveSuccessfulHandler;
#pragma warning disable 0169
		public void OnCardSaveSuccessful (string p0)
		{
			// Uses the same read-once, null-checked invoke as the other callbacks.
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardSaveSuccessfulEventArgs>? __h = OnCardSaveSuccessfulHandler;
			if (__h != null)
				__h (sender, new global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardSaveSuccessfulEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for failed delete requests. It receives the Java string as P0.
		/// </summary>
		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.DeleteSavedCardRequestFailedEventArgs>? OnDeleteSavedCardRequestFailedHandler;
#pragma warning disable 0169
		public void OnDeleteSavedCardRequestFailed (string p0)
		{
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.DeleteSavedCardRequestFailedEventArgs>? __h = OnDeleteSavedCardRequestFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Brilebex.Raveandroid.Rave_presentation.Card.DeleteSavedCardRequestFailedEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The success callback has no data, so handlers get a new empty EventArgs.
		/// </summary>
		public global::System.EventHandler? OnDeleteSavedCardRequestSuccessfulHandler;
#pragma warning disable 0169
		public void OnDeleteSavedCardRequestSuccessful ()
		{
			global::System.EventHandler? __h = OnDeleteSavedCardRequestSuccessfulHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for failed lookups. The Java string is wrapped in
		/// SavedCardsLookupFailedEventArgs.
		/// </summary>
		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.SavedCardsLookupFailedEventArgs>? OnSavedCardsLookupFailedHandler;
#pragma warning disable 0169
		public void OnSavedCardsLookupFailed (string p0)
		{
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.SavedCardsLookupFailedEventArgs>? __h = OnSavedCardsLookupFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Brilebex.Raveandroid.Rave_presentation.Card.SavedCardsLookupFailedEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for successful lookups. It receives the card list and the string together.
		/// </summary>
		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.SavedCardsLookupSuccessfulEventArgs>? OnSavedCardsLookupSuccessfulHandler;
#pragma warning disable 0169
		public void OnSavedCardsLookupSuccessful (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? p0, string p1)
		{
			// p0 and p1 are passed to the event args unchanged, including a null list.
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.SavedCardsLookupSuccessfulEventArgs>? __h = OnSavedCardsLookupSuccessfulHandler;
			if (__h != null)
				__h (sender, new global::Com.Brilebex.Raveandroid.Rave_presentation.Card.SavedCardsLookupSuccessfulEventArgs (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns true only when all seven handler fields are null, meaning every callback on this
		/// instance would do nothing.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ISavedCardsListenerImplementor value)
		{
			return 
				value.CollectOtpForSaveCardChargeHandler == null &&
				value.OnCardSaveFailedHandler == null &&
				value.OnCardSaveSuccessfulHandler == null &&
				value.OnDeleteSavedCardRequestFailedHandler == null &&
				value.OnDeleteSavedCardRequestSuccessfulHandler == null &&
				value.OnSavedCardsLookupFailedHandler == null &&
				value.OnSavedCardsLookupSuccessfulHandler == null;
		}
	}

}
