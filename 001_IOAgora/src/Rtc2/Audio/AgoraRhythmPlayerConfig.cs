/*
 * Makes a Java object that supplies two integer values available to C#, through getters only and
 * with no setters. Instances come from the no-argument Java constructor, or from the runtime
 * wrapping a Java object that already exists. Each getter calls the matching Java method. Each
 * getter also has a callback path, made of a lazily built delegate and a static n_ method. The
 * runtime binds that path when a managed subclass overrides the property, so that Java calls to
 * the getter run the override.
 */
namespace IO.Agora.Rtc2.Audio
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AgoraRhythmPlayerConfig']"
    [global::Android.Runtime.Register("io/agora/rtc2/audio/AgoraRhythmPlayerConfig", DoNotGenerateAcw = true)]
    public unsafe class AgoraRhythmPlayerConfig : global::Java.Lang.Object
    {


        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
        /// </summary>
        protected AgoraRhythmPlayerConfig(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public AgoraRhythmPlayerConfig() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the runtime is activating this peer for an existing Java
            // object, so no new Java instance is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";

            try
            {
                // GetType() lets a managed subclass be created as its own Java type. SetHandle
                // binds the new reference to this peer before FinishCreateInstance runs the Java
                // constructor.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback delegate cached after the handler below builds it on first request, then
        /// reused.
        /// </summary>
        static global::System.Delegate? cb_getBeatsPerMeasure;

        /// <summary>
        /// The Register attribute on BeatsPerMeasure names this method. The runtime calls it when a
        /// managed subclass overrides the property, to link the Java getter to
        /// n_GetBeatsPerMeasure.
        /// </summary>
        static global::System.Delegate GetGetBeatsPerMeasureHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
            // passed back to Java instead of crossing the native boundary unhandled.
            if (cb_getBeatsPerMeasure == null)
                cb_getBeatsPerMeasure = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBeatsPerMeasure));
            return cb_getBeatsPerMeasure;
        }

        static int n_GetBeatsPerMeasure(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller. The lookup
            // only finds or creates the managed peer, and the virtual property read then reaches
            // the subclass override.
            global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.BeatsPerMeasure;
        }

        /// <java-name>
        /// getBeatsPerMeasure
        /// </java-name>
        public virtual unsafe int BeatsPerMeasure
        {
            [global::Android.Runtime.Register("getBeatsPerMeasure", "()I", "GetGetBeatsPerMeasureHandler")]
            get
            {
                // On a plain wrapper this is a virtual Java call. When a managed subclass calls
                // base, JniPeerMembers makes a non-virtual call instead, so the call does not loop
                // back through n_GetBeatsPerMeasure.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getBeatsPerMeasure.()I", this, null);
            }
        }

        static global::System.Delegate? cb_getBeatsPerMinute;

        static global::System.Delegate GetGetBeatsPerMinuteHandler()
        {
            if (cb_getBeatsPerMinute == null)
                cb_getBeatsPerMinute = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBeatsPerMinute));
            return cb_getBeatsPerMinute;
        }

        static int n_GetBeatsPerMinute(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AgoraRhythmPlayerConfig>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Reading the property virtually sends Java's call to a managed override when one
            // exists.
            return __this.BeatsPerMinute;
        }

        /// <java-name>
        /// getBeatsPerMinute
        /// </java-name>
        public virtual unsafe int BeatsPerMinute
        {
            [global::Android.Runtime.Register("getBeatsPerMinute", "()I", "GetGetBeatsPerMinuteHandler")]
            get
            {
                // Makes a virtual call for a plain wrapper and a non-virtual call for a base call
                // from a subclass, as in BeatsPerMeasure.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getBeatsPerMinute.()I", this, null);
            }
        }

        /// <summary>
        /// Lookup table for this Java class, shared by the constructor and both getters.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/agora/rtc2/audio/AgoraRhythmPlayerConfig", typeof(AgoraRhythmPlayerConfig));
    }
}
