/*
 * Managed peer for the Java class AXTouchEmojiVariantPopup, a second concrete subclass of the
 * variant popup with the same member set as the simple variant. C# calls to IsShowing, Dismiss and
 * Show go to this class's Java methods through its own _members table. Java calls come back
 * through cached delegates and n_ methods that resolve the peer as this type. The cached delegate
 * fields hide the base ones, and OnTouch is inherited.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Variant;

// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXTouchEmojiVariantPopup']"
[global::Android.Runtime.Register ("com/cysaza/emojiview/variant/AXTouchEmojiVariantPopup", DoNotGenerateAcw=true)]
public partial class AXTouchEmojiVariantPopup : global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup {
#pragma warning disable 0169
	/// <summary>
	/// cb_isShowing here is this class's own static field, declared below, which hides the base
	/// field, so the cached delegate is separate from the base's.
	/// </summary>
	static Delegate GetIsShowingHandler ()
	{
		if (cb_isShowing == null)
			cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
		return cb_isShowing;
	}

	/// <summary>
	/// Entry point from Java; the peer is looked up without taking ownership of the reference and
	/// is asserted non-null.
	/// </summary>
	static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cysaza.Emojiview.Variant.AXTouchEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXTouchEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsShowing;
	}
#pragma warning restore 0169
#pragma warning disable 0169
	/// <summary>
	/// Builds the dismiss delegate once and returns the cached one on later lookups.
	/// </summary>
	static Delegate GetDismissHandler ()
	{
		if (cb_dismiss == null)
			cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
		return cb_dismiss;
	}

	/// <summary>
	/// Routes Java dismiss() to the managed Dismiss on the resolved peer.
	/// </summary>
	static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cysaza.Emojiview.Variant.AXTouchEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXTouchEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dismiss ();
	}
#pragma warning restore 0169
#pragma warning disable 0169
	/// <summary>
	/// One-time creation of the show delegate, stored in this class's hiding field.
	/// </summary>
	static Delegate GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler ()
	{
		if (cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z == null)
			cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z);
		return cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z;
	}

	/// <summary>
	/// A zero handle for either object argument gives a null wrapper; fromRecent passes through as
	/// a bool.
	/// </summary>
	static void n_Show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_clickedImage, IntPtr native_emoji, bool fromRecent)
	{
		global::Com.Cysaza.Emojiview.Variant.AXTouchEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXTouchEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Cysaza.Emojiview.View.AXEmojiImageView? clickedImage = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiImageView> (native_clickedImage, JniHandleOwnership.DoNotTransfer);
		global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
		__this.Show (clickedImage, emoji, fromRecent);
	}
#pragma warning restore 0169

	/// <summary>
	/// Keyed to the Java class of this subclass, so lookups resolve methods declared on
	/// AXTouchEmojiVariantPopup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/variant/AXTouchEmojiVariantPopup", typeof (AXTouchEmojiVariantPopup));

	/// <summary>
	/// Returns this subclass's class handle, hiding the base class_ref.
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
	/// Threshold class and type used when deciding whether calls dispatch virtually or go straight
	/// to this class's Java method.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, with ownership following transfer.
	/// </summary>
	protected AXTouchEmojiVariantPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXTouchEmojiVariantPopup']/constructor[@name='AXTouchEmojiVariantPopup' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.cysaza.emojiview.listener.OnEmojiActions']]"
	[Register (".ctor", "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", "")]
	public unsafe AXTouchEmojiVariantPopup (global::Android.Views.View rootView, global::Com.Cysaza.Emojiview.Listener.IOnEmojiActions? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound to this peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two argument slots; null references become IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The runtime type lets a derived managed type get its own Java class instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", GetType (), __args);
			// Binding the handle before FinishCreateInstance lets callbacks made from the Java
			// constructor find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", this, __args);
		} finally {
			// Keeps the wrappers alive until their handles are no longer in use by the JNI calls.
			GC.KeepAlive (rootView);
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Hides the base cb_isShowing; filled only by this class's GetIsShowingHandler.
	/// </summary>
	static Delegate? cb_isShowing;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXTouchEmojiVariantPopup']/method[@name='isShowing' and count(parameter)=0]"
	public override unsafe bool IsShowing {
		[Register ("isShowing", "()Z", "GetIsShowingHandler")]
		get {
			const string __id = "isShowing.()Z";
			// Calls the Java method directly when this is a managed subclass, which stops an
			// override that calls base from recursing, and dispatches virtually otherwise.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Separate cache that hides the base cb_dismiss.
	/// </summary>
	static Delegate? cb_dismiss;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXTouchEmojiVariantPopup']/method[@name='dismiss' and count(parameter)=0]"
	[Register ("dismiss", "()V", "GetDismissHandler")]
	public override unsafe void Dismiss ()
	{
		const string __id = "dismiss.()V";
		// No arguments, so null is passed for the argument array.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Hides the base cb_show field; filled lazily by the connector method above.
	/// </summary>
	static Delegate? cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXTouchEmojiVariantPopup']/method[@name='show' and count(parameter)=3 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiImageView'] and parameter[2][@type='com.cysaza.emojiview.emoji.Emoji'] and parameter[3][@type='boolean']]"
	[Register ("show", "(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V", "GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler")]
	public override unsafe void Show (global::Com.Cysaza.Emojiview.View.AXEmojiImageView? clickedImage, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji, bool fromRecent)
	{
		// This id must match the name and signature in the Register attribute for the lookup to
		// succeed.
		const string __id = "show.(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V";
		try {
			// Three slots: image handle, emoji handle, fromRecent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((clickedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedImage).Handle);
			__args [1] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			__args [2] = new JniArgumentValue (fromRecent);
			// Follows the same dispatch rule as IsShowing, so base.Show from a managed override
			// reaches this class's Java show.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The two object wrappers are kept alive through the call; the boolean needs nothing.
			GC.KeepAlive (clickedImage);
			GC.KeepAlive (emoji);
		}
	}

}
