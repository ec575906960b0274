/*
 * Lets managed code call a set of Java interfaces, and lets Java call managed implementations of
 * them. Each interface uses Register attributes to tie its members to Java method names and JNI
 * signatures. Its paired invoker class wraps a Java object that has no managed peer so the object
 * can be used as that interface. Invoker members call into Java through method IDs cached in
 * static fields; the IDs are looked up against a global class reference taken in the constructor.
 * Calls from Java go through static handler factories: their delegates unwrap the Java receiver
 * and arguments, then call the managed implementation.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base']/interface[@name='IMetaInfo']"
	[Register ("io/agora/base/IMetaInfo", "", "IO.Agora.Base.IMetaInfoInvoker")]
	public partial interface IMetaInfo : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='IMetaInfo']/method[@name='getId' and count(parameter)=0]"
		int Id {
			// The third Register argument names a static factory on the invoker type and its
			// assembly. The runtime finds that factory by this string when a managed
			// implementation of the interface is registered with Java, so renaming GetGetIdHandler
			// without updating the string breaks the lookup.
			[Register ("getId", "()I", "GetGetIdHandler:IO.Agora.Base.IMetaInfoInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='IMetaInfo']/method[@name='getTag' and count(parameter)=0]"
		string Tag {
			// Same pairing as Id. The JNI signature ()Ljava/lang/String; declares a no-argument
			// method that returns a Java string, and each direction converts it to or from a
			// managed string.
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:IO.Agora.Base.IMetaInfoInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base']/interface[@name='IMetaInfo']"
	[global::Android.Runtime.Register ("io/agora/base/IMetaInfo", DoNotGenerateAcw=true)]
	public class IMetaInfoInvoker : global::Java.Lang.Object, global::IO.Agora.Base.IMetaInfo {

		/// <summary>
		/// Method ID cache shared by every instance of this invoker. It stays IntPtr.Zero until Id
		/// is first read and is never reset afterwards, not even by Dispose.
		/// </summary>
		static IntPtr id_getId;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='IMetaInfo']/method[@name='getId' and count(parameter)=0]"
		public unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler:IO.Agora.Base.IMetaInfoInvoker, Lorravel.Android.AgoraFull")]
			get {
				// The lookup uses class_ref of whichever instance reaches this line first. Every
				// later instance reuses that ID and does no lookup of its own.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// The int result comes back as a primitive, so unlike Tag there is no Java
				// reference to take over or release.
				return JNIEnv.CallIntMethod (Handle, id_getId);
			}
		}

		static IntPtr id_getTag;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base']/interface[@name='IMetaInfo']/method[@name='getTag' and count(parameter)=0]"
		public unsafe string Tag {
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:IO.Agora.Base.IMetaInfoInvoker, Lorravel.Android.AgoraFull")]
			get {
				// Resolved lazily on first use, like id_getId, but in its own static slot.
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference to the Java string.
				// TransferLocalRef lets GetString read the characters and then free that
				// reference, so repeated reads of Tag do not pile up local references on the
				// calling thread.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java-callable delegate once it is built. Keeping it in a static field means
		/// one instance is reused for every registration, and it stays reachable while Java may
		/// call through it.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the connector string on the interface's Id getter. It builds the
		/// delegate on the first request and returns the cached one afterwards. _JniMarshal_PP_I
		/// fits getId: environment and receiver pointers in, an int out.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetId));
			return cb_getId;
		}

		/// <summary>
		/// Entry point when Java calls getId on an object backed by a managed implementation.
		/// native__this is the Java receiver, which is resolved to its managed peer.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI call frame that passed
			// it in. The null-forgiving operator only silences the nullable warning; there is no
			// null check before the property read.
			global::IO.Agora.Base.IMetaInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.IMetaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Id;
			return __ret;
		}

		static Delegate cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTag));
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.IMetaInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.IMetaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Tag;
			// NewString creates a fresh local reference and hands it back as the Java return
			// value. Java owns it once this method returns, so it is not deleted here.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created per instance in
		/// the constructor, used only for method ID lookups, and deleted by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get a result typed as IMetaInfo. transfer says
		/// whether the wrapper takes over the handle, for example TransferLocalRef for a reference
		/// just returned from a JNI call.
		/// </summary>
		public static new global::IO.Agora.Base.IMetaInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.IMetaInfo> (handle, transfer);
		}

		/// <summary>
		/// FindClass fills this static slot with the interface's class reference on first use, so
		/// later Validate calls reuse it instead of searching again.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Called as the argument to the base constructor, so the instance-of check runs before
		/// Java.Lang.Object takes over the handle. If the object does not implement the interface,
		/// an InvalidCastException naming its actual Java class is thrown and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("io/agora/base/IMetaInfo", ref java_class_handle)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io/agora/base/IMetaInfo"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is valid only after the base constructor has run, which is why the class lookup
		/// happens in the body and not in the initializer.
		/// </summary>
		public IMetaInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame and on this thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets later property reads, possibly on other
			// threads, use class_ref for method ID lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed, so it is freed
			// at once instead of occupying the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

namespace IO.Agora.Base.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='CalledByNative']"
	[Register ("io/agora/base/internal/CalledByNative", "", "IO.Agora.Base.Internal.ICalledByNativeInvoker")]
	public partial interface ICalledByNative : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='CalledByNative']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:IO.Agora.Base.Internal.ICalledByNativeInvoker, Lorravel.Android.AgoraFull")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='CalledByNative']"
	[global::Android.Runtime.Register ("io/agora/base/internal/CalledByNative", DoNotGenerateAcw=true)]
	public class ICalledByNativeInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.ICalledByNative {

		/// <summary>
		/// Method ID for value(), shared by every ICalledByNativeInvoker. Each class has its own
		/// statics, so this is separate from same-named fields in other invokers.
		/// </summary>
		static IntPtr id_value;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='CalledByNative']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:IO.Agora.Base.Internal.ICalledByNativeInvoker, Lorravel.Android.AgoraFull")]
		public unsafe string Value ()
		{
			// Resolved against this instance's class_ref on the first call, then reused by all
			// instances.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			// Same ownership pattern as IMetaInfoInvoker.Tag: GetString consumes and frees the
			// returned local string reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_value), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate built on demand by GetValueHandler and kept for reuse.
		/// </summary>
		static Delegate cb_value;
#pragma warning disable 0169
		/// <summary>
		/// The connector string on the interface's Value method names this factory.
		/// _JniMarshal_PP_L fits a no-argument Java method that returns an object reference.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Value));
			return cb_value;
		}

		/// <summary>
		/// Runs when Java calls value() on a managed implementation. The managed string becomes a
		/// new Java string, and that local reference is the return value.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.ICalledByNative __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.ICalledByNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Value ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance global class reference; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed lookup of a managed peer for a Java handle, hiding the base
		/// Java.Lang.Object.GetObject.
		/// </summary>
		public static new global::IO.Agora.Base.Internal.ICalledByNative? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.ICalledByNative> (handle, transfer);
		}

		static IntPtr java_class_handle;

		/// <summary>
		/// Rejects a handle whose object is not an instance of the annotation interface before any
		/// wrapper state is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("io/agora/base/internal/CalledByNative", ref java_class_handle)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io/agora/base/internal/CalledByNative"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref first, then lets the base class release the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so by the time the body runs Handle
		/// refers to an instance that passed the check.
		/// </summary>
		public ICalledByNativeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='CalledByNativeUnchecked']"
	[Register ("io/agora/base/internal/CalledByNativeUnchecked", "", "IO.Agora.Base.Internal.ICalledByNativeUncheckedInvoker")]
	public partial interface ICalledByNativeUnchecked : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='CalledByNativeUnchecked']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:IO.Agora.Base.Internal.ICalledByNativeUncheckedInvoker, Lorravel.Android.AgoraFull")]
		string Value ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='CalledByNativeUnchecked']"
	[global::Android.Runtime.Register ("io/agora/base/internal/CalledByNativeUnchecked", DoNotGenerateAcw=true)]
	public class ICalledByNativeUncheckedInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.ICalledByNativeUnchecked {

		/// <summary>
		/// Static method ID for value() on this invoker type only. It is independent of
		/// ICalledByNativeInvoker's field of the same name, even though the Java name and signature
		/// match.
		/// </summary>
		static IntPtr id_value;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='CalledByNativeUnchecked']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:IO.Agora.Base.Internal.ICalledByNativeUncheckedInvoker, Lorravel.Android.AgoraFull")]
		public unsafe string Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			// The Java string comes back as a local reference; GetString takes ownership through
			// TransferLocalRef and converts it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_value), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_value;
#pragma warning disable 0169
		/// <summary>
		/// Builds one delegate over n_Value on the first request and returns that same instance
		/// every later time.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Value));
			return cb_value;
		}

		/// <summary>
		/// Bridge from Java to managed code for value(). It resolves the receiver's peer without
		/// taking its reference, calls Value, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.ICalledByNativeUnchecked __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.ICalledByNativeUnchecked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Value ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Global class reference owned by this instance; set in the constructor and cleared by
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::IO.Agora.Base.Internal.ICalledByNativeUnchecked? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.ICalledByNativeUnchecked> (handle, transfer);
		}

		static IntPtr java_class_handle;

		/// <summary>
		/// Throws InvalidCastException, naming the instance's runtime class in the message, when
		/// the handle's object does not implement this annotation type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("io/agora/base/internal/CalledByNativeUnchecked", ref java_class_handle)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io/agora/base/internal/CalledByNativeUnchecked"));
			return handle;
		}

		/// <summary>
		/// The class reference belongs to this wrapper, while base.Dispose handles the object
		/// handle, so each is released by its own owner.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creates the wrapper only for a handle that passed Validate. It then keeps the handle's
		/// class as a global reference and drops the temporary local one.
		/// </summary>
		public ICalledByNativeUncheckedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='Loggable']"
	[Register ("io/agora/base/internal/Loggable", "", "IO.Agora.Base.Internal.ILoggableInvoker")]
	public partial interface ILoggable : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='Loggable']/method[@name='onLogMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.base.internal.Logging.Severity'] and parameter[3][@type='java.lang.String']]"
		[Register ("onLogMessage", "(Ljava/lang/String;Lio/agora/base/internal/Logging$Severity;Ljava/lang/String;)V", "GetOnLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_Handler:IO.Agora.Base.Internal.ILoggableInvoker, Lorravel.Android.AgoraFull")]
		void OnLogMessage (string? p0, global::IO.Agora.Base.Internal.Logging.Severity? p1, string? p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='Loggable']"
	[global::Android.Runtime.Register ("io/agora/base/internal/Loggable", DoNotGenerateAcw=true)]
	public class ILoggableInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.ILoggable {

		/// <summary>
		/// Cached ID for the three-argument onLogMessage. The suffix spells out the JNI parameter
		/// types of the signature it caches.
		/// </summary>
		static IntPtr id_onLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='Loggable']/method[@name='onLogMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.base.internal.Logging.Severity'] and parameter[3][@type='java.lang.String']]"
		[Register ("onLogMessage", "(Ljava/lang/String;Lio/agora/base/internal/Logging$Severity;Ljava/lang/String;)V", "GetOnLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_Handler:IO.Agora.Base.Internal.ILoggableInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void OnLogMessage (string? p0, global::IO.Agora.Base.Internal.Logging.Severity? p1, string? p2)
		{
			// The first call resolves the ID against class_ref with the full signature: String,
			// Logging$Severity (a nested Java class, hence the $), String, returning void.
			if (id_onLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_ == IntPtr.Zero)
				id_onLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLogMessage", "(Ljava/lang/String;Lio/agora/base/internal/Logging$Severity;Ljava/lang/String;)V");
			// Each string argument becomes a new Java string with its own local reference, which
			// is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle yields a new local reference to the severity object's Java peer;
			// like the strings, it is deleted once the call returns.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three jvalue slots on the stack, one per Java parameter in declaration order. Stack
			// memory needs no freeing and lasts until this method returns, which covers the
			// synchronous call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The call is synchronous, so all three argument references stay alive for as long as
			// Java runs onLogMessage.
			JNIEnv.CallVoidMethod (Handle, id_onLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_, __args);
			// Freeing the three local references right after the call keeps repeated logging from
			// building up local references on this thread.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		/// <summary>
		/// Cached delegate for calls from Java to onLogMessage.
		/// </summary>
		static Delegate cb_onLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V matches the signature: environment and receiver, three object
		/// references, void return.
		/// </summary>
		static Delegate GetOnLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_Handler ()
		{
			if (cb_onLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_ == null)
				cb_onLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_));
			return cb_onLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_;
		}

		/// <summary>
		/// Invoked when Java calls onLogMessage on a managed ILoggable. Each incoming pointer is a
		/// reference owned by the calling Java frame.
		/// </summary>
		static void n_OnLogMessage_Ljava_lang_String_Lio_agora_base_internal_Logging_Severity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Agora.Base.Internal.ILoggable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.ILoggable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings and the severity are read with DoNotTransfer because the caller's frame
			// frees these references; taking them over would release them a second time.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The severity is mapped to its managed Logging.Severity peer before the managed
			// method is called.
			global::IO.Agora.Base.Internal.Logging.Severity? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Logging.Severity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the managed implementation in the order Java passed them.
			__this.OnLogMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance global reference to the object's class, used only for method lookups.
		/// </summary>
		IntPtr class_ref;

		public static new global::IO.Agora.Base.Internal.ILoggable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.ILoggable> (handle, transfer);
		}

		static IntPtr java_class_handle;

		/// <summary>
		/// Checks the handle against the Loggable interface class, which is cached in
		/// java_class_handle after the first FindClass.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("io/agora/base/internal/Loggable", ref java_class_handle)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io/agora/base/internal/Loggable"));
			return handle;
		}

		/// <summary>
		/// Deletes only the class global reference; the base class releases the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a validated handle, keeps its class as a global reference, and drops the temporary
		/// local reference.
		/// </summary>
		public ILoggableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='RefCounted']"
	[Register ("io/agora/base/internal/RefCounted", "", "IO.Agora.Base.Internal.IRefCountedInvoker")]
	public partial interface IRefCounted : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='RefCounted']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:IO.Agora.Base.Internal.IRefCountedInvoker, Lorravel.Android.AgoraFull")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='RefCounted']/method[@name='retain' and count(parameter)=0]"
		[Register ("retain", "()V", "GetRetainHandler:IO.Agora.Base.Internal.IRefCountedInvoker, Lorravel.Android.AgoraFull")]
		void Retain ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='RefCounted']"
	[global::Android.Runtime.Register ("io/agora/base/internal/RefCounted", DoNotGenerateAcw=true)]
	public class IRefCountedInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.IRefCounted {

		/// <summary>
		/// Method ID for release(), looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_release;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='RefCounted']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:IO.Agora.Base.Internal.IRefCountedInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void Release ()
		{
			// The first call to Release resolves the ID; later calls go straight to
			// CallVoidMethod.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// No arguments and no return value, so no references need to be created or freed
			// around the call.
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		/// <summary>
		/// Method ID for retain(), cached separately from id_release.
		/// </summary>
		static IntPtr id_retain;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal']/interface[@name='RefCounted']/method[@name='retain' and count(parameter)=0]"
		[Register ("retain", "()V", "GetRetainHandler:IO.Agora.Base.Internal.IRefCountedInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void Retain ()
		{
			// Same lazy lookup as Release, against the class_ref of the calling instance.
			if (id_retain == IntPtr.Zero)
				id_retain = JNIEnv.GetMethodID (class_ref, "retain", "()V");
			JNIEnv.CallVoidMethod (Handle, id_retain);
		}
		/// <summary>
		/// Delegate for Java calls to release() on a managed IRefCounted, built on demand.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Release connector string. _JniMarshal_PP_V fits a no-argument void
		/// method.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
			return cb_release;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and forwards the call; the receiver reference
		/// stays with the Java caller.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.IRefCounted __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.IRefCounted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		/// <summary>
		/// Delegate for retain(), cached in the same way as cb_release.
		/// </summary>
		static Delegate cb_retain;
		/// <summary>
		/// Uses the same _JniMarshal_PP_V shape as GetReleaseHandler, since both Java methods take
		/// nothing and return void.
		/// </summary>
		static Delegate GetRetainHandler ()
		{
			if (cb_retain == null)
				cb_retain = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Retain));
			return cb_retain;
		}

		/// <summary>
		/// Forwards a Java retain() call to the managed implementation; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Retain (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.IRefCounted __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.IRefCounted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Retain ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Global class reference owned by this wrapper instance.
		/// </summary>
		IntPtr class_ref;

		public static new global::IO.Agora.Base.Internal.IRefCounted? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.IRefCounted> (handle, transfer);
		}

		static IntPtr java_class_handle;

		/// <summary>
		/// Throws InvalidCastException before construction when the object does not implement
		/// RefCounted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("io/agora/base/internal/RefCounted", ref java_class_handle)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io/agora/base/internal/RefCounted"));
			return handle;
		}

		/// <summary>
		/// The global reference is freed and zeroed first, so a second Dispose does not free it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds a wrapper around a checked handle and keeps its class for method ID lookups.
		/// </summary>
		public IRefCountedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

namespace IO.Agora.Base.Internal.Video {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='CapturerObserver']"
	[Register ("io/agora/base/internal/video/CapturerObserver", "", "IO.Agora.Base.Internal.Video.ICapturerObserverInvoker")]
	public partial interface ICapturerObserver : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='CapturerObserver']/method[@name='onCapturerStarted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler:IO.Agora.Base.Internal.Video.ICapturerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnCapturerStarted (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='CapturerObserver']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler:IO.Agora.Base.Internal.Video.ICapturerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnCapturerStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='CapturerObserver']/method[@name='onFrameCaptured' and count(parameter)=1 and parameter[1][@type='io.agora.base.VideoFrame']]"
		[Register ("onFrameCaptured", "(Lio/agora/base/VideoFrame;)V", "GetOnFrameCaptured_Lio_agora_base_VideoFrame_Handler:IO.Agora.Base.Internal.Video.ICapturerObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnFrameCaptured (global::IO.Agora.Base.VideoFrame? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='CapturerObserver']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/CapturerObserver", DoNotGenerateAcw=true)]
	public class ICapturerObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.ICapturerObserver {

		/// <summary>
		/// Method ID for onCapturerStarted(boolean), resolved on first use.
		/// </summary>
		static IntPtr id_onCapturerStarted_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='CapturerObserver']/method[@name='onCapturerStarted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler:IO.Agora.Base.Internal.Video.ICapturerObserverInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void OnCapturerStarted (bool p0)
		{
			if (id_onCapturerStarted_Z == IntPtr.Zero)
				id_onCapturerStarted_Z = JNIEnv.GetMethodID (class_ref, "onCapturerStarted", "(Z)V");
			// The bool crosses as a single JValue and, being a primitive, needs no reference
			// management. Passing true sends JNI true to the (Z)V method.
			JNIEnv.CallVoidMethod (Handle, id_onCapturerStarted_Z, new JValue (p0));
		}

		/// <summary>
		/// Method ID for the no-argument onCapturerStopped.
		/// </summary>
		static IntPtr id_onCapturerStopped;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='CapturerObserver']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler:IO.Agora.Base.Internal.Video.ICapturerObserverInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void OnCapturerStopped ()
		{
			if (id_onCapturerStopped == IntPtr.Zero)
				id_onCapturerStopped = JNIEnv.GetMethodID (class_ref, "onCapturerStopped", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCapturerStopped);
		}

		/// <summary>
		/// Method ID for onFrameCaptured, whose one parameter is a VideoFrame object.
		/// </summary>
		static IntPtr id_onFrameCaptured_Lio_agora_base_VideoFrame_;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='CapturerObserver']/method[@name='onFrameCaptured' and count(parameter)=1 and parameter[1][@type='io.agora.base.VideoFrame']]"
		[Register ("onFrameCaptured", "(Lio/agora/base/VideoFrame;)V", "GetOnFrameCaptured_Lio_agora_base_VideoFrame_Handler:IO.Agora.Base.Internal.Video.ICapturerObserverInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void OnFrameCaptured (global::IO.Agora.Base.VideoFrame? p0)
		{
			if (id_onFrameCaptured_Lio_agora_base_VideoFrame_ == IntPtr.Zero)
				id_onFrameCaptured_Lio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onFrameCaptured", "(Lio/agora/base/VideoFrame;)V");
			// A single jvalue slot on the stack holds the frame argument.
			JValue* __args = stackalloc JValue [1];
			// The frame is passed by its existing handle and no temporary local reference is made
			// here, so unlike OnLogMessage nothing is deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFrameCaptured_Lio_agora_base_VideoFrame_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to onCapturerStarted on a managed observer.
		/// </summary>
		static Delegate cb_onCapturerStarted_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V carries the boolean as a bool parameter after the environment and
		/// receiver pointers.
		/// </summary>
		static Delegate GetOnCapturerStarted_ZHandler ()
		{
			if (cb_onCapturerStarted_Z == null)
				cb_onCapturerStarted_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnCapturerStarted_Z));
			return cb_onCapturerStarted_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to bool, so it is passed straight through.
		/// </summary>
		static void n_OnCapturerStarted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Agora.Base.Internal.Video.ICapturerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapturerStarted (p0);
		}

		/// <summary>
		/// Cached delegate for onCapturerStopped.
		/// </summary>
		static Delegate cb_onCapturerStopped;
		static Delegate GetOnCapturerStoppedHandler ()
		{
			if (cb_onCapturerStopped == null)
				cb_onCapturerStopped = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCapturerStopped));
			return cb_onCapturerStopped;
		}

		/// <summary>
		/// Resolves the receiver without taking its reference and forwards the call.
		/// </summary>
		static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.ICapturerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapturerStopped ();
		}

		/// <summary>
		/// Cached delegate for onFrameCaptured.
		/// </summary>
		static Delegate cb_onFrameCaptured_Lio_agora_base_VideoFrame_;
		/// <summary>
		/// _JniMarshal_PPL_V takes one object reference and returns nothing.
		/// </summary>
		static Delegate GetOnFrameCaptured_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_onFrameCaptured_Lio_agora_base_VideoFrame_ == null)
				cb_onFrameCaptured_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFrameCaptured_Lio_agora_base_VideoFrame_));
			return cb_onFrameCaptured_Lio_agora_base_VideoFrame_;
		}

		/// <summary>
		/// Entry point from Java for frame delivery.
		/// </summary>
		static void n_OnFrameCaptured_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Base.Internal.Video.ICapturerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ICapturerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The frame is looked up as a managed VideoFrame peer with DoNotTransfer, so its
			// reference stays owned by the Java caller.
			global::IO.Agora.Base.VideoFrame? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameCaptured (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance class reference for method lookups, freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::IO.Agora.Base.Internal.Video.ICapturerObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ICapturerObserver> (handle, transfer);
		}

		static IntPtr java_class_handle;

		/// <summary>
		/// Confirms the handle implements CapturerObserver before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("io/agora/base/internal/video/CapturerObserver", ref java_class_handle)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io/agora/base/internal/video/CapturerObserver"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference, then the base wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction sequence as the other invokers: check the handle, wrap it, promote the
		/// class reference to global, delete the local one.
		/// </summary>
		public ICapturerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='IHandlerReplaceable']"
	[Register ("io/agora/base/internal/video/IHandlerReplaceable", "", "IO.Agora.Base.Internal.Video.IHandlerReplaceableInvoker")]
	public partial interface IHandlerReplaceable : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='IHandlerReplaceable']/method[@name='getToI420Handler' and count(parameter)=0]"
		global::Android.OS.Handler? ToI420Handler {
			// Getter registered for the Java getToI420Handler, which returns an
			// android.os.Handler.
			[Register ("getToI420Handler", "()Landroid/os/Handler;", "GetGetToI420HandlerHandler:IO.Agora.Base.Internal.Video.IHandlerReplaceableInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='IHandlerReplaceable']/method[@name='getYuvConverter' and count(parameter)=0]"
		global::IO.Agora.Base.Internal.Video.YuvConverter? YuvConverter {
			// Getter registered for getYuvConverter; both properties on this interface are
			// read-only.
			[Register ("getYuvConverter", "()Lio/agora/base/internal/video/YuvConverter;", "GetGetYuvConverterHandler:IO.Agora.Base.Internal.Video.IHandlerReplaceableInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='IHandlerReplaceable']/method[@name='applyNewI420Handler' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='io.agora.base.internal.video.YuvConverter']]"
		[Register ("applyNewI420Handler", "(Landroid/os/Handler;Lio/agora/base/internal/video/YuvConverter;)Lio/agora/base/VideoFrame$Buffer;", "GetApplyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_Handler:IO.Agora.Base.Internal.Video.IHandlerReplaceableInvoker, Lorravel.Android.AgoraFull")]
		global::IO.Agora.Base.VideoFrame.IBuffer? ApplyNewI420Handler (global::Android.OS.Handler? p0, global::IO.Agora.Base.Internal.Video.YuvConverter? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='IHandlerReplaceable']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/IHandlerReplaceable", DoNotGenerateAcw=true)]
	public class IHandlerReplaceableInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.IHandlerReplaceable {

		/// <summary>
		/// Method ID cache for getToI420Handler.
		/// </summary>
		static IntPtr id_getToI420Handler;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='IHandlerReplaceable']/method[@name='getToI420Handler' and count(parameter)=0]"
		[Register ("getToI420Handler", "()Landroid/os/Handler;", "GetGetToI420HandlerHandler:IO.Agora.Base.Internal.Video.IHandlerReplaceableInvoker, Lorravel.Android.AgoraFull")]
		public unsafe global::Android.OS.Handler? ToI420Handler {
			get {
				if (id_getToI420Handler == IntPtr.Zero)
					id_getToI420Handler = JNIEnv.GetMethodID (class_ref, "getToI420Handler", "()Landroid/os/Handler;");
				// The returned local reference to the Handler passes with TransferLocalRef to
				// GetObject, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_getToI420Handler), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID cache for getYuvConverter.
		/// </summary>
		static IntPtr id_getYuvConverter;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='IHandlerReplaceable']/method[@name='getYuvConverter' and count(parameter)=0]"
		[Register ("getYuvConverter", "()Lio/agora/base/internal/video/YuvConverter;", "GetGetYuvConverterHandler:IO.Agora.Base.Internal.Video.IHandlerReplaceableInvoker, Lorravel.Android.AgoraFull")]
		public unsafe global::IO.Agora.Base.Internal.Video.YuvConverter? YuvConverter {
			get {
				if (id_getYuvConverter == IntPtr.Zero)
					id_getYuvConverter = JNIEnv.GetMethodID (class_ref, "getYuvConverter", "()Lio/agora/base/internal/video/YuvConverter;");
				// Same ownership transfer as ToI420Handler, with the result typed as YuvConverter.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.YuvConverter> (JNIEnv.CallObjectMethod (Handle, id_getYuvConverter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for applyNewI420Handler(Handler, YuvConverter), whose return type is the
		/// nested VideoFrame$Buffer interface.
		/// </summary>
		static IntPtr id_applyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='IHandlerReplaceable']/method[@name='applyNewI420Handler' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='io.agora.base.internal.video.YuvConverter']]"
		[Register ("applyNewI420Handler", "(Landroid/os/Handler;Lio/agora/base/internal/video/YuvConverter;)Lio/agora/base/VideoFrame$Buffer;", "GetApplyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_Handler:IO.Agora.Base.Internal.Video.IHandlerReplaceableInvoker, Lorravel.Android.AgoraFull")]
		public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? ApplyNewI420Handler (global::Android.OS.Handler? p0, global::IO.Agora.Base.Internal.Video.YuvConverter? p1)
		{
			if (id_applyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_ == IntPtr.Zero)
				id_applyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_ = JNIEnv.GetMethodID (class_ref, "applyNewI420Handler", "(Landroid/os/Handler;Lio/agora/base/internal/video/YuvConverter;)Lio/agora/base/VideoFrame$Buffer;");
			// Two jvalue slots, filled in parameter order: the Handler first, the converter
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Buffer comes back as a local reference and is transferred to GetObject, which
			// yields the managed VideoFrame.IBuffer.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (Handle, id_applyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached delegate for Java calls to getToI420Handler.
		/// </summary>
		static Delegate cb_getToI420Handler;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L: no arguments, an object reference returned.
		/// </summary>
		static Delegate GetGetToI420HandlerHandler ()
		{
			if (cb_getToI420Handler == null)
				cb_getToI420Handler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToI420Handler));
			return cb_getToI420Handler;
		}

		/// <summary>
		/// Reads the managed property and converts the Handler to a local JNI reference that
		/// becomes the Java return value.
		/// </summary>
		static IntPtr n_GetToI420Handler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.IHandlerReplaceable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IHandlerReplaceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Handler? __ret = __this.ToI420Handler;
			// ToLocalJniHandle makes a new local reference, so the managed object's own handle is
			// not given away to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached delegate for getYuvConverter.
		/// </summary>
		static Delegate cb_getYuvConverter;
		static Delegate GetGetYuvConverterHandler ()
		{
			if (cb_getYuvConverter == null)
				cb_getYuvConverter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetYuvConverter));
			return cb_getYuvConverter;
		}

		/// <summary>
		/// Same shape as n_GetToI420Handler, returning the converter's Java handle as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetYuvConverter (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.IHandlerReplaceable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IHandlerReplaceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.YuvConverter? __ret = __this.YuvConverter;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached delegate for applyNewI420Handler.
		/// </summary>
		static Delegate cb_applyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_;
		/// <summary>
		/// _JniMarshal_PPLL_L: two object references in, one out.
		/// </summary>
		static Delegate GetApplyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_Handler ()
		{
			if (cb_applyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_ == null)
				cb_applyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ApplyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_));
			return cb_applyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_;
		}

		/// <summary>
		/// Unwraps both Java arguments to managed peers, calls the implementation, and returns the
		/// buffer to Java as a local reference.
		/// </summary>
		static IntPtr n_ApplyNewI420Handler_Landroid_os_Handler_Lio_agora_base_internal_video_YuvConverter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Base.Internal.Video.IHandlerReplaceable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IHandlerReplaceable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments use DoNotTransfer because the Java caller's frame still owns them.
			global::Android.OS.Handler? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.YuvConverter? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.YuvConverter> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.VideoFrame.IBuffer? __ret = __this.ApplyNewI420Handler (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Global class reference owned by this instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed GetObject that returns IHandlerReplaceable.
		/// </summary>
		public static new global::IO.Agora.Base.Internal.Video.IHandlerReplaceable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IHandlerReplaceable> (handle, transfer);
		}

		static IntPtr java_class_handle;

		/// <summary>
		/// Throws InvalidCastException for any object that is not an IHandlerReplaceable on the
		/// Java side.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("io/agora/base/internal/video/IHandlerReplaceable", ref java_class_handle)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io/agora/base/internal/video/IHandlerReplaceable"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref and zeroes it, then defers to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creates the wrapper for a validated handle and keeps a global reference to its class.
		/// </summary>
		public IHandlerReplaceableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']"
	[Register ("io/agora/base/internal/video/ISurfaceTextureHelper", "", "IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker")]
	public partial interface ISurfaceTextureHelper : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='getHandler' and count(parameter)=0]"
		global::Android.OS.Handler? Handler {
			// Java getHandler is exposed as the read-only Handler property; the other members that
			// take arguments or return nothing are plain methods.
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='isOesTextureInUse' and count(parameter)=0]"
		bool IsOesTextureInUse {
			// Registered against isOesTextureInUse with signature ()Z, a boolean return.
			[Register ("isOesTextureInUse", "()Z", "GetIsOesTextureInUseHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='getSurfaceTexture' and count(parameter)=0]"
		global::Android.Graphics.SurfaceTexture? SurfaceTexture {
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		void Dispose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='setFrameRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrameRotation", "(I)V", "GetSetFrameRotation_IHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		void SetFrameRotation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='setTextureSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTextureSize", "(II)V", "GetSetTextureSize_IIHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		void SetTextureSize (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='startListening' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.VideoSink']]"
		[Register ("startListening", "(Lio/agora/base/internal/video/VideoSink;)V", "GetStartListening_Lio_agora_base_internal_video_VideoSink_Handler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		void StartListening (global::IO.Agora.Base.Internal.Video.IVideoSink? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='stopListening' and count(parameter)=0]"
		[Register ("stopListening", "()V", "GetStopListeningHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		void StopListening ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/ISurfaceTextureHelper", DoNotGenerateAcw=true)]
	public class ISurfaceTextureHelperInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper {

		/// <summary>
		/// Method ID cache for getHandler.
		/// </summary>
		static IntPtr id_getHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='getHandler' and count(parameter)=0]"
		[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		public unsafe global::Android.OS.Handler? Handler {
			get {
				if (id_getHandler == IntPtr.Zero)
					id_getHandler = JNIEnv.GetMethodID (class_ref, "getHandler", "()Landroid/os/Handler;");
				// Ownership of the returned local Handler reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_getHandler), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID cache for isOesTextureInUse.
		/// </summary>
		static IntPtr id_isOesTextureInUse;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='isOesTextureInUse' and count(parameter)=0]"
		[Register ("isOesTextureInUse", "()Z", "GetIsOesTextureInUseHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		public unsafe bool IsOesTextureInUse {
			get {
				if (id_isOesTextureInUse == IntPtr.Zero)
					id_isOesTextureInUse = JNIEnv.GetMethodID (class_ref, "isOesTextureInUse", "()Z");
				// CallBooleanMethod returns the Java boolean as a bool; no reference is involved.
				return JNIEnv.CallBooleanMethod (Handle, id_isOesTextureInUse);
			}
		}

		/// <summary>
		/// Method ID cache for getSurfaceTexture.
		/// </summary>
		static IntPtr id_getSurfaceTexture;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='getSurfaceTexture' and count(parameter)=0]"
		[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		public unsafe global::Android.Graphics.SurfaceTexture? SurfaceTexture {
			get {
				if (id_getSurfaceTexture == IntPtr.Zero)
					id_getSurfaceTexture = JNIEnv.GetMethodID (class_ref, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;");
				// The returned SurfaceTexture reference is transferred to GetObject, which yields
				// an Android.Graphics.SurfaceTexture wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (JNIEnv.CallObjectMethod (Handle, id_getSurfaceTexture), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the Java dispose() method.
		/// </summary>
		static IntPtr id_dispose;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void Dispose ()
		{
			// Calling Dispose() on this invoker, directly or through the interface, calls the Java
			// dispose method. Releasing class_ref is done by the Dispose(bool) override further
			// down, which this method does not call.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

		/// <summary>
		/// Method ID for setFrameRotation(int).
		/// </summary>
		static IntPtr id_setFrameRotation_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='setFrameRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrameRotation", "(I)V", "GetSetFrameRotation_IHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void SetFrameRotation (int p0)
		{
			if (id_setFrameRotation_I == IntPtr.Zero)
				id_setFrameRotation_I = JNIEnv.GetMethodID (class_ref, "setFrameRotation", "(I)V");
			// The int travels as one JValue; for example, SetFrameRotation(90) passes 90 unchanged
			// to the (I)V method.
			JNIEnv.CallVoidMethod (Handle, id_setFrameRotation_I, new JValue (p0));
		}

		/// <summary>
		/// Method ID for setTextureSize(int, int).
		/// </summary>
		static IntPtr id_setTextureSize_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='setTextureSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTextureSize", "(II)V", "GetSetTextureSize_IIHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void SetTextureSize (int p0, int p1)
		{
			if (id_setTextureSize_II == IntPtr.Zero)
				id_setTextureSize_II = JNIEnv.GetMethodID (class_ref, "setTextureSize", "(II)V");
			// Both ints are passed as JValues in order, so SetTextureSize(1280, 720) reaches Java
			// as (1280, 720); swapping the arguments swaps them on the Java side too.
			JNIEnv.CallVoidMethod (Handle, id_setTextureSize_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Method ID for startListening, which takes a VideoSink object.
		/// </summary>
		static IntPtr id_startListening_Lio_agora_base_internal_video_VideoSink_;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='startListening' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.VideoSink']]"
		[Register ("startListening", "(Lio/agora/base/internal/video/VideoSink;)V", "GetStartListening_Lio_agora_base_internal_video_VideoSink_Handler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void StartListening (global::IO.Agora.Base.Internal.Video.IVideoSink? p0)
		{
			if (id_startListening_Lio_agora_base_internal_video_VideoSink_ == IntPtr.Zero)
				id_startListening_Lio_agora_base_internal_video_VideoSink_ = JNIEnv.GetMethodID (class_ref, "startListening", "(Lio/agora/base/internal/video/VideoSink;)V");
			// One stack slot holds the sink argument, passed by its existing handle, so there is
			// no local reference to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startListening_Lio_agora_base_internal_video_VideoSink_, __args);
		}

		/// <summary>
		/// Method ID for stopListening().
		/// </summary>
		static IntPtr id_stopListening;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='ISurfaceTextureHelper']/method[@name='stopListening' and count(parameter)=0]"
		[Register ("stopListening", "()V", "GetStopListeningHandler:IO.Agora.Base.Internal.Video.ISurfaceTextureHelperInvoker, Lorravel.Android.AgoraFull")]
		public unsafe void StopListening ()
		{
			if (id_stopListening == IntPtr.Zero)
				id_stopListening = JNIEnv.GetMethodID (class_ref, "stopListening", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopListening);
		}
		/// <summary>
		/// Cached delegate for Java calls to getHandler on a managed helper.
		/// </summary>
		static Delegate cb_getHandler;
#pragma warning disable 0169
		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHandler));
			return cb_getHandler;
		}

		/// <summary>
		/// Returns the managed Handler to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Handler? __ret = __this.Handler;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached delegate for isOesTextureInUse.
		/// </summary>
		static Delegate cb_isOesTextureInUse;
		static Delegate GetIsOesTextureInUseHandler ()
		{
			if (cb_isOesTextureInUse == null)
				cb_isOesTextureInUse = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOesTextureInUse));
			return cb_isOesTextureInUse;
		}

		/// <summary>
		/// Uses the _JniMarshal_PP_Z shape, so the bool read from the managed property is handed
		/// back to Java as its boolean result.
		/// </summary>
		static bool n_IsOesTextureInUse (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsOesTextureInUse;
			return __ret;
		}

		static Delegate cb_getSurfaceTexture;
		static Delegate GetGetSurfaceTextureHandler ()
		{
			if (cb_getSurfaceTexture == null)
				cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSurfaceTexture));
			return cb_getSurfaceTexture;
		}

		/// <summary>
		/// Converts the managed SurfaceTexture to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.SurfaceTexture? __ret = __this.SurfaceTexture;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached delegate for Java dispose().
		/// </summary>
		static Delegate cb_dispose;
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Dispose));
			return cb_dispose;
		}

		/// <summary>
		/// A Java call to dispose() on a managed helper lands here and calls the interface's
		/// Dispose() on the peer.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}

		static Delegate cb_setFrameRotation_I;
		static Delegate GetSetFrameRotation_IHandler ()
		{
			if (cb_setFrameRotation_I == null)
				cb_setFrameRotation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFrameRotation_I));
			return cb_setFrameRotation_I;
		}

		/// <summary>
		/// Passes the incoming int straight through to SetFrameRotation.
		/// </summary>
		static void n_SetFrameRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrameRotation (p0);
		}

		static Delegate cb_setTextureSize_II;
		static Delegate GetSetTextureSize_IIHandler ()
		{
			if (cb_setTextureSize_II == null)
				cb_setTextureSize_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetTextureSize_II));
			return cb_setTextureSize_II;
		}

		/// <summary>
		/// The two ints arrive in Java parameter order and are forwarded unchanged.
		/// </summary>
		static void n_SetTextureSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextureSize (p0, p1);
		}

		static Delegate cb_startListening_Lio_agora_base_internal_video_VideoSink_;
		static Delegate GetStartListening_Lio_agora_base_internal_video_VideoSink_Handler ()
		{
			if (cb_startListening_Lio_agora_base_internal_video_VideoSink_ == null)
				cb_startListening_Lio_agora_base_internal_video_VideoSink_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartListening_Lio_agora_base_internal_video_VideoSink_));
			return cb_startListening_Lio_agora_base_internal_video_VideoSink_;
		}

		/// <summary>
		/// Entry point from Java for startListening.
		/// </summary>
		static void n_StartListening_Lio_agora_base_internal_video_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The sink is resolved to its managed IVideoSink peer without taking over the caller's
			// reference.
			global::IO.Agora.Base.Internal.Video.IVideoSink? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoSink> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartListening (p0);
		}

		static Delegate cb_stopListening;
		static Delegate GetStopListeningHandler ()
		{
			if (cb_stopListening == null)
				cb_stopListening = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopListening));
			return cb_stopListening;
		}

		/// <summary>
		/// Forwards stopListening to the managed implementation.
		/// </summary>
		static void n_StopListening (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopListening ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance global class reference, deleted in Dispose(bool).
		/// </summary>
		IntPtr class_ref;

		public static new global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper> (handle, transfer);
		}

		static IntPtr java_class_handle;

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the object is not an ISurfaceTextureHelper.
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("io/agora/base/internal/video/ISurfaceTextureHelper", ref java_class_handle)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io/agora/base/internal/video/ISurfaceTextureHelper"));
			return handle;
		}

		/// <summary>
		/// Despite the public Dispose() above, this override is the one that frees class_ref and
		/// then the base handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the handle, wraps it, keeps its class as a global reference, and frees the local
		/// reference.
		/// </summary>
		public ISurfaceTextureHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
