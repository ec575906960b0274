/*
 * Lets managed code call a Java object that implements the DropdownConfig interface, and lets Java
 * call back into a managed implementation. In the managed-to-Java direction, each property or
 * method looks up its JNI method ID once against the object's runtime class held in class_ref,
 * then invokes it on Handle and turns the Java string or list it returns into a managed value. In
 * the Java-to-managed direction, each static n_ method finds the managed IDropdownConfig peer for
 * a native handle, reads the member and returns the result as a JNI value. Its Get...Handler
 * partner builds the delegate for that n_ method and caches it. The constructor creates class_ref
 * as a global reference and Dispose deletes it, so member calls need a live, undisposed instance.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// DropdownConfig
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/uicore/elements/DropdownConfig", DoNotGenerateAcw=true)]
	internal class IDropdownConfigInvoker : global::Java.Lang.Object, IDropdownConfig {
		/// <summary>
		/// Keyed by the JNI name of the interface, so java_class_ref resolves to the interface
		/// class itself, not to the class of any particular object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/DropdownConfig", typeof (IDropdownConfigInvoker));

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
			// Unlike java_class_ref, this is the concrete class of the wrapped object, which is
			// also where every method ID below is looked up.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// deleted in Dispose, and read by every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static IDropdownConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDropdownConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. If the Java object does not implement
		/// the interface, it throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.android.uicore.elements.DropdownConfig'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref to zero after the delete means a second Dispose skips
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDropdownConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current JNI
			// frame ends, so it is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the callback delegate so it is built once per process and not on every
		/// registration.
		/// </summary>
		static global::System.Delegate? cb_getDebugLabel;
#pragma warning disable 0169
		static global::System.Delegate GetGetDebugLabelHandler ()
		{
			if (cb_getDebugLabel is null)
				cb_getDebugLabel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugLabel);
			return cb_getDebugLabel;
		}

		static nint n_GetDebugLabel (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. The peer lookup must
			// not release it.
			IDropdownConfig __this = global::Java.Lang.Object.GetObject<IDropdownConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a new local reference to a copy of the managed string, and that
			// becomes the callback's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.DebugLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means getDebugLabel has not been looked up yet for this instance. The first read of
		/// DebugLabel fills it in and later reads reuse it.
		/// </summary>
		IntPtr id_getDebugLabel;
		public unsafe string DebugLabel
		{
			get
			{
				if (id_getDebugLabel == IntPtr.Zero)
					id_getDebugLabel = JNIEnv.GetMethodID (class_ref, "getDebugLabel", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take ownership of the local reference returned
				// by CallObjectMethod and release it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDebugLabel), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static System.Delegate cb_getDisableDropdownWithSingleElement;
#pragma warning disable 0169
		static System.Delegate GetGetDisableDropdownWithSingleElementHandler()
		{
			if (cb_getDisableDropdownWithSingleElement == null)
				cb_getDisableDropdownWithSingleElement = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetDisableDropdownWithSingleElement);
			return cb_getDisableDropdownWithSingleElement;
		}

		/// <summary>
		/// A JNI boolean maps directly to bool, so no handle conversion or reference cleanup is
		/// needed on this path.
		/// </summary>
		static bool n_GetDisableDropdownWithSingleElement(IntPtr jnienv, IntPtr native__this)
		{
			IDropdownConfig __this = global::Java.Lang.Object.GetObject<IDropdownConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableDropdownWithSingleElement;
		}
#pragma warning restore 0169

		IntPtr id_getDisableDropdownWithSingleElement;
		public unsafe bool DisableDropdownWithSingleElement
		{
			get
			{
				if (id_getDisableDropdownWithSingleElement == IntPtr.Zero)
					id_getDisableDropdownWithSingleElement = JNIEnv.GetMethodID(class_ref, "getDisableDropdownWithSingleElement", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getDisableDropdownWithSingleElement);
			}
		}

		static System.Delegate cb_getDisplayItems;
#pragma warning disable 0169
		static System.Delegate GetGetDisplayItemsHandler()
		{
			if (cb_getDisplayItems == null)
				cb_getDisplayItems = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDisplayItems);
			return cb_getDisplayItems;
		}

		static IntPtr n_GetDisplayItems(IntPtr jnienv, IntPtr native__this)
		{
			IDropdownConfig __this = global::Java.Lang.Object.GetObject<IDropdownConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a Java list local reference, which Java
			// receives as the return value.
			return JavaList<string>.ToLocalJniHandle(__this.DisplayItems);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayItems;
		public unsafe global::System.Collections.Generic.IList<string> DisplayItems
		{
			get
			{
				if (id_getDisplayItems == IntPtr.Zero)
					id_getDisplayItems = JNIEnv.GetMethodID(class_ref, "getDisplayItems", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList<string> and takes
				// over the local reference because of TransferLocalRef.
				return JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getDisplayItems), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static System.Delegate cb_getLabel;
#pragma warning disable 0169
		static System.Delegate GetGetLabelHandler()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLabel);
			return cb_getLabel;
		}

		static int n_GetLabel(IntPtr jnienv, IntPtr native__this)
		{
			IDropdownConfig __this = global::Java.Lang.Object.GetObject<IDropdownConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Label;
		}
#pragma warning restore 0169

		IntPtr id_getLabel;
		public unsafe int Label
		{
			get
			{
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID(class_ref, "getLabel", "()I");
				// The int comes straight back from the Java getter, with no conversion or range
				// check here.
				return JNIEnv.CallIntMethod(Handle, id_getLabel);
			}
		}

		static System.Delegate cb_getRawItems;
#pragma warning disable 0169
		static System.Delegate GetGetRawItemsHandler()
		{
			if (cb_getRawItems == null)
				cb_getRawItems = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRawItems);
			return cb_getRawItems;
		}

		static IntPtr n_GetRawItems(IntPtr jnienv, IntPtr native__this)
		{
			IDropdownConfig __this = global::Java.Lang.Object.GetObject<IDropdownConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle(__this.RawItems);
		}
#pragma warning restore 0169

		IntPtr id_getRawItems;
		public unsafe global::System.Collections.Generic.IList<string> RawItems
		{
			get
			{
				if (id_getRawItems == IntPtr.Zero)
					id_getRawItems = JNIEnv.GetMethodID(class_ref, "getRawItems", "()Ljava/util/List;");
				return JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getRawItems), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static System.Delegate cb_getTinyMode;
#pragma warning disable 0169
		static System.Delegate GetGetTinyModeHandler()
		{
			if (cb_getTinyMode == null)
				cb_getTinyMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetTinyMode);
			return cb_getTinyMode;
		}

		static bool n_GetTinyMode(IntPtr jnienv, IntPtr native__this)
		{
			IDropdownConfig __this = global::Java.Lang.Object.GetObject<IDropdownConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TinyMode;
		}
#pragma warning restore 0169

		IntPtr id_getTinyMode;
		public unsafe bool TinyMode
		{
			get
			{
				if (id_getTinyMode == IntPtr.Zero)
					id_getTinyMode = JNIEnv.GetMethodID(class_ref, "getTinyMode", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getTinyMode);
			}
		}

		static System.Delegate cb_convertFromRaw_Ljava_lang_String_;
#pragma warning disable 0169
		static System.Delegate GetConvertFromRaw_Ljava_lang_String_Handler()
		{
			if (cb_convertFromRaw_Ljava_lang_String_ == null)
				cb_convertFromRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ConvertFromRaw_Ljava_lang_String_);
			return cb_convertFromRaw_Ljava_lang_String_;
		}

		static IntPtr n_ConvertFromRaw_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
		{
			IDropdownConfig __this = global::Java.Lang.Object.GetObject<IDropdownConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// rawValue can be null, and it is passed to ConvertFromRaw as is. DoNotTransfer leaves
			// the argument reference owned by the Java caller.
			string? rawValue = JNIEnv.GetString(native_rawValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConvertFromRaw (rawValue));
		}
#pragma warning restore 0169

		IntPtr id_convertFromRaw_Ljava_lang_String_;
		public unsafe string ConvertFromRaw(string? rawValue)
		{
			if (id_convertFromRaw_Ljava_lang_String_ == IntPtr.Zero)
				id_convertFromRaw_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed string is copied into a new Java string local reference. It has to stay
			// alive until CallObjectMethod returns, which is why it is only deleted afterwards.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			// The one-slot argument array lives on the stack, so it needs no cleanup and is only
			// valid during this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rawValue);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_convertFromRaw_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Freeing the argument reference keeps local references from piling up in the current
			// JNI frame when this is called repeatedly.
			JNIEnv.DeleteLocalRef (native_rawValue);
			return __rm;
		}

		static System.Delegate cb_getSelectedItemLabel_I;
#pragma warning disable 0169
		static System.Delegate GetGetSelectedItemLabel_IHandler()
		{
			if (cb_getSelectedItemLabel_I == null)
				cb_getSelectedItemLabel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectedItemLabel_I);
			return cb_getSelectedItemLabel_I;
		}

		static IntPtr n_GetSelectedItemLabel_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			IDropdownConfig __this = global::Java.Lang.Object.GetObject<IDropdownConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSelectedItemLabel (index));
		}
#pragma warning restore 0169

		IntPtr id_getSelectedItemLabel_I;
		public unsafe string GetSelectedItemLabel(int index)
		{
			if (id_getSelectedItemLabel_I == IntPtr.Zero)
				id_getSelectedItemLabel_I = JNIEnv.GetMethodID(class_ref, "getSelectedItemLabel", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// The index goes to Java unchecked, so handling of negative or out-of-range values is
			// left to the Java implementation.
			__args [0] = new JValue (index);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSelectedItemLabel_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
