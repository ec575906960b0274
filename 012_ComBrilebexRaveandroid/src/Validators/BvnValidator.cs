/*
 * Lets managed code call the isBvnValid check of a Java class and lets managed subclasses override
 * that check. Calls out go through IsBvnValid, which turns the string into a JNI local reference
 * and invokes the Java method. Calls in from Java arrive at the static n_ callback, which the
 * runtime finds through the handler name in the Register attribute, and that callback forwards to
 * the virtual IsBvnValid. The only shared state is the cached callback delegate and the _members
 * table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BvnValidator']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/BvnValidator", DoNotGenerateAcw=true)]
	public class BvnValidator : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so subclasses can be wrapped around an existing Java object by the runtime
		/// too.
		/// </summary>
		protected BvnValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BvnValidator']/constructor[@name='BvnValidator' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BvnValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example when Java
			// created the object first.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// the new Java object maps back to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once and then reused, so JNI always gets the same delegate and the static field
		/// keeps it from being collected while Java can still call it.
		/// </summary>
		static Delegate? cb_isBvnValid_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on IsBvnValid names this method; the runtime calls it when it
		/// must register the native callback for a managed override.
		/// </summary>
		static Delegate GetIsBvnValid_Ljava_lang_String_Handler ()
		{
			if (cb_isBvnValid_Ljava_lang_String_ == null)
				cb_isBvnValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBvnValid_Ljava_lang_String_);
			return cb_isBvnValid_Ljava_lang_String_;
		}

		static bool n_IsBvnValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bvn)
		{
			// DoNotTransfer, because Java still owns the references it passed in and the wrapper
			// must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BvnValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bvn = global::Android.Runtime.JNIEnv.GetString (native_bvn, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override runs here instead of the Java method.
			bool __ret = __this.IsBvnValid (bvn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BvnValidator']/method[@name='isBvnValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isBvnValid", "(Ljava/lang/String;)Z", "GetIsBvnValid_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsBvnValid (string? bvn)
		{
			// This local reference belongs to this call alone and is deleted in finally, even if
			// the Java method throws.
			IntPtr native_bvn = JNIEnv.NewString (bvn);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bvn);
				// For the bound type itself this dispatches virtually; for a managed subclass it
				// calls the Java method non-virtually, so the Java code runs instead of looping
				// back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBvnValid.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bvn);
			}
		}

		/// <summary>
		/// Resolves the Java class from its JNI name; the same table serves all calls, both
		/// outgoing and incoming.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/BvnValidator", typeof (BvnValidator));
	}
}
