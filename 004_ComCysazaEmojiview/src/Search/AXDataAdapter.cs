/*
 * Binds a generic Java search data source to managed code and bridges calls both ways.
 * IAXDataAdapter declares Init, Destroy and SearchFor. IAXDataAdapterInvoker wraps a Java object
 * implementing it, sending managed calls out through JNI method IDs cached per instance. The
 * static n_ callbacks, reached through the handler names in the Register attributes, bring Java
 * calls into a managed implementation. SearchFor crosses the boundary as a string in and a list
 * out, converted with JNIEnv string helpers and JavaList. JavaTypeParameters records the Java type
 * parameter T, but the managed result is a non-generic IList.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Cysaza.Emojiview.Search
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.search']/interface[@name='AXDataAdapter']"
    [global::Android.Runtime.Register ("com/cysaza/emojiview/search/AXDataAdapter", "", "Com.Cysaza.Emojiview.Search.IAXDataAdapterInvoker")]
    [global::Java.Interop.JavaTypeParameters (new global::System.String[]{"T"})]
    public interface IAXDataAdapter : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.search']/interface[@name='AXDataAdapter']/method[@name='destroy' and count(parameter)=0]"
        [Register("destroy", "()V", "GetDestroyHandler:Com.Cysaza.Emojiview.Search.IAXDataAdapterInvoker, Lorravel.Android.AXEmojiView")]
        void Destroy();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.search']/interface[@name='AXDataAdapter']/method[@name='init' and count(parameter)=0]"
        [Register("init", "()V", "GetInitHandler:Com.Cysaza.Emojiview.Search.IAXDataAdapterInvoker, Lorravel.Android.AXEmojiView")]
        void Init();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.search']/interface[@name='AXDataAdapter']/method[@name='searchFor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("searchFor", "(Ljava/lang/String;)Ljava/util/List;", "GetSearchFor_Ljava_lang_String_Handler:Com.Cysaza.Emojiview.Search.IAXDataAdapterInvoker, Lorravel.Android.AXEmojiView")]
        System.Collections.IList? SearchFor(string? value);
    }

    /// <summary>
    /// Validate checks the handle before the base constructor runs, and the constructor keeps the
    /// instance's class as a global reference for method lookups.
    /// </summary>
    [global::Android.Runtime.Register ("com/cysaza/emojiview/search/AXDataAdapter", DoNotGenerateAcw=true)]
    internal class IAXDataAdapterInvoker : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.Search.IAXDataAdapter
    {
		static IntPtr java_class_handle;
		static IntPtr java_class_ref {
			get { return JNIEnv.FindClass ("com/cysaza/emojiview/search/AXDataAdapter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAXDataAdapterInvoker); }
		}

		IntPtr class_ref;

		public static global::Com.Cysaza.Emojiview.Search.IAXDataAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.IAXDataAdapter> (handle, transfer);
		}

		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the handle's class is not assignable to
			// AXDataAdapter; the class local reference is freed in finally either way.
			var type = JNIEnv.GetObjectClass (handle);
			try {
				if (!JNIEnv.IsAssignableFrom (type, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.search.AXDataAdapter"));
				return handle;
			} finally {
				JNIEnv.DeleteLocalRef (type);
			}
		}

		public IAXDataAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once and shared; GetDestroyHandler is the name that the Register connector
		/// string on Destroy points to.
		/// </summary>
		static Delegate? cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking ownership; Destroy has no arguments or
			// result to convert.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.IAXDataAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		IntPtr id_destroy;
		public void Destroy ()
		{
			// The method ID is resolved on first use and kept for this instance.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate? cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.IAXDataAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}

		IntPtr id_init;
		public void Init ()
		{
			// Same lazy lookup as Destroy, against the ()V signature of init.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init);
		}

		static Delegate? cb_searchFor_Ljava_lang_String_;
		static Delegate GetSearchFor_Ljava_lang_String_Handler ()
		{
			if (cb_searchFor_Ljava_lang_String_ == null)
				cb_searchFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchFor_Ljava_lang_String_);
			return cb_searchFor_Ljava_lang_String_;
		}

		static IntPtr n_SearchFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.IAXDataAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and DoNotTransfer leaves the
			// caller's reference alone.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SearchFor (value);
			// The managed IList is converted into a Java list and handed back as a local
			// reference.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__ret);
		}

		IntPtr id_searchFor_Ljava_lang_String_;
		public System.Collections.IList? SearchFor (string? value)
		{
			if (id_searchFor_Ljava_lang_String_ == IntPtr.Zero)
				id_searchFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchFor", "(Ljava/lang/String;)Ljava/util/List;");
			// The argument becomes a new local Java string that this method owns.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchFor_Ljava_lang_String_, new JValue (native_value));
				// The JavaList wrapper takes over the returned java.util.List reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the local string is freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

    }
}
