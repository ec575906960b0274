/*
 * Wraps a Java card-number validator so C# can call its single check and, because the method is
 * virtual, override it in a managed subclass. Calls from C# go out through IsCardNoStrippedValid
 * to the Java method. When Java calls isCardNoStrippedValid on a managed subclass, the runtime
 * uses the handler name in the Register attribute to get a cached delegate to
 * n_IsCardNoStrippedValid. That method finds the managed peer and calls the virtual method, so the
 * override answers.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data.validators']/class[@name='CardNoValidator']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator", DoNotGenerateAcw=true)]
	public class CardNoValidator : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data.validators']/class[@name='CardNoValidator']/method[@name='isCardNoStrippedValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCardNoStrippedValid", "(Ljava/lang/String;)Z", "GetIsCardNoStrippedValid_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCardNoStrippedValid (string? cardNoStripped)
		{
				var native_cardNoStripped = JNIEnv.NewString (cardNoStripped);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cardNoStripped);
				// InvokeVirtualBooleanMethod dispatches virtually for a plain CardNoValidator but
				// non-virtually when this is a managed subclass. That way
				// base.IsCardNoStrippedValid from an override reaches Java instead of looping back
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCardNoStrippedValid.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// The local reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_cardNoStripped);
			}
		}

		/// <summary>
		/// The delegate is created on the first request and reused for every later callback.
		/// </summary>
		static Delegate? cb_isCardNoStrippedValid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute, so the
		/// compiler sees no caller, hence the disabled warning.
		/// </summary>
		static Delegate GetIsCardNoStrippedValid_Ljava_lang_String_Handler ()
		{
			if (cb_isCardNoStrippedValid_Ljava_lang_String_ == null)
				cb_isCardNoStrippedValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCardNoStrippedValid_Ljava_lang_String_);
			return cb_isCardNoStrippedValid_Ljava_lang_String_;
		}

		static bool n_IsCardNoStrippedValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNoStripped)
		{
			// DoNotTransfer is used because the this and string references belong to the Java
			// caller's frame, so the managed side must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cardNoStripped = JNIEnv.GetString (native_cardNoStripped, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override runs when __this is a subclass instance.
			bool __ret = __this.IsCardNoStrippedValid (cardNoStripped);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class cache of the Java class and method IDs, shared by the call, the threshold
		/// properties and the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator", typeof (CardNoValidator));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java validator, including when resolving
		/// __this in the callback above.
		/// </summary>
		protected CardNoValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data.validators']/class[@name='CardNoValidator']/constructor[@name='CardNoValidator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CardNoValidator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The runtime may already have bound a Java object, for example when Java created it
			// first, and then no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
