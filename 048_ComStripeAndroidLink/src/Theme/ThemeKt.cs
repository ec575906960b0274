/*
 * Exposes four float values read from static getters on a Java class through JNI. Nothing is
 * cached on the managed side, so each property read makes a fresh Java call. One static member
 * table serves both the infrastructure properties and the four getters.
 */
using Android.Runtime;
using System;

namespace Com.Stripe.Android.Link.Theme
{
    [Register ("com/stripe/android/link/theme/ThemeKt", DoNotGenerateAcw = true)]
    public sealed class ThemeKt : global::Java.Lang.Object
    {
        /// <summary>
        /// Ties this managed type to the Java class by its JNI name. Every static call below looks
        /// up its Java method in this table by a "name.signature" key.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/theme/ThemeKt", typeof (ThemeKt));

        internal static IntPtr class_ref {
            // Gives other code the JNI class handle held by the member table, for raw JNI calls
            // that need it.
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// Used when a Java object already exists and needs a managed wrapper. The transfer value
        /// says whether the wrapper takes over releasing the incoming reference.
        /// </summary>
        internal ThemeKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static unsafe float AppBarHeight {
            [Register ("getAppBarHeight", "()F", "")]
            get {
                // In "getAppBarHeight.()F" the empty parentheses mean the method takes no
                // arguments, and F means it returns a Java float, which InvokeSingleMethod hands
                // back as a C# float.
                const string __id = "getAppBarHeight.()F";
                // The null arguments pointer matches the empty parameter list; the other three
                // getters below follow this same pattern.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
                return __rm;
            }
        }
        
        public static unsafe float HorizontalPadding {
            [Register ("getHorizontalPadding", "()F", "")]
            get {
                const string __id = "getHorizontalPadding.()F";
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
                return __rm;
            }
        }
        
        public static unsafe float MinimumTouchTargetSize {
            [Register ("getMinimumTouchTargetSize", "()F", "")]
            get {
                const string __id = "getMinimumTouchTargetSize.()F";
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
                return __rm;
            }
        }
        
        public static unsafe float PrimaryButtonHeight {
            [Register ("getPrimaryButtonHeight", "()F", "")]
            get {
                const string __id = "getPrimaryButtonHeight.()F";
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
                return __rm;
            }
        }
    }
}
