using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Cysaza.Emojiview;
using Com.Cysaza.Emojiview.Emoji;
using Com.Cysaza.Emojiview.Listener;
using Com.Cysaza.Emojiview.Shared;
using Com.Cysaza.Emojiview.Variant;
using Com.Cysaza.Emojiview.View;
using Java.Interop.Host;
using Xunit;
using AXSticker = Com.Cysaza.Emojiview.Sticker.Sticker;
using IStickerCategory = Com.Cysaza.Emojiview.Sticker.IStickerCategory;

namespace Games.Tests
{
	public class Part004Tests : HostTest
	{
		const string Manager = "com/cysaza/emojiview/AXEmojiManager";

		public Part004Tests () : base (typeof (AXEmojiManager), typeof (Android.Content.Context), typeof (AXSticker)) { }

		static T Wrap<T> (string cls) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;
		static Android.Content.Context Ctx () => Wrap<Android.Content.Context> ("android/content/Context");
		static Emoji AnEmoji () => Wrap<Emoji> ("com/cysaza/emojiview/emoji/Emoji");

		sealed class Provider : Java.Lang.Object, IEmojiProvider
		{
			public IEmojiCategory?[]? Categories;
			public EmojiData? EmojiData => null;
			public void Destroy () { }
			public IEmojiCategory?[]? GetCategories () => Categories;
		}

		// Install and configure emoji support.
		[Fact]
		public void InstallSendsContextAndProviderThenConfigures ()
		{
			JavaSide.Body (Manager, "isInstalled.()Z", (s, a) => true);
			var ctx = Ctx ();
			var provider = new Provider ();
			AXEmojiManager.Install (ctx, provider);
			var install = JavaSide.Last ("install.(Landroid/content/Context;Lcom/cysaza/emojiview/emoji/EmojiProvider;)V");
			Assert.True (install.IsStatic);
			Assert.Equal ((ctx.Handle, provider.Handle), (JavaSide.Record (install.Args [0])!.Handle, JavaSide.Record (install.Args [1])!.Handle));
			AXEmojiManager.Install (ctx, null);
			Assert.Null (JavaSide.Record (JavaSide.Last ("install.(Landroid/content/Context;Lcom/cysaza/emojiview/emoji/EmojiProvider;)V").Args [1]));
			Assert.True (AXEmojiManager.IsInstalled);
			AXEmojiManager.MaxRecentSize = 30;
			Assert.Equal (30, JavaSide.Last ("setMaxRecentSize.(I)V").Args [0]);
		}

		// Show and toggle the emoji popup.
		[Fact]
		public void PopupLayoutShowsTogglesAndDismissesItsPager ()
		{
			JavaSide.Body ("com/cysaza/emojiview/view/AXEmojiPopupLayout", "isShowing.()Z", (s, a) => true);
			var ctx = Ctx ();
			var layout = new AXEmojiPopupLayout (ctx);
			Assert.Equal (ctx.Handle, JavaSide.Record (JavaSide.Last ("<init>.(Landroid/content/Context;)V").Args [0])!.Handle);
			var pager = new AXEmojiPager (ctx);
			layout.InitPopupView (pager);
			Assert.Equal (pager.Handle, JavaSide.Record (JavaSide.Last ("initPopupView.(Lcom/cysaza/emojiview/view/AXEmojiBase;)V").Args [0])!.Handle);
			IAXPopupInterface popup = layout;
			popup.Show ();
			popup.Toggle ();
			popup.Dismiss ();
			Assert.True (popup.IsShowing);
			Assert.Equal (new [] { "show.()V", "toggle.()V", "dismiss.()V", "isShowing.()Z" },
				System.Linq.Enumerable.Select (System.Linq.Enumerable.TakeLast (JavaSide.Calls, 4), c => c.Member));
			Assert.All (System.Linq.Enumerable.TakeLast (JavaSide.Calls, 4), c => Assert.Equal (layout.Handle, c.Target));
		}

		// Popup listener events.
		[Fact]
		public void PopupListenerEventsCarryWhatJavaSent ()
		{
			var layout = new AXEmojiPopupLayout (Ctx ());
			var seen = new List<string> ();
			layout.KeyboardOpened += (s, e) => seen.Add ("opened " + e.Height);
			layout.ViewHeightChanged += (s, e) => seen.Add ("height " + e.Height);
			layout.ShowEvent += (s, e) => seen.Add ("show");
			layout.DismissEvent += (s, e) => seen.Add ("dismiss");
			var set = JavaSide.Last ("setPopupListener.(Lcom/cysaza/emojiview/listener/PopupListener;)V");
			var listener = JavaSide.Record (set.Args [0])!;
			Assert.Equal ("mono/com/cysaza/emojiview/listener/PopupListenerImplementor", listener.ClassName);
			JavaSide.CallIn (listener.Peer!, "onKeyboardOpened", "(I)V", 320);
			JavaSide.CallIn (listener.Peer!, "onViewHeightChanged", "(I)V", 250);
			JavaSide.CallIn (listener.Peer!, "onShow", "()V");
			JavaSide.CallIn (listener.Peer!, "onDismiss", "()V");
			Assert.Equal (new [] { "opened 320", "height 250", "show", "dismiss" }, seen);
		}

		// Emoji input in an EditText.
		[Fact]
		public void EditTextTakesEmojiAndReportsInput ()
		{
			var edit = new AXEmojiEditText (Ctx ());
			var emoji = AnEmoji ();
			edit.Input (emoji);
			Assert.Equal (emoji.Handle, JavaSide.Record (JavaSide.Last ("input.(Lcom/cysaza/emojiview/emoji/Emoji;)V").Args [0])!.Handle);
			edit.SetEmojiSize (24);
			Assert.Equal (24, JavaSide.Last ("setEmojiSize.(I)V").Args [0]);
			AXEmojiEditText.InputEmojiEventArgs? got = null;
			edit.InputEmoji += (s, e) => got = e;
			var listener = JavaSide.Record (JavaSide.Last ("setOnInputEmojiListener.(Lcom/cysaza/emojiview/view/AXEmojiEditText$OnInputEmojiListener;)V").Args [0])!;
			JavaSide.CallIn (listener.Peer!, "onInput", "(Lcom/cysaza/emojiview/view/AXEmojiEditText;Lcom/cysaza/emojiview/emoji/Emoji;)V", edit, emoji);
			Assert.Same (edit, got!.EditText);
			Assert.Same (emoji, got.Emoji);
		}

		// Emoji rendering and lookup in text.
		[Fact]
		public void TextIsRenderedWithEmojisAndSearched ()
		{
			var builder = JavaSide.New ("android/text/SpannableStringBuilder");
			JavaSide.Body ("com/cysaza/emojiview/AXEmojiUtils", "replaceWithEmojis.(Landroid/content/Context;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;", (s, a) => builder);
			var instance = JavaSide.New (Manager);
			JavaSide.Body (Manager, "getInstance.()Lcom/cysaza/emojiview/AXEmojiManager;", (s, a) => instance);
			var found = JavaSide.New ("com/cysaza/emojiview/emoji/Emoji");
			JavaSide.Body (Manager, "findEmoji.(Ljava/lang/CharSequence;)Lcom/cysaza/emojiview/emoji/Emoji;", (s, a) => JavaSide.Text (a [0]) == "\U0001F600" ? found : null);

			var rendered = AXEmojiUtils.ReplaceWithEmojis (Ctx (), "hi \U0001F600", 20f);
			var call = JavaSide.Last ("replaceWithEmojis.(Landroid/content/Context;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;");
			Assert.Equal (("hi \U0001F600", 20f), (JavaSide.Text (call.Args [1]), call.Args [2]));
			Assert.Equal (builder.Handle, rendered.Handle);
			var emoji = AXEmojiManager.Instance.FindEmoji ("\U0001F600");
			Assert.Equal (instance.Handle, JavaSide.Last ("findEmoji.(Ljava/lang/CharSequence;)Lcom/cysaza/emojiview/emoji/Emoji;").Target);
			Assert.Equal (found.Handle, emoji!.Handle);
		}

		sealed class EmojiActions : Java.Lang.Object, IOnEmojiActions
		{
			public readonly List<(Android.Views.View? View, Emoji Emoji, bool FromRecent, bool FromVariant, bool Long)> Got = new ();
			public bool LongAnswer;
			public void OnClick (Android.Views.View? view, Emoji emoji, bool fromRecent, bool fromVariant) => Got.Add ((view, emoji, fromRecent, fromVariant, false));
			public bool OnLongClick (Android.Views.View? view, Emoji emoji, bool fromRecent, bool fromVariant) { Got.Add ((view, emoji, fromRecent, fromVariant, true)); return LongAnswer; }
		}

		// Variant popups and emoji click callbacks.
		[Fact]
		public void VariantPopupShowsAndJavaReportsEmojiClicks ()
		{
			var root = Wrap<Android.Views.View> ("android/view/View");
			var actions = new EmojiActions ();
			var popup = new AXSimpleEmojiVariantPopup (root, actions);
			var ctor = JavaSide.Last ("<init>.(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V");
			Assert.Equal ((root.Handle, actions.Handle), (JavaSide.Record (ctor.Args [0])!.Handle, JavaSide.Record (ctor.Args [1])!.Handle));
			var image = Wrap<AXEmojiImageView> ("com/cysaza/emojiview/view/AXEmojiImageView");
			var emoji = AnEmoji ();
			popup.Show (image, emoji, false);
			var show = JavaSide.Last ("show.(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V");
			Assert.Equal ((image.Handle, emoji.Handle, false), (JavaSide.Record (show.Args [0])!.Handle, JavaSide.Record (show.Args [1])!.Handle, show.Args [2]));

			JavaSide.CallIn (actions, "onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)V", image, emoji, true, false);
			var click = Assert.Single (actions.Got);
			Assert.Equal ((image.Handle, emoji.Handle, true, false), (click.View!.Handle, click.Emoji.Handle, click.FromRecent, click.FromVariant));
		}

		sealed class StickerActions : Java.Lang.Object, IOnStickerActions
		{
			public (Android.Views.View? View, AXSticker? Sticker, bool FromRecent)? Got;
			public void OnClick (Android.Views.View? view, AXSticker sticker, bool fromRecent) => Got = (view, sticker, fromRecent);
			public bool OnLongClick (Android.Views.View? view, AXSticker sticker, bool fromRecent) { Got = (view, sticker, fromRecent); return true; }
		}

		sealed class StickerViews : Java.Lang.Object, IStickerViewCreatorListener
		{
			public Android.Views.View? OnCreateCategoryView (Android.Content.Context context) => null;
			public Android.Views.View OnCreateStickerView (Android.Content.Context context, IStickerCategory category, bool isRecent) => null!;
		}

		// Sticker callbacks.
		[Fact]
		public void JavaReportsStickerClicksAndTakesTheViewCreator ()
		{
			var actions = new StickerActions ();
			var view = JavaSide.New ("android/view/View");
			var sticker = JavaSide.New ("com/cysaza/emojiview/sticker/Sticker");
			JavaSide.CallIn (actions, "onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)V", view, sticker, true);
			Assert.Equal ((view.Handle, sticker.Handle, true), (actions.Got!.Value.View!.Handle, actions.Got.Value.Sticker!.Handle, actions.Got.Value.FromRecent));

			var creator = new StickerViews ();
			AXEmojiManager.StickerViewCreatorListener = creator;
			var set = JavaSide.Last ("setStickerViewCreatorListener.(Lcom/cysaza/emojiview/listener/StickerViewCreatorListener;)V");
			Assert.True (set.IsStatic);
			Assert.Equal (creator.Handle, JavaSide.Record (set.Args [0])!.Handle);

			// The app's two view delegates: Java keeps one listener and gets both views from it.
			var manager = Wrap<AXEmojiManager> (Manager);
			var categoryView = JavaSide.New ("android/view/View");
			var stickerView = JavaSide.New ("android/view/View");
			manager.CreateCategoryView = ctx => Java.Lang.Object.GetObject<Android.Views.View> (categoryView.Handle, JniHandleOwnership.DoNotTransfer);
			manager.CreateStickerView = (ctx, category, recent) => recent ? Java.Lang.Object.GetObject<Android.Views.View> (stickerView.Handle, JniHandleOwnership.DoNotTransfer)! : null!;
			var javaCreator = JavaSide.Record (JavaSide.Last ("setStickerViewCreatorListener.(Lcom/cysaza/emojiview/listener/StickerViewCreatorListener;)V").Args [0])!.Peer!;
			Assert.Same (categoryView, JavaSide.CallIn (javaCreator, "onCreateCategoryView", "(Landroid/content/Context;)Landroid/view/View;", NewJava ("android/content/Context")));
			Assert.Same (stickerView, JavaSide.CallIn (javaCreator, "onCreateStickerView", "(Landroid/content/Context;Lcom/cysaza/emojiview/sticker/StickerCategory;Z)Landroid/view/View;", NewJava ("android/content/Context"), JavaSide.New ("com/cysaza/emojiview/sticker/StickerCategory"), true));
		}

		sealed class Recents : Java.Lang.Object, IRecentEmoji
		{
			public readonly List<Emoji> Added = new ();
			public bool IsEmpty => Added.Count == 0;
			public ICollection<Emoji> RecentEmojis => Added;
			public void AddEmoji (Emoji emoji) => Added.Add (emoji);
			public void Persist () { }
			public void Reload () { }
		}

		// Recents.
		[Fact]
		public void RecentEmojiStoreIsSetAndReadBack ()
		{
			JavaSide.Body (Manager, "setRecentEmoji.(Lcom/cysaza/emojiview/shared/RecentEmoji;)V", (s, a) => { JavaSide.SetStatic (Manager, "recent", a [0]); return null; });
			JavaSide.Body (Manager, "getRecentEmoji.()Lcom/cysaza/emojiview/shared/RecentEmoji;", (s, a) => JavaSide.GetStatic (Manager, "recent"));
			var recents = new Recents ();
			AXEmojiManager.RecentEmoji = recents;
			Assert.Equal (recents.Handle, JavaSide.Record (JavaSide.Last ("setRecentEmoji.(Lcom/cysaza/emojiview/shared/RecentEmoji;)V").Args [0])!.Handle);
			Assert.Same (recents, AXEmojiManager.RecentEmoji);
			Assert.Equal ("getRecentEmoji.()Lcom/cysaza/emojiview/shared/RecentEmoji;", JavaSide.Calls [^1].Member);

			var emoji = JavaSide.New ("com/cysaza/emojiview/emoji/Emoji");
			JavaSide.CallIn (recents, "addEmoji", "(Lcom/cysaza/emojiview/emoji/Emoji;)V", emoji);
			Assert.Equal (emoji.Handle, Assert.Single (recents.Added).Handle);
			Assert.Equal (false, JavaSide.CallIn (recents, "isEmpty", "()Z"));
		}

		// Rules: removing the last popup handler clears the Java listener; every handler shares one implementor.
		[Fact]
		public void PopupHandlersShareOneListenerAndTheLastRemovalClearsIt ()
		{
			var layout = new AXEmojiPopupLayout (Ctx ());
			EventHandler shown = (s, e) => { };
			EventHandler<KeyboardOpenedEventArgs> opened = (s, e) => { };
			layout.ShowEvent += shown;
			layout.KeyboardOpened += opened;
			const string set = "setPopupListener.(Lcom/cysaza/emojiview/listener/PopupListener;)V";
			Assert.Single (JavaSide.Calls, c => c.Member == set);
			layout.ShowEvent -= shown;
			Assert.Single (JavaSide.Calls, c => c.Member == set);
			layout.KeyboardOpened -= opened;
			Assert.Null (JavaSide.Last (set).Args [0]);
		}

		// Rules: the manager's listener properties are static in Java, and its delegate properties hand their
		// implementor to the Java setter and keep the value from the first set on.
		[Fact]
		public void ManagerListenersAndDelegatesReachJava ()
		{
			EditTextInputEventArgs? typed = null;
			var instance = Wrap<AXEmojiManager> (Manager);
			instance.EditTextInput += (s, e) => typed = e;
			var set = JavaSide.Last ("setEditTextInputListener.(Lcom/cysaza/emojiview/listener/EditTextInputListener;)V");
			Assert.True (set.IsStatic);
			var edit = JavaSide.New ("android/widget/EditText");
			var emoji = JavaSide.New ("com/cysaza/emojiview/emoji/Emoji");
			JavaSide.CallIn (JavaSide.Record (set.Args [0])!.Peer!, "input", "(Landroid/widget/EditText;Lcom/cysaza/emojiview/emoji/Emoji;)V", edit, emoji);
			Assert.Equal ((edit.Handle, emoji.Handle), (typed!.EditText!.Handle, typed.Emoji!.Handle));

			var popup = JavaSide.New ("com/cysaza/emojiview/variant/AXSimpleEmojiVariantPopup");
			instance.EmojiVariantCreator = (root, actions) => Java.Lang.Object.GetObject<AXEmojiVariantPopup> (popup.Handle, JniHandleOwnership.DoNotTransfer);
			var variants = JavaSide.Record (JavaSide.Last ("setEmojiVariantCreatorListener.(Lcom/cysaza/emojiview/listener/EmojiVariantCreatorListener;)V").Args [0])!;
			Assert.Same (popup, JavaSide.CallIn (variants.Peer!, "create", "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", null, null));
		}

		// Rules: Java-side objects come back through the Invokers, and calls on them reach Java.
		[Fact]
		public void JavaObjectsAreWrappedByTheirInvokers ()
		{
			const string cls = "com/cysaza/emojiview/listener/EmojiVariantCreatorListener";
			var creator = JavaSide.New (cls);
			JavaSide.Body (Manager, "getEmojiVariantCreatorListener.()Lcom/cysaza/emojiview/listener/EmojiVariantCreatorListener;", (s, a) => creator);
			var popup = JavaSide.New ("com/cysaza/emojiview/variant/AXEmojiVariantPopup");
			JavaSide.Body (cls, "create.(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", (s, a) => popup);
			JavaSide.Body ("com/cysaza/emojiview/variant/AXEmojiVariantPopup", "isShowing.()Z", (s, a) => true);

			var listener = AXEmojiManager.EmojiVariantCreatorListener;
			var made = listener.Create (null, new EmojiActions ());
			Assert.Equal (creator.Handle, JavaSide.Last ("create.(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;").Target);
			Assert.Equal (popup.Handle, made!.Handle);
			Assert.True (made.IsShowing);

			var provider = new Provider { Categories = new [] { Wrap<IEmojiCategory> ("com/cysaza/emojiview/emoji/EmojiCategory") } };
			var array = JavaSide.CallIn (provider, "getCategories", "()[Lcom/cysaza/emojiview/emoji/EmojiCategory;");
			Assert.Equal (provider.Categories [0]!.Handle, JavaSide.Record (((System.Collections.IList) JavaSide.Record (array)!.Value!) [0])!.Handle);
		}

		// Rules: a long click answers Java with the app's bool, for emojis and stickers alike.
		[Fact]
		public void LongClicksAnswerJava ()
		{
			var emojiActions = new EmojiActions { LongAnswer = true };
			var got = JavaSide.CallIn (emojiActions, "onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)Z", null, JavaSide.New ("com/cysaza/emojiview/emoji/Emoji"), false, true);
			Assert.Equal (true, got);
			var click = Assert.Single (emojiActions.Got);
			Assert.Equal ((false, true, true), (click.FromRecent, click.FromVariant, click.Long));
			Assert.Null (click.View);
			var stickerActions = new StickerActions ();
			Assert.Equal (true, JavaSide.CallIn (stickerActions, "onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)Z", null, JavaSide.New ("com/cysaza/emojiview/sticker/Sticker"), false));
			Assert.False (stickerActions.Got!.Value.FromRecent);
		}
	}
}
