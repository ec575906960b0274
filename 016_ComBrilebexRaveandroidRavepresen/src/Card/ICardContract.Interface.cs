/*
 * Lets C# code call, and implement, two nested Java interfaces from a card payment package. One
 * interface's methods take requests: charging a card, validating a charge, fetching a fee,
 * saved-card lookup, save and delete, requery and event logging. The other's methods take prompts
 * and outcomes back. When C# holds a Java object, the object's invoker finds each Java method ID
 * on the object's runtime class on first use, builds JNI arguments, calls through JNIEnv and frees
 * the string references it made. When Java calls into a C# implementation, each Register connector
 * names a static handler getter. That getter's cached delegate wraps an n_ method, which turns the
 * raw handles back into managed values and calls the interface method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card
{
	/// <summary>
	/// Binds this outer interface to its Java type by JNI name. The empty second argument means it
	/// has no connector of its own, and the third names the invoker type used to wrap Java
	/// instances of it. The interface declares no methods itself and only holds the two nested
	/// contracts.
	/// </summary>
	[Register ("com/brilebex/raveandroid/rave_presentation/card/CardContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContractInvoker")]
	public interface ICardContract : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/interface[@name='CardContract.CardInteractor']"
		[Register ("com/brilebex/raveandroid/rave_presentation/card/CardContract$CardInteractor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker")]
		public interface ICardInteractor : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Every Register on an interface member carries three parts: the Java method name, its
			/// JNI signature, and a connector "handler-getter:type, assembly". Here
			/// "(Payload;String)V" means a Payload object and a string go in and nothing comes
			/// back. When a C# class implements this interface, the runtime calls the named getter
			/// on ICardInteractorInvoker to get the native callback for this method.
			/// </summary>
			[Register ("collectCardAddressDetails", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetCollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void CollectCardAddressDetails (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);

			/// <summary>
			/// The signature takes a single Payload reference and returns void. So the matching
			/// native callback has only the environment, receiver and one reference parameter.
			/// </summary>
			[Register ("collectCardPin", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetCollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void CollectCardPin (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);

			/// <summary>
			/// Two Java strings, in the order p0 then p1. The parameter names carry nothing beyond
			/// position, so any implementation must keep this order.
			/// </summary>
			[Register ("collectOtp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void CollectOtp (string p0, string p1);

			/// <summary>
			/// Same single-Payload shape as collectCardPin but a distinct Java method. The two get
			/// separate handler getters, delegate caches and method-ID fields in the invoker.
			/// </summary>
			[Register ("collectOtpForSaveCardCharge", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetCollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void CollectOtpForSaveCardCharge (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);

			/// <summary>
			/// One string in, void out. The connector getter name repeats the JNI signature in
			/// mangled form, so renaming the Java parameter type would change the getter name too.
			/// </summary>
			[Register ("onCardSaveFailed", "(Ljava/lang/String;)V", "GetOnCardSaveFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnCardSaveFailed (string p0);

			/// <summary>
			/// The first argument is a SaveCardResponse from a separate responses package and the
			/// second is a string. The invoker passes the response by its existing Java handle and
			/// converts only the string.
			/// </summary>
			[Register ("onCardSaveSuccessful", "(Lcom/brilebex/raveandroid/rave_remote/responses/SaveCardResponse;Ljava/lang/String;)V", "GetOnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnCardSaveSuccessful (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse p0, string p1);

			/// <summary>
			/// A single string argument. The invoker's version of this call creates one local
			/// string reference and releases it after the Java call returns.
			/// </summary>
			[Register ("onFetchFeeError", "(Ljava/lang/String;)V", "GetOnFetchFeeError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnFetchFeeError (string p0);

			/// <summary>
			/// One string, like onFetchFeeError, but a separate Java method with its own cached
			/// method ID.
			/// </summary>
			[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnPaymentError (string p0);

			/// <summary>
			/// Two strings in fixed order. Swapping p0 and p1 on either side would silently cross
			/// the values, since both have the same type.
			/// </summary>
			[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnPaymentFailed (string p0, string p1);

			/// <summary>
			/// Three strings, the widest string-only callback here. The native delegate for it has
			/// the PPLLL_V shape: environment, receiver, then three references.
			/// </summary>
			[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnPaymentSuccessful (string p0, string p1, string p2);

			/// <summary>
			/// One string, void. This follows the same marshalling path as the other single-string
			/// callbacks.
			/// </summary>
			[Register ("onSavedCardRemoveFailed", "(Ljava/lang/String;)V", "GetOnSavedCardRemoveFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnSavedCardRemoveFailed (string p0);

			/// <summary>
			/// "()V" means no arguments at all. The getter name therefore has no argument suffix,
			/// and the invoker's call passes no argument array.
			/// </summary>
			[Register ("onSavedCardRemoveSuccessful", "()V", "GetOnSavedCardRemoveSuccessfulHandler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnSavedCardRemoveSuccessful ();

			/// <summary>
			/// One string, void. This is a separate method ID and delegate from the
			/// successful-lookup callback below.
			/// </summary>
			[Register ("onSavedCardsLookupFailed", "(Ljava/lang/String;)V", "GetOnSavedCardsLookupFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnSavedCardsLookupFailed (string p0);

			/// <summary>
			/// The JNI signature only says java.util.List, since Java generics are erased. The
			/// SavedCard element type exists only on the managed side, and the list is moved
			/// between worlds through JavaList&lt;SavedCard&gt;.
			/// </summary>
			[Register ("onSavedCardsLookupSuccessful", "(Ljava/util/List;Ljava/lang/String;)V", "GetOnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnSavedCardsLookupSuccessful (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard> p0, string p1);

			/// <summary>
			/// String, Payload, string, in that order. In the invoker, only positions 0 and 2
			/// become new local string references; position 1 uses the Payload's own handle.
			/// </summary>
			[Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void OnTransactionFeeFetched (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2);

			/// <summary>
			/// "(Z)V" is a primitive boolean, mapped to bool. It passes by value, so no reference
			/// is made or freed, and the getter carries a _Z suffix.
			/// </summary>
			[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void ShowProgressIndicator (bool p0);

			/// <summary>
			/// Two strings, void. Both become local references in the invoker and are deleted after
			/// the call.
			/// </summary>
			[Register ("showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void ShowWebPage (string p0, string p1);
		}

		/// <summary>
		/// DoNotGenerateAcw=true says no Java-side wrapper class is produced for this type. It only
		/// wraps Java objects that already implement CardInteractor, so Java never needs to
		/// instantiate it.
		/// </summary>
		[Register ("com/brilebex/raveandroid/rave_presentation/card/CardContract$CardInteractor", DoNotGenerateAcw=true)]
		internal unsafe class ICardInteractorInvoker : global::Java.Lang.Object, ICardInteractor {
			/// <summary>
			/// Shared by all invoker instances. Keyed by the Java interface name, it supplies the
			/// interface class handle for Validate and the managed peer type for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/CardContract$CardInteractor", typeof (ICardInteractorInvoker));

			/// <summary>
			/// Handle of the interface's Java class, not of any one object's class. Validate uses
			/// it only to test that a handle implements the interface.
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the constructor
			/// and released in Dispose. Every id_ lookup below resolves against it, so method calls
			/// belong between construction and disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject with a version typed to this interface. It returns the
			/// managed peer for the handle, and transfer tells the base call whether it takes over
			/// the caller's reference.
			/// </summary>
			public static new ICardInteractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICardInteractor> (handle, transfer);
			}

			/// <summary>
			/// Static because it runs as the base-constructor argument, before the instance exists.
			/// It throws InvalidCastException, naming both the object's real Java class and the
			/// expected interface, when the handle does not implement CardInteractor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                               JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.card.CardContract.CardInteractor"));
				// Returns the handle unchanged so it can flow straight into the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference once. Zeroing it afterwards makes a repeated Dispose
			/// skip the delete. The base call comes last so the object handle outlives the class
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, so an object of the wrong type is
			/// rejected before the base class takes ownership of the handle under transfer.
			/// </summary>
			public ICardInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Handle is already set by the base constructor at this point. GetObjectClass
				// yields a local reference to the object's concrete class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The class is promoted to a global reference because a local one would become
				// invalid once the current JNI frame ends, while class_ref must live as long as
				// this invoker.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Only the global reference is kept, so the local one is dropped at once rather
				// than left to hold a slot in the local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A static cache, null until the runtime first asks for this handler. One delegate
			/// then serves every managed implementation of the method.
			/// </summary>
			static Delegate? cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// The getter named in the collectCardAddressDetails connector. The cast to
			/// _JniMarshal_PPLL_V fixes the native shape: two leading pointers for environment and
			/// receiver, two references (Payload, String), void return.
			/// </summary>
			static Delegate GetCollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Entered when Java calls collectCardAddressDetails on an object whose implementation
			/// is managed. native__this is the Java receiver, and native_p0 and native_p1 are the
			/// two arguments in signature order.
			/// </summary>
			static void n_CollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer because these handles belong to the Java caller's frame, so the
				// wrapper must not delete them. The trailing ! only silences the nullability check
				// on the resolved receiver.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the Payload handle to its managed peer. A Java null reaches the
				// implementation as null, despite the non-nullable parameter type.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Turns the Java string handle into a .NET string, again without taking ownership
				// of the handle.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The ! operators change no values. Nulls that Java passed go on to the
				// implementation as they are.
				__this.CollectCardAddressDetails (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance cache, zero until the first call. It is per instance rather than
			/// static because the ID is looked up on this object's own runtime class.
			/// </summary>
			IntPtr id_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// The direction opposite to n_CollectCardAddressDetails: managed code holding a Java
			/// CardInteractor calls into Java through this method.
			/// </summary>
			public unsafe void CollectCardAddressDetails (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
			{
				// On first use, the method ID is found by exact Java name and signature. If either
				// drifts from the Java class, the lookup fails on this first call rather than at
				// construction.
				if (id_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collectCardAddressDetails", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// NewString creates a local reference that this method owns and must delete after
				// the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Stack-allocated argument block with two slots, filled in JNI-signature order. It
				// disappears when the method returns.
				JValue* __args = stackalloc JValue [2];
				// The Payload goes by its existing handle, so no new reference is made. A null
				// managed value becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// CallVoidMethod is a virtual call on the wrapped object, so Java dispatches to
				// the object's own implementation.
				JNIEnv.CallVoidMethod (Handle, id_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Only the string reference this method made is deleted. The Payload handle is
				// owned by its peer and stays alive.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for collectCardPin, null until its getter first runs.
			/// </summary>
			static Delegate? cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// The delegate type _JniMarshal_PPL_V matches one reference argument and a void
			/// return.
			/// </summary>
			static Delegate GetCollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Receives the single Payload argument from Java and forwards it to the managed
			/// implementation.
			/// </summary>
			static void n_CollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the Java receiver to the managed object that implements
				// ICardInteractor.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Payload peer is looked up without taking the caller's reference. A null Java
				// argument yields null.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CollectCardPin (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for collectCardPin, zero until the first call on this instance.
			/// </summary>
			IntPtr id_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			public unsafe void CollectCardPin (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
			{
				// The lookup uses the one-argument signature. An overload with a different
				// signature would be a different method ID.
				if (id_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "collectCardPin", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				// There is one argument slot and no string, so this method has no local reference
				// to clean up afterwards.
				JValue* __args = stackalloc JValue [1];
				// Null maps to IntPtr.Zero; otherwise the peer's handle is passed as is.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes straight through. There is nothing to release afterwards, because
				// no reference was created.
				JNIEnv.CallVoidMethod (Handle, id_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate cache for collectOtp.
			/// </summary>
			static Delegate? cb_collectOtp_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// PPLL_V shape: environment, receiver, two string references, void.
			/// </summary>
			static Delegate GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_collectOtp_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_collectOtp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectOtp_Ljava_lang_String_Ljava_lang_String_);
				return cb_collectOtp_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both string arguments arrive as raw handles and are converted in order before the
			/// call.
			/// </summary>
			static void n_CollectOtp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup with DoNotTransfer, as in every n_ method here.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// First string, position 0 in the Java signature.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Second string, position 1.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both strings in the order Java passed them.
				__this.CollectOtp (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for collectOtp.
			/// </summary>
			IntPtr id_collectOtp_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void CollectOtp (string p0, string p1)
			{
				// Found by name and two-string signature on the object's class.
				if (id_collectOtp_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_collectOtp_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collectOtp", "(Ljava/lang/String;Ljava/lang/String;)V");
				// The first of two local string references created for this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The second local reference. Both must be deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots, one per string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Both strings stay valid for the whole call, because their references are deleted
				// only afterwards.
				JNIEnv.CallVoidMethod (Handle, id_collectOtp_Ljava_lang_String_Ljava_lang_String_, __args);
				// Releases the first string reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second. Each reference made above is freed exactly once.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for collectOtpForSaveCardCharge.
			/// </summary>
			static Delegate? cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// Single Payload reference, so the delegate has the PPL_V shape.
			/// </summary>
			static Delegate GetCollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Forwards a single Payload from Java to the managed implementation.
			/// </summary>
			static void n_CollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the receiver without taking the caller's reference.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Payload from Java stays null here.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the Payload on to the implementation.
				__this.CollectOtpForSaveCardCharge (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for collectOtpForSaveCardCharge.
			/// </summary>
			IntPtr id_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			public unsafe void CollectOtpForSaveCardCharge (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
			{
				// The ID is specific to this Java method name, even though collectCardPin has an
				// identical signature.
				if (id_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "collectOtpForSaveCardCharge", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				// One slot and no strings, so nothing is freed afterwards.
				JValue* __args = stackalloc JValue [1];
				// Passes the existing handle, or Zero for null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual call on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate cache for onCardSaveFailed.
			/// </summary>
			static Delegate? cb_onCardSaveFailed_Ljava_lang_String_;
			/// <summary>
			/// One string argument: PPL_V.
			/// </summary>
			static Delegate GetOnCardSaveFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onCardSaveFailed_Ljava_lang_String_ == null)
					cb_onCardSaveFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSaveFailed_Ljava_lang_String_);
				return cb_onCardSaveFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives one string from Java.
			/// </summary>
			static void n_OnCardSaveFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup; ownership stays with Java.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java string gives a null .NET string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the string.
				__this.OnCardSaveFailed (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onCardSaveFailed.
			/// </summary>
			IntPtr id_onCardSaveFailed_Ljava_lang_String_;
			public unsafe void OnCardSaveFailed (string p0)
			{
				// Single-string signature lookup.
				if (id_onCardSaveFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_onCardSaveFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCardSaveFailed", "(Ljava/lang/String;)V");
				// One local reference created.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_onCardSaveFailed_Ljava_lang_String_, __args);
				// Frees the one string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onCardSaveSuccessful.
			/// </summary>
			static Delegate? cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_;
			/// <summary>
			/// Two references, a SaveCardResponse and a string: PPLL_V.
			/// </summary>
			static Delegate GetOnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_Handler ()
			{
				if (cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ == null)
					cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_);
				return cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a SaveCardResponse handle and a string handle from Java.
			/// </summary>
			static void n_OnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the Java receiver to its managed implementation.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The response peer is looked up by handle and typed as SaveCardResponse; null
				// stays null.
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the second argument.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both in signature order.
				__this.OnCardSaveSuccessful (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onCardSaveSuccessful.
			/// </summary>
			IntPtr id_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_;
			public unsafe void OnCardSaveSuccessful (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse p0, string p1)
			{
				// The signature names the response type by its full JNI path, so it must match
				// that Java class exactly.
				if (id_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ == IntPtr.Zero)
					id_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCardSaveSuccessful", "(Lcom/brilebex/raveandroid/rave_remote/responses/SaveCardResponse;Ljava/lang/String;)V");
				// Only the string needs a new local reference; the response object already has a
				// handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots: response, then string.
				JValue* __args = stackalloc JValue [2];
				// Zero for null, otherwise the response peer's handle.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// A virtual call on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_, __args);
				// Frees the single string reference created above.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onFetchFeeError.
			/// </summary>
			static Delegate? cb_onFetchFeeError_Ljava_lang_String_;
			/// <summary>
			/// One string: PPL_V.
			/// </summary>
			static Delegate GetOnFetchFeeError_Ljava_lang_String_Handler ()
			{
				if (cb_onFetchFeeError_Ljava_lang_String_ == null)
					cb_onFetchFeeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFetchFeeError_Ljava_lang_String_);
				return cb_onFetchFeeError_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives one string from Java.
			/// </summary>
			static void n_OnFetchFeeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup without ownership transfer.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the string argument.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards it.
				__this.OnFetchFeeError (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onFetchFeeError.
			/// </summary>
			IntPtr id_onFetchFeeError_Ljava_lang_String_;
			public unsafe void OnFetchFeeError (string p0)
			{
				// Looked up on first call.
				if (id_onFetchFeeError_Ljava_lang_String_ == IntPtr.Zero)
					id_onFetchFeeError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFetchFeeError", "(Ljava/lang/String;)V");
				// One local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// One slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_onFetchFeeError_Ljava_lang_String_, __args);
				// Reference released.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onPaymentError.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// One string: PPL_V.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives one string from Java.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed implementation.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the argument.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards it.
				__this.OnPaymentError (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onPaymentError.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			public unsafe void OnPaymentError (string p0)
			{
				// Looked up by name and single-string signature.
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				// One local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// One slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
				// Reference released.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onPaymentFailed.
			/// </summary>
			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings: PPLL_V.
			/// </summary>
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives two string handles.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// First string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Second string.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both in order.
				__this.OnPaymentFailed (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onPaymentFailed.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnPaymentFailed (string p0, string p1)
			{
				// Two-string signature lookup.
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				// First local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second local reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Java call with both strings live.
				JNIEnv.CallVoidMethod (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				// Releases the first.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onPaymentSuccessful.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Three strings, so the delegate has the PPLLL_V shape.
			/// </summary>
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives three string handles from Java.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Position 0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Position 1.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Position 2.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards all three in Java order.
				__this.OnPaymentSuccessful (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onPaymentSuccessful.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnPaymentSuccessful (string p0, string p1, string p2)
			{
				// Three-string signature lookup.
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// First of three local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Third; all three are released after the call.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees position 0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees position 1.
				JNIEnv.DeleteLocalRef (native_p1);
				// Frees position 2.
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for onSavedCardRemoveFailed.
			/// </summary>
			static Delegate? cb_onSavedCardRemoveFailed_Ljava_lang_String_;
			/// <summary>
			/// One string: PPL_V.
			/// </summary>
			static Delegate GetOnSavedCardRemoveFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onSavedCardRemoveFailed_Ljava_lang_String_ == null)
					cb_onSavedCardRemoveFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSavedCardRemoveFailed_Ljava_lang_String_);
				return cb_onSavedCardRemoveFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives one string.
			/// </summary>
			static void n_OnSavedCardRemoveFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the argument.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards it.
				__this.OnSavedCardRemoveFailed (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onSavedCardRemoveFailed.
			/// </summary>
			IntPtr id_onSavedCardRemoveFailed_Ljava_lang_String_;
			public unsafe void OnSavedCardRemoveFailed (string p0)
			{
				// Looked up on first call.
				if (id_onSavedCardRemoveFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_onSavedCardRemoveFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSavedCardRemoveFailed", "(Ljava/lang/String;)V");
				// One local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// One slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_onSavedCardRemoveFailed_Ljava_lang_String_, __args);
				// Reference released.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the no-argument callback.
			/// </summary>
			static Delegate? cb_onSavedCardRemoveSuccessful;
			/// <summary>
			/// PP_V: only the environment and receiver pointers, no arguments.
			/// </summary>
			static Delegate GetOnSavedCardRemoveSuccessfulHandler ()
			{
				if (cb_onSavedCardRemoveSuccessful == null)
					cb_onSavedCardRemoveSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSavedCardRemoveSuccessful);
				return cb_onSavedCardRemoveSuccessful;
			}

			/// <summary>
			/// Nothing to convert beyond the receiver.
			/// </summary>
			static void n_OnSavedCardRemoveSuccessful (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed implementation.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls it with no arguments.
				__this.OnSavedCardRemoveSuccessful ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onSavedCardRemoveSuccessful.
			/// </summary>
			IntPtr id_onSavedCardRemoveSuccessful;
			/// <summary>
			/// Not marked unsafe, because no argument array is stack-allocated.
			/// </summary>
			public void OnSavedCardRemoveSuccessful ()
			{
				// "()V" lookup.
				if (id_onSavedCardRemoveSuccessful == IntPtr.Zero)
					id_onSavedCardRemoveSuccessful = JNIEnv.GetMethodID (class_ref, "onSavedCardRemoveSuccessful", "()V");
				// The overload without an argument pointer is used, because there is nothing to
				// pass.
				JNIEnv.CallVoidMethod (Handle, id_onSavedCardRemoveSuccessful);
			}

			/// <summary>
			/// Delegate cache for onSavedCardsLookupFailed.
			/// </summary>
			static Delegate? cb_onSavedCardsLookupFailed_Ljava_lang_String_;
			/// <summary>
			/// One string: PPL_V.
			/// </summary>
			static Delegate GetOnSavedCardsLookupFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onSavedCardsLookupFailed_Ljava_lang_String_ == null)
					cb_onSavedCardsLookupFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSavedCardsLookupFailed_Ljava_lang_String_);
				return cb_onSavedCardsLookupFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives one string.
			/// </summary>
			static void n_OnSavedCardsLookupFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the argument.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards it.
				__this.OnSavedCardsLookupFailed (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onSavedCardsLookupFailed.
			/// </summary>
			IntPtr id_onSavedCardsLookupFailed_Ljava_lang_String_;
			public unsafe void OnSavedCardsLookupFailed (string p0)
			{
				// Looked up on first call.
				if (id_onSavedCardsLookupFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_onSavedCardsLookupFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSavedCardsLookupFailed", "(Ljava/lang/String;)V");
				// One local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// One slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_onSavedCardsLookupFailed_Ljava_lang_String_, __args);
				// Reference released.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onSavedCardsLookupSuccessful.
			/// </summary>
			static Delegate? cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
			/// <summary>
			/// A list reference and a string: PPLL_V.
			/// </summary>
			static Delegate GetOnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_Handler ()
			{
				if (cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ == null)
					cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_);
				return cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a java.util.List handle and a string handle from Java.
			/// </summary>
			static void n_OnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList<SavedCard>.FromJniHandle wraps the Java list as an IList<SavedCard>
				// without taking the caller's reference. The ! makes no null check.
				global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? p0 = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Converts the string.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped list and the string.
				__this.OnSavedCardsLookupSuccessful (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onSavedCardsLookupSuccessful.
			/// </summary>
			IntPtr id_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
			public unsafe void OnSavedCardsLookupSuccessful (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard> p0, string p1)
			{
				// The signature says java.util.List; the element type is not checked by JNI.
				if (id_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
					id_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSavedCardsLookupSuccessful", "(Ljava/util/List;Ljava/lang/String;)V");
				// ToLocalJniHandle produces a local reference for the list, which this method must
				// delete just like a string reference.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (p0);
				// Local string reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots: list, then string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_, __args);
				// Releases the list reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onTransactionFeeFetched.
			/// </summary>
			static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Three references, string, Payload and string: PPLLL_V.
			/// </summary>
			static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives string, Payload and string handles, in that order.
			/// </summary>
			static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Position 0, a string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Position 1, the Payload peer.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Position 2, a string.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards all three in order.
				__this.OnTransactionFeeFetched (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onTransactionFeeFetched.
			/// </summary>
			IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			public unsafe void OnTransactionFeeFetched (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2)
			{
				// The mixed signature must match the Java declaration exactly.
				if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Local reference for position 0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Local reference for position 2. Position 1 is an existing object and needs none.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The Payload sits in the middle slot as its own handle, or Zero for null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Frees position 0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees position 2; nothing is freed for the Payload.
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for showProgressIndicator.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
			/// <summary>
			/// PPZ_V: the single argument is a primitive boolean, not a reference.
			/// </summary>
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// p0 arrives as a bool already, so no conversion step is needed.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the bool straight through.
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for showProgressIndicator.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			public unsafe void ShowProgressIndicator (bool p0)
			{
				// "(Z)V" lookup.
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				// One slot holding a value rather than a reference.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the primitive, so there is no reference to release
				// afterwards.
				__args [0] = new JValue (p0);
				// Java call; no cleanup follows.
				JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate cache for showWebPage.
			/// </summary>
			static Delegate? cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings: PPLL_V.
			/// </summary>
			static Delegate GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives two string handles.
			/// </summary>
			static void n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// First string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Second string.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both in order.
				__this.ShowWebPage (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for showWebPage.
			/// </summary>
			IntPtr id_showWebPage_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void ShowWebPage (string p0, string p1)
			{
				// Two-string signature lookup.
				if (id_showWebPage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V");
				// First local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second local reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_showWebPage_Ljava_lang_String_Ljava_lang_String_, __args);
				// Releases the first.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second.
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Binds the second nested Java interface, whose methods take requests. The third argument
		/// names ICardPaymentHandlerInvoker as the wrapper for Java instances.
		/// </summary>
		[Register ("com/brilebex/raveandroid/rave_presentation/card/CardContract$CardPaymentHandler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker")]
		public interface ICardPaymentHandler : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// Payload and string in, void out. The connector names the handler getter on
			/// ICardPaymentHandlerInvoker.
			/// </summary>
			[Register ("chargeCard", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void ChargeCard (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);

			/// <summary>
			/// Four arguments: a Payload, an AddressDetails from the presentation data package, and
			/// two strings. It is the only member here with two object parameters.
			/// </summary>
			[Register ("chargeCardWithAddressDetails", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Lcom/brilebex/raveandroid/rave_presentation/data/AddressDetails;Ljava/lang/String;Ljava/lang/String;)V", "GetChargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void ChargeCardWithAddressDetails (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails p1, string p2, string p3);

			/// <summary>
			/// Payload followed by two strings.
			/// </summary>
			[Register ("chargeCardWithPinAuthModel", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;Ljava/lang/String;)V", "GetChargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void ChargeCardWithPinAuthModel (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1, string p2);

			/// <summary>
			/// Same argument shape as chargeCard, but a separate Java method with its own method
			/// ID.
			/// </summary>
			[Register ("chargeSavedCard", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void ChargeSavedCard (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);

			/// <summary>
			/// "Ljava/lang/Boolean;" is the boxed Java Boolean, so p2 is an object reference that
			/// may be null. This differs from the primitive Z in lookupSavedCards.
			/// </summary>
			[Register ("checkCard", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V", "GetCheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void CheckCard (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, global::Java.Lang.Boolean p2, string p3, string p4);

			/// <summary>
			/// Three strings in fixed order.
			/// </summary>
			[Register ("deleteASavedCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void DeleteASavedCard (string p0, string p1, string p2);

			/// <summary>
			/// A single Payload argument.
			/// </summary>
			[Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);

			/// <summary>
			/// An Event from the logger package, plus a string.
			/// </summary>
			[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1);

			/// <summary>
			/// Two strings and a primitive boolean. The Z suffix shows up in the getter name as
			/// _ZHandler.
			/// </summary>
			[Register ("lookupSavedCards", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetLookupSavedCards_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void LookupSavedCards (string p0, string p1, bool p2);

			/// <summary>
			/// Two strings.
			/// </summary>
			[Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void RequeryTx (string p0, string p1);

			/// <summary>
			/// Four strings, the longest string-only signature in this interface.
			/// </summary>
			[Register ("saveCardToRave", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSaveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void SaveCardToRave (string p0, string p1, string p2, string p3);

			/// <summary>
			/// Three strings.
			/// </summary>
			[Register ("validateCardCharge", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetValidateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract/ICardPaymentHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			abstract void ValidateCardCharge (string p0, string p1, string p2);
		}

		/// <summary>
		/// As with the interactor invoker, no Java wrapper class is produced. This type only wraps
		/// Java objects that already implement CardPaymentHandler.
		/// </summary>
		[Register ("com/brilebex/raveandroid/rave_presentation/card/CardContract$CardPaymentHandler", DoNotGenerateAcw=true)]
		internal unsafe class ICardPaymentHandlerInvoker : global::Java.Lang.Object, ICardPaymentHandler {
			/// <summary>
			/// Shared members keyed by the CardPaymentHandler Java name and this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/CardContract$CardPaymentHandler", typeof (ICardPaymentHandlerInvoker));

			/// <summary>
			/// The interface class handle, used only by Validate.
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this instance, from construction until Dispose. All
			/// id_ lookups in this class use it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// A typed peer lookup that hides the base GetObject. transfer says whether the
			/// caller's reference is taken over.
			/// </summary>
			public static new ICardPaymentHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICardPaymentHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the instance exists. It throws InvalidCastException with the actual and
			/// expected Java type names when the handle does not implement CardPaymentHandler.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                               JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.card.CardContract.CardPaymentHandler"));
				// Passes the checked handle on to the base constructor.
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once, then lets the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is type-checked before the base constructor applies transfer.
			/// </summary>
			public ICardPaymentHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the concrete class of the now-set Handle.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to global so it stays valid beyond the current JNI frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is dropped immediately.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for chargeCard.
			/// </summary>
			static Delegate? cb_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Payload and string: PPLL_V.
			/// </summary>
			static Delegate GetChargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Entered when Java calls chargeCard on an object whose implementation is managed.
			/// </summary>
			static void n_ChargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the managed ICardPaymentHandler without taking the caller's reference.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Payload peer; null stays null.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the string.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both.
				__this.ChargeCard (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for chargeCard.
			/// </summary>
			IntPtr id_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			public unsafe void ChargeCard (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
			{
				// Name-and-signature lookup on the object's class.
				if (id_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeCard", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// The string is the only local reference this call makes.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// Payload handle, or Zero for null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// A virtual call on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_chargeCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for chargeCardWithAddressDetails.
			/// </summary>
			static Delegate? cb_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Four references give the PPLLLL_V shape: two objects followed by two strings.
			/// </summary>
			static Delegate GetChargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ChargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_);
				return cb_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Payload, AddressDetails and two string handles.
			/// </summary>
			static void n_ChargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Payload peer at position 0.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// AddressDetails peer at position 1; null stays null.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails> (native_p1, JniHandleOwnership.DoNotTransfer);
				// String at position 2.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// String at position 3.
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				// Forwards all four in order.
				__this.ChargeCardWithAddressDetails (p0!, p1!, p2!, p3!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for chargeCardWithAddressDetails.
			/// </summary>
			IntPtr id_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void ChargeCardWithAddressDetails (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.AddressDetails p1, string p2, string p3)
			{
				// The signature spells out both object types by full JNI path.
				if (id_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeCardWithAddressDetails", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Lcom/brilebex/raveandroid/rave_presentation/data/AddressDetails;Ljava/lang/String;Ljava/lang/String;)V");
				// Local reference for position 2.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Local reference for position 3. Positions 0 and 1 reuse existing handles.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				// Four slots.
				JValue* __args = stackalloc JValue [4];
				// Payload handle, or Zero.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// AddressDetails handle, or Zero.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_chargeCardWithAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_presentation_data_AddressDetails_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees position 2.
				JNIEnv.DeleteLocalRef (native_p2);
				// Frees position 3. The two object handles are not touched.
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Delegate cache for chargeCardWithPinAuthModel.
			/// </summary>
			static Delegate? cb_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Payload plus two strings: PPLLL_V.
			/// </summary>
			static Delegate GetChargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ChargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_);
				return cb_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Payload and two strings.
			/// </summary>
			static void n_ChargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Payload peer.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// First string.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Second string.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards them.
				__this.ChargeCardWithPinAuthModel (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for chargeCardWithPinAuthModel.
			/// </summary>
			IntPtr id_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void ChargeCardWithPinAuthModel (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1, string p2)
			{
				// Looked up on first call.
				if (id_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeCardWithPinAuthModel", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;Ljava/lang/String;)V");
				// Local reference for position 1.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Local reference for position 2.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots.
				JValue* __args = stackalloc JValue [3];
				// Payload handle at position 0.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_chargeCardWithPinAuthModel_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees position 1.
				JNIEnv.DeleteLocalRef (native_p1);
				// Frees position 2.
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for chargeSavedCard.
			/// </summary>
			static Delegate? cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// PPLL_V, the same shape as chargeCard.
			/// </summary>
			static Delegate GetChargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives a Payload and a string.
			/// </summary>
			static void n_ChargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Payload peer.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// String.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both.
				__this.ChargeSavedCard (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for chargeSavedCard, separate from chargeCard's despite the
			/// identical signature.
			/// </summary>
			IntPtr id_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			public unsafe void ChargeSavedCard (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
			{
				// Looked up by its own method name.
				if (id_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeSavedCard", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// One local reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// Payload handle, or Zero.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_chargeSavedCard_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Frees the string.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for checkCard.
			/// </summary>
			static Delegate? cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Five references, so the delegate is PPLLLLL_V. The boxed Boolean counts as a
			/// reference, not as a Z.
			/// </summary>
			static Delegate GetCheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_CheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_);
				return cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives five handles: string, Payload, Boolean, string, string.
			/// </summary>
			static void n_CheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Position 0, a string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Position 1, the Payload.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Position 2 becomes a Java.Lang.Boolean peer, not a bool, so a Java null arrives
				// as null rather than false.
				global::Java.Lang.Boolean? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Position 3.
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				// Position 4.
				string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				// Forwards all five in order.
				__this.CheckCard (p0!, p1!, p2!, p3!, p4!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for checkCard.
			/// </summary>
			IntPtr id_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void CheckCard (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, global::Java.Lang.Boolean p2, string p3, string p4)
			{
				// The boxed-Boolean signature must match; a primitive-boolean overload would have
				// a different ID.
				if (id_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkCard", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V");
				// Local reference for position 0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Local reference for position 3.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				// Local reference for position 4. Positions 1 and 2 are objects with their own
				// handles.
				IntPtr native_p4 = JNIEnv.NewString (p4);
				// Five slots.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				// Payload handle, or Zero.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Boolean handle, or Zero for a null managed value.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees position 0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees position 3.
				JNIEnv.DeleteLocalRef (native_p3);
				// Frees position 4. Three references were made and three are released.
				JNIEnv.DeleteLocalRef (native_p4);
			}

			/// <summary>
			/// Delegate cache for deleteASavedCard.
			/// </summary>
			static Delegate? cb_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Three strings: PPLLL_V.
			/// </summary>
			static Delegate GetDeleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DeleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives three string handles.
			/// </summary>
			static void n_DeleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Position 0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Position 1.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Position 2.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards them in order.
				__this.DeleteASavedCard (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for deleteASavedCard.
			/// </summary>
			IntPtr id_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void DeleteASavedCard (string p0, string p1, string p2)
			{
				// Three-string signature lookup.
				if (id_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteASavedCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// First local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Third.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_deleteASavedCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees position 0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees position 1.
				JNIEnv.DeleteLocalRef (native_p1);
				// Frees position 2.
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for fetchFee.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// One Payload: PPL_V.
			/// </summary>
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Receives a single Payload.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Payload peer; null stays null.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards it.
				__this.FetchFee (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for fetchFee.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
			{
				// Looked up on first call.
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				// One slot and no strings, so there is nothing to free.
				JValue* __args = stackalloc JValue [1];
				// Payload handle, or Zero.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Delegate cache for logEvent.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Event and string: PPLL_V.
			/// </summary>
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives an Event handle and a string.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Event peer from the logger package; null stays null.
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				// String.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both.
				__this.LogEvent (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for logEvent.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1)
			{
				// The signature names the Event class by full JNI path.
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// One local reference, for the string.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// Event handle, or Zero.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				// Frees the string.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for lookupSavedCards.
			/// </summary>
			static Delegate? cb_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z;
			/// <summary>
			/// The getter name ends in _ZHandler because the last parameter is a primitive boolean.
			/// </summary>
			static Delegate GetLookupSavedCards_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// p2 arrives already as a bool, unlike the two strings.
			/// </summary>
			static void n_LookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Position 0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Position 1.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The bool is passed straight through.
				__this.LookupSavedCards (p0!, p1!, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for lookupSavedCards.
			/// </summary>
			IntPtr id_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z;
			public unsafe void LookupSavedCards (string p0, string p1, bool p2)
			{
				// "(Ljava/lang/String;Ljava/lang/String;Z)V" lookup.
				if (id_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "lookupSavedCards", "(Ljava/lang/String;Ljava/lang/String;Z)V");
				// Local reference for position 0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Local reference for position 1.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Three slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The boolean is stored by value and needs no cleanup.
				__args [2] = new JValue (p2);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_lookupSavedCards_Ljava_lang_String_Ljava_lang_String_Z, __args);
				// Frees position 0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees position 1.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for requeryTx.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings: PPLL_V.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives two string handles.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Position 0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Position 1.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both.
				__this.RequeryTx (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for requeryTx.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void RequeryTx (string p0, string p1)
			{
				// Two-string signature lookup.
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V");
				// First local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second local reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees the first.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the four-string save call.
			/// </summary>
			static Delegate? cb_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// PPLLLL_V: four string references.
			/// </summary>
			static Delegate GetSaveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SaveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives four string handles.
			/// </summary>
			static void n_SaveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Position 0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Position 1.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Position 2.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Position 3.
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				// Forwards all four in order.
				__this.SaveCardToRave (p0!, p1!, p2!, p3!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for the four-string save call.
			/// </summary>
			IntPtr id_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void SaveCardToRave (string p0, string p1, string p2, string p3)
			{
				// Four-string signature lookup.
				if (id_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveCardToRave", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Local reference for position 0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Position 1.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Position 2.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Position 3; four references in total are now owned by this call.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				// Four slots.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// Java call with all four strings live.
				JNIEnv.CallVoidMethod (Handle, id_saveCardToRave_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees position 0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees position 1.
				JNIEnv.DeleteLocalRef (native_p1);
				// Frees position 2.
				JNIEnv.DeleteLocalRef (native_p2);
				// Frees position 3, matching each NewString above.
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Delegate cache for validateCardCharge.
			/// </summary>
			static Delegate? cb_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Three strings: PPLLL_V.
			/// </summary>
			static Delegate GetValidateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ValidateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives three string handles.
			/// </summary>
			static void n_ValidateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Receiver lookup.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardPaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Position 0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Position 1.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Position 2.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards them in order.
				__this.ValidateCardCharge (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for validateCardCharge.
			/// </summary>
			IntPtr id_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void ValidateCardCharge (string p0, string p1, string p2)
			{
				// Three-string signature lookup.
				if (id_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validateCardCharge", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// First local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Third.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Java call.
				JNIEnv.CallVoidMethod (Handle, id_validateCardCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees position 0.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees position 1.
				JNIEnv.DeleteLocalRef (native_p1);
				// Frees position 2, the last reference this method created.
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}
	}
}

#pragma warning restore 1591
