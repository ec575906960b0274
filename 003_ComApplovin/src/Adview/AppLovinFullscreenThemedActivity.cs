/*
 * Wraps a Java activity class, named in the Register attribute, as a managed type, so a Java
 * instance can be reached from C# and a new one created from C#. The class adds no methods of its
 * own to the fullscreen activity it extends. Every member reads the one static _members table,
 * which resolves both the Java class handle and the managed peer type. The parameterless
 * constructor hands the base a zero handle first. Unless a handle is already present by then, it
 * has the Java runtime build the object and adopts the local reference it returns.
 */
using System;
using Android.Runtime;

namespace Com.Applovin.Adview
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinFullscreenThemedActivity']"
    [global::Android.Runtime.Register ("com/applovin/adview/AppLovinFullscreenThemedActivity", DoNotGenerateAcw=true)]
    public partial class AppLovinFullscreenThemedActivity : global::Com.Applovin.Adview.AppLovinFullscreenActivity {
        /// <summary>
        /// Declared new so this type's Java class handle hides the one from the base binding. It is
        /// resolved lazily through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1318:AvoidStaticMembersInGenericTypes", Justification = "Generated code.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Overriding this makes inherited JNI calls resolve against this Java class rather
            // than the parent's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1318:AvoidStaticMembersInGenericTypes", Justification = "Generated code.")]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType both come from _members, so they always match
            // JniPeerMembers.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1318:AvoidStaticMembersInGenericTypes", Justification = "Generated code.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected AppLovinFullscreenThemedActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinFullscreenThemedActivity']/constructor[@name='AppLovinFullscreenThemedActivity' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AppLovinFullscreenThemedActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means one was attached before this body ran, so a second Java
            // object must not be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // JNI signature of a constructor taking no arguments.
            const string __id = "()V";
            // The runtime type is passed so that a managed subclass gets its own Java class rather
            // than this one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is set before FinishCreateInstance so that the Java constructor runs on
            // the object this wrapper owns.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The JNI name must match the Register attribute on the class, or every lookup above
        /// resolves the wrong class.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/AppLovinFullscreenThemedActivity", typeof (AppLovinFullscreenThemedActivity));
    }
}
