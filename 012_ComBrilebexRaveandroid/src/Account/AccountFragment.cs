/*
 * Managed peer for a Java fragment class. Each public virtual method packs its arguments into JNI
 * values and calls the Java method of the same name through the shared _members table. Each static
 * n_ method is the way back in: Java calls it, and it converts the JNI handles and dispatches to
 * the virtual managed method, so a managed override can run. The two directions are linked by the
 * Register attributes, whose third argument names a Get...Handler method that builds the delegate
 * for the matching n_ method on first request and then caches it. Strings and collections become
 * JNI local references before a call and are released in a finally block after it. Managed
 * wrappers passed only by raw handle are held with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Account {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountFragment']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/account/AccountFragment", DoNotGenerateAcw=true)]
	public class AccountFragment : global::AndroidX.Fragment.App.Fragment, global::Android.App.DatePickerDialog.IOnDateSetListener, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener {
		/// <summary>
		/// Binds the Java class name to this managed type once for the process. Every method below
		/// resolves its Java method ID through this table by a "name.signature" key. Those strings
		/// must match the Java class exactly, or the lookup fails when the method is called rather
		/// than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/account/AccountFragment", typeof (AccountFragment));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the shared member table, not looked up
		/// again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance returns the same static table, so resolved method IDs are shared by all
		/// objects of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members are reported to the Android runtime so it can tell a call made on
		/// this exact type from one made through a managed subclass. Both are read from the same
		/// shared table as class_ref.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected AccountFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object behind a new managed instance and runs the Java no-argument
		/// constructor, whose signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and is now
			// activating its managed peer. Creating a second Java object must therefore be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The runtime type is passed instead of this class, so a managed subclass gets an
			// instance of its own Java class. The reference returned here is a local one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper. The wrapper keeps its
			// own longer-lived reference and releases the local one, so __r must not be used after
			// this point.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is set. It therefore runs on an
			// object that already has its managed peer attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate registered as the native entry for collectOtp. It stays null until
		/// the handler below is first requested, and after that it is reused.
		/// </summary>
		static Delegate? cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// The Register attribute on CollectOtp refers to this method by name, and the runtime
		/// calls it by that name when it registers native methods. Renaming it without also
		/// changing the attribute string breaks the link.
		/// </summary>
		static Delegate GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on the first call. The cast selects the delegate shape
			// that matches n_CollectOtp's parameters: environment, instance, and three object
			// handles.
			if (cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point. It resolves the managed peer for native__this, converts
		/// each Java string handle to a managed string, and calls the virtual CollectOtp so that
		/// any managed override runs.
		/// </summary>
		static void n_CollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey, IntPtr native_brilebexReference, IntPtr native_validateInstruction)
		{
			// DoNotTransfer is used because the incoming handles belong to the calling JNI frame,
			// and this wrapper must not release them.
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null. The null-forgiving operators on the call below only
			// silence nullability warnings; a null value still gets through.
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			string? brilebexReference = JNIEnv.GetString (native_brilebexReference, JniHandleOwnership.DoNotTransfer);
			string? validateInstruction = JNIEnv.GetString (native_validateInstruction, JniHandleOwnership.DoNotTransfer);
			__this.CollectOtp (publicKey!, brilebexReference!, validateInstruction!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V means three
		/// String arguments and a void return. It must match the Java method, both for the call
		/// below and for native registration.
		/// </summary>
		[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectOtp (string? publicKey, string? brilebexReference, string? validateInstruction)
		{
			// Each NewString creates a JNI local reference that this method owns and must delete.
			// A null string gives a zero handle.
			var native_publicKey = JNIEnv.NewString (publicKey);
			var native_brilebexReference = JNIEnv.NewString (brilebexReference);
			var native_validateInstruction = JNIEnv.NewString (validateInstruction);
			try {
				// Arguments go into a stack buffer sized to the Java parameter count, in signature
				// order. Swapping two entries would pass the wrong strings without raising any
				// error.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_publicKey);
				__args [1] = new JniArgumentValue (native_brilebexReference);
				__args [2] = new JniArgumentValue (native_validateInstruction);
				// The key is the Java method name, a dot, and its JNI signature. The member table
				// turns it into a method ID the first time and caches the result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOtp.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The deletes sit in finally, so the local references are released even if the
				// Java call throws. Without them, repeated calls could fill the thread's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_publicKey);
				JNIEnv.DeleteLocalRef (native_brilebexReference);
				JNIEnv.DeleteLocalRef (native_validateInstruction);
			}
		}

		/// <summary>
		/// Delegate cache for displayInternetBankingPage. The handler below fills it on first
		/// request.
		/// </summary>
		static Delegate? cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetDisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_);
			return cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with two string handles. It converts them and dispatches to the virtual
		/// DisplayInternetBankingPage.
		/// </summary>
		static void n_DisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authurl, IntPtr native_flwRef)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authurl = JNIEnv.GetString (native_authurl, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.DisplayInternetBankingPage (authurl!, flwRef!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature takes two Strings and returns void. authurl goes first and flwRef second,
		/// matching the Java parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("displayInternetBankingPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DisplayInternetBankingPage (string? authurl, string? flwRef)
		{
			// Two local references are created here, one per string, and both are deleted in the
			// finally block below.
			var native_authurl = JNIEnv.NewString (authurl);
			var native_flwRef = JNIEnv.NewString (flwRef);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authurl);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("displayInternetBankingPage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_authurl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Delegate cache for onAmountValidated. Its int parameter crosses JNI as a plain value.
		/// </summary>
		static Delegate? cb_onAmountValidated_Ljava_lang_String_I;
#pragma warning disable CS0169
		static Delegate GetOnAmountValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onAmountValidated_Ljava_lang_String_I == null)
				cb_onAmountValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAmountValidated_Ljava_lang_String_I);
			return cb_onAmountValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int visibility arrives as an ordinary value, so only the string handle needs
		/// converting before OnAmountValidated is called.
		/// </summary>
		static void n_OnAmountValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToSet, int visibility)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amountToSet = JNIEnv.GetString (native_amountToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidated (amountToSet!, visibility);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature (Ljava/lang/String;I)V means a String, then an int, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onAmountValidated", "(Ljava/lang/String;I)V", "GetOnAmountValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnAmountValidated (string? amountToSet, int visibility)
		{
			var native_amountToSet = JNIEnv.NewString (amountToSet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_amountToSet);
				// The int goes straight into the argument buffer. Only the string needs a local
				// reference and cleanup.
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amountToSet);
			}
		}

		/// <summary>
		/// Delegate cache for onBanksListRetrieved.
		/// </summary>
		static Delegate? cb_onBanksListRetrieved_Ljava_util_List_;
#pragma warning disable CS0169
		static Delegate GetOnBanksListRetrieved_Ljava_util_List_Handler ()
		{
			if (cb_onBanksListRetrieved_Ljava_util_List_ == null)
				cb_onBanksListRetrieved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBanksListRetrieved_Ljava_util_List_);
			return cb_onBanksListRetrieved_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List handle as a managed IList of bank model objects and
		/// passes it to OnBanksListRetrieved. DoNotTransfer leaves the reference with the JNI
		/// frame.
		/// </summary>
		static void n_OnBanksListRetrieved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_banks)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>? banks = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.FromJniHandle (native_banks, JniHandleOwnership.DoNotTransfer);
			__this.OnBanksListRetrieved (banks!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The Java parameter is declared as java.util.List, so any managed IList is accepted and
		/// turned into a Java list reference below.
		/// </summary>
		[global::Android.Runtime.Register ("onBanksListRetrieved", "(Ljava/util/List;)V", "GetOnBanksListRetrieved_Ljava_util_List_Handler")]
		public virtual unsafe void OnBanksListRetrieved (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>? banks)
		{
			// ToLocalJniHandle gives a local reference to a Java list for banks, and this method
			// must delete it afterwards.
			var native_banks = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.ToLocalJniHandle (banks);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_banks);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBanksListRetrieved.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_banks);
				// KeepAlive keeps banks reachable until the Java call finishes. Any managed
				// wrapper behind the list therefore cannot be finalized and release its Java
				// object in the middle of the call.
				global::System.GC.KeepAlive (banks);
			}
		}

		/// <summary>
		/// Delegate cache for onClick. Java reaches it because this class implements the view click
		/// listener interface.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable CS0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java passes the clicked view as a handle. GetObject returns its managed wrapper, or null
		/// for a zero handle, and OnClick receives that value.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Implements the click listener interface. The Java method takes an android.view.View and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? view)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is passed as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed and no new reference is created, so nothing
				// needs deleting.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper alive until Java returns, because only its raw handle was
				// placed in the argument buffer.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for onDataValidationSuccessful.
		/// </summary>
		static Delegate? cb_onDataValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable CS0169
		static Delegate GetOnDataValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onDataValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataValidationSuccessful_Ljava_util_HashMap_);
			return cb_onDataValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Wraps the incoming java.util.HashMap handle as a managed dictionary from string keys to
		/// view objects and passes it to OnDataValidationSuccessful.
		/// </summary>
		static void n_OnDataValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnDataValidationSuccessful (dataHashMap!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The JNI signature names java.util.HashMap, not java.util.Map. The key string below must
		/// keep HashMap even though the managed parameter is an IDictionary.
		/// </summary>
		[global::Android.Runtime.Register ("onDataValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnDataValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			// Produces a local reference to a Java map for the dictionary. It is deleted in the
			// finally block, and the dictionary itself is kept alive there.
			var native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Delegate cache for onDateSet, the date picker dialog listener callback.
		/// </summary>
		static Delegate? cb_onDateSet_Landroid_widget_DatePicker_III;
#pragma warning disable CS0169
		static Delegate GetOnDateSet_Landroid_widget_DatePicker_IIIHandler ()
		{
			if (cb_onDateSet_Landroid_widget_DatePicker_III == null)
				cb_onDateSet_Landroid_widget_DatePicker_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnDateSet_Landroid_widget_DatePicker_III);
			return cb_onDateSet_Landroid_widget_DatePicker_III;
		}

		/// <summary>
		/// The three ints arrive as year, month and day and are forwarded unchanged. Month follows
		/// the Android date picker convention of counting from zero, so choosing March gives month
		/// 2 and December gives 11.
		/// </summary>
		static void n_OnDateSet_Landroid_widget_DatePicker_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int year, int month, int dayOfMonth)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.DatePicker? view = global::Java.Lang.Object.GetObject<global::Android.Widget.DatePicker> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnDateSet (view, year, month, dayOfMonth);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature (Landroid/widget/DatePicker;III)V means the picker view followed by three
		/// ints, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("onDateSet", "(Landroid/widget/DatePicker;III)V", "GetOnDateSet_Landroid_widget_DatePicker_IIIHandler")]
		public virtual unsafe void OnDateSet (global::Android.Widget.DatePicker? view, int year, int month, int dayOfMonth)
		{
			try {
				// There are four slots: the view handle, then year, month and dayOfMonth in that
				// order. The zero-based month passes through unchanged in this direction too.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (year);
				__args [2] = new JniArgumentValue (month);
				__args [3] = new JniArgumentValue (dayOfMonth);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDateSet.(Landroid/widget/DatePicker;III)V", this, __args);
			} finally {
				// Only the view wrapper needs keeping alive. The three ints carry no references.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for onEmailValidated.
		/// </summary>
		static Delegate? cb_onEmailValidated_Ljava_lang_String_I;
#pragma warning disable CS0169
		static Delegate GetOnEmailValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onEmailValidated_Ljava_lang_String_I == null)
				cb_onEmailValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnEmailValidated_Ljava_lang_String_I);
			return cb_onEmailValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the email string handle and forwards it, together with the int visibility
		/// value, to OnEmailValidated.
		/// </summary>
		static void n_OnEmailValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_emailToSet, int visibility)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? emailToSet = JNIEnv.GetString (native_emailToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnEmailValidated (emailToSet!, visibility);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Same shape as onAmountValidated: a String and an int, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("onEmailValidated", "(Ljava/lang/String;I)V", "GetOnEmailValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnEmailValidated (string? emailToSet, int visibility)
		{
			var native_emailToSet = JNIEnv.NewString (emailToSet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_emailToSet);
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEmailValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Released in finally, so a throwing Java call does not leave the local reference
				// behind.
				JNIEnv.DeleteLocalRef (native_emailToSet);
			}
		}

		/// <summary>
		/// Delegate cache for onFeeFetchError.
		/// </summary>
		static Delegate? cb_onFeeFetchError_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetOnFeeFetchError_Ljava_lang_String_Handler ()
		{
			if (cb_onFeeFetchError_Ljava_lang_String_ == null)
				cb_onFeeFetchError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFeeFetchError_Ljava_lang_String_);
			return cb_onFeeFetchError_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the error message handle to a managed string, null for a zero handle, and calls
		/// OnFeeFetchError.
		/// </summary>
		static void n_OnFeeFetchError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnFeeFetchError (errorMessage!);
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("onFeeFetchError", "(Ljava/lang/String;)V", "GetOnFeeFetchError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFeeFetchError (string? errorMessage)
		{
			// The message string becomes a local reference that is owned here and deleted in the
			// finally block.
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFeeFetchError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Delegate cache for onFocusChange. Java reaches it because this class implements the view
		/// focus listener interface.
		/// </summary>
		static Delegate? cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable CS0169
		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		/// <summary>
		/// The Java boolean already arrives as a managed bool, so only the view handle is resolved
		/// before OnFocusChange is called.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnFocusChange (view, hasFocus);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature (Landroid/view/View;Z)V means a View and a boolean, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public virtual unsafe void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null view becomes a zero handle. The boolean in the next slot needs no
				// conversion.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (hasFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for onGetBanksRequestFailed.
		/// </summary>
		static Delegate? cb_onGetBanksRequestFailed_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetOnGetBanksRequestFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onGetBanksRequestFailed_Ljava_lang_String_ == null)
				cb_onGetBanksRequestFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetBanksRequestFailed_Ljava_lang_String_);
			return cb_onGetBanksRequestFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the failure message handle and dispatches to the virtual
		/// OnGetBanksRequestFailed.
		/// </summary>
		static void n_OnGetBanksRequestFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnGetBanksRequestFailed (message!);
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("onGetBanksRequestFailed", "(Ljava/lang/String;)V", "GetOnGetBanksRequestFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetBanksRequestFailed (string? message)
		{
			// The one local reference created here is released in the finally block whether or not
			// the Java call throws.
			var native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetBanksRequestFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for onPaymentError.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the error message handle to a managed string and calls OnPaymentError.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (errorMessage!);
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? errorMessage)
		{
			// Same single-String pattern as onFeeFetchError: create a local reference, call, then
			// delete it in finally.
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Delegate cache for onPaymentFailed.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentFailed_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// The response text is converted as a plain string. Nothing here parses it as JSON.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (responseAsJSONString!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Takes one String and returns void. The response text passes to Java as is.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? responseAsJSONString)
		{
			var native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Delegate cache for onPaymentSuccessful.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentSuccessful_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the response string handle and calls OnPaymentSuccessful. Like onPaymentFailed,
		/// it neither parses nor checks the text.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (responseAsJSONString!);
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? responseAsJSONString)
		{
			// The local reference for the response string is deleted in the finally block below.
			var native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Delegate cache for onPhoneNumberValidated.
		/// </summary>
		static Delegate? cb_onPhoneNumberValidated_Ljava_lang_String_I;
#pragma warning disable CS0169
		static Delegate GetOnPhoneNumberValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onPhoneNumberValidated_Ljava_lang_String_I == null)
				cb_onPhoneNumberValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPhoneNumberValidated_Ljava_lang_String_I);
			return cb_onPhoneNumberValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the phone number handle and forwards it, together with the plain int visibility
		/// value, to OnPhoneNumberValidated.
		/// </summary>
		static void n_OnPhoneNumberValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, int visibility)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneNumberValidated (phoneNumber!, visibility);
		}
#pragma warning restore CS0169

		/// <summary>
		/// A String and an int, returning void, as in the other validated callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("onPhoneNumberValidated", "(Ljava/lang/String;I)V", "GetOnPhoneNumberValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPhoneNumberValidated (string? phoneNumber, int visibility)
		{
			var native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneNumberValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Delegate cache for onTransactionFeeRetrieved, whose three parameters are two strings and
		/// a payload object.
		/// </summary>
		static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// The payload handle is resolved to its managed wrapper with GetObject, while the two
		/// strings are converted to managed strings. All three reach OnTransactionFeeRetrieved in
		/// Java's order: charge amount, payload, fee.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chargeAmount = JNIEnv.GetString (native_chargeAmount, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeRetrieved (chargeAmount!, payload!, fee!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature gives the payload parameter by its full Java class name. A Java method
		/// with a different class at that position would not match this key.
		/// </summary>
		[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings get new local references. The payload is passed through its
			// wrapper's existing handle, so it needs no delete.
			var native_chargeAmount = JNIEnv.NewString (chargeAmount);
			var native_fee = JNIEnv.NewString (fee);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chargeAmount);
				// A null payload becomes a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_chargeAmount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload wrapper alive for the whole call, because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Delegate cache for showAccountNumberField.
		/// </summary>
		static Delegate? cb_showAccountNumberField_I;
#pragma warning disable CS0169
		static Delegate GetShowAccountNumberField_IHandler ()
		{
			if (cb_showAccountNumberField_I == null)
				cb_showAccountNumberField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowAccountNumberField_I);
			return cb_showAccountNumberField_I;
		}

		/// <summary>
		/// The int isVisible needs no conversion, so the Java value goes straight to
		/// ShowAccountNumberField.
		/// </summary>
		static void n_ShowAccountNumberField_I (IntPtr jnienv, IntPtr native__this, int isVisible)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAccountNumberField (isVisible);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Takes an int named isVisible, not a boolean, as the (I)V signature requires.
		/// </summary>
		[global::Android.Runtime.Register ("showAccountNumberField", "(I)V", "GetShowAccountNumberField_IHandler")]
		public virtual unsafe void ShowAccountNumberField (int isVisible)
		{
			// There is no try/finally here because no JNI local reference is created.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showAccountNumberField.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for showBVN.
		/// </summary>
		static Delegate? cb_showBVN_I;
#pragma warning disable CS0169
		static Delegate GetShowBVN_IHandler ()
		{
			if (cb_showBVN_I == null)
				cb_showBVN_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowBVN_I);
			return cb_showBVN_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the virtual ShowBVN.
		/// </summary>
		static void n_ShowBVN_I (IntPtr jnienv, IntPtr native__this, int isVisible)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowBVN (isVisible);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Signature (I)V: one int argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("showBVN", "(I)V", "GetShowBVN_IHandler")]
		public virtual unsafe void ShowBVN (int isVisible)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showBVN.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for showDateOfBirth.
		/// </summary>
		static Delegate? cb_showDateOfBirth_I;
#pragma warning disable CS0169
		static Delegate GetShowDateOfBirth_IHandler ()
		{
			if (cb_showDateOfBirth_I == null)
				cb_showDateOfBirth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowDateOfBirth_I);
			return cb_showDateOfBirth_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the virtual ShowDateOfBirth.
		/// </summary>
		static void n_ShowDateOfBirth_I (IntPtr jnienv, IntPtr native__this, int isVisible)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDateOfBirth (isVisible);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Same (I)V shape as ShowBVN. With no reference arguments, no cleanup is needed.
		/// </summary>
		[global::Android.Runtime.Register ("showDateOfBirth", "(I)V", "GetShowDateOfBirth_IHandler")]
		public virtual unsafe void ShowDateOfBirth (int isVisible)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showDateOfBirth.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for showFieldError.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable CS0169
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Arguments arrive in Java order: an int view id, a message handle, and a java.lang.Class
		/// handle, which GetObject wraps as a managed Class.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message!, viewType!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature (ILjava/lang/String;Ljava/lang/Class;)V means an int, a String and a
		/// Class, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			var native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				// The Class wrapper's own handle is passed, or zero when viewType is null.
				__args [2] = new JniArgumentValue (viewType == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Only the message needs deleting. The Class wrapper just has to stay alive until
				// the call returns.
				global::System.GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless method below.
		/// </summary>
		static Delegate? cb_showGTBankAmountIssue;
#pragma warning disable CS0169
		static Delegate GetShowGTBankAmountIssueHandler ()
		{
			if (cb_showGTBankAmountIssue == null)
				cb_showGTBankAmountIssue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowGTBankAmountIssue);
			return cb_showGTBankAmountIssue;
		}

		/// <summary>
		/// With no arguments, this entry point only resolves the managed peer before dispatching.
		/// </summary>
		static void n_ShowGTBankAmountIssue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowGTBankAmountIssue ();
		}
#pragma warning restore CS0169

		/// <summary>
		/// Signature ()V: no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("showGTBankAmountIssue", "()V", "GetShowGTBankAmountIssueHandler")]
		public virtual unsafe void ShowGTBankAmountIssue ()
		{
			// The argument pointer is null because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showGTBankAmountIssue.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for showProgressIndicator.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable CS0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// The Java boolean arrives as bool active and is forwarded as is.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore CS0169

		/// <summary>
		/// (Z)V: one boolean argument and a void return. No references are created, so there is no
		/// cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for showToast.
		/// </summary>
		static Delegate? cb_showToast_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message handle to a managed string, null for a zero handle, and calls
		/// ShowToast.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Account.AccountFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message!);
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
		{
			// The message becomes a local reference owned by this method.
			var native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showToast.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
