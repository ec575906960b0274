/*
 * Managed peer for the Java class AXEmojiVariantPopup. It lets C# code call the Java popup's
 * isShowing, dismiss, onTouch and show, and lets Java calls to those methods reach C# overrides.
 * Each Java-to-C# path goes from a lazily cached delegate, to an n_ method that finds the managed
 * peer for the Java handle, to the virtual or abstract member. C#-to-Java calls go through the
 * shared _members table, which is keyed by JNI name and signature. The internal invoker subclass
 * supplies bodies for the abstract members by calling the Java implementation directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Variant;

[global::Android.Runtime.Register("com/cysaza/emojiview/variant/AXEmojiVariantPopup", DoNotGenerateAcw=true)]
public abstract partial class AXEmojiVariantPopup : global::Java.Lang.Object {
	/// <summary>
	/// Caches the delegate for isShowing; it stays null until the first handler lookup and is
	/// reused afterwards.
	/// </summary>
	static Delegate? cb_isShowing;
#pragma warning disable 0169
	/// <summary>
	/// Found by name through the connector string in the Register attribute on IsShowing; it builds
	/// the delegate on the first call only, so every later call gets the same instance.
	/// </summary>
	static Delegate GetIsShowingHandler ()
	{
		if (cb_isShowing == null)
			cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
		return cb_isShowing;
	}

	/// <summary>
	/// Called from Java with the JNI environment and the Java object's handle. DoNotTransfer means
	/// the lookup does not take ownership of that reference, and the ! asserts that a managed peer
	/// exists for it.
	/// </summary>
	static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsShowing;
	}
#pragma warning restore 0169


	static Delegate? cb_dismiss;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy, one-time delegate creation as for isShowing, here for the void dismiss()
	/// callback.
	/// </summary>
	static Delegate GetDismissHandler ()
	{
		if (cb_dismiss == null)
			cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
		return cb_dismiss;
	}

	/// <summary>
	/// Routes a Java dismiss() call to the managed Dismiss override on the peer found for
	/// native__this.
	/// </summary>
	static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dismiss ();
	}
#pragma warning restore 0169


	/// <summary>
	/// Cached delegate for onTouch; its marshal type _JniMarshal_PPLL_Z takes two extra object
	/// handles and returns a boolean.
	/// </summary>
	static Delegate? cb_onTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_;
#pragma warning disable 0169
	static Delegate GetOnTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_Handler ()
	{
		if (cb_onTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_ == null)
			cb_onTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_);
		return cb_onTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_;
	}

	/// <summary>
	/// Either argument handle may be zero when Java passes null; GetObject then returns null, which
	/// is why both locals are nullable. The boolean result of OnTouch is handed straight back to
	/// Java.
	/// </summary>
	static bool n_OnTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_recyclerView)
	{
		global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.RecyclerView.Widget.RecyclerView? recyclerView = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (native_recyclerView, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnTouch (e, recyclerView);
		return __ret;
	}
#pragma warning restore 0169


	/// <summary>
	/// Cached delegate for show; the trailing Z in _JniMarshal_PPLLZ_V is the fromRecent boolean.
	/// </summary>
	static Delegate? cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z;
#pragma warning disable 0169
	static Delegate GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler ()
	{
		if (cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z == null)
			cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z);
		return cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z;
	}

	/// <summary>
	/// The two object handles are resolved to managed wrappers, and either may come out null.
	/// fromRecent arrives as a plain bool and needs no lookup.
	/// </summary>
	static void n_Show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_clickedImage, IntPtr native_emoji, bool fromRecent)
	{
		global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Cysaza.Emojiview.View.AXEmojiImageView? clickedImage = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiImageView> (native_clickedImage, JniHandleOwnership.DoNotTransfer);
		global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
		__this.Show (clickedImage, emoji, fromRecent);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds the JNI class name to this managed type; every constructor and method call below looks
	/// up its Java method through this table by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/variant/AXEmojiVariantPopup", typeof (AXEmojiVariantPopup));

	/// <summary>
	/// Hides the base class_ref with the handle of this Java class, resolved through _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
	/// managed type this level of the hierarchy stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this peer takes ownership of
	/// javaReference.
	/// </summary>
	protected AXEmojiVariantPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through the (View, OnEmojiActions) constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", "")]
	public unsafe AXEmojiVariantPopup (global::Android.Views.View rootView, global::Com.Cysaza.Emojiview.Listener.IOnEmojiActions? listener)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means a Java object is already bound to this peer, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Null arguments are sent as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Passes the runtime type so that creation can target the Java class of a derived
			// managed type instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", GetType (), __args);
			// The new reference is bound to this peer before FinishCreateInstance runs the Java
			// constructor, so any callback made during that constructor can already find this
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", this, __args);
		} finally {
			// Keeps both managed wrappers reachable until the JNI calls have returned, so their
			// handles stay valid while Java uses them.
			GC.KeepAlive (rootView);
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Abstract in C#: derived classes or the invoker supply the body, and Register routes Java
	/// isShowing()Z calls here through GetIsShowingHandler.
	/// </summary>
	public abstract bool IsShowing {
		[global::Android.Runtime.Register ("isShowing", "()Z", "GetIsShowingHandler")]
		get;
	}

	[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
	public abstract void Dismiss ();

	/// <summary>
	/// Unlike the other members, this one has a concrete body that calls the Java onTouch, so
	/// subclasses that do not override it keep the Java behaviour.
	/// </summary>
	[global::Android.Runtime.Register ("onTouch", "(Landroid/view/MotionEvent;Landroidx/recyclerview/widget/RecyclerView;)Z", "GetOnTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_Handler")]
	public virtual unsafe bool OnTouch (global::Android.Views.MotionEvent? e, global::AndroidX.RecyclerView.Widget.RecyclerView? recyclerView)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [1] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
			// Virtual dispatch goes through Java unless this is a managed subclass; then the Java
			// method declared on this class is called directly, so an override that calls base
			// does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouch.(Landroid/view/MotionEvent;Landroidx/recyclerview/widget/RecyclerView;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (e);
			GC.KeepAlive (recyclerView);
		}
	}

	/// <summary>
	/// Abstract; a concrete class or the invoker decides how the popup is shown for the clicked
	/// image and emoji.
	/// </summary>
	[global::Android.Runtime.Register ("show", "(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V", "GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler")]
	public abstract unsafe void Show (global::Com.Cysaza.Emojiview.View.AXEmojiImageView? clickedImage, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji, bool fromRecent);

}

[global::Android.Runtime.Register ("com/cysaza/emojiview/variant/AXEmojiVariantPopup", DoNotGenerateAcw=true)]
internal partial class AXEmojiVariantPopupInvoker : AXEmojiVariantPopup {

	/// <summary>
	/// Own peer table for the concrete invoker type, which wraps existing Java instances of the
	/// abstract class and implements each abstract member by calling Java. It maps to the same Java
	/// class name as its base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/variant/AXEmojiVariantPopup", typeof (AXEmojiVariantPopupInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only wraps an existing handle; the invoker has no constructor that creates a Java object.
	/// </summary>
	public AXEmojiVariantPopupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	public override unsafe bool IsShowing {
		[global::Android.Runtime.Register ("isShowing", "()Z", "GetIsShowingHandler")]
		get {
			const string __id = "isShowing.()Z";
			// InvokeAbstractBooleanMethod always dispatches virtually, since this level has no
			// Java body to call directly; null means no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
	public override unsafe void Dismiss ()
	{
		const string __id = "dismiss.()V";
		// Calls the Java dismiss() on the wrapped object with virtual dispatch.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("show", "(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V", "GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler")]
	public override unsafe void Show (global::Com.Cysaza.Emojiview.View.AXEmojiImageView? clickedImage, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji, bool fromRecent)
	{
		// The method id joins the Java name and JNI signature with a dot, matching the Register
		// attribute above.
		const string __id = "show.(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V";
		try {
			// Three slots: two object handles, null passed as IntPtr.Zero, and the boolean
			// fromRecent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((clickedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedImage).Handle);
			__args [1] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			__args [2] = new JniArgumentValue (fromRecent);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only the object arguments need to be kept alive; fromRecent is a value copied into
			// the argument slot.
			GC.KeepAlive (clickedImage);
			GC.KeepAlive (emoji);
		}
	}

}
