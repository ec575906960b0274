/*
 * Exposes a Java utility class to C# as static members that forward every call over JNI. Each
 * forwarding member puts its arguments into a stack-allocated JniArgumentValue array. Object
 * arguments go in as JNI handles, and for all but the list a C# null becomes a null handle. The
 * member then invokes the Java static method through the shared _members table, using a
 * "name.descriptor" key, and wraps any returned object reference as a managed peer. Nearly every
 * method keeps its object arguments alive in a finally block until Java returns. Beyond _members
 * the class holds no state, and its calls need no particular order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']"
    [global::Android.Runtime.Register("com/cysaza/emojiview/utils/Utils", DoNotGenerateAcw=true)]
    public unsafe class Utils : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class com/cysaza/emojiview/utils/Utils. Every call below is
        /// resolved through it by a "name.descriptor" key, so each key must match a Java method
        /// name and JNI descriptor exactly. A mismatch compiles fine and only fails at runtime, on
        /// the first call, as a missing method. The Register attribute on each member carries the
        /// same name and descriptor, and the two must be changed together.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/utils/Utils", typeof (Utils));

        /// <summary>
        /// Returns the JNI reference to the Java class itself, taken from _members. The new
        /// modifier hides the base Java.Lang.Object member of the same name, so code that reaches
        /// class_ref through Utils gets this class, not java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this class's member table to the base Java.Lang.Object, so the base's JNI lookups
        /// for a Utils object resolve against com/cysaza/emojiview/utils/Utils and not against
        /// java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
        /// managed type this wrapper binds. Both values come from _members, so they always name the
        /// same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Gives the managed type recorded in _members, which is typeof(Utils). It pairs with
            // the Java class handle reported by ThresholdClass above.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object reference instead of creating a new Java object. The
        /// transfer value says whether this wrapper takes ownership of that reference or leaves it
        /// with the caller.
        /// </summary>
        protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java Utils object through its no-argument constructor "()V". The base call
        /// starts with a null handle so that the Java object is made below, for the runtime type of
        /// this instance.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already attached a Java object, building a second one
            // would leave it without a wrapper, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Passing GetType() instead of typeof(Utils) lets a managed subclass get an object
                // of its own Java class. The call returns a local reference that still needs an
                // owner.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Gives the local reference to this wrapper, which then owns it. This must come
                // before FinishCreateInstance, which works through this object's handle to
                // complete construction with the same "()V" signature.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
            finally {
            }
        }

        /// <summary>
        /// A static property with no parameters, so it passes null for the argument array. The
        /// "()Z" descriptor means a Java boolean comes back. Each read makes a new JNI call, and
        /// nothing is cached.
        /// </summary>
        public static unsafe bool IsTablet {
            [Register ("isTablet", "()Z", "")] get {
                    return _members.StaticMethods.InvokeBooleanMethod ("isTablet.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='alternativeInputMethodHeight' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("alternativeInputMethodHeight", "(Landroid/view/View;)I", "")]
        public static unsafe int AlternativeInputMethodHeight (global::Android.Views.View rootView)
        {
            try {
                // Stack memory with one JNI argument slot. It lives only for this call, which is
                // enough because Java reads it only while the invocation runs.
                var __p = stackalloc JniArgumentValue [1];
                // Arguments are not checked on the C# side. A null rootView is sent as
                // IntPtr.Zero, which Java receives as a null reference.
                __p [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
                // The key "alternativeInputMethodHeight.(Landroid/view/View;)I" reads as method
                // name, one View parameter, int result. The returned jint is passed back
                // unchanged.
                return _members.StaticMethods.InvokeInt32Method ("alternativeInputMethodHeight.(Landroid/view/View;)I", __p);
            } finally {
                // Only the raw handle went to Java. Without this line the wrapper could be
                // collected and its handle released while the call is still running, so the
                // wrapper is kept reachable until the call has returned.
                GC.KeepAlive (rootView);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='asActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("asActivity", "(Landroid/content/Context;)Landroid/app/Activity;", "")]
        public static unsafe global::Android.App.Activity? AsActivity (global::Android.Content.Context context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // InvokeObjectMethod returns a JniObjectReference that holds a local reference;
                // the next line takes ownership of it so it is not left dangling.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("asActivity.(Landroid/content/Context;)Landroid/app/Activity;", __p);
                // Turns the returned local reference into an Activity wrapper and takes ownership
                // of it. A Java null comes back as a C# null, which is why the return type is
                // nullable.
                return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='checkDisplaySize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("checkDisplaySize", "(Landroid/content/Context;)V", "")]
        public static unsafe void CheckDisplaySize (global::Android.Content.Context context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A void call, so any effect happens on the Java side. If Java throws, the invoke
                // call raises a managed exception, and the finally block below still keeps the
                // context alive until then.
                _members.StaticMethods.InvokeVoidMethod ("checkDisplaySize.(Landroid/content/Context;)V", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='dp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
        [Register ("dp", "(Landroid/content/Context;F)I", "")]
        public static unsafe int Dp (global::Android.Content.Context context, float value)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The float crosses as a Java float with no conversion. For example, Dp(context,
                // 8f) sends 8.0f, and the int Java returns is passed back with no rounding on this
                // side.
                __p [1] = new JniArgumentValue (value);
                // Has the same descriptor shape as DpToPx below but a different method name, so
                // the two keys resolve to separate Java methods.
                return _members.StaticMethods.InvokeInt32Method ("dp.(Landroid/content/Context;F)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='dpToPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
        [Register ("dpToPx", "(Landroid/content/Context;F)I", "")]
        public static unsafe int DpToPx (global::Android.Content.Context context, float dp)
        {
            try {
                // There are two slots, filled in the order of the descriptor
                // "(Landroid/content/Context;F)I": context first, then dp. Swapping them would
                // send a float where Java expects an object reference.
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __p [1] = new JniArgumentValue (dp);
                return _members.StaticMethods.InvokeInt32Method ("dpToPx.(Landroid/content/Context;F)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='dpf2' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
        [Register ("dpf2", "(Landroid/content/Context;F)F", "")]
        public static unsafe float Dpf2 (global::Android.Content.Context context, float value)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __p [1] = new JniArgumentValue (value);
                // InvokeSingleMethod matches the trailing "F" of the descriptor. A C# float is the
                // same 32-bit type as a Java float, so the result crosses unchanged.
                return _members.StaticMethods.InvokeSingleMethod ("dpf2.(Landroid/content/Context;F)F", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='enableBackspaceTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.widget.EditText']]"
        [Register ("enableBackspaceTouch", "(Landroid/view/View;Landroid/widget/EditText;)V", "")]
        public static unsafe void EnableBackspaceTouch (global::Android.Views.View backspaceView, global::Android.Widget.EditText editText)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (backspaceView == null ? IntPtr.Zero : ((global::Java.Lang.Object) backspaceView).Handle);
                // Each of the two objects is sent as its own handle, and either can independently
                // be a Java null.
                __p [1] = new JniArgumentValue (editText == null ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
                _members.StaticMethods.InvokeVoidMethod ("enableBackspaceTouch.(Landroid/view/View;Landroid/widget/EditText;)V", __p);
            } finally {
                // Both wrappers are kept alive because each went to Java only as a handle, and
                // either could otherwise be finalized during the call.
                GC.KeepAlive (backspaceView);
                GC.KeepAlive (editText);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='filterEmojis' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cysaza.emojiview.emoji.Emoji&gt;']]"
        [Register ("filterEmojis", "(Ljava/util/List;)Ljava/util/List;", "")]
        public static unsafe IList<global::Com.Cysaza.Emojiview.Emoji.Emoji>? FilterEmojis (IList<global::Com.Cysaza.Emojiview.Emoji.Emoji>? src)
        {
            // Converts the managed list into a Java list local reference before the try block. If
            // the conversion throws, there is nothing yet to release in the finally block.
            IntPtr native_src = JavaList<global::Com.Cysaza.Emojiview.Emoji.Emoji>.ToLocalJniHandle (src);
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (native_src);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("filterEmojis.(Ljava/util/List;)Ljava/util/List;", __p);
                // FromJniHandle takes ownership of the returned local reference and presents the
                // Java list as an IList of Emoji. A null Java result comes back as null.
                return JavaList<global::Com.Cysaza.Emojiview.Emoji.Emoji>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This method made the argument's local reference, so it frees it here, after the
                // call and even when the call throws. Skipping this would leak one local reference
                // per call into the limited JNI local reference table.
                JNIEnv.DeleteLocalRef (native_src);
                GC.KeepAlive (src);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='fixPopupLocation' and count(parameter)=2 and parameter[1][@type='android.widget.PopupWindow'] and parameter[2][@type='android.graphics.Point']]"
        [Register ("fixPopupLocation", "(Landroid/widget/PopupWindow;Landroid/graphics/Point;)V", "")]
        public static unsafe void FixPopupLocation (global::Android.Widget.PopupWindow popupWindow, global::Android.Graphics.Point? desiredLocation)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (popupWindow == null ? IntPtr.Zero : ((global::Java.Lang.Object) popupWindow).Handle);
                // desiredLocation is declared nullable in the signature, so a null Point is an
                // expected input and is sent as a Java null.
                __p [1] = new JniArgumentValue (desiredLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) desiredLocation).Handle);
                _members.StaticMethods.InvokeVoidMethod ("fixPopupLocation.(Landroid/widget/PopupWindow;Landroid/graphics/Point;)V", __p);
            } finally {
                // Both the popup and the point are kept reachable until Java returns, since only
                // their handles were passed.
                GC.KeepAlive (popupWindow);
                GC.KeepAlive (desiredLocation);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='forceLTR' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("forceLTR", "(Landroid/view/View;)V", "")]
        public static unsafe void ForceLTR (global::Android.Views.View view)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // Returns nothing. The view is the only data shared with the Java method.
                _members.StaticMethods.InvokeVoidMethod ("forceLTR.(Landroid/view/View;)V", __p);
            } finally {
                GC.KeepAlive (view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getColumnWidth' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getColumnWidth", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetColumnWidth (global::Android.Content.Context context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The Java int is returned directly. This side caches nothing, so each call asks
                // Java again.
                return _members.StaticMethods.InvokeInt32Method ("getColumnWidth.(Landroid/content/Context;)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getDefaultEmojiSize' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint.FontMetrics']]"
        [Register ("getDefaultEmojiSize", "(Landroid/graphics/Paint$FontMetrics;)F", "")]
        public static unsafe float GetDefaultEmojiSize (global::Android.Graphics.Paint.FontMetrics fontMetrics)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                // FontMetrics is a Java object here, not a value type, so it is passed by handle
                // like the other arguments, and a null becomes a Java null.
                __p [0] = new JniArgumentValue (fontMetrics == null ? IntPtr.Zero : ((global::Java.Lang.Object) fontMetrics).Handle);
                // The "$" in "Paint$FontMetrics" is how JNI spells a nested class. Writing
                // "Paint.FontMetrics" or "Paint/FontMetrics" would not match the Java method.
                return _members.StaticMethods.InvokeSingleMethod ("getDefaultEmojiSize.(Landroid/graphics/Paint$FontMetrics;)F", __p);
            } finally {
                GC.KeepAlive (fontMetrics);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getGridCount' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getGridCount", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetGridCount (global::Android.Content.Context context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Same Context-to-int shape as GetColumnWidth; only the Java method name in the
                // key tells them apart.
                return _members.StaticMethods.InvokeInt32Method ("getGridCount.(Landroid/content/Context;)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getInputMethodHeight' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
        [Register ("getInputMethodHeight", "(Landroid/content/Context;Landroid/view/View;)I", "")]
        public static unsafe int GetInputMethodHeight (global::Android.Content.Context context, global::Android.Views.View rootView)
        {
            try {
                // Argument order follows the descriptor
                // "(Landroid/content/Context;Landroid/view/View;)I": the Context goes in slot 0
                // and the View in slot 1.
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __p [1] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
                return _members.StaticMethods.InvokeInt32Method ("getInputMethodHeight.(Landroid/content/Context;Landroid/view/View;)I", __p);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (rootView);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getKeyboardHeight' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register ("getKeyboardHeight", "(Landroid/content/Context;I)I", "")]
        public static unsafe int GetKeyboardHeight (global::Android.Content.Context context, int def)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // def crosses as a Java int with no range check, so any value, including a
                // negative one, reaches Java exactly as given.
                __p [1] = new JniArgumentValue (def);
                return _members.StaticMethods.InvokeInt32Method ("getKeyboardHeight.(Landroid/content/Context;I)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getOrientation", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetOrientation (global::Android.Content.Context context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The result is whatever int Java returns. This side maps it to no enum and
                // enforces no range.
                return _members.StaticMethods.InvokeInt32Method ("getOrientation.(Landroid/content/Context;)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getPixelsInCM' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
        [Register ("getPixelsInCM", "(Landroid/content/Context;FZ)F", "")]
        public static unsafe float GetPixelsInCM (global::Android.Content.Context context, float cm, bool isX)
        {
            try {
                var __p = stackalloc JniArgumentValue [3];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __p [1] = new JniArgumentValue (cm);
                // The C# bool becomes a JNI jboolean, matching the "Z" in
                // "(Landroid/content/Context;FZ)F". For example, GetPixelsInCM(ctx, 1.5f, true)
                // sends the context handle, 1.5f and true, and gets back a float.
                __p [2] = new JniArgumentValue (isX);
                return _members.StaticMethods.InvokeSingleMethod ("getPixelsInCM.(Landroid/content/Context;FZ)F", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getProperHeight' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("getProperHeight", "(Landroid/app/Activity;)I", "")]
        public static unsafe int GetProperHeight (global::Android.App.Activity activity)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                // Takes an Activity rather than a Context because the descriptor names
                // android/app/Activity, and the Java method is found only with that exact
                // parameter type.
                __p [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                return _members.StaticMethods.InvokeInt32Method ("getProperHeight.(Landroid/app/Activity;)I", __p);
            } finally {
                GC.KeepAlive (activity);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getProperWidth' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("getProperWidth", "(Landroid/app/Activity;)I", "")]
        public static unsafe int GetProperWidth (global::Android.App.Activity activity)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                // Same Activity-to-int shape as GetProperHeight; only the method name in the key
                // differs.
                return _members.StaticMethods.InvokeInt32Method ("getProperWidth.(Landroid/app/Activity;)I", __p);
            } finally {
                GC.KeepAlive (activity);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getRVLastRowBottomMarginDecoration' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getRVLastRowBottomMarginDecoration", "(I)Landroidx/recyclerview/widget/RecyclerView$ItemDecoration;", "")]
        public static unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ItemDecoration? GetRVLastRowBottomMarginDecoration (int bottomMargin)
        {
            // There is no try/finally here because the only argument is an int, so no wrapper
            // needs to be kept alive and no local reference needs deleting.
            var __p = stackalloc JniArgumentValue [1];
            __p [0] = new JniArgumentValue (bottomMargin);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getRVLastRowBottomMarginDecoration.(I)Landroidx/recyclerview/widget/RecyclerView$ItemDecoration;", __p);
            // Returns a wrapper that owns the Java ItemDecoration reference, and a Java null
            // becomes a C# null. The "$" in the descriptor marks the nested
            // RecyclerView.ItemDecoration class.
            return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ItemDecoration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getScreenHeight' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("getScreenHeight", "(Landroid/app/Activity;)I", "")]
        public static unsafe int GetScreenHeight (global::Android.App.Activity context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                // The parameter is named context but typed Activity, matching the descriptor, so
                // only an Activity can be passed.
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.StaticMethods.InvokeInt32Method ("getScreenHeight.(Landroid/app/Activity;)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getScreenWidth' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("getScreenWidth", "(Landroid/app/Activity;)I", "")]
        public static unsafe int GetScreenWidth (global::Android.App.Activity context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Same Activity-to-int shape as GetScreenHeight; only the method name in the key
                // differs.
                return _members.StaticMethods.InvokeInt32Method ("getScreenWidth.(Landroid/app/Activity;)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getStickerColumnWidth' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getStickerColumnWidth", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetStickerColumnWidth (global::Android.Content.Context context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Same Context-to-int shape as GetColumnWidth; the distinct method name in the key
                // selects a different Java method.
                return _members.StaticMethods.InvokeInt32Method ("getStickerColumnWidth.(Landroid/content/Context;)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getStickerGridCount' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getStickerGridCount", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetStickerGridCount (global::Android.Content.Context context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Same key shape as GetGridCount, apart from the method name.
                return _members.StaticMethods.InvokeInt32Method ("getStickerGridCount.(Landroid/content/Context;)I", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='getViewBottomInset' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("getViewBottomInset", "(Landroid/view/View;)I", "")]
        public static unsafe int GetViewBottomInset (global::Android.Views.View rootView)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
                // Takes a View rather than a Context; the int Java returns is passed back
                // unchanged.
                return _members.StaticMethods.InvokeInt32Method ("getViewBottomInset.(Landroid/view/View;)I", __p);
            } finally {
                GC.KeepAlive (rootView);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='hideKeyboard' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("hideKeyboard", "(Landroid/view/View;)V", "")]
        public static unsafe void HideKeyboard (global::Android.Views.View v)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                // A void call whose only input is the view handle, which may be a Java null.
                _members.StaticMethods.InvokeVoidMethod ("hideKeyboard.(Landroid/view/View;)V", __p);
            } finally {
                GC.KeepAlive (v);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='locationOnScreen' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("locationOnScreen", "(Landroid/view/View;)Landroid/graphics/Point;", "")]
        public static unsafe global::Android.Graphics.Point? LocationOnScreen (global::Android.Views.View view)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("locationOnScreen.(Landroid/view/View;)Landroid/graphics/Point;", __p);
                // The Java Point comes back as an Android.Graphics.Point wrapper that owns the
                // returned reference, and a Java null becomes a C# null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='setClickEffect' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
        [Register ("setClickEffect", "(Landroid/view/View;Z)V", "")]
        public static unsafe void SetClickEffect (global::Android.Views.View View, bool Borderless)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (View == null ? IntPtr.Zero : ((global::Java.Lang.Object) View).Handle);
                // Borderless crosses as a jboolean, matching the "Z" in the descriptor.
                __p [1] = new JniArgumentValue (Borderless);
                _members.StaticMethods.InvokeVoidMethod ("setClickEffect.(Landroid/view/View;Z)V", __p);
            } finally {
                GC.KeepAlive (View);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='setForegroundClickEffect' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
        [Register ("setForegroundClickEffect", "(Landroid/view/View;Z)V", "")]
        public static unsafe void SetForegroundClickEffect (global::Android.Views.View View, bool Borderless)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (View == null ? IntPtr.Zero : ((global::Java.Lang.Object) View).Handle);
                __p [1] = new JniArgumentValue (Borderless);
                // Same argument shape as SetClickEffect, but the key names a different Java
                // method.
                _members.StaticMethods.InvokeVoidMethod ("setForegroundClickEffect.(Landroid/view/View;Z)V", __p);
            } finally {
                GC.KeepAlive (View);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='shouldOverrideRegularCondition' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.EditText']]"
        [Register ("shouldOverrideRegularCondition", "(Landroid/content/Context;Landroid/widget/EditText;)Z", "")]
        public static unsafe bool ShouldOverrideRegularCondition (global::Android.Content.Context context, global::Android.Widget.EditText editText)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __p [1] = new JniArgumentValue (editText == null ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
                // InvokeBooleanMethod matches the "Z" result, and the bool is returned directly.
                return _members.StaticMethods.InvokeBooleanMethod ("shouldOverrideRegularCondition.(Landroid/content/Context;Landroid/widget/EditText;)Z", __p);
            } finally {
                GC.KeepAlive (context);
                // Both arguments are kept alive because Java received only their handles.
                GC.KeepAlive (editText);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='updateKeyboardHeight' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register ("updateKeyboardHeight", "(Landroid/content/Context;I)V", "")]
        public static unsafe void UpdateKeyboardHeight (global::Android.Content.Context context, int value)
        {
            try {
                var __p = stackalloc JniArgumentValue [2];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // value crosses unchanged as a Java int, and nothing is returned.
                __p [1] = new JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod ("updateKeyboardHeight.(Landroid/content/Context;I)V", __p);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.utils']/class[@name='Utils']/method[@name='windowVisibleDisplayFrame' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("windowVisibleDisplayFrame", "(Landroid/app/Activity;)Landroid/graphics/Rect;", "")]
        public static unsafe global::Android.Graphics.Rect? WindowVisibleDisplayFrame (global::Android.App.Activity context)
        {
            try {
                var __p = stackalloc JniArgumentValue [1];
                __p [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("windowVisibleDisplayFrame.(Landroid/app/Activity;)Landroid/graphics/Rect;", __p);
                // The Java Rect comes back as an Android.Graphics.Rect wrapper that owns the
                // reference, and a null gives null. Because the wrapper refers to the Java object,
                // field changes made through it act on that object.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }
    }
}
