/*
 * Exposes a Java emoji helper class to .NET by forwarding each static call through JNI and
 * converting arguments and results between .NET and Java objects. Each bound method follows the
 * same path. It builds a JniArgumentValue array on the stack in the order of the Java signature,
 * then invokes the static method found through the shared _members table by its
 * name-plus-signature key. It then wraps or converts the returned local reference, and in a
 * finally block releases temporary references and keeps managed arguments alive. Overloads that
 * take a .NET string wrap it in a Java.Lang.String and delegate to the matching ICharSequence
 * overload.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Cysaza.Emojiview.Utils;

namespace Com.Cysaza.Emojiview
{
    /// <summary>
    /// The register attribute binds this managed type to the named Java class, so JNI lookups made
    /// through _members resolve against that class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/cysaza/emojiview/AXEmojiUtils", DoNotGenerateAcw=true)]
    public sealed class AXEmojiUtils : Java.Lang.Object
    {
        /// <summary>
        /// One peer-member table is shared by every member here. It resolves the Java class once
        /// and looks up method IDs by the __id keys, so each key must match the Java method name
        /// and JNI signature exactly or the call fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/AXEmojiUtils", typeof (AXEmojiUtils));

        /// <summary>
        /// Gives the raw JNI class handle for the bound Java class, taken from the shared member
        /// table rather than looked up again.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's own member table, so calls made through the
        /// base resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java class and managed type to the
        /// base Java.Lang.Object, which uses them when deciding how to dispatch calls on an
        /// instance.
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
        /// The runtime uses this to wrap an existing Java object; transfer says whether this
        /// wrapper takes ownership of the passed reference or leaves it with the caller.
        /// </summary>
        internal AXEmojiUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe AXEmojiUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this wrapper, so
            // returning here keeps a second Java object from being created for it.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields a local reference to the new Java object, SetHandle makes
            // this wrapper own it, and FinishCreateInstance completes construction with the same
            // "()V" signature. The order matters because the last step works on the handle set by
            // the second.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute ("backspace", "(Landroid/widget/EditText;)V", "")]
        public static unsafe void Backspace (global::Android.Widget.EditText editText)
        {
            // The key joins the Java method name and JNI signature; "(Landroid/widget/EditText;)V"
            // means one EditText argument and no result.
            const string __id = "backspace.(Landroid/widget/EditText;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null EditText is sent as a zero handle, which Java receives as null; how that
                // case is handled is up to the Java method.
                __args [0] = new JniArgumentValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the EditText wrapper reachable until the call returns, so a collection
                // cannot release its handle while Java is still using it.
                global::System.GC.KeepAlive (editText);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getEmojiFromUnicode", "(Ljava/lang/String;)Lcom/cysaza/emojiview/emoji/Emoji;", "")]
        public static unsafe global::Com.Cysaza.Emojiview.Emoji.Emoji GetEmojiFromUnicode (string unicode)
        {
            const string __id = "getEmojiFromUnicode.(Ljava/lang/String;)Lcom/cysaza/emojiview/emoji/Emoji;";
            // The .NET string is copied into a new Java string local reference. The finally block
            // deletes that reference whether or not the call throws.
            IntPtr native_unicode = JNIEnv.NewString (unicode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_unicode);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the returned local reference to the Emoji wrapper, which
                // then owns it; nothing further needs deleting here.
                return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_unicode);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getEmojiUnicode", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetEmojiUnicode (int codePoint)
        {
            const string __id = "getEmojiUnicode.(I)Ljava/lang/String;";
            // The int goes across by value, so no reference is created and this overload needs no
            // try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (codePoint);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // GetString converts the returned Java string to a .NET string, and TransferLocalRef
            // makes it release the returned local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute ("getEmojiUnicode", "([I)Ljava/lang/String;", "")]
        public static unsafe string GetEmojiUnicode (int[] codePoints)
        {
            const string __id = "getEmojiUnicode.([I)Ljava/lang/String;";
            // The managed int array is copied into a new Java int[] local reference before the
            // call; the Java method sees that copy, not the .NET array.
            IntPtr native_codePoints = JNIEnv.NewArray (codePoints);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_codePoints);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the call the Java array's contents are copied back into codePoints, so any
                // change the Java method made shows up in the caller's array; only then is the
                // local reference deleted. The null check skips both steps when no array was
                // given.
                if (codePoints != null) {
                    JNIEnv.CopyArray (native_codePoints, codePoints);
                    JNIEnv.DeleteLocalRef (native_codePoints);
                }
                global::System.GC.KeepAlive (codePoints);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("getEmojis", "(Ljava/lang/CharSequence;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Com.Cysaza.Emojiview.Utils.EmojiRange> GetEmojis (global::Java.Lang.ICharSequence text)
        {
            const string __id = "getEmojis.(Ljava/lang/CharSequence;)Ljava/util/List;";
            // ToLocalJniHandle gives a local reference to a Java CharSequence holding the text;
            // the finally block deletes it after the call.
            IntPtr native_text = CharSequence.ToLocalJniHandle (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped as a JavaList of EmojiRange that takes ownership of the
                // returned reference. Element reads go through JNI to the Java list rather than to
                // a .NET copy.
                return global::Android.Runtime.JavaList<global::Com.Cysaza.Emojiview.Utils.EmojiRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                // The caller's CharSequence wrapper stays reachable until the local handle built
                // from it is deleted.
                global::System.GC.KeepAlive (text);
            }
        }

        public static global::System.Collections.Generic.IList<global::Com.Cysaza.Emojiview.Utils.EmojiRange> GetEmojis(string text)
        {
            // A null string stays null and reaches the ICharSequence overload unchanged; otherwise
            // a temporary Java.Lang.String carries the text across.
            var js = text != null ? new Java.Lang.String(text) : null;
            var r = GetEmojis(js);
            // Disposing the temporary string after the call releases its Java reference. The
            // returned list is a different Java object with its own reference, so it stays usable.
            js?.Dispose();
            return r;
        }

        [global::Android.Runtime.RegisterAttribute ("getEmojisCount", "(Ljava/lang/CharSequence;)I", "")]
        public static unsafe int GetEmojisCount (global::Java.Lang.ICharSequence text)
        {
            const string __id = "getEmojisCount.(Ljava/lang/CharSequence;)I";
            IntPtr native_text = CharSequence.ToLocalJniHandle (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                // The Java int comes back directly as a .NET int, so there is no returned
                // reference to wrap or free.
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                global::System.GC.KeepAlive (text);
            }
        }

        /// <summary>
        /// Uses the same temporary-string pattern as the GetEmojis string overload, then returns
        /// the count from the ICharSequence overload.
        /// </summary>
        public static int GetEmojisCount(string text){
            var js = text != null ? new Java.Lang.String(text) : null;
            var r = GetEmojisCount(js);
            js?.Dispose();
            return r;
        }

        [global::Android.Runtime.RegisterAttribute ("input", "(Landroid/widget/EditText;Lcom/cysaza/emojiview/emoji/Emoji;)V", "")]
        public static unsafe void Input (global::Android.Widget.EditText editText, global::Com.Cysaza.Emojiview.Emoji.Emoji emoji)
        {
            // The signature takes an EditText and then an Emoji, and the argument slots below must
            // keep that order.
            const string __id = "input.(Landroid/widget/EditText;Lcom/cysaza/emojiview/emoji/Emoji;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
                // A null emoji becomes a zero handle, just as a null EditText does.
                __args [1] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both managed wrappers are kept alive until the Java call has returned, since
                // only their raw handles were passed.
                global::System.GC.KeepAlive (editText);
                global::System.GC.KeepAlive (emoji);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("isOnlyEmojis", "(Ljava/lang/CharSequence;)Z", "")]
        public static unsafe bool IsOnlyEmojis (global::Java.Lang.ICharSequence text)
        {
            const string __id = "isOnlyEmojis.(Ljava/lang/CharSequence;)Z";
            IntPtr native_text = CharSequence.ToLocalJniHandle (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                // The Java boolean result maps straight to a .NET bool, and only the text
                // reference needs cleaning up.
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                global::System.GC.KeepAlive (text);
            }
        }

        /// <summary>
        /// Wraps a .NET string in a temporary Java string, calls the CharSequence overload and
        /// disposes the wrapper once the result is back.
        /// </summary>
        public static bool IsOnlyEmojis(string text){
            var js = text != null ? new Java.Lang.String(text) : null;
            var r = IsOnlyEmojis(js);
            js?.Dispose();
            return r;
        }

        [global::Android.Runtime.RegisterAttribute ("replaceWithEmojis", "(Landroid/content/Context;Landroid/graphics/Paint$FontMetrics;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;", "")]
        public static unsafe global::Android.Text.SpannableStringBuilder ReplaceWithEmojis (global::Android.Content.Context context, global::Android.Graphics.Paint.FontMetrics fontMetrics, global::Java.Lang.ICharSequence rawText, float emojiSize)
        {
            // The ReplaceWithEmojis overloads differ only in whether the first argument is a
            // Context or a View and whether a FontMetrics is passed. Each selects its Java
            // overload through the full signature in this key.
            const string __id = "replaceWithEmojis.(Landroid/content/Context;Landroid/graphics/Paint$FontMetrics;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;";
            IntPtr native_rawText = CharSequence.ToLocalJniHandle (rawText);
            try {
                // The slots hold, in order, the context, the font metrics, the text's CharSequence
                // reference and emojiSize as a JNI float.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((fontMetrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontMetrics).Handle);
                __args [2] = new JniArgumentValue (native_rawText);
                __args [3] = new JniArgumentValue (emojiSize);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The SpannableStringBuilder wrapper takes ownership of the returned reference.
                return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the text reference was created in this method, so it is the only one
                // deleted. The context and fontMetrics handles belong to their wrappers, which are
                // just kept alive.
                JNIEnv.DeleteLocalRef (native_rawText);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (fontMetrics);
                global::System.GC.KeepAlive (rawText);
            }
        }

        public static global::Android.Text.SpannableStringBuilder ReplaceWithEmojis(global::Android.Content.Context context, global::Android.Graphics.Paint.FontMetrics fontMetrics, string rawText, float emojiSize){
            // A null rawText passes through as null; otherwise a temporary Java string is used and
            // disposed once the call returns.
            var js = rawText != null ? new Java.Lang.String(rawText) : null;
            var r = ReplaceWithEmojis(context, fontMetrics, js, emojiSize);
            js?.Dispose();
            return r;
        }

        [global::Android.Runtime.RegisterAttribute ("replaceWithEmojis", "(Landroid/content/Context;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;", "")]
        public static unsafe global::Android.Text.SpannableStringBuilder ReplaceWithEmojis (global::Android.Content.Context context, global::Java.Lang.ICharSequence rawText, float emojiSize)
        {
            const string __id = "replaceWithEmojis.(Landroid/content/Context;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;";
            IntPtr native_rawText = CharSequence.ToLocalJniHandle (rawText);
            try {
                // This three-argument form sends no font metrics, so the text moves to slot one
                // and emojiSize to slot two.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_rawText);
                __args [2] = new JniArgumentValue (emojiSize);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_rawText);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (rawText);
            }
        }

        public static global::Android.Text.SpannableStringBuilder ReplaceWithEmojis(global::Android.Content.Context context, string rawText, float emojiSize){
            // This is the string form of the Context overload without font metrics, and it uses
            // the same temporary-string pattern.
            var js = rawText != null ? new Java.Lang.String(rawText) : null;
            var r = ReplaceWithEmojis(context, js, emojiSize);
            js?.Dispose();
            return r;
        }

        [global::Android.Runtime.RegisterAttribute ("replaceWithEmojis", "(Landroid/view/View;Landroid/graphics/Paint$FontMetrics;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;", "")]
        public static unsafe global::Android.Text.SpannableStringBuilder ReplaceWithEmojis (global::Android.Views.View view, global::Android.Graphics.Paint.FontMetrics fontMetrics, global::Java.Lang.ICharSequence rawText, float emojiSize)
        {
            const string __id = "replaceWithEmojis.(Landroid/view/View;Landroid/graphics/Paint$FontMetrics;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;";
            IntPtr native_rawText = CharSequence.ToLocalJniHandle (rawText);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // This overload sends the View's handle in the first slot where the other
                // overloads send a Context; a null view becomes a zero handle.
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue ((fontMetrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontMetrics).Handle);
                __args [2] = new JniArgumentValue (native_rawText);
                __args [3] = new JniArgumentValue (emojiSize);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the text reference created here is deleted; the view and fontMetrics
                // handles stay owned by their wrappers.
                JNIEnv.DeleteLocalRef (native_rawText);
                global::System.GC.KeepAlive (view);
                global::System.GC.KeepAlive (fontMetrics);
                global::System.GC.KeepAlive (rawText);
            }
        }

        public static global::Android.Text.SpannableStringBuilder ReplaceWithEmojis(global::Android.Views.View view, global::Android.Graphics.Paint.FontMetrics fontMetrics, string rawText, float emojiSize){
            // This is the string form of the View overload with font metrics.
            var js = rawText != null ? new Java.Lang.String(rawText) : null;
            var r = ReplaceWithEmojis(view, fontMetrics, js, emojiSize);
            js?.Dispose();
            return r;
        }

        [global::Android.Runtime.RegisterAttribute ("replaceWithEmojis", "(Landroid/view/View;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;", "")]
        public static unsafe global::Android.Text.SpannableStringBuilder ReplaceWithEmojis (global::Android.Views.View view, global::Java.Lang.ICharSequence rawText, float emojiSize)
        {
            const string __id = "replaceWithEmojis.(Landroid/view/View;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;";
            IntPtr native_rawText = CharSequence.ToLocalJniHandle (rawText);
            try {
                // This overload sends the View, the text and emojiSize, matching the
                // three-argument JNI signature in __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (native_rawText);
                __args [2] = new JniArgumentValue (emojiSize);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_rawText);
                global::System.GC.KeepAlive (view);
                global::System.GC.KeepAlive (rawText);
            }
        }

        public static global::Android.Text.SpannableStringBuilder ReplaceWithEmojis(global::Android.Views.View view, string rawText, float emojiSize){
            // This is the string form of the View overload without font metrics.
            var js = rawText != null ? new Java.Lang.String(rawText) : null;
            var r = ReplaceWithEmojis(view, js, emojiSize);
            js?.Dispose();
            return r;
        }

        [global::Android.Runtime.RegisterAttribute ("replaceWithEmojisPxSize", "(Landroid/content/Context;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;", "")]
        public static unsafe global::Android.Text.SpannableStringBuilder ReplaceWithEmojisPxSize (global::Android.Content.Context context, global::Java.Lang.ICharSequence rawText, float emojiSize)
        {
            // This calls a separate Java method, replaceWithEmojisPxSize, whose arguments follow
            // the Context three-argument ReplaceWithEmojis pattern.
            const string __id = "replaceWithEmojisPxSize.(Landroid/content/Context;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;";
            IntPtr native_rawText = CharSequence.ToLocalJniHandle (rawText);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_rawText);
                __args [2] = new JniArgumentValue (emojiSize);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // As in the other overloads, the returned builder wrapper owns the result
                // reference and the text reference is freed in finally.
                return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_rawText);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (rawText);
            }
        }

        public static global::Android.Text.SpannableStringBuilder ReplaceWithEmojisPxSize(global::Android.Content.Context context, string rawText, float emojiSize){
            // This is the string form of the Context ReplaceWithEmojisPxSize overload.
            var js = rawText != null ? new Java.Lang.String(rawText) : null;
            var r = ReplaceWithEmojisPxSize(context, js, emojiSize);
            js?.Dispose();
            return r;
        }

        [global::Android.Runtime.RegisterAttribute ("replaceWithEmojisPxSize", "(Landroid/view/View;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;", "")]
        public static unsafe global::Android.Text.SpannableStringBuilder ReplaceWithEmojisPxSize (global::Android.Views.View view, global::Java.Lang.ICharSequence rawText, float emojiSize)
        {
            // This is the View variant of replaceWithEmojisPxSize, picked by its distinct JNI
            // signature.
            const string __id = "replaceWithEmojisPxSize.(Landroid/view/View;Ljava/lang/CharSequence;F)Landroid/text/SpannableStringBuilder;";
            IntPtr native_rawText = CharSequence.ToLocalJniHandle (rawText);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (native_rawText);
                __args [2] = new JniArgumentValue (emojiSize);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_rawText);
                global::System.GC.KeepAlive (view);
                global::System.GC.KeepAlive (rawText);
            }
        }

        public static global::Android.Text.SpannableStringBuilder ReplaceWithEmojisPxSize(global::Android.Views.View view, string rawText, float emojiSize){
            // This is the string form of the View ReplaceWithEmojisPxSize overload; the temporary
            // Java string is disposed after the call.
            var js = rawText != null ? new Java.Lang.String(rawText) : null;
            var r = ReplaceWithEmojisPxSize(view, js, emojiSize);
            js?.Dispose();
            return r;
        }
    }
}
