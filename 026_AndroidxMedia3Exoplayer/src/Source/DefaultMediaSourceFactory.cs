/*
 * Lets managed code create and drive a Java media-source factory through JNI. Each managed member
 * forwards to the matching Java constructor, static field or instance method by looking it up in
 * the shared _members table with a "name.signature" key. Constructors work in two steps: they
 * allocate the Java object and bind its handle to this peer, then run the Java constructor.
 * Methods pack their arguments into a stack buffer, invoke the Java method and wrap the returned
 * reference, and most setters return the factory so calls can be chained. A nested invoker covers
 * the AdsLoaderProvider interface in both directions: managed code can call a Java implementation,
 * and a call arriving from Java reaches a managed GetAdsLoader.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']"
namespace Androidx.Media3.Exoplayer.Source
{
    [global::Android.Runtime.Register("androidx/media3/exoplayer/source/DefaultMediaSourceFactory", DoNotGenerateAcw=true)]
    public sealed partial class DefaultMediaSourceFactory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory
    {
        /// <summary>
        /// Gives the raw JNI class reference for the Java factory class, taken from the shared
        /// _members table. The `new` modifier hides the base member of the same name, so code in
        /// this type gets this class and not the base's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object resolves methods and fields for this peer through this table.
        /// Returning the static _members means every instance shares one lookup cache, keyed by the
        /// Java class name given at its declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }


        /// <summary>
        /// Names the Java class this binding's members belong to. The base runtime reads it
        /// together with ThresholdType to tell which class the peer's bound members are declared
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the type passed to XAPeerMembers where _members is built, which
            // is DefaultMediaSourceFactory itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject materializes a
        /// reference returned by one of the setters below. No Java constructor runs. transfer tells
        /// the base whether to take over, copy or leave the incoming reference.
        /// </summary>
        internal DefaultMediaSourceFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One table per class, built once when the type is initialised. Every "name.signature" key
        /// in this class is resolved against the Java class named here, which must match the class
        /// in the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/DefaultMediaSourceFactory", typeof (DefaultMediaSourceFactory));


        /// <summary>
        /// Groups the Java class's static fields. Callers reach the field as
        /// DefaultMediaSourceFactory.InterfaceConsts.Unsupported.
        /// </summary>
        public static class InterfaceConsts {

            // Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/field[@name='UNSUPPORTED']"
            [Register ("UNSUPPORTED")]
            public static global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory? Unsupported {
                // The field is read through JNI on every get and nothing is cached, so each access
                // reflects whatever the Java static currently holds.
                get {
                    // The key joins the field name and its JNI type descriptor with a dot. The
                    // descriptor names the declared MediaSourceFactory type, not this class, and
                    // must match the Java declaration exactly for the lookup to succeed.
                    var __id = _members.StaticFields.GetObjectValue ("UNSUPPORTED.Landroidx/media3/exoplayer/source/MediaSourceFactory;");
                    // TransferLocalRef lets the wrapper take over the local reference produced by
                    // the read, so that reference is not left behind. A null field gives a null
                    // result, which the nullable return type allows.
                    return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory> (__id.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/constructor[@name='DefaultMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DefaultMediaSourceFactory (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero leaves the peer unbound. If a handle is already
            // attached when this body runs, a Java object already exists for this peer, and
            // building a second one would leave one of them unattached, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            // The try/finally makes the KeepAlive below run even when a JNI call throws.
            try {
                // Stack buffer sized to the Java constructor's one parameter. It lives only until
                // this method returns, which is long enough because both JNI calls below use it
                // synchronously.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Context already derives from Java.Lang.Object, so the cast only selects the
                // peer's Handle. A null context is sent as a Java null reference, with no managed
                // check here.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Step one of two: allocates the Java object for this constructor signature and
                // passes the managed type being built, so the runtime can match the Java class to
                // it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // Binds the new local reference to this peer, taking ownership of it. This has to
                // happen before the next line, because the Java constructor runs on the object
                // this handle refers to.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Step two: runs the Java constructor on the bound object with the same argument
                // buffer. Swapping this line with the previous one would leave the constructor
                // call with no handle on this peer to act on.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until the JNI calls finish. Without it the
                // collector could finalize the wrapper and release the reference that __args[0]
                // still holds only as a raw pointer.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/constructor[@name='DefaultMediaSourceFactory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.extractor.ExtractorsFactory']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/media3/extractor/ExtractorsFactory;)V", "")]
        public unsafe DefaultMediaSourceFactory (global::Android.Content.Context context, global::Androidx.Media3.Extractor.IExtractorsFactory? extractorsFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the context-only constructor: an already bound peer is left as it
            // is.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, filled in the Java parameter order: the context first, then the
                // extractors factory.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // IExtractorsFactory is an interface, so this cast succeeds only when the
                // implementer derives from Java.Lang.Object, and any other implementer raises
                // InvalidCastException. A null factory is passed as a Java null reference.
                __args [1] = new JniArgumentValue ((extractorsFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractorsFactory).Handle);
                // The signature lists both parameter descriptors in order. It has to match the
                // Java constructor exactly, and the same string is reused for the finishing call
                // two lines down.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/extractor/ExtractorsFactory;)V", GetType (), __args);
                // Same ordering as the single-argument constructor: the handle is bound before the
                // Java constructor is run.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/extractor/ExtractorsFactory;)V", this, __args);
            } finally {
                // Both managed wrappers stay reachable until the Java constructor has returned,
                // because their handles were only copied into the buffer as raw pointers.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (extractorsFactory);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/constructor[@name='DefaultMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSource.Factory']]"
        [global::Android.Runtime.Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;)V", "")]
        public unsafe DefaultMediaSourceFactory (global::Androidx.Media3.Datasource.IDataSource.IFactory dataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Guard shared by all four constructors: an already bound peer skips Java construction
            // entirely.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // dataSourceFactory is declared non-nullable, but a null still reaches Java as a
                // null reference, because the only handling here is the null-to-IntPtr.Zero
                // mapping.
                __args [0] = new JniArgumentValue ((dataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
                // `$` in the descriptor is JNI notation for the nested Java type
                // DataSource.Factory. The same spelling appears in every key that names a nested
                // type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;)V", GetType (), __args);
                // Takes over the fresh local reference from the allocation step, as the other
                // constructors do.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor that takes only the data source factory.
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;)V", this, __args);
            } finally {
                // Keeps the data source factory wrapper alive until the JNI constructor call has
                // used its handle.
                global::System.GC.KeepAlive (dataSourceFactory);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/constructor[@name='DefaultMediaSourceFactory' and count(parameter)=2 and parameter[1][@type='androidx.media3.datasource.DataSource.Factory'] and parameter[2][@type='androidx.media3.extractor.ExtractorsFactory']]"
        [global::Android.Runtime.Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/extractor/ExtractorsFactory;)V", "")]
        public unsafe DefaultMediaSourceFactory (global::Androidx.Media3.Datasource.IDataSource.IFactory dataSourceFactory, global::Androidx.Media3.Extractor.IExtractorsFactory? extractorsFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a handle is already attached, as the other constructors
            // do.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slot order follows the Java parameters: the data source factory first, then the
                // extractors factory.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((dataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
                // The optional extractors factory becomes a Java null when omitted. A non-null
                // value must derive from Java.Lang.Object, or the cast throws.
                __args [1] = new JniArgumentValue ((extractorsFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractorsFactory).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/extractor/ExtractorsFactory;)V", GetType (), __args);
                // Binding before finishing keeps the two-step construction order that every
                // constructor here relies on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/extractor/ExtractorsFactory;)V", this, __args);
            } finally {
                // Both argument wrappers are kept alive for the whole duration of the JNI calls.
                global::System.GC.KeepAlive (dataSourceFactory);
                global::System.GC.KeepAlive (extractorsFactory);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='clearLocalAdInsertionComponents' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearLocalAdInsertionComponents", "()Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory ClearLocalAdInsertionComponents ()
        {
            // Key for a method that takes no arguments and returns the factory. With no parameters
            // there is no buffer, so null is passed as the argument pointer on the next line.
            const string __id = "clearLocalAdInsertionComponents.()Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
            // InvokeAbstractObjectMethod calls the method through the Java object's normal virtual
            // dispatch and returns the result as a local reference.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Wraps the returned reference and takes ownership of it. The trailing ! only silences
            // nullability analysis: a null from Java would still reach the caller as null.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='createMediaSource' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
        [global::Android.Runtime.Register ("createMediaSource", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource CreateMediaSource (global::Androidx.Media3.Common.MediaItem? mediaItem)
        {
            // The one call that produces media sources. The item's handle goes to Java, and the
            // source Java builds comes back wrapped.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // mediaItem is nullable here, and null is forwarded to Java as a null reference.
                // What Java does with it is up to the Java method.
                __args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
                var __id = "createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/source/MediaSource;";
                // Dispatches virtually on the Java object, so the Java class's own implementation
                // of the factory method runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Asking GetObject for an interface type yields a managed wrapper through which
                // calls reach the returned Java source.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the media item wrapper alive until Java has returned, since only its raw
                // handle was placed in the buffer.
                global::System.GC.KeepAlive (mediaItem);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='experimentalParseSubtitlesDuringExtraction' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("experimentalParseSubtitlesDuringExtraction", "(Z)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory ExperimentalParseSubtitlesDuringExtraction (bool parseSubtitlesDuringExtraction)
        {
            // Marked Obsolete, so managed callers get a compiler warning. The call itself still
            // goes through to Java unchanged.
            const string __id = "experimentalParseSubtitlesDuringExtraction.(Z)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A bool becomes a JNI boolean, matching the Z in the signature. Primitive arguments
            // hold no managed wrapper, so this method has no try/finally or KeepAlive.
            __args [0] = new JniArgumentValue (parseSubtitlesDuringExtraction);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Returns the factory Java hands back, so further setters can be chained on the
            // result.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='getSupportedTypes' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getSupportedTypes", "()[I", "")]
        public unsafe int[] GetSupportedTypes ()
        {
            // "()[I" means no parameters and a Java int array as the result.
            const string __id = "getSupportedTypes.()[I";
            // The array comes back as a local reference, which the next line consumes.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // GetArray converts the Java int array into a managed int[] and, with
            // TransferLocalRef, disposes of the local reference. A null Java array becomes null
            // through the nullable cast.
            return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setAdViewProvider' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.AdViewProvider']]"
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("setAdViewProvider", "(Landroidx/media3/common/AdViewProvider;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetAdViewProvider (global::Androidx.Media3.Common.IAdViewProvider? adViewProvider)
        {
            // Obsolete, like the other single-purpose ad setter below. A null provider is passed
            // to Java as null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // IAdViewProvider is an interface, so a non-null implementer must derive from
                // Java.Lang.Object or this cast throws.
                __args [0] = new JniArgumentValue ((adViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adViewProvider).Handle);
                var __id = "setAdViewProvider.(Landroidx/media3/common/AdViewProvider;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
                // Same lookup-and-invoke pattern as every setter; only the key changes.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the provider wrapper alive until the Java setter returns.
                global::System.GC.KeepAlive (adViewProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setAdsLoaderProvider' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.ads.AdsLoader.Provider']]"
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("setAdsLoaderProvider", "(Landroidx/media3/exoplayer/source/ads/AdsLoader$Provider;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetAdsLoaderProvider (global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IProvider? adsLoaderProvider)
        {
            // Obsolete, so callers get a compiler warning. The provider's handle is still
            // forwarded to Java as is.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The `$` in this setter's key marks the nested Java type AdsLoader.Provider.
                __args [0] = new JniArgumentValue ((adsLoaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adsLoaderProvider).Handle);
                var __id = "setAdsLoaderProvider.(Landroidx/media3/exoplayer/source/ads/AdsLoader$Provider;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps the factory returned by Java so the call can be chained.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the provider alive through the call.
                global::System.GC.KeepAlive (adsLoaderProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setCmcdConfigurationFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.CmcdConfiguration.Factory']]"
        [global::Android.Runtime.Register ("setCmcdConfigurationFactory", "(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetCmcdConfigurationFactory (global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration.IFactory? cmcdConfigurationFactory)
        {
            // Forwards an optional configuration factory; a null is passed to Java as a null
            // reference.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cmcdConfigurationFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmcdConfigurationFactory).Handle);
                // The key pairs the Java method name with its full descriptor, and a mismatch in
                // either part would not find the Java method.
                var __id = "setCmcdConfigurationFactory.(Landroidx/media3/exoplayer/upstream/CmcdConfiguration$Factory;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Chained result: the factory Java returns, wrapped for managed use.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the configuration factory wrapper alive until Java returns.
                global::System.GC.KeepAlive (cmcdConfigurationFactory);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setDataSourceFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSource.Factory']]"
        [global::Android.Runtime.Register ("setDataSourceFactory", "(Landroidx/media3/datasource/DataSource$Factory;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetDataSourceFactory (global::Androidx.Media3.Datasource.IDataSource.IFactory? dataSourceFactory)
        {
            // Passes a data source factory to the Java object after construction; the parameter is
            // nullable here, unlike in the constructors.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
                var __id = "setDataSourceFactory.(Landroidx/media3/datasource/DataSource$Factory;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps and returns the factory Java gives back.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the data source factory alive until the call completes.
                global::System.GC.KeepAlive (dataSourceFactory);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setDrmSessionManagerProvider' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.drm.DrmSessionManagerProvider']]"
        [global::Android.Runtime.Register ("setDrmSessionManagerProvider", "(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetDrmSessionManagerProvider (global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider drmSessionManagerProvider)
        {
            // Unlike most setters here, this returns IMediaSource.IFactory, following the Java
            // signature. Chaining a DefaultMediaSourceFactory-only setter after it needs a cast
            // back.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The parameter is declared non-nullable, yet a null is still mapped to a Java
                // null with no managed check.
                __args [0] = new JniArgumentValue ((drmSessionManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drmSessionManagerProvider).Handle);
                var __id = "setDrmSessionManagerProvider.(Landroidx/media3/exoplayer/drm/DrmSessionManagerProvider;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The result is wrapped as the interface type, not as DefaultMediaSourceFactory.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the provider wrapper alive for the duration of the call.
                global::System.GC.KeepAlive (drmSessionManagerProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setExternalImageLoader' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.ExternalLoader']]"
        [global::Android.Runtime.Register ("setExternalImageLoader", "(Landroidx/media3/exoplayer/source/ExternalLoader;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetExternalImageLoader (global::Androidx.Media3.Exoplayer.Source.IExternalLoader externalImageLoader)
        {
            // Takes an interface-typed loader, which must derive from Java.Lang.Object for the
            // cast to its Handle to succeed.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((externalImageLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalImageLoader).Handle);
                var __id = "setExternalImageLoader.(Landroidx/media3/exoplayer/source/ExternalLoader;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Returns the wrapped factory for chaining.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the loader wrapper alive until Java returns.
                global::System.GC.KeepAlive (externalImageLoader);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveMaxOffsetMs' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("setLiveMaxOffsetMs", "(J)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetLiveMaxOffsetMs (long liveMaxOffsetMs)
        {
            // J in the key is the JNI descriptor for a long. The value is passed as is, with no
            // unit conversion or range check on the managed side.
            const string __id = "setLiveMaxOffsetMs.(J)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A long becomes a JNI long. Being primitive, it needs no KeepAlive and no
            // try/finally.
            __args [0] = new JniArgumentValue (liveMaxOffsetMs);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Returns the factory Java returns, for chaining.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveMaxSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setLiveMaxSpeed", "(F)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetLiveMaxSpeed (float maxSpeed)
        {
            // F marks a float parameter. As with the other primitive setters, any validation is
            // left to the Java method.
            const string __id = "setLiveMaxSpeed.(F)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The float is passed through unchanged as a JNI float.
            __args [0] = new JniArgumentValue (maxSpeed);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Chained result, wrapped from the reference Java returns.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveMinOffsetMs' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("setLiveMinOffsetMs", "(J)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetLiveMinOffsetMs (long liveMinOffsetMs)
        {
            // Same shape as the maximum-offset setter: a long in, the factory out.
            const string __id = "setLiveMinOffsetMs.(J)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passed through unchanged; no check here compares it with the maximum or target
            // offsets.
            __args [0] = new JniArgumentValue (liveMinOffsetMs);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Wraps the returned factory.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveMinSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("setLiveMinSpeed", "(F)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetLiveMinSpeed (float minSpeed)
        {
            // Float setter paired with the maximum-speed one; no managed check relates the two
            // values.
            const string __id = "setLiveMinSpeed.(F)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The float goes straight into the JNI argument slot.
            __args [0] = new JniArgumentValue (minSpeed);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Returns the wrapped factory.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveTargetOffsetMs' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("setLiveTargetOffsetMs", "(J)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetLiveTargetOffsetMs (long liveTargetOffsetMs)
        {
            // Another long setter; the value is forwarded without any managed check.
            const string __id = "setLiveTargetOffsetMs.(J)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // JNI long argument; with no wrapper involved, no KeepAlive is needed.
            __args [0] = new JniArgumentValue (liveTargetOffsetMs);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Chained factory result.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLoadErrorHandlingPolicy' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.LoadErrorHandlingPolicy']]"
        [global::Android.Runtime.Register ("setLoadErrorHandlingPolicy", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory SetLoadErrorHandlingPolicy (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy loadErrorHandlingPolicy)
        {
            // Like the DRM setter, this returns IMediaSource.IFactory per the Java signature, so
            // chaining DefaultMediaSourceFactory setters needs a cast back.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Declared non-nullable, but a null is still forwarded to Java as a null
                // reference.
                __args [0] = new JniArgumentValue ((loadErrorHandlingPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadErrorHandlingPolicy).Handle);
                var __id = "setLoadErrorHandlingPolicy.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)Landroidx/media3/exoplayer/source/MediaSource$Factory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wrapped as the interface type declared in the Java signature.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the policy wrapper alive through the call.
                global::System.GC.KeepAlive (loadErrorHandlingPolicy);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLocalAdInsertionComponents' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.source.ads.AdsLoader.Provider'] and parameter[2][@type='androidx.media3.common.AdViewProvider']]"
        [global::Android.Runtime.Register ("setLocalAdInsertionComponents", "(Landroidx/media3/exoplayer/source/ads/AdsLoader$Provider;Landroidx/media3/common/AdViewProvider;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetLocalAdInsertionComponents (global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IProvider? adsLoaderProvider, global::Androidx.Media3.Common.IAdViewProvider? adViewProvider)
        {
            // Sets both ad components in one call. Either argument may be null, and each null
            // becomes a Java null independently.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The first slot carries the loader provider, matching the first descriptor in the
                // key below.
                __args [0] = new JniArgumentValue ((adsLoaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adsLoaderProvider).Handle);
                // The second slot carries the view provider. Each non-null value must derive from
                // Java.Lang.Object, or its cast throws.
                __args [1] = new JniArgumentValue ((adViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adViewProvider).Handle);
                var __id = "setLocalAdInsertionComponents.(Landroidx/media3/exoplayer/source/ads/AdsLoader$Provider;Landroidx/media3/common/AdViewProvider;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Returns the wrapped factory for chaining.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Both wrappers stay alive until the Java call returns.
                global::System.GC.KeepAlive (adsLoaderProvider);
                global::System.GC.KeepAlive (adViewProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setServerSideAdInsertionMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.Factory']]"
        [global::Android.Runtime.Register ("setServerSideAdInsertionMediaSourceFactory", "(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetServerSideAdInsertionMediaSourceFactory (global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory? serverSideAdInsertionMediaSourceFactory)
        {
            // The argument is itself a media source factory, passed by handle. A null is forwarded
            // to Java as null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((serverSideAdInsertionMediaSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverSideAdInsertionMediaSourceFactory).Handle);
                var __id = "setServerSideAdInsertionMediaSourceFactory.(Landroidx/media3/exoplayer/source/MediaSource$Factory;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Returns the wrapped factory.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the supplied factory's wrapper alive during the call.
                global::System.GC.KeepAlive (serverSideAdInsertionMediaSourceFactory);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setSubtitleParserFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.text.SubtitleParser.Factory']]"
        [global::Android.Runtime.Register ("setSubtitleParserFactory", "(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;", "")]
        public unsafe global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory SetSubtitleParserFactory (global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory? subtitleParserFactory)
        {
            // Forwards an optional subtitle parser factory, with the same null mapping and
            // KeepAlive pattern as the other object setters.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((subtitleParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleParserFactory).Handle);
                // The key's `$` spells the nested Java type SubtitleParser.Factory.
                var __id = "setSubtitleParserFactory.(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/source/DefaultMediaSourceFactory;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Chained result wrapped from Java's return value.
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the parser factory alive until Java returns.
                global::System.GC.KeepAlive (subtitleParserFactory);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='DefaultMediaSourceFactory']/implements[@name='androidx.media3.exoplayer.source.DefaultMediaSourceFactory.AdsLoaderProvider']"
        [global::Android.Runtime.Register ("androidx/media3/exoplayer/source/DefaultMediaSourceFactory$AdsLoaderProvider", DoNotGenerateAcw=true)]
        [Obsolete ("This class is obsoleted in this android platform")]
        internal class IAdsLoaderProviderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory.IAdsLoaderProvider
        {

            /// <summary>
            /// Method lookups for getAdsLoader go through this table, which is bound to the
            /// AdsLoader$Provider class.
            /// </summary>
            static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_ads_AdsLoader_Provider = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader$Provider", typeof (IAdsLoaderProviderInvoker));
            /// <summary>
            /// This table identifies the DefaultMediaSourceFactory$AdsLoaderProvider type itself,
            /// and the peer and threshold members below return it.
            /// </summary>
            static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_DefaultMediaSourceFactory_AdsLoaderProvider = new XAPeerMembers ("androidx/media3/exoplayer/source/DefaultMediaSourceFactory$AdsLoaderProvider", typeof (IAdsLoaderProviderInvoker));

            /// <summary>
            /// Raw JNI class reference for the AdsLoaderProvider interface, read from the second
            /// table.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_androidx_media3_exoplayer_source_DefaultMediaSourceFactory_AdsLoaderProvider.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Peer lookups for an invoker instance resolve against the AdsLoaderProvider table,
            /// not against the AdsLoader$Provider table used for method calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_androidx_media3_exoplayer_source_DefaultMediaSourceFactory_AdsLoaderProvider; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Identifies the Java interface class that this invoker's members belong to.
                get { return _members_androidx_media3_exoplayer_source_DefaultMediaSourceFactory_AdsLoaderProvider.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // The managed type registered for the table, which is the invoker class.
                get { return _members_androidx_media3_exoplayer_source_DefaultMediaSourceFactory_AdsLoaderProvider.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that implements the interface, using the reference and ownership
            /// the runtime supplies. No Java object is created here.
            /// </summary>
            public IAdsLoaderProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }


            /// <summary>
            /// Forwards a call from managed code to the wrapped Java implementation.
            /// </summary>
            public unsafe global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader? GetAdsLoader (global::Androidx.Media3.Common.MediaItem.AdsConfiguration? p0)
            {
                // The try/finally makes the KeepAlive run even when the Java call throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // p0 is nullable, and null is sent to Java as a null reference.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __id = "getAdsLoader.(Landroidx/media3/common/MediaItem$AdsConfiguration;)Landroidx/media3/exoplayer/source/ads/AdsLoader;";
                    // The key is resolved against the AdsLoader$Provider table, and the call
                    // dispatches virtually on the wrapped Java object.
                    var __rm = _members_androidx_media3_exoplayer_source_ads_AdsLoader_Provider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // There is no ! here, matching the nullable return: a null result from Java
                    // reaches the caller as null.
                    return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the configuration wrapper alive until Java returns.
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Cached callback delegate. It stays null until the handler method below is first
            /// called.
            /// </summary>
            static Delegate? cb_getAdsLoader_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_;

            /// <summary>
            /// Builds the callback delegate on first request and returns the cached instance after
            /// that.
            /// </summary>
            static Delegate GetGetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_Handler ()
            {
                // JNINativeWrapper.CreateDelegate wraps the static n_ method in a delegate of the
                // _JniMarshal_PPL_L shape: three pointer arguments and a pointer result.
                if (cb_getAdsLoader_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ == null)
                    cb_getAdsLoader_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_);
                // Later requests reuse the same delegate object.
                return cb_getAdsLoader_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_;
            }

            /// <summary>
            /// Entry point for a call arriving from Java. jnienv, native__this and native_p0 are
            /// raw handles owned by the JNI caller.
            /// </summary>
            static IntPtr n_GetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because the caller keeps ownership of native__this. The ! assumes
                // a managed peer can be found for it.
                global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory.IAdsLoaderProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory.IAdsLoaderProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null native_p0 yields a null p0, which GetAdsLoader accepts as nullable.
                global::Androidx.Media3.Common.MediaItem.AdsConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem.AdsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the managed implementation and turns its result into a new local JNI
                // reference, which Java receives as the return value.
                return JNIEnv.ToLocalJniHandle (__this.GetAdsLoader (p0));
            }
        }
    }
}
