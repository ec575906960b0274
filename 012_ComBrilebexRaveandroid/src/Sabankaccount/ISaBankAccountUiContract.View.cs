/*
 * Lets managed code and Java call each other over JNI for the view side of the
 * SaBankAccountUiContract. The nested IView interface declares three view callbacks and inherits
 * the rest from the interactor interface it extends. IViewInvoker wraps a Java object that
 * implements the Java View interface: its public methods convert strings and maps into JNI local
 * references, cache the Java method ID, make the call and free the references. Calls from Java
 * arrive at static n_ methods, reached through the lazily built delegates named in each Register
 * attribute, which wrap the raw handles and forward to the managed IView. The invoker holds one
 * global reference to the wrapped object's class from its constructor until Dispose, and every
 * method ID lookup resolves against it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Sabankaccount {

	public partial interface ISaBankAccountUiContract {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.View']"
		[Register ("com/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View", "", "Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IViewInvoker")]
		public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.View']/method[@name='onAmountValidationSuccessful' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidationSuccessful (string? p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.View']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rave_presentation.ViewObject&gt;']]"
			[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/interface[@name='SaBankAccountUiContract.View']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
			[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2);

		}

		/// <summary>
		/// IView's Register attribute names this class as its invoker type, so a Java object
		/// implementing the View interface can be used from managed code as an IView.
		/// DoNotGenerateAcw keeps the build from producing a Java callable wrapper for it, because
		/// it wraps an existing Java object instead of being exposed to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View", DoNotGenerateAcw=true)]
		internal class IViewInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView {

			/// <summary>
			/// Per-type JNI metadata for the Java View interface, shared by all invoker instances.
			/// It supplies the interface class handle that Validate checks against and the managed
			/// peer type that ThresholdType reports.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View", typeof (ISaBankAccountUiContract.IViewInvoker));

			/// <summary>
			/// Handle of the Java View interface class itself, not of the wrapped object's concrete
			/// class. Only the instance-of check in Validate uses it; method lookups use class_ref
			/// instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the shared metadata to the Java.Lang.Object base class. It is hidden from the
			/// debugger and the editor because callers are not meant to use it directly.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class, held in class_ref, to the base class.
			/// The value is IntPtr.Zero once Dispose has run.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, set once in the
			/// constructor. Every GetMethodID call below resolves against it, so it must remain
			/// valid for as long as any method on this invoker can be called.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a raw handle to a managed IView through the runtime's object lookup. The
			/// transfer argument says whether the caller's JNI reference becomes owned by the
			/// returned wrapper or stays with the caller.
			/// </summary>
			public static ISaBankAccountUiContract.IView? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISaBankAccountUiContract.IView> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle to an object that does not
			/// implement the Java View interface is rejected before any wrapper exists. The
			/// exception message reports the actual Java class of the object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					             JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.sabankaccount.SaBankAccountUiContract.View"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before the base class disposes the object handle.
			/// Zeroing the field afterwards means a second Dispose skips the delete instead of
			/// freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run by the time the body executes, so Handle is set and known
			/// to implement the View interface.
			/// </summary>
			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference that lives as long as the invoker,
				// and the local reference is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate that Java calls into for onAmountValidationSuccessful. It is static, so it
			/// is built on the first request and then shared by every instance.
			/// </summary>
			static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IView.OnAmountValidationSuccessful names this method, and
			/// the runtime calls it to obtain the native callback. JNINativeWrapper.CreateDelegate
			/// wraps the marshal method only on the first request.
			/// </summary>
			static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_);
				return cb_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for calls from Java. Both JNI string handles are copied into managed
			/// strings, and the call is forwarded to the managed IView that belongs to
			/// native__this.
			/// </summary>
			static void n_OnAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves every incoming JNI reference owned by the Java caller, so
				// this method deletes none of them.
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAmountValidationSuccessful (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache. Zero means the ID has not been looked up yet, so the
			/// first call pays for GetMethodID and later calls reuse the stored ID.
			/// </summary>
			IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path: calls onAmountValidationSuccessful on the wrapped Java object with
			/// both strings converted to JNI strings.
			/// </summary>
			public unsafe void OnAmountValidationSuccessful (string? p0, string? p1)
			{
				if (id_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Each NewString creates a local reference. Both are deleted once the call
				// returns, so repeated calls on a long-lived thread do not pile up local
				// references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The argument buffer lives on the stack and holds its entries in declaration
				// order, matching the (String,String) signature: two slots for two parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onAmountValidationSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
				// The strings are deleted only after CallVoidMethod returns, which keeps them
				// alive for the whole Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate that Java calls into for onValidationSuccessful, built on the first
			/// request.
			/// </summary>
			static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
			static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
			{
				if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
					cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
				return cb_onValidationSuccessful_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Java passes a HashMap handle. FromJniHandle presents it as an IDictionary from
			/// string to ViewObject without taking ownership of the reference.
			/// </summary>
			static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnValidationSuccessful (p0);
			}
#pragma warning restore 0169

			IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;
			/// <summary>
			/// Outgoing path for the validated map. The JNI signature expects a java.util.HashMap.
			/// </summary>
			public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
			{
				if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle produces a local reference to a Java map for p0. It is deleted
				// after the call, just like the string references elsewhere.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate that Java calls into for showFieldError, built on the first request.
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
			/// The int argument arrives as a plain value and needs no conversion. The string and
			/// Class handles are wrapped without taking ownership.
			/// </summary>
			static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Class? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ShowFieldError (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
			/// <summary>
			/// Outgoing path: calls showFieldError with an int, a string and a Java Class object.
			/// </summary>
			public unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2)
			{
				if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
					id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
				// Only the string needs a new local reference. The int goes by value and the Class
				// goes through its existing handle, so native_p1 is the only reference deleted
				// afterwards.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// OnPaymentError and the members after it are not declared on IView itself. Their n_
			/// callbacks still call them on an IView reference, so IView inherits them through its
			/// base interface; they follow the same callback and outgoing-call pattern.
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
			/// Converts the single Java string and forwards it to the managed view.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// Sends one string to the Java onPaymentError. The local string reference is deleted
			/// after the call returns.
			/// </summary>
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate that Java calls into for onPaymentFailed, which takes two strings.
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
			/// Copies both JNI strings into managed strings without taking ownership, then forwards
			/// them in order.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentFailed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path: the two strings become two local references, and both are deleted
			/// once the call returns.
			/// </summary>
			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate that Java calls into for onPaymentSuccessful, built on the first request.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as the other two-string callbacks: p0 and p1 keep their order from
			/// the Java call.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPaymentSuccessful (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path for onPaymentSuccessful. It creates and frees two local string
			/// references around the call.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string? p0, string? p1)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// The callback for onTransactionFeeRetrieved takes three references: a string, a
			/// Payload object and a second string. Its marshal delegate type has three pointer
			/// parameters.
			/// </summary>
			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The Payload handle is wrapped as a managed Payload peer rather than copied. Only
				// the two strings become new managed strings.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTransactionFeeRetrieved (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path for the fee result, with arguments in the order string, Payload,
			/// string.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Only p0 and p2 get fresh local references. The Payload goes through its own
				// handle, so there is no native_p1, and p1 still fills buffer slot 1 to keep the
				// signature's order.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate that Java calls into for showFetchFeeFailed, which takes one string.
			/// </summary>
			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFetchFeeFailed (p0);
			}
#pragma warning restore 0169

			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path: one string, one local reference, deleted after the call.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Z is the JNI type code for boolean, so (Z)V means one boolean argument and no return
			/// value.
			/// </summary>
			static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// __this is typed as the interactor interface, which supplies
				// ShowPollingIndicator, even though the lookup asks for an IView.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowPollingIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// Outgoing path for the polling indicator flag.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0)
			{
				if (id_showPollingIndicator_Z == IntPtr.Zero)
					id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
				// A bool is a primitive JNI value, so no reference is created and nothing has to
				// be deleted after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showPollingIndicator_Z, __args);
			}

			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// As with the polling indicator, the dispatch goes through the interactor
				// interface type, and the bool needs no conversion.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Outgoing path for the progress indicator flag. Like ShowPollingIndicator, it
			/// allocates no references.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Delegate that Java calls into for showWebView, which takes two strings.
			/// </summary>
			static Delegate? cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showWebView_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebView_Ljava_lang_String_Ljava_lang_String_);
				return cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both JNI strings into managed strings and forwards them in their original
			/// order.
			/// </summary>
			static void n_ShowWebView_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ISaBankAccountUiContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowWebView (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_showWebView_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Outgoing path for showWebView. It creates two local string references and releases
			/// both after the call.
			/// </summary>
			public unsafe void ShowWebView (string? p0, string? p1)
			{
				if (id_showWebView_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebView", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_showWebView_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
	}
}
