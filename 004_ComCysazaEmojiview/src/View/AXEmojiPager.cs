/*
 * Exposes a Java Android view class, and two nested Java listener interfaces, to C# over JNI. Each
 * managed member builds a JNI argument array, passes null objects as IntPtr.Zero, and invokes the
 * Java method named in its Register attribute through the shared static _members table; returned
 * handles are wrapped back into managed peers with GetObject. For the opposite direction, each
 * static cb_ field, its Get...Handler method and its n_ method let Java call into a C# subclass
 * that overrides a member: the n_ method finds the managed peer for the Java this and calls the
 * virtual member. The two Invoker classes wrap Java objects that implement the listener interfaces
 * so C# can call them, and also supply the handlers used when a C# class implements those
 * interfaces.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Cysaza.Emojiview.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiPager", DoNotGenerateAcw=true)]
	public class AXEmojiPager : global::Com.Cysaza.Emojiview.View.AXEmojiLayout {
		/// <summary>
		/// The `new` hides the parent's class_ref, so code in this class gets the handle of the
		/// Java class registered for AXEmojiPager rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members, which looks up the Java class by the name given
				// when _members was built, so it is valid only after the static _members field is
				// initialized.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime resolves method IDs against the table returned here. Returning this
			// class's own _members lets calls made through the parent's members still find
			// AXEmojiPager's Java methods.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object runtime which Java class
			// and managed type this wrapper stands for. A managed subclass whose runtime type
			// differs from ThresholdType is treated as overriding this class's methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in _members is typeof (AXEmojiPager), so subclasses
			// report the same threshold type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists.
		/// transfer states whether the wrapper takes over javaReference (and later frees it) or
		/// only borrows it.
		/// </summary>
		protected AXEmojiPager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/constructor[@name='AXEmojiPager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AXEmojiPager (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object exists before this managed peer, for
			// instance when Java code created a subclass instance and the runtime is now building
			// its peer. Returning early keeps a single Java object behind the wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for the length of this call only. No array
				// is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, so Java receives null. A non-null context
				// is cast to Java.Lang.Object to read its JNI handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// this.GetType () is passed so that a C# subclass gets its own registered Java
				// type allocated rather than a plain AXEmojiPager. StartCreateInstance only
				// allocates the object; the Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is adopted before the Java constructor runs. If that constructor
				// calls an overridden method back into C#, the runtime can then find this peer.
				// TransferLocalRef makes the wrapper own the reference and release the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor whose signature matches the
				// string, on the object allocated by StartCreateInstance and with the same
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive keeps context reachable until the Java call has returned. Without it
				// the collector could finalize context and release the handle that __args still
				// points at.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/constructor[@name='AXEmojiPager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AXEmojiPager (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor. A peer built for an existing Java
			// object must not allocate a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: the context handle first, then the attribute set handle, in the order
				// of the JNI signature used below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is sent as a handle like context. A null attrs reaches Java as null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string chooses the Java (Context, AttributeSet) constructor. It
				// must match the argument order in __args exactly or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				// Ownership of the new local reference passes to this wrapper here, between
				// allocation and construction, as in the one-argument form.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both object arguments are kept alive past the Java call, because __args holds
				// only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/constructor[@name='AXEmojiPager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AXEmojiPager (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The parameters are not marked nullable, but the null checks below still turn a null
			// context or attrs into IntPtr.Zero.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots matching the signature (Context, AttributeSet, int).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a primitive and goes into the array by value, with no handle
				// conversion.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java three-argument constructor runs only now, after SetHandle has linked
				// this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments need KeepAlive. defStyleAttr was copied into
				// __args as a value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate shared by every instance. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_getFooterLeftView;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method, named in the Register attribute on FooterLeftView, when
		/// it registers native methods for a C# subclass overriding the property. The delegate is
		/// built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetFooterLeftViewHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetFooterLeftView so it can be registered as
			// a JNI native method. The Func signature (env, this) -> handle must match the Java
			// getter.
			if (cb_getFooterLeftView is null)
				cb_getFooterLeftView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFooterLeftView);
			return cb_getFooterLeftView;
		}

		/// <summary>
		/// Java enters here when it calls getFooterLeftView on an instance of a C# subclass.
		/// GetObject with DoNotTransfer finds or creates the peer without taking over Java's
		/// reference, and the ! asserts a peer exists.
		/// </summary>
		static IntPtr n_GetFooterLeftView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual property runs the C# override. ToLocalJniHandle hands Java a
			// fresh local reference to the result, and a null view becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.FooterLeftView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='getFooterLeftView' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.AppCompat.Widget.AppCompatImageView? FooterLeftView {
			// The Register attribute ties this getter to the Java method name, its JNI signature,
			// and the handler method above that the runtime uses for overrides.
			[global::Android.Runtime.Register ("getFooterLeftView", "()Landroidx/appcompat/widget/AppCompatImageView;", "GetGetFooterLeftViewHandler")]
			get {
				// __id joins the method name and JNI signature with a dot; _members uses it as the
				// key under which it looks up and caches the method ID.
				const string __id = "getFooterLeftView.()Landroidx/appcompat/widget/AppCompatImageView;";
				// The getter takes no arguments, so null is passed instead of an argument array.
				// For a C# subclass the call goes to the Java implementation, not back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call. A zero handle, meaning Java returned null, gives null here.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for overriding FooterRightView, created lazily like the left-view one.
		/// </summary>
		static Delegate? cb_getFooterRightView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FooterRightView. The runtime calls it only for a
		/// subclass that overrides that property.
		/// </summary>
		static Delegate GetGetFooterRightViewHandler ()
		{
			// The delegate shape (env, this) -> handle matches a no-argument Java method that
			// returns an object.
			if (cb_getFooterRightView is null)
				cb_getFooterRightView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFooterRightView);
			return cb_getFooterRightView;
		}

		/// <summary>
		/// Java calls this for getFooterRightView on a C# subclass instance. It resolves the peer
		/// without taking ownership of native__this.
		/// </summary>
		static IntPtr n_GetFooterRightView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is returned to Java as a new local reference. A null result is
			// sent as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.FooterRightView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='getFooterRightView' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.AppCompat.Widget.AppCompatImageView? FooterRightView {
			// Binds the getter to Java getFooterRightView with an AppCompatImageView return type.
			[global::Android.Runtime.Register ("getFooterRightView", "()Landroidx/appcompat/widget/AppCompatImageView;", "GetGetFooterRightViewHandler")]
			get {
				// Lookup key for the method ID: the name followed by the JNI signature.
				const string __id = "getFooterRightView.()Landroidx/appcompat/widget/AppCompatImageView;";
				// No arguments are sent. The Java object reference comes back in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, so it is released
				// with the wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for overriding PagesCount. It returns a plain int, so no handle
		/// conversion is needed.
		/// </summary>
		static Delegate? cb_getPagesCount;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when a subclass overrides PagesCount. The delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetGetPagesCountHandler ()
		{
			if (cb_getPagesCount is null)
				cb_getPagesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPagesCount);
			return cb_getPagesCount;
		}

		/// <summary>
		/// Java calls this for getPagesCount on a C# subclass. The override's int goes back
		/// unchanged.
		/// </summary>
		static int n_GetPagesCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No conversion is needed: the int is returned to Java by value.
			return __this.PagesCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='getPagesCount' and count(parameter)=0]"
		public virtual unsafe int PagesCount {
			[global::Android.Runtime.Register ("getPagesCount", "()I", "GetGetPagesCountHandler")]
			get {
				const string __id = "getPagesCount.()I";
				// InvokeVirtualInt32Method returns the int directly, with no handle to wrap or
				// free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for subclasses that override ViewPager.
		/// </summary>
		static Delegate? cb_getViewPager;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ViewPager property. The delegate is created on
		/// first use.
		/// </summary>
		static Delegate GetGetViewPagerHandler ()
		{
			// The delegate type has the same shape as the other object getters: (env, this) ->
			// handle.
			if (cb_getViewPager is null)
				cb_getViewPager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewPager);
			return cb_getViewPager;
		}

		/// <summary>
		/// Java calls this when it calls getViewPager on a C# subclass.
		/// </summary>
		static IntPtr n_GetViewPager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ViewPager is turned into a local JNI reference for Java. null becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.ViewPager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='getViewPager' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.ViewPager.Widget.ViewPager? ViewPager {
			// Binds the property getter to Java getViewPager, which returns an androidx ViewPager.
			[global::Android.Runtime.Register ("getViewPager", "()Landroidx/viewpager/widget/ViewPager;", "GetGetViewPagerHandler")]
			get {
				// Key for the cached method ID of getViewPager.
				const string __id = "getViewPager.()Landroidx/viewpager/widget/ViewPager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as an AndroidX ViewPager and owned by that
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ViewPager.Widget.ViewPager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for overriding the AddPage overload that takes a page and a footer
		/// binder.
		/// </summary>
		static Delegate? cb_addPage_Lcom_cysaza_emojiview_view_AXEmojiBase_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this for a subclass that overrides AddPage (AXEmojiBase,
		/// IOnFooterItemBinder). The long name encodes the JNI parameter types to tell it apart
		/// from the other AddPage overload.
		/// </summary>
		static Delegate GetAddPage_Lcom_cysaza_emojiview_view_AXEmojiBase_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_Handler ()
		{
			// The Action takes env, this and two object handles, and returns nothing, matching the
			// Java void method.
			if (cb_addPage_Lcom_cysaza_emojiview_view_AXEmojiBase_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_ is null)
				cb_addPage_Lcom_cysaza_emojiview_view_AXEmojiBase_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPage_Lcom_cysaza_emojiview_view_AXEmojiBase_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_);
			return cb_addPage_Lcom_cysaza_emojiview_view_AXEmojiBase_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_;
		}

		/// <summary>
		/// Java calls this with handles for the page and the binder. Both are resolved to managed
		/// objects before the override runs.
		/// </summary>
		static void n_AddPage_Lcom_cysaza_emojiview_view_AXEmojiBase_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_binder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_parent gives a null parent. DoNotTransfer leaves Java's reference
			// untouched.
			var parent = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiBase> (native_parent, JniHandleOwnership.DoNotTransfer);
			// Resolving to the interface type gives back the C# object if the binder is a managed
			// implementation; otherwise GetObject wraps the Java object in
			// IOnFooterItemBinderInvoker.
			var binder = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder> (native_binder, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddPage, so the subclass override receives the converted
			// arguments.
			__this.AddPage (parent, binder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='addPage' and count(parameter)=2 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiBase'] and parameter[2][@type='com.cysaza.emojiview.view.AXEmojiPager.OnFooterItemBinder']]"
		[global::Android.Runtime.Register ("addPage", "(Lcom/cysaza/emojiview/view/AXEmojiBase;Lcom/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder;)V", "GetAddPage_Lcom_cysaza_emojiview_view_AXEmojiBase_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_Handler")]
		public virtual unsafe void AddPage (global::Com.Cysaza.Emojiview.View.AXEmojiBase? parent, global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder? binder)
		{
			// The signature's $ marks OnFooterItemBinder as a nested Java type of AXEmojiPager.
			const string __id = "addPage.(Lcom/cysaza/emojiview/view/AXEmojiBase;Lcom/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder;)V";
			// The try block makes sure the KeepAlive calls in finally run even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The page goes first, as a handle. A null parent is sent as Java null.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// A null binder is sent as Java null. The cast to Java.Lang.Object reads the
				// handle of either a managed or a wrapped Java implementation.
				__args [1] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				// Invokes Java addPage on this object. Any Java exception reaches the caller as a
				// managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until Java has returned, because __args holds only
				// their raw handles.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (binder);
			}
		}

		/// <summary>
		/// Cached delegate for overriding the AddPage overload that takes a page and an int icon.
		/// </summary>
		static Delegate? cb_addPage_Lcom_cysaza_emojiview_view_AXEmojiBase_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this for a subclass that overrides AddPage (AXEmojiBase, int). The
		/// delegate is built once.
		/// </summary>
		static Delegate GetAddPage_Lcom_cysaza_emojiview_view_AXEmojiBase_IHandler ()
		{
			if (cb_addPage_Lcom_cysaza_emojiview_view_AXEmojiBase_I is null)
				cb_addPage_Lcom_cysaza_emojiview_view_AXEmojiBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddPage_Lcom_cysaza_emojiview_view_AXEmojiBase_I);
			return cb_addPage_Lcom_cysaza_emojiview_view_AXEmojiBase_I;
		}

		/// <summary>
		/// Java calls this with the page handle and iconRes as a plain int.
		/// </summary>
		static void n_AddPage_Lcom_cysaza_emojiview_view_AXEmojiBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int iconRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the page needs resolving. iconRes arrives by value.
			var parent = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiBase> (native_parent, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual overload, so a subclass override runs.
			__this.AddPage (parent, iconRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='addPage' and count(parameter)=2 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiBase'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addPage", "(Lcom/cysaza/emojiview/view/AXEmojiBase;I)V", "GetAddPage_Lcom_cysaza_emojiview_view_AXEmojiBase_IHandler")]
		public virtual unsafe void AddPage (global::Com.Cysaza.Emojiview.View.AXEmojiBase? parent, int iconRes)
		{
			// This key differs from the other AddPage overload only in its signature, which is how
			// the two overloads get separate method IDs.
			const string __id = "addPage.(Lcom/cysaza/emojiview/view/AXEmojiBase;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parent becomes IntPtr.Zero. The icon value in the next slot is not
				// checked here.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (iconRes);
				// Calls Java addPage (AXEmojiBase, int). Whatever the Java method does with the
				// icon value happens there.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only parent needs KeepAlive. iconRes was copied into the argument array.
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached delegate for subclasses that override GetPage.
		/// </summary>
		static Delegate? cb_getPage_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetPage. The runtime calls it while registering a
		/// subclass's overrides.
		/// </summary>
		static Delegate GetGetPage_IHandler ()
		{
			// The shape (env, this, int) -> handle matches Java getPage (int), which returns an
			// object.
			if (cb_getPage_I is null)
				cb_getPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPage_I);
			return cb_getPage_I;
		}

		/// <summary>
		/// Java calls this with the page index. The C# override's result is handed back as a
		/// handle.
		/// </summary>
		static IntPtr n_GetPage_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned page into a local reference Java can use. A null
			// page is sent as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetPage (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='getPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPage", "(I)Lcom/cysaza/emojiview/view/AXEmojiBase;", "GetGetPage_IHandler")]
		public virtual unsafe global::Com.Cysaza.Emojiview.View.AXEmojiBase? GetPage (int index)
		{
			// Key for the getPage method ID, with its int parameter and AXEmojiBase return type.
			const string __id = "getPage.(I)Lcom/cysaza/emojiview/view/AXEmojiBase;";
			// GetPage has no try/finally because its only argument is an int, with no object to
			// keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// index goes to Java unchanged. No range check is made here, so Java decides what
			// happens for an index outside the pages.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned page reference is owned by the new wrapper. A Java null return gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for subclasses that override GetPageBinder.
		/// </summary>
		static Delegate? cb_getPageBinder_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering a subclass override of GetPageBinder.
		/// </summary>
		static Delegate GetGetPageBinder_IHandler ()
		{
			// The delegate returns a handle because the Java method returns an object.
			if (cb_getPageBinder_I is null)
				cb_getPageBinder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageBinder_I);
			return cb_getPageBinder_I;
		}

		/// <summary>
		/// Java calls this with the index. The managed binder is converted back into a JNI handle
		/// for Java.
		/// </summary>
		static IntPtr n_GetPageBinder_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the override returns a managed implementation, Java gets a reference to that
			// object's Java side. null becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetPageBinder (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='getPageBinder' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPageBinder", "(I)Lcom/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder;", "GetGetPageBinder_IHandler")]
		public virtual unsafe global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder? GetPageBinder (int index)
		{
			// The $ in the return type names the nested OnFooterItemBinder interface.
			const string __id = "getPageBinder.(I)Lcom/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// index is passed by value, with no check on this side.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is typed as the interface. If the object is not a managed implementation,
			// GetObject wraps it in IOnFooterItemBinderInvoker, whose constructor checks the type.
			return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for subclasses that override GetPageIcon.
		/// </summary>
		static Delegate? cb_getPageIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request by the runtime and then reused for every subclass instance.
		/// </summary>
		static Delegate GetGetPageIcon_IHandler ()
		{
			// (env, this, int) -> int: both the index and the result are primitives.
			if (cb_getPageIcon_I is null)
				cb_getPageIcon_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPageIcon_I);
			return cb_getPageIcon_I;
		}

		/// <summary>
		/// Java calls this for getPageIcon. The int from the override is returned directly.
		/// </summary>
		static int n_GetPageIcon_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPageIcon (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='getPageIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPageIcon", "(I)I", "GetGetPageIcon_IHandler")]
		public virtual unsafe int GetPageIcon (int index)
		{
			const string __id = "getPageIcon.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The icon value comes back as a plain int, with no reference to manage.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for subclasses that override RemovePage.
		/// </summary>
		static Delegate? cb_removePage_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RemovePage and built lazily.
		/// </summary>
		static Delegate GetRemovePage_IHandler ()
		{
			// An Action, because removePage returns void.
			if (cb_removePage_I is null)
				cb_removePage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemovePage_I);
			return cb_removePage_I;
		}

		/// <summary>
		/// Java calls this with the index to remove. It forwards to the virtual RemovePage.
		/// </summary>
		static void n_RemovePage_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePage (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removePage", "(I)V", "GetRemovePage_IHandler")]
		public virtual unsafe void RemovePage (int index)
		{
			// Key for removePage (int), which returns void.
			const string __id = "removePage.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The index is passed as is. Range handling, and whatever later indexes mean after a
			// removal, belong to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for subclasses that override SetBackspaceEnabled.
		/// </summary>
		static Delegate? cb_setBackspaceEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering that override.
		/// </summary>
		static Delegate GetSetBackspaceEnabled_ZHandler ()
		{
			// A Java boolean (Z) maps to a C# bool in the delegate signature.
			if (cb_setBackspaceEnabled_Z is null)
				cb_setBackspaceEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBackspaceEnabled_Z);
			return cb_setBackspaceEnabled_Z;
		}

		/// <summary>
		/// Java calls this with the flag. It is forwarded to the virtual method.
		/// </summary>
		static void n_SetBackspaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackspaceEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='setBackspaceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBackspaceEnabled", "(Z)V", "GetSetBackspaceEnabled_ZHandler")]
		public virtual unsafe void SetBackspaceEnabled (bool enabled)
		{
			// Z in the signature is the JNI code for boolean.
			const string __id = "setBackspaceEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored in the argument array as a JNI boolean value.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for subclasses that override SetCustomFooter.
		/// </summary>
		static Delegate? cb_setCustomFooter_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when a subclass overrides SetCustomFooter (View, bool).
		/// </summary>
		static Delegate GetSetCustomFooter_Landroid_view_View_ZHandler ()
		{
			// The delegate receives a view handle and a bool after env and this.
			if (cb_setCustomFooter_Landroid_view_View_Z is null)
				cb_setCustomFooter_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomFooter_Landroid_view_View_Z);
			return cb_setCustomFooter_Landroid_view_View_Z;
		}

		/// <summary>
		/// Java calls this with the footer view's handle and the parallax flag.
		/// </summary>
		static void n_SetCustomFooter_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool supportParallax)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_view gives a null view, which is passed on to the override as null.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomFooter (view, supportParallax);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='setCustomFooter' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setCustomFooter", "(Landroid/view/View;Z)V", "GetSetCustomFooter_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetCustomFooter (global::Android.Views.View? view, bool supportParallax)
		{
			// Key for setCustomFooter (View, boolean).
			const string __id = "setCustomFooter.(Landroid/view/View;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view is sent to Java as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// supportParallax follows the view in the order of the JNI signature.
				__args [1] = new JniArgumentValue (supportParallax);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// view stays reachable until Java returns. The bool needs no KeepAlive.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for subclasses that override SetFooterVisible.
		/// </summary>
		static Delegate? cb_setFooterVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request from the runtime.
		/// </summary>
		static Delegate GetSetFooterVisible_ZHandler ()
		{
			// Same (env, this, bool) shape as the other boolean setters.
			if (cb_setFooterVisible_Z is null)
				cb_setFooterVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFooterVisible_Z);
			return cb_setFooterVisible_Z;
		}

		/// <summary>
		/// Java calls this with the visibility flag and forwards it to the virtual method.
		/// </summary>
		static void n_SetFooterVisible_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFooterVisible (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='setFooterVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFooterVisible", "(Z)V", "GetSetFooterVisible_ZHandler")]
		public virtual unsafe void SetFooterVisible (bool enabled)
		{
			// Key for setFooterVisible (boolean).
			const string __id = "setFooterVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Invokes Java setFooterVisible with the single flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for subclasses that override SetLeftIcon.
		/// </summary>
		static Delegate? cb_setLeftIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily when the runtime registers a SetLeftIcon override.
		/// </summary>
		static Delegate GetSetLeftIcon_IHandler ()
		{
			// The int parameter carries the icon value unchanged.
			if (cb_setLeftIcon_I is null)
				cb_setLeftIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLeftIcon_I);
			return cb_setLeftIcon_I;
		}

		/// <summary>
		/// Java calls this with res and forwards it to the virtual SetLeftIcon.
		/// </summary>
		static void n_SetLeftIcon_I (IntPtr jnienv, IntPtr native__this, int res)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLeftIcon (res);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='setLeftIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLeftIcon", "(I)V", "GetSetLeftIcon_IHandler")]
		public virtual unsafe void SetLeftIcon (int res)
		{
			// Key for setLeftIcon (int).
			const string __id = "setLeftIcon.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (res);
			// res is passed by value. No check is made on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for subclasses that override SetOnEmojiPageChangedListener.
		/// </summary>
		static Delegate? cb_setOnEmojiPageChangedListener_Lcom_cysaza_emojiview_listener_OnEmojiPagerPageChanged_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering that override. The delegate is built once.
		/// </summary>
		static Delegate GetSetOnEmojiPageChangedListener_Lcom_cysaza_emojiview_listener_OnEmojiPagerPageChanged_Handler ()
		{
			// The delegate carries a single listener handle after env and this.
			if (cb_setOnEmojiPageChangedListener_Lcom_cysaza_emojiview_listener_OnEmojiPagerPageChanged_ is null)
				cb_setOnEmojiPageChangedListener_Lcom_cysaza_emojiview_listener_OnEmojiPagerPageChanged_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEmojiPageChangedListener_Lcom_cysaza_emojiview_listener_OnEmojiPagerPageChanged_);
			return cb_setOnEmojiPageChangedListener_Lcom_cysaza_emojiview_listener_OnEmojiPagerPageChanged_;
		}

		/// <summary>
		/// Java calls this with the listener's handle.
		/// </summary>
		static void n_SetOnEmojiPageChangedListener_Lcom_cysaza_emojiview_listener_OnEmojiPagerPageChanged_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed listener is found by its handle; otherwise GetObject wraps the Java
			// listener. A zero handle gives null.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Listener.IOnEmojiPagerPageChanged> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnEmojiPageChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='setOnEmojiPageChangedListener' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.listener.OnEmojiPagerPageChanged']]"
		[global::Android.Runtime.Register ("setOnEmojiPageChangedListener", "(Lcom/cysaza/emojiview/listener/OnEmojiPagerPageChanged;)V", "GetSetOnEmojiPageChangedListener_Lcom_cysaza_emojiview_listener_OnEmojiPagerPageChanged_Handler")]
		public virtual unsafe void SetOnEmojiPageChangedListener (global::Com.Cysaza.Emojiview.Listener.IOnEmojiPagerPageChanged? listener)
		{
			// The listener's type lives in a different Java package, the listener package, as the
			// signature shows.
			const string __id = "setOnEmojiPageChangedListener.(Lcom/cysaza/emojiview/listener/OnEmojiPagerPageChanged;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener object reachable until the Java call has taken its reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for subclasses that override SetOnFooterItemClicked.
		/// </summary>
		static Delegate? cb_setOnFooterItemClicked_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemClicked_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request when the runtime registers that override.
		/// </summary>
		static Delegate GetSetOnFooterItemClicked_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemClicked_Handler ()
		{
			// The delegate takes a single listener handle.
			if (cb_setOnFooterItemClicked_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemClicked_ is null)
				cb_setOnFooterItemClicked_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemClicked_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFooterItemClicked_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemClicked_);
			return cb_setOnFooterItemClicked_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemClicked_;
		}

		/// <summary>
		/// Java calls this when setOnFooterItemClicked is called on a C# subclass instance.
		/// </summary>
		static void n_SetOnFooterItemClicked_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemClicked_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is resolved to IOnFooterItemClicked. A Java implementation is wrapped in
			// IOnFooterItemClickedInvoker.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemClicked> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFooterItemClicked (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='setOnFooterItemClicked' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiPager.OnFooterItemClicked']]"
		[global::Android.Runtime.Register ("setOnFooterItemClicked", "(Lcom/cysaza/emojiview/view/AXEmojiPager$OnFooterItemClicked;)V", "GetSetOnFooterItemClicked_Lcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemClicked_Handler")]
		public virtual unsafe void SetOnFooterItemClicked (global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemClicked? listener)
		{
			// The $ in the parameter type names the nested OnFooterItemClicked interface.
			const string __id = "setOnFooterItemClicked.(Lcom/cysaza/emojiview/view/AXEmojiPager$OnFooterItemClicked;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener goes to Java as a handle. null clears nothing on this side and is
				// simply passed as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener stays alive until Java returns. Whether Java keeps it afterwards is
				// up to the Java object.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for subclasses that override SetPageBinder.
		/// </summary>
		static Delegate? cb_setPageBinder_ILcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering a SetPageBinder override.
		/// </summary>
		static Delegate GetSetPageBinder_ILcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_Handler ()
		{
			if (cb_setPageBinder_ILcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_ is null)
				cb_setPageBinder_ILcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPageBinder_ILcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_);
			return cb_setPageBinder_ILcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_;
		}

		/// <summary>
		/// Java calls this with the index and the binder handle.
		/// </summary>
		static void n_SetPageBinder_ILcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_binder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder is resolved to the managed interface. A zero handle gives null.
			var binder = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder> (native_binder, JniHandleOwnership.DoNotTransfer);
			__this.SetPageBinder (index, binder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='setPageBinder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.cysaza.emojiview.view.AXEmojiPager.OnFooterItemBinder']]"
		[global::Android.Runtime.Register ("setPageBinder", "(ILcom/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder;)V", "GetSetPageBinder_ILcom_cysaza_emojiview_view_AXEmojiPager_OnFooterItemBinder_Handler")]
		public virtual unsafe void SetPageBinder (int index, global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder? binder)
		{
			// In this signature the int comes before the binder, the reverse of AddPage's order.
			const string __id = "setPageBinder.(ILcom/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The index goes in the first slot to match the signature. Swapping the slots
				// would mismatch the JNI types.
				__args [0] = new JniArgumentValue (index);
				// A null binder is sent as Java null.
				__args [1] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only binder is an object that needs to stay reachable across the call.
				global::System.GC.KeepAlive (binder);
			}
		}

		/// <summary>
		/// Cached delegate for subclasses that override SetSwipeWithFingerEnabled.
		/// </summary>
		static Delegate? cb_setSwipeWithFingerEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created when the runtime first asks for it.
		/// </summary>
		static Delegate GetSetSwipeWithFingerEnabled_ZHandler ()
		{
			// Another (env, this, bool) delegate.
			if (cb_setSwipeWithFingerEnabled_Z is null)
				cb_setSwipeWithFingerEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSwipeWithFingerEnabled_Z);
			return cb_setSwipeWithFingerEnabled_Z;
		}

		/// <summary>
		/// Java calls this with the flag and forwards it to the virtual method.
		/// </summary>
		static void n_SetSwipeWithFingerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSwipeWithFingerEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='setSwipeWithFingerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSwipeWithFingerEnabled", "(Z)V", "GetSetSwipeWithFingerEnabled_ZHandler")]
		public virtual unsafe void SetSwipeWithFingerEnabled (bool enabled)
		{
			// Key for setSwipeWithFingerEnabled (boolean).
			const string __id = "setSwipeWithFingerEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Passes the flag to the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for subclasses that override Show.
		/// </summary>
		static Delegate? cb_show;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering a Show override.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			// Action<IntPtr, IntPtr> fits a Java method with no parameters and no result.
			if (cb_show is null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java calls this for show on a C# subclass instance and runs the virtual Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// ()V: no parameters, void result.
			const string __id = "show.()V";
			// null is passed for the arguments because show takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The one table through which every member of AXEmojiPager finds its Java class and method
		/// IDs. It is keyed by the Java class name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiPager", typeof (AXEmojiPager));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/interface[@name='AXEmojiPager.OnFooterItemBinder']"
		[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder", DoNotGenerateAcw=true)]
		internal class IOnFooterItemBinderInvoker : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder {

			/// <summary>
			/// This instance's own reference to the runtime class of the wrapped Java object, which
			/// may be any class implementing the interface. It is a global reference, released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, as opposed to class_ref, which is the implementing
			/// class. Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface's member table rather than AXEmojiPager's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance implementing class, so the runtime sees the concrete
				// Java class behind the wrapper.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed peer type here is the invoker class, as given when _members was
				// built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The `new` hides Java.Lang.Object.GetObject so the result is typed as the interface.
			/// A zero handle gives null.
			/// </summary>
			public static new global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, inside the base (...) call, so a handle of the
			/// wrong type is rejected before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf accepts any Java object whose class implements OnFooterItemBinder.
				// Anything else raises InvalidCastException naming the actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.view.AXEmojiPager.OnFooterItemBinder"));
				return handle;
			}

			/// <summary>
			/// Releases this instance's global class reference, then lets the base class release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check, together with resetting the field below, makes repeated Dispose
				// calls delete the global reference only once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate (handle) is evaluated before the base constructor takes the handle
			/// according to transfer.
			/// </summary>
			public IOnFooterItemBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				 // GetObjectClass returns a local reference, which is valid only in the current
				 // JNI frame.
				 IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting the class to a global reference keeps it valid for later calls on
				// other frames or threads. The method ID lookup in OnBindFooterItem depends on it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				 // The local reference is no longer needed once the global one exists, so it is
				 // freed at once.
				 JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when a C# class implements IOnFooterItemBinder. The interface's
			/// Register attribute points the runtime at this handler in the invoker class.
			/// </summary>
			static Delegate? cb_onBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this while registering a managed implementation of the interface.
			/// The delegate is built once.
			/// </summary>
			static Delegate GetOnBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZHandler ()
			{
				// (env, this, view handle, int, bool) matches onBindFooterItem
				// (AppCompatImageView, int, boolean).
				if (cb_onBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ is null)
					cb_onBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ);
				return cb_onBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ;
			}

			/// <summary>
			/// Java calls this when it invokes onBindFooterItem on a C# implementation. It converts
			/// the arguments and calls the managed method.
			/// </summary>
			static void n_OnBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, bool selected)
			{
				// Resolves the Java this to the managed implementation. The ! asserts that one
				// exists.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero view handle gives a null view. DoNotTransfer leaves Java's reference in
				// place.
				var view = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnBindFooterItem (view, index, selected);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. It is looked up against class_ref, the implementing
			/// class, on the first call.
			/// </summary>
			IntPtr id_onBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ;
			/// <summary>
			/// Calls the Java implementation directly through JNIEnv, using JValue arguments rather
			/// than _members.
			/// </summary>
			public unsafe void OnBindFooterItem (global::AndroidX.AppCompat.Widget.AppCompatImageView? view, int index, bool selected)
			{
				// The lookup happens only while the cached ID is still zero. Later calls on this
				// instance reuse the ID.
				if (id_onBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ == IntPtr.Zero)
					id_onBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ = JNIEnv.GetMethodID (class_ref, "onBindFooterItem", "(Landroidx/appcompat/widget/AppCompatImageView;IZ)V");
				JValue* __args = stackalloc JValue [3];
				// A null view is sent as Java null.
				__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JValue (index);
				__args [2] = new JValue (selected);
				// A virtual JNI call on the wrapped object, so the implementing class's
				// onBindFooterItem runs.
				JNIEnv.CallVoidMethod (Handle, id_onBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZ, __args);
			}

			/// <summary>
			/// Table for the OnFooterItemBinder interface, keyed by its nested Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder", typeof (IOnFooterItemBinderInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/interface[@name='AXEmojiPager.OnFooterItemClicked']"
		[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiPager$OnFooterItemClicked", DoNotGenerateAcw=true)]
		internal class IOnFooterItemClickedInvoker : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemClicked {

			/// <summary>
			/// Global reference to the concrete class of the wrapped listener. It is created in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The OnFooterItemClicked interface class, used only to validate incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the listener interface's own member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the implementing class held by this wrapper.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The invoker type registered with _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the interface type. Existing managed implementations are returned as
			/// themselves rather than wrapped again.
			/// </summary>
			public static new global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemClicked? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemClicked> (handle, transfer);
			}

			/// <summary>
			/// Checked inside the base constructor call, so a wrongly typed handle is never
			/// adopted.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the real Java class of the handle and the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.view.AXEmojiPager.OnFooterItemClicked"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, then disposes the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Resetting the field to zero right after the delete keeps a second Dispose from
				// deleting the same reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Constructed by the runtime when it needs a C# view of a Java OnFooterItemClicked
			/// object.
			/// </summary>
			public IOnFooterItemClickedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				 // Fetches the runtime class of the wrapped object as a local reference.
				 IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference so the method ID lookup in OnClick can use it beyond
				// this frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				 // Frees the temporary local class reference.
				 JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java reaches a C# implementation of
			/// IOnFooterItemClicked.
			/// </summary>
			static Delegate? cb_onClick_Landroid_view_View_Z;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this handler and the invoker class, so the
			/// runtime calls it for managed implementations.
			/// </summary>
			static Delegate GetOnClick_Landroid_view_View_ZHandler ()
			{
				// (env, this, view handle, bool) matches onClick (View, boolean).
				if (cb_onClick_Landroid_view_View_Z is null)
					cb_onClick_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnClick_Landroid_view_View_Z);
				return cb_onClick_Landroid_view_View_Z;
			}

			/// <summary>
			/// Java calls this when it invokes onClick on a C# implementation. leftIcon arrives as
			/// a plain bool.
			/// </summary>
			static void n_OnClick_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool leftIcon)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPager.IOnFooterItemClicked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero view handle gives null.
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation with the converted view and the flag.
				__this.OnClick (view, leftIcon);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onClick method ID. It is zero until the first call.
			/// </summary>
			IntPtr id_onClick_Landroid_view_View_Z;
			/// <summary>
			/// Calls the Java listener's onClick with the view and the flag through a direct JNI
			/// call.
			/// </summary>
			public unsafe void OnClick (global::Android.Views.View? view, bool leftIcon)
			{
				// The method ID is looked up against the implementing class once per instance.
				if (id_onClick_Landroid_view_View_Z == IntPtr.Zero)
					id_onClick_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;Z)V");
				JValue* __args = stackalloc JValue [2];
				// A null view is sent as Java null.
				__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JValue (leftIcon);
				// A virtual call, so the concrete Java listener's onClick runs.
				JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_Z, __args);
			}

			/// <summary>
			/// Table for the OnFooterItemClicked interface, keyed by its nested Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiPager$OnFooterItemClicked", typeof (IOnFooterItemClickedInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/interface[@name='AXEmojiPager.OnFooterItemBinder']"
		[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiPager$OnFooterItemBinder", "", "Com.Cysaza.Emojiview.View.AXEmojiPager/IOnFooterItemBinderInvoker")]
		public interface IOnFooterItemBinder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/interface[@name='AXEmojiPager.OnFooterItemBinder']/method[@name='onBindFooterItem' and count(parameter)=3 and parameter[1][@type='androidx.appcompat.widget.AppCompatImageView'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("onBindFooterItem", "(Landroidx/appcompat/widget/AppCompatImageView;IZ)V", "GetOnBindFooterItem_Landroidx_appcompat_widget_AppCompatImageView_IZHandler:Com.Cysaza.Emojiview.View.AXEmojiPager/IOnFooterItemBinderInvoker, Lorravel.Android.AXEmojiView")]
			void OnBindFooterItem (global::AndroidX.AppCompat.Widget.AppCompatImageView? view, int index, bool selected);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']/interface[@name='AXEmojiPager.OnFooterItemClicked']"
		[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiPager$OnFooterItemClicked", "", "Com.Cysaza.Emojiview.View.AXEmojiPager/IOnFooterItemClickedInvoker")]
		public interface IOnFooterItemClicked : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/interface[@name='AXEmojiPager.OnFooterItemClicked']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;Z)V", "GetOnClick_Landroid_view_View_ZHandler:Com.Cysaza.Emojiview.View.AXEmojiPager/IOnFooterItemClickedInvoker, Lorravel.Android.AXEmojiView")]
			void OnClick (global::Android.Views.View? view, bool leftIcon);
		}
	}
}
