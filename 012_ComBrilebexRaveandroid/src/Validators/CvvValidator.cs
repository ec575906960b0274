/*
 * Lets managed code call the isCvvValid check of a Java class and lets a managed subclass replace
 * that check. An outgoing call turns the string into a JNI local reference, invokes the Java
 * method and frees the reference. An incoming call from Java reaches the static n_ callback, which
 * turns the handles back into managed values and calls the virtual IsCvvValid. The callback
 * delegate is created once and kept in a static field, and every lookup uses the shared _members
 * table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CvvValidator']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/CvvValidator", DoNotGenerateAcw=true)]
	public class CvvValidator : global::Java.Lang.Object {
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
		/// Protected, so the runtime can wrap an existing Java object as this type or as a
		/// subclass.
		/// </summary>
		protected CvvValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CvvValidator']/constructor[@name='CvvValidator' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CvvValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// With this.GetType(), a managed subclass gets a Java object of its own type and not
			// of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the Java constructor sees a Java object that is already
			// tied to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it from being collected while JNI holds a
		/// pointer to it.
		/// </summary>
		static Delegate? cb_isCvvValid_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on IsCvvValid names this method; the runtime calls it only to
		/// register a managed override with Java.
		/// </summary>
		static Delegate GetIsCvvValid_Ljava_lang_String_Handler ()
		{
			if (cb_isCvvValid_Ljava_lang_String_ == null)
				cb_isCvvValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCvvValid_Ljava_lang_String_);
			return cb_isCvvValid_Ljava_lang_String_;
		}

		static bool n_IsCvvValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cvv)
		{
			// Java keeps ownership of both incoming references, so DoNotTransfer is used.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.CvvValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cvv = global::Android.Runtime.JNIEnv.GetString (native_cvv, JniHandleOwnership.DoNotTransfer);
			// Virtual, so the managed override runs.
			bool __ret = __this.IsCvvValid (cvv);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='CvvValidator']/method[@name='isCvvValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCvvValid", "(Ljava/lang/String;)Z", "GetIsCvvValid_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCvvValid (string? cvv)
		{
			// This reference is owned by this call and released in finally, even when the invoke
			// throws.
			IntPtr native_cvv = JNIEnv.NewString (cvv);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cvv);
				// For a managed subclass this calls the Java method non-virtually, so the Java
				// code runs instead of calling back into the override without end.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCvvValid.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvv);
			}
		}

		/// <summary>
		/// Connects the managed type to the JNI class name that all its lookups use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/CvvValidator", typeof (CvvValidator));
	}
}
