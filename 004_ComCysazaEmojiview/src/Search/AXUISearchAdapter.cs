/*
 * Binds a Java UI search adapter with a single void searchFor(String) method to managed code.
 * IAXUISearchAdapterInvoker wraps a Java implementation: it checks the type before construction
 * and calls searchFor through a method ID cached on first use. n_SearchFor_Ljava_lang_String_
 * carries Java calls into a managed implementation. No result crosses back; only the query string
 * is converted at each boundary.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Cysaza.Emojiview.Search
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.search']/interface[@name='AXUISearchAdapter']"
    [Register("com/cysaza/emojiview/search/AXUISearchAdapter", "", "Com.Cysaza.Emojiview.Search.IAXUISearchAdapterInvoker")]
    public interface IAXUISearchAdapter : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.search']/interface[@name='AXUISearchAdapter']/method[@name='searchFor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("searchFor", "(Ljava/lang/String;)V", "GetSearchFor_Ljava_lang_String_Handler:Com.Cysaza.Emojiview.Search.IAXUISearchAdapterInvoker, Lorravel.Android.AXEmojiView")]
        void SearchFor(string? value);
    }

    [global::Android.Runtime.Register ("com/cysaza/emojiview/search/AXUISearchAdapter", DoNotGenerateAcw=true)]
    internal class IAXUISearchAdapterInvoker : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.Search.IAXUISearchAdapter
    {
		static IntPtr java_class_handle;
		static IntPtr java_class_ref {
			get { return JNIEnv.FindClass ("com/cysaza/emojiview/search/AXUISearchAdapter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAXUISearchAdapterInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped instance's class, set in the constructor and used for
		/// the searchFor method lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Cysaza.Emojiview.Search.IAXUISearchAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.IAXUISearchAdapter> (handle, transfer);
		}

		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
		static IntPtr Validate (IntPtr handle)
		{
			var type = JNIEnv.GetObjectClass (handle);
			try {
				// A handle whose class does not implement AXUISearchAdapter causes an
				// InvalidCastException naming both types.
				if (!JNIEnv.IsAssignableFrom (type, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.search.AXUISearchAdapter"));
				return handle;
			} finally {
				JNIEnv.DeleteLocalRef (type);
			}
		}

		/// <summary>
		/// Validate runs before the base constructor; the body then promotes the instance's class
		/// to a global reference and frees the local one.
		/// </summary>
		public IAXUISearchAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_searchFor_Ljava_lang_String_;
		static Delegate GetSearchFor_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V matches one object argument and no result, the shape of the n_
			// callback below.
			if (cb_searchFor_Ljava_lang_String_ == null)
				cb_searchFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchFor_Ljava_lang_String_);
			return cb_searchFor_Ljava_lang_String_;
		}

		static void n_SearchFor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.IAXUISearchAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string to a managed string without taking ownership of the
			// caller's reference.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SearchFor (value);
		}

		IntPtr id_searchFor_Ljava_lang_String_;
		public void SearchFor (string? value)
		{
			if (id_searchFor_Ljava_lang_String_ == IntPtr.Zero)
				id_searchFor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchFor", "(Ljava/lang/String;)V");
			// Creates a local Java string for the argument, owned by this call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchFor_Ljava_lang_String_, new JValue (native_value));
			} finally {
				// Freed in finally, so the local string is released whether or not the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

    }
}
