/*
 * Binds the Java RendererCapabilitiesList interface and its nested Factory interface to C#, so
 * managed code can call Java implementations and Java can call managed ones. Each interface
 * member's Register attribute gives the Java method name, its JNI signature and a handler getter
 * on an invoker class. IFactoryInvoker wraps a Java Factory object. Managed calls to
 * CreateRendererCapabilitiesList go through the shared JniPeerMembers to Java. Java calls into a
 * managed implementation arrive at n_CreateRendererCapabilitiesList through a lazily cached
 * delegate.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Androidx.Media3.Exoplayer
{
    [global::Android.Runtime.Register("androidx/media3/exoplayer/RendererCapabilitiesList", "", "Androidx.Media3.Exoplayer.IRendererCapabilitiesListInvoker")]
    public partial interface IRendererCapabilitiesList : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The signature "()[L...;" means Java returns an array of RendererCapabilities objects,
        /// surfaced here as a managed array.
        /// </summary>
        [global::Android.Runtime.Register("getRendererCapabilities", "()[Landroidx/media3/exoplayer/RendererCapabilities;", "GetGetRendererCapabilitiesHandler:Androidx.Media3.Exoplayer.IRendererCapabilitiesListInvoker, Lorravel.Android.Media3.ExoPlayer")]
        unsafe global::Androidx.Media3.Exoplayer.IRendererCapabilities[] GetRendererCapabilities();

        /// <summary>
        /// The signature "()V" means the Java method takes no arguments and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.IRendererCapabilitiesListInvoker, Lorravel.Android.Media3.ExoPlayer")]
        unsafe void Release();

        /// <summary>
        /// The signature "()I" maps the Java int result to a C# int.
        /// </summary>
        [global::Android.Runtime.Register("size", "()I", "GetSizeHandler:Androidx.Media3.Exoplayer.IRendererCapabilitiesListInvoker, Lorravel.Android.Media3.ExoPlayer")]
        unsafe int Size();

        [global::Android.Runtime.Register("androidx/media3/exoplayer/RendererCapabilitiesList$Factory", DoNotGenerateAcw=true)]
        internal partial class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList.IFactory
        {

            /// <summary>
            /// Holds the marshalling delegate; it stays null until
            /// GetCreateRendererCapabilitiesListHandler first runs, and is then reused.
            /// </summary>
            static global::System.Delegate? cb_createRendererCapabilitiesList_CreateRendererCapabilitiesList_Landroidx_media3_exoplayer_RendererCapabilitiesList_;
            /// <summary>
            /// Reads the same Java class handle that ThresholdClass returns, taken from the shared
            /// peer members.
            /// </summary>
            static nint java_class_ref => _members_androidx_media3_exoplayer_RendererCapabilitiesList_Factory.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_RendererCapabilitiesList_Factory;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members_androidx_media3_exoplayer_RendererCapabilitiesList_Factory.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_androidx_media3_exoplayer_RendererCapabilitiesList_Factory.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java handle; transfer says whether this wrapper takes ownership of
            /// that reference or leaves it with the caller.
            /// </summary>
            public IFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// The Register attribute on IFactory.CreateRendererCapabilitiesList names this getter,
            /// so the runtime calls it when wiring the Java method to managed code. The first call
            /// builds the delegate and later calls return the cached one.
            /// </summary>
            static global::System.Delegate GetCreateRendererCapabilitiesListHandler ()
            {
                if (cb_createRendererCapabilitiesList_CreateRendererCapabilitiesList_Landroidx_media3_exoplayer_RendererCapabilitiesList_ == null) {
                    cb_createRendererCapabilitiesList_CreateRendererCapabilitiesList_Landroidx_media3_exoplayer_RendererCapabilitiesList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRendererCapabilitiesList);
                }

                return cb_createRendererCapabilitiesList_CreateRendererCapabilitiesList_Landroidx_media3_exoplayer_RendererCapabilitiesList_;
            }

            /// <summary>
            /// Entry point when Java invokes the method on a managed implementation. DoNotTransfer
            /// leaves native__this owned by the JNI caller. The managed result is turned into a
            /// local JNI handle that Java can use.
            /// </summary>
            static IntPtr n_CreateRendererCapabilitiesList (IntPtr jnienv, IntPtr native__this)
            {
                global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.CreateRendererCapabilitiesList ());
            }

            public unsafe global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList CreateRendererCapabilitiesList ()
            {
                const string __id = "createRendererCapabilitiesList.()Landroidx/media3/exoplayer/RendererCapabilitiesList;";
                // Looks up the Java method by the name and signature in __id, then calls it on
                // this object's Java instance with no arguments.
                var __rm = _members_androidx_media3_exoplayer_RendererCapabilitiesList_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef hands ownership of the returned local reference to the new
                // managed wrapper.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Ties the Java class name to IFactoryInvoker. JniPeerMembers, ThresholdClass,
            /// ThresholdType and the outgoing method call all read this.
            /// </summary>
            static readonly JniPeerMembers _members_androidx_media3_exoplayer_RendererCapabilitiesList_Factory = new XAPeerMembers ("androidx/media3/exoplayer/RendererCapabilitiesList$Factory", typeof (IFactoryInvoker));
        }

        [global::Android.Runtime.Register ("androidx/media3/exoplayer/RendererCapabilitiesList$Factory", "", "Androidx.Media3.Exoplayer.IRendererCapabilitiesList/IFactoryInvoker")]
        public partial interface IFactory : IJavaObject, IDisposable, IJavaPeerable
        {

            [global::Android.Runtime.Register("createRendererCapabilitiesList", "()Landroidx/media3/exoplayer/RendererCapabilitiesList;", "GetCreateRendererCapabilitiesListHandler:Androidx.Media3.Exoplayer.IRendererCapabilitiesList/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
            unsafe global::Androidx.Media3.Exoplayer.IRendererCapabilitiesList CreateRendererCapabilitiesList();
        }
    }
}
