/*
 * Lets managed code build and drive a Java verification helper through JNI. Four constructors
 * create the Java object from either an Activity or an AndroidX Fragment, plus a boolean, a key
 * string and, in two of them, an int theme. Eight virtual methods forward to the Java show…
 * methods of the same names. Each method is registered with a Get…Handler connector, so when a
 * managed subclass overrides it, Java calls the static n_ callback, which finds the managed peer
 * and calls the override. Strings cross the boundary as JNI local references, created just before
 * each call and deleted in a finally block afterward.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/RaveVerificationUtils", DoNotGenerateAcw=true)]
	public class RaveVerificationUtils : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class; every constructor and method below finds its
		/// target through it by a name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/RaveVerificationUtils", typeof (RaveVerificationUtils));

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
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected RaveVerificationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/constructor[@name='RaveVerificationUtils' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;ZLjava/lang/String;)V", "")]
		public unsafe RaveVerificationUtils (global::Android.App.Activity activity, bool isStaging, string publicKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so creating another here
			// would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string, and its local reference must be
			// freed in the finally block below.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Sent as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (isStaging);
				__args [2] = new JniArgumentValue (native_publicKey);
				// The signature string picks which Java constructor runs; its parameter order
				// (Activity, boolean, String) must match the order of __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;ZLjava/lang/String;)V", this, __args);
			} finally {
				// Freed even when construction throws; JNI local references live in a table of
				// limited size, so leaking one per call would eventually overflow it.
				JNIEnv.DeleteLocalRef (native_publicKey);
				// Only the activity needs KeepAlive, because its raw handle was passed; the key
				// was already copied into a Java string.
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/constructor[@name='RaveVerificationUtils' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;ZLjava/lang/String;I)V", "")]
		public unsafe RaveVerificationUtils (global::Android.App.Activity activity, bool isStaging, string publicKey, int theme)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Follows the same steps as the three-argument Activity constructor; the key is copied
			// before the try, so the finally only ever frees a reference that was actually made.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (isStaging);
				__args [2] = new JniArgumentValue (native_publicKey);
				__args [3] = new JniArgumentValue (theme);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;ZLjava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;ZLjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/constructor[@name='RaveVerificationUtils' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroidx/fragment/app/Fragment;ZLjava/lang/String;)V", "")]
		public unsafe RaveVerificationUtils (global::AndroidX.Fragment.App.Fragment fragment, bool isStaging, string publicKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against binding a second Java object, as in the Activity constructors.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same steps as the Activity overloads, but the first argument is an AndroidX
				// Fragment and the signature names that class.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (isStaging);
				__args [2] = new JniArgumentValue (native_publicKey);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/constructor[@name='RaveVerificationUtils' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroidx/fragment/app/Fragment;ZLjava/lang/String;I)V", "")]
		public unsafe RaveVerificationUtils (global::AndroidX.Fragment.App.Fragment fragment, bool isStaging, string publicKey, int theme)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null fragment reaches Java as null; a non-null one is passed by its handle and
				// kept alive until the finally block.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (isStaging);
				__args [2] = new JniArgumentValue (native_publicKey);
				__args [3] = new JniArgumentValue (theme);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;ZLjava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance;
				// SetHandle must already have bound that object's handle to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;ZLjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Cached connector delegate; it stays null until the handler method below is first asked
		/// for it, and is reused after that.
		/// </summary>
		static Delegate cb_showAddressScreen;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java uses to reach n_ShowAddressScreen the first time it is
		/// asked for, then returns the cached one; JNINativeWrapper wraps it so managed exceptions
		/// are handled at the JNI boundary. There is no lock, so two threads asking at once may
		/// each build a delegate, and the later store wins.
		/// </summary>
		static Delegate GetShowAddressScreenHandler ()
		{
			if (cb_showAddressScreen == null)
				cb_showAddressScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowAddressScreen);
			return cb_showAddressScreen;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this without taking over the
		/// caller's reference (DoNotTransfer), then calls the virtual method so that a subclass
		/// override runs.
		/// </summary>
		static void n_ShowAddressScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAddressScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/method[@name='showAddressScreen' and count(parameter)=0]"
		[Register ("showAddressScreen", "()V", "GetShowAddressScreenHandler")]
		public virtual unsafe void ShowAddressScreen ()
		{
			// If this object's type is exactly this class, the Java method is called virtually;
			// for a managed subclass, the Java implementation is called non-virtually, so an
			// override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showAddressScreen.()V", this, null);
		}

		static Delegate cb_showBarterCheckoutScreen_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowBarterCheckoutScreen_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same lazy caching as the other handlers; each overload has its own field because
			// each Java signature is registered separately.
			if (cb_showBarterCheckoutScreen_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showBarterCheckoutScreen_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowBarterCheckoutScreen_Ljava_lang_String_Ljava_lang_String_);
			return cb_showBarterCheckoutScreen_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ShowBarterCheckoutScreen_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authurl, IntPtr native_flwRef)
		{
			global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied to managed strings without freeing their references,
			// since the Java caller still owns them; the ! marks only silence nullable warnings
			// and check nothing.
			string? __arg_authurl = JNIEnv.GetString (native_authurl, JniHandleOwnership.DoNotTransfer)!;
			string? __arg_flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowBarterCheckoutScreen (__arg_authurl!, __arg_flwRef!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/method[@name='showBarterCheckoutScreen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("showBarterCheckoutScreen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowBarterCheckoutScreen_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowBarterCheckoutScreen (string authurl, string flwRef)
		{
			// Two local references are created here, and both are deleted in the finally block
			// once the Java call returns or throws.
			IntPtr native_authurl = JNIEnv.NewString (authurl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authurl);
				__args [1] = new JniArgumentValue (native_flwRef);
				// Arguments go in the order authurl then flwRef, matching the two String slots in
				// the signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showBarterCheckoutScreen.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authurl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate cb_showOtpScreen;
#pragma warning disable 0169
		static Delegate GetShowOtpScreenHandler ()
		{
			if (cb_showOtpScreen == null)
				cb_showOtpScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowOtpScreen);
			return cb_showOtpScreen;
		}

		static void n_ShowOtpScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the parameterless overload; the string overload below has its own callback.
			__this.ShowOtpScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/method[@name='showOtpScreen' and count(parameter)=0]"
		[Register ("showOtpScreen", "()V", "GetShowOtpScreenHandler")]
		public virtual unsafe void ShowOtpScreen ()
		{
			// No arguments, so a null argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showOtpScreen.()V", this, null);
		}

		/// <summary>
		/// The one-string overload of showOtpScreen needs its own cached delegate and connector,
		/// because its Java signature differs.
		/// </summary>
		static Delegate cb_showOtpScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowOtpScreen_Ljava_lang_String_Handler ()
		{
			if (cb_showOtpScreen_Ljava_lang_String_ == null)
				cb_showOtpScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowOtpScreen_Ljava_lang_String_);
			return cb_showOtpScreen_Ljava_lang_String_;
		}

		static void n_ShowOtpScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authInstruction)
		{
			global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg_authInstruction = JNIEnv.GetString (native_authInstruction, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the one-string overload, so a subclass that overrides only the
			// parameterless one is not reached from here.
			__this.ShowOtpScreen (__arg_authInstruction!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/method[@name='showOtpScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showOtpScreen", "(Ljava/lang/String;)V", "GetShowOtpScreen_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowOtpScreen (string authInstruction)
		{
			// Converted to a Java string for the call and released in finally, whatever the call
			// does.
			IntPtr native_authInstruction = JNIEnv.NewString (authInstruction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authInstruction);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showOtpScreen.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authInstruction);
			}
		}

		/// <summary>
		/// Cache for the showOtpScreenForSavedCard connector, built on first request like the
		/// others.
		/// </summary>
		static Delegate cb_showOtpScreenForSavedCard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowOtpScreenForSavedCard_Ljava_lang_String_Handler ()
		{
			if (cb_showOtpScreenForSavedCard_Ljava_lang_String_ == null)
				cb_showOtpScreenForSavedCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowOtpScreenForSavedCard_Ljava_lang_String_);
			return cb_showOtpScreenForSavedCard_Ljava_lang_String_;
		}

		static void n_ShowOtpScreenForSavedCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authInstruction)
		{
			global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg_authInstruction = JNIEnv.GetString (native_authInstruction, JniHandleOwnership.DoNotTransfer)!;
			// Routes to the saved-card variant; the authInstruction string is converted the same
			// way as in the one-string showOtpScreen callback.
			__this.ShowOtpScreenForSavedCard (__arg_authInstruction!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/method[@name='showOtpScreenForSavedCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showOtpScreenForSavedCard", "(Ljava/lang/String;)V", "GetShowOtpScreenForSavedCard_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowOtpScreenForSavedCard (string authInstruction)
		{
			IntPtr native_authInstruction = JNIEnv.NewString (authInstruction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authInstruction);
				// Calls the separate Java method showOtpScreenForSavedCard, not showOtpScreen;
				// only the method name differs in the lookup key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showOtpScreenForSavedCard.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authInstruction);
			}
		}

		static Delegate cb_showPinScreen;
#pragma warning disable 0169
		static Delegate GetShowPinScreenHandler ()
		{
			if (cb_showPinScreen == null)
				cb_showPinScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowPinScreen);
			return cb_showPinScreen;
		}

		/// <summary>
		/// Parameterless callback for showPinScreen, with the same peer lookup as
		/// n_ShowAddressScreen.
		/// </summary>
		static void n_ShowPinScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPinScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/method[@name='showPinScreen' and count(parameter)=0]"
		[Register ("showPinScreen", "()V", "GetShowPinScreenHandler")]
		public virtual unsafe void ShowPinScreen ()
		{
			// Like ShowAddressScreen, it takes no arguments and sends a null argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPinScreen.()V", this, null);
		}

		static Delegate cb_showWebpageVerificationScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWebpageVerificationScreen_Ljava_lang_String_Handler ()
		{
			if (cb_showWebpageVerificationScreen_Ljava_lang_String_ == null)
				cb_showWebpageVerificationScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowWebpageVerificationScreen_Ljava_lang_String_);
			return cb_showWebpageVerificationScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-string webpage overload; the authUrl reference stays owned by the
		/// Java caller.
		/// </summary>
		static void n_ShowWebpageVerificationScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl)
		{
			global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg_authUrl = JNIEnv.GetString (native_authUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowWebpageVerificationScreen (__arg_authUrl!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/method[@name='showWebpageVerificationScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showWebpageVerificationScreen", "(Ljava/lang/String;)V", "GetShowWebpageVerificationScreen_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebpageVerificationScreen (string authUrl)
		{
			// One local reference for authUrl, released in finally.
			IntPtr native_authUrl = JNIEnv.NewString (authUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebpageVerificationScreen.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authUrl);
			}
		}

		/// <summary>
		/// Separate cache for the two-string webpage overload, whose Java signature differs from
		/// the one-string version.
		/// </summary>
		static Delegate cb_showWebpageVerificationScreen_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWebpageVerificationScreen_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showWebpageVerificationScreen_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showWebpageVerificationScreen_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowWebpageVerificationScreen_Ljava_lang_String_Ljava_lang_String_);
			return cb_showWebpageVerificationScreen_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ShowWebpageVerificationScreen_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef)
		{
			global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.RaveVerificationUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg_authUrl = JNIEnv.GetString (native_authUrl, JniHandleOwnership.DoNotTransfer)!;
			string? __arg_flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-string overload, passing authUrl first and flwRef second, in the order
			// they arrived from Java.
			__this.ShowWebpageVerificationScreen (__arg_authUrl!, __arg_flwRef!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='RaveVerificationUtils']/method[@name='showWebpageVerificationScreen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("showWebpageVerificationScreen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebpageVerificationScreen_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebpageVerificationScreen (string authUrl, string flwRef)
		{
			// Both strings are converted before the try, and each is freed in finally after the
			// Java call.
			IntPtr native_authUrl = JNIEnv.NewString (authUrl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authUrl);
				__args [1] = new JniArgumentValue (native_flwRef);
				// The lookup key joins the method name and its two-String signature, so it selects
				// this overload and not the one-string one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebpageVerificationScreen.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authUrl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

	}
}
