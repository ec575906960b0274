/*
 * Managed peer for the Java class AXSimpleEmojiVariantPopup, a concrete subclass of the variant
 * popup. Its overrides of IsShowing, Dismiss and Show call the Java methods of this class through
 * its own _members table. Java calls to those methods come back through connector and n_ methods
 * that resolve the peer as this subclass. It keeps its own cached delegates in static fields that
 * hide the base ones. OnTouch is inherited unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Variant;

// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXSimpleEmojiVariantPopup']"
[global::Android.Runtime.Register ("com/cysaza/emojiview/variant/AXSimpleEmojiVariantPopup", DoNotGenerateAcw=true)]
public partial class AXSimpleEmojiVariantPopup : global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup {
#pragma warning disable 0169
	/// <summary>
	/// The name cb_isShowing resolves to this class's own static field declared below, which hides
	/// the base field, so this class and its base cache separate delegates.
	/// </summary>
	static Delegate GetIsShowingHandler ()
	{
		if (cb_isShowing == null)
			cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
		return cb_isShowing;
	}

	/// <summary>
	/// Resolves the Java handle as AXSimpleEmojiVariantPopup, so a peer of any other type cannot be
	/// returned here.
	/// </summary>
	static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cysaza.Emojiview.Variant.AXSimpleEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXSimpleEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsShowing;
	}
#pragma warning restore 0169
#pragma warning disable 0169
	/// <summary>
	/// Creates the dismiss delegate once, in this class's own cb_dismiss field, and reuses it on
	/// later calls.
	/// </summary>
	static Delegate GetDismissHandler ()
	{
		if (cb_dismiss == null)
			cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
		return cb_dismiss;
	}

	/// <summary>
	/// Forwards Java dismiss() to the Dismiss override; a managed subclass of this class that
	/// overrides Dismiss receives it here.
	/// </summary>
	static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cysaza.Emojiview.Variant.AXSimpleEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXSimpleEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dismiss ();
	}
#pragma warning restore 0169
#pragma warning disable 0169
	static Delegate GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler ()
	{
		if (cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z == null)
			cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z);
		return cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z;
	}

	/// <summary>
	/// Either object handle may be zero when Java passes null, which gives a null wrapper;
	/// fromRecent is forwarded unchanged.
	/// </summary>
	static void n_Show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_clickedImage, IntPtr native_emoji, bool fromRecent)
	{
		global::Com.Cysaza.Emojiview.Variant.AXSimpleEmojiVariantPopup __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXSimpleEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Cysaza.Emojiview.View.AXEmojiImageView? clickedImage = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiImageView> (native_clickedImage, JniHandleOwnership.DoNotTransfer);
		global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
		__this.Show (clickedImage, emoji, fromRecent);
	}
#pragma warning restore 0169

	/// <summary>
	/// Keyed to this subclass's Java class, so method lookups below find the methods declared on
	/// AXSimpleEmojiVariantPopup rather than on the abstract base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/variant/AXSimpleEmojiVariantPopup", typeof (AXSimpleEmojiVariantPopup));

	/// <summary>
	/// Hides the base class_ref so that it returns this subclass's class handle.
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
	/// Reports this class and type as the threshold, which the virtual calls below use to decide
	/// between virtual dispatch and a direct call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; the ownership of javaReference follows transfer.
	/// </summary>
	protected AXSimpleEmojiVariantPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXSimpleEmojiVariantPopup']/constructor[@name='AXSimpleEmojiVariantPopup' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.cysaza.emojiview.listener.OnEmojiActions']]"
	[Register (".ctor", "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", "")]
	public unsafe AXSimpleEmojiVariantPopup (global::Android.Views.View rootView, global::Com.Cysaza.Emojiview.Listener.IOnEmojiActions? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound, so only one Java object is created
		// for each peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments are sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The runtime type is passed so that creation for a derived managed type can target
			// that type's Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", GetType (), __args);
			// The peer takes the new local reference before the Java constructor runs in
			// FinishCreateInstance, so callbacks made during construction find it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", this, __args);
		} finally {
			// Prevents both wrappers from being collected before the JNI calls finish with their
			// handles.
			GC.KeepAlive (rootView);
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Hides the base cb_isShowing; only GetIsShowingHandler in this class fills it.
	/// </summary>
	static Delegate? cb_isShowing;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXSimpleEmojiVariantPopup']/method[@name='isShowing' and count(parameter)=0]"
	public override unsafe bool IsShowing {
		[Register ("isShowing", "()Z", "GetIsShowingHandler")]
		get {
			const string __id = "isShowing.()Z";
			// Virtual in Java unless this is a managed subclass; then this class's Java isShowing
			// is called directly, which keeps an override that calls base from recursing.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Hides the base cb_dismiss for the same reason as cb_isShowing.
	/// </summary>
	static Delegate? cb_dismiss;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXSimpleEmojiVariantPopup']/method[@name='dismiss' and count(parameter)=0]"
	[Register ("dismiss", "()V", "GetDismissHandler")]
	public override unsafe void Dismiss ()
	{
		const string __id = "dismiss.()V";
		// Passes null for the argument array because dismiss() takes none.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Hides the base field; filled lazily by the connector method above.
	/// </summary>
	static Delegate? cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.variant']/class[@name='AXSimpleEmojiVariantPopup']/method[@name='show' and count(parameter)=3 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiImageView'] and parameter[2][@type='com.cysaza.emojiview.emoji.Emoji'] and parameter[3][@type='boolean']]"
	[Register ("show", "(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V", "GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler")]
	public override unsafe void Show (global::Com.Cysaza.Emojiview.View.AXEmojiImageView? clickedImage, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji, bool fromRecent)
	{
		// The id joins the Java name and the JNI signature that the Register attribute also uses.
		const string __id = "show.(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V";
		try {
			// Three slots for the image handle, the emoji handle and the fromRecent boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((clickedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedImage).Handle);
			__args [1] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			__args [2] = new JniArgumentValue (fromRecent);
			// This uses the same dispatch rule as IsShowing, so a managed override calling
			// base.Show reaches this class's Java show.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the object arguments are kept alive; the boolean was copied into its slot.
			GC.KeepAlive (clickedImage);
			GC.KeepAlive (emoji);
		}
	}

}
