/*
 * Lets managed code call the isCardExpiryValid check of a Java class and lets a managed subclass
 * override that check. IsCardExpiryValid sends the string to Java as a temporary local reference.
 * When Java calls an overridden method, the call arrives at
 * n_IsCardExpiryValid_Ljava_lang_String_, which turns the raw handles back into managed values and
 * calls the virtual method. The callback delegate is cached in a static field, and all lookups
 * share _members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CardExpiryValidator']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/CardExpiryValidator", DoNotGenerateAcw=true)]
	public class CardExpiryValidator : global::Java.Lang.Object {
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
		/// Protected, so that the runtime can wrap an existing Java object as this class or as a
		/// subclass.
		/// </summary>
		protected CardExpiryValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CardExpiryValidator']/constructor[@name='CardExpiryValidator' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CardExpiryValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Using GetType() instead of the static type lets a managed subclass get a Java object
			// of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the wrapper is known before the Java constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A lazily filled cache that keeps one delegate alive for as long as Java might call it.
		/// </summary>
		static Delegate? cb_isCardExpiryValid_Ljava_lang_String_;
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// IsCardExpiryValid when it registers a managed override with Java.
		/// </summary>
		static Delegate GetIsCardExpiryValid_Ljava_lang_String_Handler ()
		{
			if (cb_isCardExpiryValid_Ljava_lang_String_ == null)
				cb_isCardExpiryValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCardExpiryValid_Ljava_lang_String_);
			return cb_isCardExpiryValid_Ljava_lang_String_;
		}

		static bool n_IsCardExpiryValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardExpiry)
		{
			// DoNotTransfer leaves ownership of the incoming references with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.CardExpiryValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cardExpiry = global::Android.Runtime.JNIEnv.GetString (native_cardExpiry, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the managed override that made Java call back.
			bool __ret = __this.IsCardExpiryValid (cardExpiry);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CardExpiryValidator']/method[@name='isCardExpiryValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCardExpiryValid", "(Ljava/lang/String;)Z", "GetIsCardExpiryValid_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCardExpiryValid (string? cardExpiry)
		{
			// Created here and deleted in finally, so the local reference is freed on every path,
			// including a throw.
			IntPtr native_cardExpiry = JNIEnv.NewString (cardExpiry);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cardExpiry);
				// A managed subclass gets a non-virtual Java call, so the Java implementation runs
				// instead of recursing into the override; the bound type itself dispatches
				// virtually.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCardExpiryValid.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardExpiry);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name that every lookup in the class uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/CardExpiryValidator", typeof (CardExpiryValidator));
	}
}
