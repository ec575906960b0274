/*
 * Lets .NET code call a Java object that implements PlacesClientProxy through JNI, and lets Java
 * call managed implementations of IPlacesClientProxy. The constructor checks the handle's Java
 * type, then keeps a global reference to the object's runtime class. The outbound methods use that
 * class to look up Java method IDs on first use. Each outbound call turns strings into Java
 * strings, packs the arguments into a JValue array in signature order, calls the Java method,
 * wraps the result and frees its own local references. The static n_ methods do the reverse for
 * calls coming from Java: they resolve the managed peer and its arguments from borrowed handles,
 * run the interface method and hand back a local handle. Both operations take a Kotlin
 * continuation and return an untyped Java object.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements.Autocomplete
{
	/// <summary>
	/// Binds this class to the Java type name; DoNotGenerateAcw stops an Android callable wrapper
	/// from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/android/ui/core/elements/autocomplete/PlacesClientProxy", DoNotGenerateAcw=true)]
	internal class IPlacesClientProxyInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.IPlacesClientProxy {

		/// <summary>
		/// Shared by all instances; it resolves the Java type from its JNI name and backs the
		/// JniPeerMembers override below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/PlacesClientProxy", typeof (IPlacesClientProxyInvoker));

		/// <summary>
		/// The static Java type, used only by Validate; class_ref, by contrast, is the runtime
		/// class of each wrapped object.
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
			// Returns the instance's own runtime class rather than the static interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument says whether the wrapper takes ownership of the handle or only
		/// borrows it.
		/// </summary>
		public static new IPlacesClientProxy? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPlacesClientProxy> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists, and the message names the object's
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.ui.core.elements.autocomplete.PlacesClientProxy"));
			return handle;
		}

		/// <summary>
		/// Resetting class_ref to zero after deleting it makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is valid only in the current JNI frame, so
		/// it is promoted to a global one and the local one is freed at once.
		/// </summary>
		public IPlacesClientProxyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_fetchPlace_gIAlu_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_FetchPlace on first request and hands the same delegate
		/// back afterwards.
		/// </summary>
		static Delegate GetFetchPlace_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_fetchPlace_gIAlu_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_fetchPlace_gIAlu_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FetchPlace_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_fetchPlace_gIAlu_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. Every incoming handle is
		/// borrowed (DoNotTransfer), so none of them is freed here; the result goes back as a new
		/// local handle.
		/// </summary>
		static IntPtr n_FetchPlace_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeId, IntPtr native_p1)
		{
			global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.IPlacesClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.IPlacesClientProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? placeId = global::Android.Runtime.JNIEnv.GetString (native_placeId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.FetchPlace (placeId!, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up from class_ref on the first FetchPlace call.
		/// </summary>
		IntPtr id_fetchPlace_gIAlu_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? FetchPlace (string placeId, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_fetchPlace_gIAlu_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_fetchPlace_gIAlu_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "fetchPlace-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Local reference to the Java copy of placeId; it must outlive the call and is deleted
			// at the end of the method.
			IntPtr native_placeId = JNIEnv.NewString (placeId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_placeId);
			// A null continuation is passed to Java as a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef gives the wrapper ownership of the returned local reference, so the
			// method does not delete it.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_fetchPlace_gIAlu_s_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_placeId);
			return __ret;
		}

		static Delegate? cb_findAutocompletePredictions_BWLJW6A_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, reused delegate pattern as the fetchPlace handler, here with a marshal type
		/// that includes an int parameter.
		/// </summary>
		static Delegate GetFindAutocompletePredictions_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_findAutocompletePredictions_BWLJW6A_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ == null)
				cb_findAutocompletePredictions_BWLJW6A_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_FindAutocompletePredictions_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_);
			return cb_findAutocompletePredictions_BWLJW6A_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The int limit arrives as a plain value; only the two strings and the continuation need
		/// converting from handles.
		/// </summary>
		static IntPtr n_FindAutocompletePredictions_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, IntPtr native_country, int limit, IntPtr native_p3)
		{
			global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.IPlacesClientProxy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.IPlacesClientProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? query = global::Android.Runtime.JNIEnv.GetString (native_query, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? country = global::Android.Runtime.JNIEnv.GetString (native_country, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.FindAutocompletePredictions (query!, country!, limit, p3);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for findAutocompletePredictions-BWLJW6A, resolved on first use.
		/// </summary>
		IntPtr id_findAutocompletePredictions_BWLJW6A_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? FindAutocompletePredictions (string query, string country, int limit, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_findAutocompletePredictions_BWLJW6A_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_findAutocompletePredictions_BWLJW6A_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "findAutocompletePredictions-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_query = JNIEnv.NewString (query);
			IntPtr native_country = JNIEnv.NewString (country);
			// Four slots in the order of the signature string: query, country, limit and
			// continuation. Changing the order or count breaks the call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_query);
			__args [1] = new JValue (native_country);
			__args [2] = new JValue (limit);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_findAutocompletePredictions_BWLJW6A_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Both Java strings are released only after the wrapped result exists; the returned
			// object remains owned by its wrapper.
			JNIEnv.DeleteLocalRef (native_query);
			JNIEnv.DeleteLocalRef (native_country);
			return __ret;
		}

	}
}
