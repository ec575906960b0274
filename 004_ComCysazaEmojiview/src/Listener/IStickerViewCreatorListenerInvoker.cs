/*
 * Wraps a Java view-creator listener so .NET code can ask it for views, and relays Java's requests
 * into a .NET implementation. Construction rejects handles of other types and keeps a global
 * reference to the object's class for method lookups until Dispose. Outgoing calls pass handles in
 * a JValue array and wrap the returned Java view, taking ownership of its local reference.
 * Incoming calls turn the .NET result back into a local handle for Java. In both directions a null
 * object travels as a zero handle.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/StickerViewCreatorListener", DoNotGenerateAcw=true)]
	internal class IStickerViewCreatorListenerInvoker : global::Java.Lang.Object, IStickerViewCreatorListener {

		/// <summary>
		/// Names the Java interface that Validate checks against through java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/StickerViewCreatorListener", typeof (IStickerViewCreatorListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-instance global reference to the object's concrete class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the .NET peer for a handle, with transfer deciding who releases the handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by contract")]
		public static new IStickerViewCreatorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStickerViewCreatorListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base constructor call, so a mismatched handle throws
		/// InvalidCastException before the object takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.StickerViewCreatorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once; zeroing it makes a later Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IStickerViewCreatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IStickerViewCreatorListenerInvoker.Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this call, then
			// freed so local reference slots do not build up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, created on the first request and kept referenced for the native side.
		/// </summary>
		static Delegate? cb_onCreateCategoryView_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnCreateCategoryView_Landroid_content_Context_Handler ()
		{
			if (cb_onCreateCategoryView_Landroid_content_Context_ == null)
				cb_onCreateCategoryView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnCreateCategoryView_Landroid_content_Context_);
			return cb_onCreateCategoryView_Landroid_content_Context_;
		}

		static IntPtr n_OnCreateCategoryView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer because the receiver and context handles belong to the JNI call frame.
			IStickerViewCreatorListener __this = global::Java.Lang.Object.GetObject<IStickerViewCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the view, which JNI returns to
			// the Java caller; a null view becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateCategoryView (context!));
		}
#pragma warning restore 0169

		IntPtr id_onCreateCategoryView_Landroid_content_Context_;
		public unsafe global::Android.Views.View? OnCreateCategoryView (global::Android.Content.Context? context)
		{
			// Looked up once against this object's runtime class and reused afterwards.
			if (id_onCreateCategoryView_Landroid_content_Context_ == IntPtr.Zero)
				id_onCreateCategoryView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onCreateCategoryView", "(Landroid/content/Context;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// CallObjectMethod yields a local reference; TransferLocalRef hands it to the wrapper,
			// which releases it, and a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onCreateCategoryView_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
#pragma warning disable 0169
		static Delegate GetOnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_ZHandler ()
		{
			if (cb_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z == null)
				cb_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_OnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z);
			return cb_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
		}

		static IntPtr n_OnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_category, bool isRecent)
		{
			IStickerViewCreatorListener __this = global::Java.Lang.Object.GetObject<IStickerViewCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The category is fetched as the managed IStickerCategory peer of the Java object.
			global::Com.Cysaza.Emojiview.Sticker.IStickerCategory? category = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Sticker.IStickerCategory> (native_category, JniHandleOwnership.DoNotTransfer);
			// The view the implementation returns is handed back as in n_OnCreateCategoryView.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateStickerView (context!, category!, isRecent));
		}
#pragma warning restore 0169

		IntPtr id_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
		public unsafe global::Android.Views.View? OnCreateStickerView (global::Android.Content.Context? context, global::Com.Cysaza.Emojiview.Sticker.IStickerCategory? category, bool isRecent)
		{
			// The cached ID must match this exact name and signature; a mismatch makes the lookup
			// fail.
			if (id_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z == IntPtr.Zero)
				id_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z = JNIEnv.GetMethodID (class_ref, "onCreateStickerView", "(Landroid/content/Context;Lcom/cysaza/emojiview/sticker/StickerCategory;Z)Landroid/view/View;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (category == null ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
			// isRecent is passed as a Java boolean in the third slot, after the two object
			// handles.
			__args [2] = new JValue (isRecent);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
