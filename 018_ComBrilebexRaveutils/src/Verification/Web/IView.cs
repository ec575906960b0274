/*
 * Defines the managed side of the Java WebContract$View interface: AttachViewEventArgs carries a
 * view to event handlers, IViewInvoker forwards managed calls to a Java view object, and IView
 * declares the four view callbacks. A call through IViewInvoker resolves a method ID against the
 * object's own class on first use, turns each string argument into a Java local reference, calls
 * through JNI and then deletes those references. Calls coming from Java arrive at static n_
 * methods, which the runtime reaches through the Get...Handler names in the Register attributes on
 * IView. The invoker holds a global class reference from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brilebex.Raveutils.Verification.Web;

partial interface IWebContract {
	/// <summary>
	/// Event data for an attach-view callback; it keeps the view exactly as received, null
	/// included, and exposes it read-only through P0.
	/// </summary>
	public class AttachViewEventArgs : global::System.EventArgs
	{

		public AttachViewEventArgs (global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? p0)
		{
			this.p0 = p0;
		}

		global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? p0;
		public global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same structure as IUserActionsListenerInvoker, for the View interface: it wraps an existing
	/// Java object and is not exposed to Java as a class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebContract$View", DoNotGenerateAcw=true)]
	internal class IViewInvoker : global::Java.Lang.Object, IWebContract.IView {

		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is created in the
		/// constructor, released in Dispose, and used for every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class, used only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Casts an <see cref="Java.Lang.IObject" /> instance to <see cref="Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView" />.</para>
		/// </summary>
		/// <returns>
		/// <para>A <see cref="Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView" /> instance.</para>
		/// </returns>
		public static global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView>(handle, transfer);
		}
		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the object does not
		/// implement WebContract$View, before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.brilebex.raveutils.verification.web.WebContract.View"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete turns a repeated Dispose into a no-op for the class
		/// reference, while base.Dispose still runs each time.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class's local reference to a global one that outlives this JNI frame,
			// then drops the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so a single delegate serves all instances; the getter below creates it on first
		/// request.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on IView.OnPaymentFailed, so this name and
		/// that attribute string must change together.
		/// </summary>
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into a managed view here: the peer for native__this is resolved, both strings
		/// are copied into .NET strings without taking ownership of the Java references, and
		/// OnPaymentFailed is invoked with them.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; afterwards it holds the ID resolved against this object's
		/// class.
		/// </summary>
		IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnPaymentFailed (string? p0, string? p1)
		{
			if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings exist as Java local references only for the duration of the call and
			// are deleted right after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentSuccessful_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// One-string variant of the same path: resolve the peer, copy the string, dispatch.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentSuccessful (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentSuccessful_Ljava_lang_String_;
		public unsafe void OnPaymentSuccessful (string? p0)
		{
			if (id_onPaymentSuccessful_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;)V");
			// Only one local reference is created here, and it is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPaymentSuccessful_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as n_OnPaymentFailed, dispatched to OnPollingRoundComplete.
		/// </summary>
		static void n_OnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPollingRoundComplete (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnPollingRoundComplete (string? p0, string? p1)
		{
			if (id_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingRoundComplete", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporary string references, freed once the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the peer lookup is needed before dispatch.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (p0);
		}
#pragma warning restore 0169

		IntPtr id_showProgressIndicator_Z;
		public unsafe void ShowProgressIndicator (bool p0)
		{
			if (id_showProgressIndicator_Z == IntPtr.Zero)
				id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the bool directly, so there is no reference to create or free.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showProgressIndicator_Z, __args);
		}

		/// <summary>
		/// Ties the View invoker's member lookups to the JNI name WebContract$View; java_class_ref
		/// and ThresholdType both read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/web/WebContract$View", typeof (IViewInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/interface[@name='WebContract.View']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebContract$View", "", "Com.Brilebex.Raveutils.Verification.Web.IWebContract/IViewInvoker")]
	public interface IView : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The third attribute string gives the handler getter and the IViewInvoker type and
		/// assembly that contain it; this is what links a managed IView implementation to calls
		/// coming from Java.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveutils.Verification.Web.IWebContract/IViewInvoker, Lorravel.Android.Brilebex.Utils")]
		void OnPaymentFailed (string? p0, string? p1);

		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveutils.Verification.Web.IWebContract/IViewInvoker, Lorravel.Android.Brilebex.Utils")]
		void OnPaymentSuccessful (string? p0);

		[global::Android.Runtime.Register ("onPollingRoundComplete", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingRoundComplete_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveutils.Verification.Web.IWebContract/IViewInvoker, Lorravel.Android.Brilebex.Utils")]
		void OnPollingRoundComplete (string? p0, string? p1);

		/// <summary>
		/// (Z)V is the JNI signature of a method that takes a boolean and returns nothing, matching
		/// the bool parameter and the JValue(bool) used in the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveutils.Verification.Web.IWebContract/IViewInvoker, Lorravel.Android.Brilebex.Utils")]
		void ShowProgressIndicator (bool p0);
	}
}
