/*
 * Lets C# code call a Java object that implements io.agora.mediaplayer.IMediaPlayer, and lets Java
 * calls on that interface reach a managed implementation, across JNI. The constructor first checks
 * the handle against the Java interface. It then keeps a global reference to the object's concrete
 * class. Each member looks up its Java method ID against that class on first use and caches it in
 * an instance field. It then calls the method on Handle with a stack-allocated JValue array,
 * turning strings and peer objects into JNI references and back. For the reverse direction, each
 * member also has a static n_ callback, reached through a shared delegate built on first request.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Mediaplayer {
  /// <summary>
  /// Binds this type to the Java name io/agora/mediaplayer/IMediaPlayer. DoNotGenerateAcw=true
  /// stops the build from emitting an Android Callable Wrapper class for it, so the type only wraps
  /// Java objects that were created elsewhere.
  /// </summary>
  [Register ("io/agora/mediaplayer/IMediaPlayer", DoNotGenerateAcw=true)]
  internal class IMediaPlayerInvoker : global::Java.Lang.Object, global::IO.Agora.Mediaplayer.IMediaPlayer
  {
    /// <summary>
    /// Static member table shared by every instance and keyed by the interface's JNI name. It
    /// supplies the interface class reference that Validate tests against, and it is the object
    /// JniPeerMembers returns.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/IMediaPlayer", typeof (IMediaPlayerInvoker));

    /// <summary>
    /// Reference to the interface class itself, not to the object's concrete class. Validate is its
    /// only user here. Method lookups use the per-instance class_ref instead.
    /// </summary>
    static IntPtr java_class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Hidden from the debugger and from IntelliSense. Returns the same static table for every
    /// instance, so all invokers of this type share one set of peer members.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Returns class_ref, the concrete runtime class captured in the constructor, rather than the
    /// interface class held by _members. The base type therefore sees the object's actual Java
    /// class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Returns the managed type recorded in _members, which is typeof(IMediaPlayerInvoker) as
    /// passed when the static table was built.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Global reference owned by this instance. It is created in the constructor, deleted in
    /// Dispose, and passed as the class to every GetMethodID call in this type. Because it names
    /// the object's runtime class, each method ID is resolved against the concrete Java
    /// implementation rather than the interface.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Maps a raw handle to its managed IMediaPlayer peer through Java.Lang.Object.GetObject. The
    /// transfer argument says whether the caller's reference is taken over (for example
    /// TransferLocalRef) or left for the caller to release (DoNotTransfer).
    /// </summary>
    public static global::IO.Agora.Mediaplayer.IMediaPlayer? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base-constructor argument list, so a handle of the wrong type throws before
    /// the base constructor ever receives it. For example, a handle to an unrelated Java object
    /// fails IsInstanceOf, and the InvalidCastException names that object's class and
    /// io.agora.mediaplayer.IMediaPlayer.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                JNIEnv.GetClassNameFromInstance (handle), "io.agora.mediaplayer.IMediaPlayer"));
      return handle;
    }
    
    /// <summary>
    /// Deletes the class reference before the base disposes the object handle. This runs whatever
    /// the value of disposing, because a JNI global reference is never reclaimed by the managed
    /// garbage collector and must be deleted explicitly.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      // Zeroing class_ref means a second Dispose call fails the check above and skips
      // DeleteGlobalRef, instead of deleting the same global reference twice.
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    /// <summary>
    /// Validate(handle) is evaluated before base construction. By the time the body runs, Handle is
    /// set and is known to implement the interface.
    /// </summary>
    public IMediaPlayerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass returns the object's runtime class as a local reference, which is valid
      // only in the current JNI frame. Promoting it to a global reference lets the class stay
      // usable across later calls and threads. The local copy is deleted at once so it does not
      // hold a local-reference slot.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Shared callback delegate for Java-to-managed calls of getAgoraCDNLineCount. It stays null
    /// until its handler getter is first called, and is then reused by every instance, since the
    /// field is static.
    /// </summary>
    static Delegate? cb_getAgoraCDNLineCount;
#pragma warning disable 0169
    /// <summary>
    /// Wraps n_GetAgoraCDNLineCount with JNINativeWrapper.CreateDelegate. The cast selects a
    /// delegate type whose parameters match that method: the JNI environment and this pointers in,
    /// an int out. The null check means the wrapper is built once and then returned from the field.
    /// </summary>
    static Delegate GetGetAgoraCDNLineCountHandler ()
    {
      if (cb_getAgoraCDNLineCount == null)
        cb_getAgoraCDNLineCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAgoraCDNLineCount);
      return cb_getAgoraCDNLineCount;
    }

    /// <summary>
    /// Entry point when Java calls this member on a managed implementation. The this pointer is
    /// resolved with DoNotTransfer because the reference belongs to the caller's JNI frame and must
    /// not be released here. The managed property value goes back as a JNI int.
    /// </summary>
    static int n_GetAgoraCDNLineCount (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.AgoraCDNLineCount;
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-instance method ID cache. IntPtr.Zero means not yet looked up, so only the first read of
    /// AgoraCDNLineCount pays for GetMethodID.
    /// </summary>
    IntPtr id_getAgoraCDNLineCount;
    public unsafe int AgoraCDNLineCount {
      get {
        // The descriptor "()I" means no parameters and an int result. It has to match the Java
        // declaration exactly, or the lookup fails.
        if (id_getAgoraCDNLineCount == IntPtr.Zero)
          id_getAgoraCDNLineCount = JNIEnv.GetMethodID (class_ref, "getAgoraCDNLineCount", "()I");
        // CallIntMethod dispatches virtually on Handle, so an override in the concrete Java class
        // is the one that runs. The int it returns is handed back unchanged.
        return JNIEnv.CallIntMethod (Handle, id_getAgoraCDNLineCount);
      }
    }

    /// <summary>
    /// Every Java method in this type has its own static delegate field, here for
    /// getCurrentAgoraCDNIndex, so no two handlers share a cache slot.
    /// </summary>
    static Delegate? cb_getCurrentAgoraCDNIndex;
#pragma warning disable 0169
    static Delegate GetGetCurrentAgoraCDNIndexHandler ()
    {
      if (cb_getCurrentAgoraCDNIndex == null)
        cb_getCurrentAgoraCDNIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentAgoraCDNIndex);
      return cb_getCurrentAgoraCDNIndex;
    }

    /// <summary>
    /// The null-forgiving ! after GetObject only silences nullable analysis. It performs no runtime
    /// check on the resolved peer before CurrentAgoraCDNIndex is read.
    /// </summary>
    static int n_GetCurrentAgoraCDNIndex (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.CurrentAgoraCDNIndex;
    }
#pragma warning restore 0169

    IntPtr id_getCurrentAgoraCDNIndex;
    public unsafe int CurrentAgoraCDNIndex {
      get {
        // Looked up by name and descriptor on class_ref. Because id_ fields are instance fields,
        // two invokers over objects of the same Java class each do their own first lookup.
        if (id_getCurrentAgoraCDNIndex == IntPtr.Zero)
          id_getCurrentAgoraCDNIndex = JNIEnv.GetMethodID (class_ref, "getCurrentAgoraCDNIndex", "()I");
        return JNIEnv.CallIntMethod (Handle, id_getCurrentAgoraCDNIndex);
      }
    }

    static Delegate? cb_getDuration;
#pragma warning disable 0169
    /// <summary>
    /// Uses a different delegate type from the int getters because n_GetDuration returns long,
    /// matching the Java long result.
    /// </summary>
    static Delegate GetGetDurationHandler ()
    {
      if (cb_getDuration == null)
        cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
      return cb_getDuration;
    }

    /// <summary>
    /// Reads the managed Duration afresh on each Java call. No value is cached on the managed side.
    /// </summary>
    static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Duration;
    }
#pragma warning restore 0169

    IntPtr id_getDuration;
    public unsafe long Duration {
      get {
        // In "()J", J is the JNI code for long, so CallLongMethod is the matching call. Using an
        // int call with this ID would not match the Java return type.
        if (id_getDuration == IntPtr.Zero)
          id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
        return JNIEnv.CallLongMethod (Handle, id_getDuration);
      }
    }

    static Delegate? cb_getMediaPlayerId;
#pragma warning disable 0169
    /// <summary>
    /// Handler for getMediaPlayerId. Like the other int getters, its delegate has the env and this
    /// pointers as parameters and an int result.
    /// </summary>
    static Delegate GetGetMediaPlayerIdHandler ()
    {
      if (cb_getMediaPlayerId == null)
        cb_getMediaPlayerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaPlayerId);
      return cb_getMediaPlayerId;
    }

    /// <summary>
    /// Returns the managed MediaPlayerId to a Java caller as a JNI int, unchanged.
    /// </summary>
    static int n_GetMediaPlayerId (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.MediaPlayerId;
    }
#pragma warning restore 0169

    IntPtr id_getMediaPlayerId;
    public unsafe int MediaPlayerId {
      get {
        // The ID is fetched once per invoker, but the Java call is repeated on every read. The
        // property therefore reports the Java object's answer at that moment rather than a stored
        // value.
        if (id_getMediaPlayerId == IntPtr.Zero)
          id_getMediaPlayerId = JNIEnv.GetMethodID (class_ref, "getMediaPlayerId", "()I");
        return JNIEnv.CallIntMethod (Handle, id_getMediaPlayerId);
      }
    }

    /// <summary>
    /// Backs the Java getter getMute, exposed here as the Mute property. The Java method
    /// mute(boolean) is bound separately, as InvokeMute.
    /// </summary>
    static Delegate? cb_getMute;
#pragma warning disable 0169
    static Delegate GetGetMuteHandler ()
    {
      if (cb_getMute == null)
        cb_getMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMute);
      return cb_getMute;
    }

    /// <summary>
    /// The managed bool is handed back through the delegate's bool return, which JNI receives as a
    /// Java boolean.
    /// </summary>
    static bool n_GetMute (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Mute;
    }
#pragma warning restore 0169

    IntPtr id_getMute;
    public unsafe bool Mute {
      get {
        // In "()Z", Z is the JNI code for boolean, which is why CallBooleanMethod is used here
        // rather than an int call.
        if (id_getMute == IntPtr.Zero)
          id_getMute = JNIEnv.GetMethodID (class_ref, "getMute", "()Z");
        return JNIEnv.CallBooleanMethod (Handle, id_getMute);
      }
    }

    static Delegate? cb_getPlayPosition;
#pragma warning disable 0169
    /// <summary>
    /// Handler for getPlayPosition, shaped like the Duration handler because both return a Java
    /// long.
    /// </summary>
    static Delegate GetGetPlayPositionHandler ()
    {
      if (cb_getPlayPosition == null)
        cb_getPlayPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPlayPosition);
      return cb_getPlayPosition;
    }

    /// <summary>
    /// Reads the managed PlayPosition on every incoming call and returns it as a 64-bit value.
    /// </summary>
    static long n_GetPlayPosition (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.PlayPosition;
    }
#pragma warning restore 0169

    IntPtr id_getPlayPosition;
    public unsafe long PlayPosition {
      get {
        // Uses the same "()J" descriptor and CallLongMethod as Duration. The position is fetched
        // from Java on each access, with no managed caching.
        if (id_getPlayPosition == IntPtr.Zero)
          id_getPlayPosition = JNIEnv.GetMethodID (class_ref, "getPlayPosition", "()J");
        return JNIEnv.CallLongMethod (Handle, id_getPlayPosition);
      }
    }

    /// <summary>
    /// Unlike the numeric getters, this callback returns an IntPtr, because a Java String crosses
    /// JNI as an object reference rather than a primitive.
    /// </summary>
    static Delegate? cb_getPlaySrc;
#pragma warning disable 0169
    static Delegate GetGetPlaySrcHandler ()
    {
      if (cb_getPlaySrc == null)
        cb_getPlaySrc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaySrc);
      return cb_getPlaySrc;
    }

    /// <summary>
    /// NewString builds a Java String from the managed value and returns it as a local reference.
    /// Java, as the receiver of the return value, then owns that reference.
    /// </summary>
    static IntPtr n_GetPlaySrc (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.PlaySrc);
    }
#pragma warning restore 0169

    IntPtr id_getPlaySrc;
    public unsafe string? PlaySrc {
      get {
        // "()Ljava/lang/String;" declares an object result, so CallObjectMethod yields a local
        // reference. GetString with TransferLocalRef converts it to a managed string and takes
        // that reference over, so it does not linger in the local-reference table.
        if (id_getPlaySrc == IntPtr.Zero)
          id_getPlaySrc = JNIEnv.GetMethodID (class_ref, "getPlaySrc", "()Ljava/lang/String;");
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPlaySrc), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getPlayoutVolume;
#pragma warning disable 0169
    /// <summary>
    /// Handler for getPlayoutVolume. It is built lazily and reused, in the same way as the other
    /// int getters.
    /// </summary>
    static Delegate GetGetPlayoutVolumeHandler ()
    {
      if (cb_getPlayoutVolume == null)
        cb_getPlayoutVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlayoutVolume);
      return cb_getPlayoutVolume;
    }

    /// <summary>
    /// Returns the managed PlayoutVolume as a plain int. Nothing is scaled or clamped at this
    /// layer.
    /// </summary>
    static int n_GetPlayoutVolume (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.PlayoutVolume;
    }
#pragma warning restore 0169

    IntPtr id_getPlayoutVolume;
    public unsafe int PlayoutVolume {
      get {
        // Reads the playout volume from Java with "()I". It pairs with AdjustPlayoutVolume further
        // on, which sends a value through a separate method ID.
        if (id_getPlayoutVolume == IntPtr.Zero)
          id_getPlayoutVolume = JNIEnv.GetMethodID (class_ref, "getPlayoutVolume", "()I");
        return JNIEnv.CallIntMethod (Handle, id_getPlayoutVolume);
      }
    }

    static Delegate? cb_getPublishSignalVolume;
#pragma warning disable 0169
    /// <summary>
    /// Handler for getPublishSignalVolume. It has the same delegate shape as the playout-volume
    /// handler.
    /// </summary>
    static Delegate GetGetPublishSignalVolumeHandler ()
    {
      if (cb_getPublishSignalVolume == null)
        cb_getPublishSignalVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPublishSignalVolume);
      return cb_getPublishSignalVolume;
    }

    /// <summary>
    /// Forwards straight to the managed PublishSignalVolume. The value is not adjusted on its way
    /// back to Java.
    /// </summary>
    static int n_GetPublishSignalVolume (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.PublishSignalVolume;
    }
#pragma warning restore 0169

    IntPtr id_getPublishSignalVolume;
    public unsafe int PublishSignalVolume {
      get {
        // Lookup for getPublishSignalVolume. It pairs with AdjustPublishSignalVolume, which uses
        // its own method ID even though the names are related.
        if (id_getPublishSignalVolume == IntPtr.Zero)
          id_getPublishSignalVolume = JNIEnv.GetMethodID (class_ref, "getPublishSignalVolume", "()I");
        return JNIEnv.CallIntMethod (Handle, id_getPublishSignalVolume);
      }
    }

    static Delegate? cb_getState;
#pragma warning disable 0169
    /// <summary>
    /// The State callback returns an object reference, so its delegate returns IntPtr rather than a
    /// primitive.
    /// </summary>
    static Delegate GetGetStateHandler ()
    {
      if (cb_getState == null)
        cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
      return cb_getState;
    }

    /// <summary>
    /// ToLocalJniHandle turns the managed MediaPlayerState peer into a local JNI handle that the
    /// Java caller can use within its frame.
    /// </summary>
    static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.State);
    }
#pragma warning restore 0169

    IntPtr id_getState;
    public unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerState? State {
      get {
        // The descriptor spells the nested Java class as Constants$MediaPlayerState. The $
        // separator is how JNI names a nested class, and writing a dot there would not resolve.
        if (id_getState == IntPtr.Zero)
          id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lio/agora/mediaplayer/Constants$MediaPlayerState;");
        // GetObject wraps the returned local reference in the managed MediaPlayerState type and
        // takes ownership of it through TransferLocalRef.
        return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getStreamCount;
#pragma warning disable 0169
    /// <summary>
    /// Handler for getStreamCount. It uses the same int-returning delegate shape as the other count
    /// getters.
    /// </summary>
    static Delegate GetGetStreamCountHandler ()
    {
      if (cb_getStreamCount == null)
        cb_getStreamCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStreamCount);
      return cb_getStreamCount;
    }

    /// <summary>
    /// Returns the managed StreamCount to Java as an int.
    /// </summary>
    static int n_GetStreamCount (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.StreamCount;
    }
#pragma warning restore 0169

    IntPtr id_getStreamCount;
    public unsafe int StreamCount {
      get {
        // Reads the stream count with "()I". GetStreamInfo takes an index, but this wrapper never
        // compares that index against this count; any range handling happens in the Java object.
        if (id_getStreamCount == IntPtr.Zero)
          id_getStreamCount = JNIEnv.GetMethodID (class_ref, "getStreamCount", "()I");
        return JNIEnv.CallIntMethod (Handle, id_getStreamCount);
      }
    }

    static Delegate? cb_adjustPlayoutVolume_I;
#pragma warning disable 0169
    /// <summary>
    /// This is the first handler whose callback takes an argument. Its delegate accepts an extra
    /// int after the env and this pointers.
    /// </summary>
    static Delegate GetAdjustPlayoutVolume_IHandler ()
    {
      if (cb_adjustPlayoutVolume_I == null)
        cb_adjustPlayoutVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustPlayoutVolume_I);
      return cb_adjustPlayoutVolume_I;
    }

    /// <summary>
    /// volume arrives as a plain JNI int and is passed to the managed method unchanged.
    /// </summary>
    static int n_AdjustPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.AdjustPlayoutVolume (volume);
    }
#pragma warning restore 0169

    IntPtr id_adjustPlayoutVolume_I;
    public unsafe int AdjustPlayoutVolume (int volume)
    {
      if (id_adjustPlayoutVolume_I == IntPtr.Zero)
        id_adjustPlayoutVolume_I = JNIEnv.GetMethodID (class_ref, "adjustPlayoutVolume", "(I)I");
      // One JValue slot per Java parameter, allocated on the stack. It only has to live until
      // CallIntMethod returns.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (volume);
      // The int result from Java is returned as is. This wrapper attaches no meaning to it and
      // throws nothing based on its value.
      var __rm = JNIEnv.CallIntMethod (Handle, id_adjustPlayoutVolume_I, __args);
      return __rm;
    }

    static Delegate? cb_adjustPublishSignalVolume_I;
#pragma warning disable 0169
    /// <summary>
    /// Handler for adjustPublishSignalVolume. It has the same shape as the playout-volume handler:
    /// one int in, one int out.
    /// </summary>
    static Delegate GetAdjustPublishSignalVolume_IHandler ()
    {
      if (cb_adjustPublishSignalVolume_I == null)
        cb_adjustPublishSignalVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_AdjustPublishSignalVolume_I);
      return cb_adjustPublishSignalVolume_I;
    }

    /// <summary>
    /// Forwards volume to the managed AdjustPublishSignalVolume without validation.
    /// </summary>
    static int n_AdjustPublishSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.AdjustPublishSignalVolume (volume);
    }
#pragma warning restore 0169

    IntPtr id_adjustPublishSignalVolume_I;
    public unsafe int AdjustPublishSignalVolume (int volume)
    {
      if (id_adjustPublishSignalVolume_I == IntPtr.Zero)
        id_adjustPublishSignalVolume_I = JNIEnv.GetMethodID (class_ref, "adjustPublishSignalVolume", "(I)I");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (volume);
      var __rm = JNIEnv.CallIntMethod (Handle, id_adjustPublishSignalVolume_I, __args);
      return __rm;
    }

    static Delegate? cb_destroy;
#pragma warning disable 0169
    /// <summary>
    /// Handler for destroy. It takes no arguments beyond the env and this pointers.
    /// </summary>
    static Delegate GetDestroyHandler ()
    {
      if (cb_destroy == null)
        cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Destroy);
      return cb_destroy;
    }

    /// <summary>
    /// Calls the managed Destroy and returns its int result to Java.
    /// </summary>
    static int n_Destroy (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Destroy ();
    }
#pragma warning restore 0169

    IntPtr id_destroy;
    public unsafe int Destroy ()
    {
      // Destroy only calls the Java method. It does not dispose this invoker, so class_ref and
      // Handle stay held until Dispose runs.
      if (id_destroy == IntPtr.Zero)
        id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()I");
      var __rm = JNIEnv.CallIntMethod (Handle, id_destroy);
      return __rm;
    }

    static Delegate? cb_enableAutoSwitchAgoraCDN_Z;
#pragma warning disable 0169
    /// <summary>
    /// Handler for enableAutoSwitchAgoraCDN. Its delegate takes a bool after the two pointers.
    /// </summary>
    static Delegate GetEnableAutoSwitchAgoraCDN_ZHandler ()
    {
      if (cb_enableAutoSwitchAgoraCDN_Z == null)
        cb_enableAutoSwitchAgoraCDN_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableAutoSwitchAgoraCDN_Z);
      return cb_enableAutoSwitchAgoraCDN_Z;
    }

    /// <summary>
    /// enable arrives from Java as a boolean and is passed straight to the managed method.
    /// </summary>
    static int n_EnableAutoSwitchAgoraCDN_Z (IntPtr jnienv, IntPtr native__this, bool enable)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.EnableAutoSwitchAgoraCDN (enable);
    }
#pragma warning restore 0169

    IntPtr id_enableAutoSwitchAgoraCDN_Z;
    public unsafe int EnableAutoSwitchAgoraCDN (bool enable)
    {
      if (id_enableAutoSwitchAgoraCDN_Z == IntPtr.Zero)
        id_enableAutoSwitchAgoraCDN_Z = JNIEnv.GetMethodID (class_ref, "enableAutoSwitchAgoraCDN", "(Z)I");
      JValue* __args = stackalloc JValue [1];
      // new JValue(bool) stores the flag as a JNI boolean, which matches the Z in "(Z)I".
      __args [0] = new JValue (enable);
      var __rm = JNIEnv.CallIntMethod (Handle, id_enableAutoSwitchAgoraCDN_Z, __args);
      return __rm;
    }

    static Delegate? cb_getStreamInfo_I;
#pragma warning disable 0169
    /// <summary>
    /// This handler takes an int and returns an IntPtr, because the Java method returns a
    /// MediaStreamInfo object.
    /// </summary>
    static Delegate GetGetStreamInfo_IHandler ()
    {
      if (cb_getStreamInfo_I == null)
        cb_getStreamInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStreamInfo_I);
      return cb_getStreamInfo_I;
    }

    static IntPtr n_GetStreamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // ToLocalJniHandle turns the managed MediaStreamInfo result into a local reference for the
      // Java caller.
      return JNIEnv.ToLocalJniHandle (__this.GetStreamInfo (index));
    }
#pragma warning restore 0169

    IntPtr id_getStreamInfo_I;
    public unsafe global::IO.Agora.Mediaplayer.Data.MediaStreamInfo? GetStreamInfo (int index)
    {
      if (id_getStreamInfo_I == IntPtr.Zero)
        id_getStreamInfo_I = JNIEnv.GetMethodID (class_ref, "getStreamInfo", "(I)Lio/agora/mediaplayer/data/MediaStreamInfo;");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (index);
      // GetObject wraps the local reference from CallObjectMethod in a managed MediaStreamInfo.
      // Through TransferLocalRef it takes ownership of that reference.
      return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaStreamInfo> (JNIEnv.CallObjectMethod (Handle, id_getStreamInfo_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_mute_Z;
#pragma warning disable 0169
    /// <summary>
    /// Handler for the Java method mute(boolean). The field and handler names still carry mute_Z
    /// even though the managed method is called InvokeMute.
    /// </summary>
    static Delegate GetInvokeMute_ZHandler ()
    {
      if (cb_mute_Z == null)
        cb_mute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_InvokeMute_Z);
      return cb_mute_Z;
    }

    /// <summary>
    /// Dispatches to InvokeMute. The managed name differs from the Java name because this type
    /// already has a Mute property, and C# forbids a method and a property with the same name in
    /// one type.
    /// </summary>
    static int n_InvokeMute_Z (IntPtr jnienv, IntPtr native__this, bool muted)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.InvokeMute (muted);
    }
#pragma warning restore 0169

    IntPtr id_mute_Z;
    public unsafe int InvokeMute (bool muted)
    {
      // The lookup uses the Java name "mute" with "(Z)I", so renaming the managed method has no
      // effect on which Java method is bound.
      if (id_mute_Z == IntPtr.Zero)
        id_mute_Z = JNIEnv.GetMethodID (class_ref, "mute", "(Z)I");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (muted);
      var __rm = JNIEnv.CallIntMethod (Handle, id_mute_Z, __args);
      return __rm;
    }

    static Delegate? cb_open_Landroid_net_Uri_J;
#pragma warning disable 0169
    /// <summary>
    /// Both Open callbacks use the same delegate type, because at the JNI level a Uri and a String
    /// are each just an object reference followed by a long.
    /// </summary>
    static Delegate GetOpen_Landroid_net_Uri_JHandler ()
    {
      if (cb_open_Landroid_net_Uri_J == null)
        cb_open_Landroid_net_Uri_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_Open_Landroid_net_Uri_J);
      return cb_open_Landroid_net_Uri_J;
    }

    static int n_Open_Landroid_net_Uri_J (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, long startPos)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // native_uri is the caller's reference. GetObject wraps it as an Android.Net.Uri without
      // taking ownership, so the reference stays with the caller.
      global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
      return __this.Open (uri!, startPos);
    }
#pragma warning restore 0169

    IntPtr id_open_Landroid_net_Uri_J;
    public unsafe int Open (global::Android.Net.Uri uri, long startPos)
    {
      if (id_open_Landroid_net_Uri_J == IntPtr.Zero)
        id_open_Landroid_net_Uri_J = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/net/Uri;J)I");
      JValue* __args = stackalloc JValue [2];
      // The Uri is cast to Java.Lang.Object to read its Handle. A null uri is sent as IntPtr.Zero,
      // which JNI treats as a null reference.
      __args [0] = new JValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
      __args [1] = new JValue (startPos);
      var __rm = JNIEnv.CallIntMethod (Handle, id_open_Landroid_net_Uri_J, __args);
      return __rm;
    }

    static Delegate? cb_open_Ljava_lang_String_J;
#pragma warning disable 0169
    static Delegate GetOpen_Ljava_lang_String_JHandler ()
    {
      if (cb_open_Ljava_lang_String_J == null)
        cb_open_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_Open_Ljava_lang_String_J);
      return cb_open_Ljava_lang_String_J;
    }

    static int n_Open_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, long startPos)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Converts the incoming Java String to a managed string without releasing the caller's
      // reference.
      string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
      return __this.Open (url, startPos);
    }
#pragma warning restore 0169

    IntPtr id_open_Ljava_lang_String_J;
    public unsafe int Open (string? url, long startPos)
    {
      if (id_open_Ljava_lang_String_J == IntPtr.Zero)
        id_open_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;J)I");
      // NewString makes a local reference holding a Java copy of url. That reference is what goes
      // into the first JValue slot.
      IntPtr native_url = JNIEnv.NewString (url);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_url);
      __args [1] = new JValue (startPos);
      var __rm = JNIEnv.CallIntMethod (Handle, id_open_Ljava_lang_String_J, __args);
      // Deleted only after CallIntMethod returns, since the Java method reads the string during
      // the call. Deleting it frees a local-reference slot, so repeated calls inside one native
      // frame do not accumulate references.
      JNIEnv.DeleteLocalRef (native_url);
      return __rm;
    }

    static Delegate? cb_openWithAgoraCDNSrc_Ljava_lang_String_J;
#pragma warning disable 0169
    static Delegate GetOpenWithAgoraCDNSrc_Ljava_lang_String_JHandler ()
    {
      // Handler for openWithAgoraCDNSrc. It has the same shape as the string overload of Open: a
      // string reference and a long.
      if (cb_openWithAgoraCDNSrc_Ljava_lang_String_J == null)
        cb_openWithAgoraCDNSrc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_OpenWithAgoraCDNSrc_Ljava_lang_String_J);
      return cb_openWithAgoraCDNSrc_Ljava_lang_String_J;
    }

    static int n_OpenWithAgoraCDNSrc_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_src, long startPos)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // src is converted from the Java reference with DoNotTransfer, leaving the reference with
      // the caller.
      string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer)!;
      return __this.OpenWithAgoraCDNSrc (src, startPos);
    }
#pragma warning restore 0169

    IntPtr id_openWithAgoraCDNSrc_Ljava_lang_String_J;
    public unsafe int OpenWithAgoraCDNSrc (string? src, long startPos)
    {
      if (id_openWithAgoraCDNSrc_Ljava_lang_String_J == IntPtr.Zero)
        id_openWithAgoraCDNSrc_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "openWithAgoraCDNSrc", "(Ljava/lang/String;J)I");
      // src becomes a local Java String that lives only for the duration of the call, and is
      // released right after it.
      IntPtr native_src = JNIEnv.NewString (src);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_src);
      __args [1] = new JValue (startPos);
      var __rm = JNIEnv.CallIntMethod (Handle, id_openWithAgoraCDNSrc_Ljava_lang_String_J, __args);
      JNIEnv.DeleteLocalRef (native_src);
      return __rm;
    }

    static Delegate? cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
#pragma warning disable 0169
    /// <summary>
    /// Marked Obsolete, so any code that references this handler gets a compiler warning.
    /// </summary>
    [Obsolete]
    static Delegate GetOpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler ()
    {
      if (cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ == null)
        cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_OpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_);
      return cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
    }

    [Obsolete]
    static int n_OpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ (IntPtr jnienv, IntPtr native__this, long startPos, IntPtr native_provider)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The provider reference is wrapped with DoNotTransfer. The managed provider then goes to
      // OpenWithCustomSource after the start position, matching the Java parameter order.
      global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? provider = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
      return __this.OpenWithCustomSource (startPos, provider!);
    }
#pragma warning restore 0169

    IntPtr id_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
    public unsafe int OpenWithCustomSource (long startPos, global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? provider)
    {
      if (id_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ == IntPtr.Zero)
        id_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ = JNIEnv.GetMethodID (class_ref, "openWithCustomSource", "(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I");
      // Argument order follows "(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I": the
      // long start position comes first and the provider second, the reverse of the Open
      // overloads.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (startPos);
      // The provider interface is cast to Java.Lang.Object to reach its Handle. An implementation
      // that does not derive from Java.Lang.Object makes this cast throw InvalidCastException.
      __args [1] = new JValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
      var __rm = JNIEnv.CallIntMethod (Handle, id_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_, __args);
      return __rm;
    }

    static Delegate? cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
#pragma warning disable 0169
    static Delegate GetOpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_Handler ()
    {
      // Handler for openWithMediaSource. It takes a single object reference and returns an int.
      if (cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ == null)
        cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_);
      return cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
    }

    static int n_OpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The source reference is wrapped as a managed MediaPlayerSource without taking ownership.
      global::IO.Agora.Mediaplayer.Data.MediaPlayerSource? source = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (native_source, JniHandleOwnership.DoNotTransfer);
      return __this.OpenWithMediaSource (source!);
    }
#pragma warning restore 0169

    IntPtr id_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
    public unsafe int OpenWithMediaSource (global::IO.Agora.Mediaplayer.Data.MediaPlayerSource? source)
    {
      if (id_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ == IntPtr.Zero)
        id_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ = JNIEnv.GetMethodID (class_ref, "openWithMediaSource", "(Lio/agora/mediaplayer/data/MediaPlayerSource;)I");
      JValue* __args = stackalloc JValue [1];
      // MediaPlayerSource exposes Handle directly, so no cast is needed. A null source is sent as
      // a null reference.
      __args [0] = new JValue (source == null ? IntPtr.Zero : source.Handle);
      var __rm = JNIEnv.CallIntMethod (Handle, id_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_, __args);
      return __rm;
    }

    static Delegate? cb_pause;
#pragma warning disable 0169
    static Delegate GetPauseHandler ()
    {
      // Handler for pause. Pause, Play, Resume and Stop all share this shape: no arguments,
      // descriptor "()I", and an int result passed through.
      if (cb_pause == null)
        cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Pause);
      return cb_pause;
    }

    static int n_Pause (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Pause ();
    }
#pragma warning restore 0169

    IntPtr id_pause;
    public unsafe int Pause ()
    {
      // Lookup for pause. This wrapper imposes no order among pause, play, resume and stop, and
      // keeps no playback state of its own.
      if (id_pause == IntPtr.Zero)
        id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()I");
      var __rm = JNIEnv.CallIntMethod (Handle, id_pause);
      return __rm;
    }

    static Delegate? cb_play;
#pragma warning disable 0169
    static Delegate GetPlayHandler ()
    {
      // Handler for play, built once and then reused from its static field.
      if (cb_play == null)
        cb_play = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Play);
      return cb_play;
    }

    static int n_Play (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Play ();
    }
#pragma warning restore 0169

    IntPtr id_play;
    public unsafe int Play ()
    {
      // Lookup for play with "()I". Its result comes back without interpretation, like every other
      // int result in this type.
      if (id_play == IntPtr.Zero)
        id_play = JNIEnv.GetMethodID (class_ref, "play", "()I");
      var __rm = JNIEnv.CallIntMethod (Handle, id_play);
      return __rm;
    }

    static Delegate? cb_playPreloadedSrc_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetPlayPreloadedSrc_Ljava_lang_String_Handler ()
    {
      // Handler for playPreloadedSrc, which takes one string reference.
      if (cb_playPreloadedSrc_Ljava_lang_String_ == null)
        cb_playPreloadedSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PlayPreloadedSrc_Ljava_lang_String_);
      return cb_playPreloadedSrc_Ljava_lang_String_;
    }

    static int n_PlayPreloadedSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The Java string is converted to a managed src and passed to PlayPreloadedSrc.
      string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer)!;
      return __this.PlayPreloadedSrc (src);
    }
#pragma warning restore 0169

    IntPtr id_playPreloadedSrc_Ljava_lang_String_;
    public unsafe int PlayPreloadedSrc (string? src)
    {
      if (id_playPreloadedSrc_Ljava_lang_String_ == IntPtr.Zero)
        id_playPreloadedSrc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playPreloadedSrc", "(Ljava/lang/String;)I");
      // PreloadSrc and PlayPreloadedSrc each send only their string (plus startPos for preload).
      // Neither records the source in managed state, so matching the two calls by the same src is
      // left to the caller.
      IntPtr native_src = JNIEnv.NewString (src);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_src);
      var __rm = JNIEnv.CallIntMethod (Handle, id_playPreloadedSrc_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_src);
      return __rm;
    }

    static Delegate? cb_preloadSrc_Ljava_lang_String_J;
#pragma warning disable 0169
    static Delegate GetPreloadSrc_Ljava_lang_String_JHandler ()
    {
      // Handler for preloadSrc. Its delegate takes a string reference followed by a long.
      if (cb_preloadSrc_Ljava_lang_String_J == null)
        cb_preloadSrc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_PreloadSrc_Ljava_lang_String_J);
      return cb_preloadSrc_Ljava_lang_String_J;
    }

    static int n_PreloadSrc_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_src, long startPos)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Converts the string and forwards it together with startPos, unchanged.
      string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer)!;
      return __this.PreloadSrc (src, startPos);
    }
#pragma warning restore 0169

    IntPtr id_preloadSrc_Ljava_lang_String_J;
    public unsafe int PreloadSrc (string? src, long startPos)
    {
      if (id_preloadSrc_Ljava_lang_String_J == IntPtr.Zero)
        id_preloadSrc_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "preloadSrc", "(Ljava/lang/String;J)I");
      // The Java String is created just before the argument array and deleted once the call
      // returns.
      IntPtr native_src = JNIEnv.NewString (src);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_src);
      __args [1] = new JValue (startPos);
      var __rm = JNIEnv.CallIntMethod (Handle, id_preloadSrc_Ljava_lang_String_J, __args);
      JNIEnv.DeleteLocalRef (native_src);
      return __rm;
    }

    static Delegate? cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
#pragma warning disable 0169
    static Delegate GetRegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_IHandler ()
    {
      // Handler for registerAudioFrameObserver. Its callback takes an object reference and an int
      // mode.
      if (cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I == null)
        cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_RegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I);
      return cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
    }

    static int n_RegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrameObserver, int mode)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The observer handle is wrapped as a managed IMediaPlayerAudioFrameObserver without taking
      // ownership, then passed on together with mode.
      global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver? audioFrameObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver> (native_audioFrameObserver, JniHandleOwnership.DoNotTransfer);
      return __this.RegisterAudioFrameObserver (audioFrameObserver!, mode);
    }
#pragma warning restore 0169

    IntPtr id_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
    public unsafe int RegisterAudioFrameObserver (global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver? audioFrameObserver, int mode)
    {
      if (id_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I == IntPtr.Zero)
        id_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I = JNIEnv.GetMethodID (class_ref, "registerAudioFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I");
      JValue* __args = stackalloc JValue [2];
      // The observer crosses as its Handle, and this invoker keeps no field pointing at it. An
      // observer that does not derive from Java.Lang.Object makes the cast throw.
      __args [0] = new JValue (audioFrameObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioFrameObserver).Handle);
      __args [1] = new JValue (mode);
      var __rm = JNIEnv.CallIntMethod (Handle, id_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I, __args);
      return __rm;
    }

    static Delegate? cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
#pragma warning disable 0169
    static Delegate GetRegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler ()
    {
      // Handler for registerMediaPlayerAudioSpectrumObserver. Its observer type comes from the
      // io.agora.rtc2.audio package rather than io.agora.mediaplayer.
      if (cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I == null)
        cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_RegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I);
      return cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
    }

    static int n_RegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int intervalInMS)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the incoming observer as IAudioSpectrumObserver and forwards intervalInMS unchanged.
      global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
      return __this.RegisterMediaPlayerAudioSpectrumObserver (observer!, intervalInMS);
    }
#pragma warning restore 0169

    IntPtr id_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
    public unsafe int RegisterMediaPlayerAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer, int intervalInMS)
    {
      if (id_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I == IntPtr.Zero)
        id_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I = JNIEnv.GetMethodID (class_ref, "registerMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
      __args [1] = new JValue (intervalInMS);
      var __rm = JNIEnv.CallIntMethod (Handle, id_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I, __args);
      return __rm;
    }

    static Delegate? cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
#pragma warning disable 0169
    static Delegate GetRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler ()
    {
      // Handler for registerPlayerObserver. It pairs with the handler for unRegisterPlayerObserver
      // near the end of this type.
      if (cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == null)
        cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_);
      return cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
    }

    static int n_RegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerObserver)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The observer reference is wrapped as IMediaPlayerObserver with DoNotTransfer.
      global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (native_playerObserver, JniHandleOwnership.DoNotTransfer);
      return __this.RegisterPlayerObserver (playerObserver!);
    }
#pragma warning restore 0169

    IntPtr id_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
    public unsafe int RegisterPlayerObserver (global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver)
    {
      if (id_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == IntPtr.Zero)
        id_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNIEnv.GetMethodID (class_ref, "registerPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I");
      JValue* __args = stackalloc JValue [1];
      // Sends the observer's Handle, or a null reference when playerObserver is null. The
      // unregister method sends the handle the same way.
      __args [0] = new JValue (playerObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) playerObserver).Handle);
      var __rm = JNIEnv.CallIntMethod (Handle, id_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_, __args);
      return __rm;
    }

    static Delegate? cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
#pragma warning disable 0169
    static Delegate GetRegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_Handler ()
    {
      // Handler for registerVideoFrameObserver, which takes one object reference.
      if (cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ == null)
        cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_);
      return cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
    }

    static int n_RegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrameObserver)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the incoming reference as IMediaPlayerVideoFrameObserver before calling the managed
      // method.
      global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver? videoFrameObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver> (native_videoFrameObserver, JniHandleOwnership.DoNotTransfer);
      return __this.RegisterVideoFrameObserver (videoFrameObserver!);
    }
#pragma warning restore 0169

    IntPtr id_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
    public unsafe int RegisterVideoFrameObserver (global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver? videoFrameObserver)
    {
      if (id_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ == IntPtr.Zero)
        id_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ = JNIEnv.GetMethodID (class_ref, "registerVideoFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I");
      JValue* __args = stackalloc JValue [1];
      // The observer interface is cast to Java.Lang.Object for its Handle, under the same rule as
      // the other observer arguments.
      __args [0] = new JValue (videoFrameObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoFrameObserver).Handle);
      var __rm = JNIEnv.CallIntMethod (Handle, id_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_, __args);
      return __rm;
    }

    static Delegate? cb_renewAgoraCDNSrcToken_Ljava_lang_String_J;
#pragma warning disable 0169
    static Delegate GetRenewAgoraCDNSrcToken_Ljava_lang_String_JHandler ()
    {
      // Handler for renewAgoraCDNSrcToken. Its delegate takes a string reference followed by a
      // long.
      if (cb_renewAgoraCDNSrcToken_Ljava_lang_String_J == null)
        cb_renewAgoraCDNSrcToken_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_RenewAgoraCDNSrcToken_Ljava_lang_String_J);
      return cb_renewAgoraCDNSrcToken_Ljava_lang_String_J;
    }

    static int n_RenewAgoraCDNSrcToken_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_token, long ts)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The token is converted with DoNotTransfer and passed on with ts.
      string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
      return __this.RenewAgoraCDNSrcToken (token, ts);
    }
#pragma warning restore 0169

    IntPtr id_renewAgoraCDNSrcToken_Ljava_lang_String_J;
    public unsafe int RenewAgoraCDNSrcToken (string? token, long ts)
    {
      if (id_renewAgoraCDNSrcToken_Ljava_lang_String_J == IntPtr.Zero)
        id_renewAgoraCDNSrcToken_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "renewAgoraCDNSrcToken", "(Ljava/lang/String;J)I");
      // The token becomes a local Java String that is deleted right after the call, so no copy of
      // it survives this method. ts fills the second slot as a long.
      IntPtr native_token = JNIEnv.NewString (token);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_token);
      __args [1] = new JValue (ts);
      var __rm = JNIEnv.CallIntMethod (Handle, id_renewAgoraCDNSrcToken_Ljava_lang_String_J, __args);
      JNIEnv.DeleteLocalRef (native_token);
      return __rm;
    }

    static Delegate? cb_resume;
#pragma warning disable 0169
    static Delegate GetResumeHandler ()
    {
      // Handler for resume. It has the same argument-free, int-returning shape as pause and play.
      if (cb_resume == null)
        cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Resume);
      return cb_resume;
    }

    static int n_Resume (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Resume ();
    }
#pragma warning restore 0169

    IntPtr id_resume;
    public unsafe int Resume ()
    {
      // Lookup for resume with "()I", cached in this instance like every other ID.
      if (id_resume == IntPtr.Zero)
        id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()I");
      var __rm = JNIEnv.CallIntMethod (Handle, id_resume);
      return __rm;
    }

    static Delegate? cb_seek_J;
#pragma warning disable 0169
    static Delegate GetSeek_JHandler ()
    {
      // Handler for seek. Its delegate takes a long after the two pointers.
      if (cb_seek_J == null)
        cb_seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Seek_J);
      return cb_seek_J;
    }

    static int n_Seek_J (IntPtr jnienv, IntPtr native__this, long newPos)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // newPos arrives as a Java long and is passed through unchanged.
      return __this.Seek (newPos);
    }
#pragma warning restore 0169

    IntPtr id_seek_J;
    public unsafe int Seek (long newPos)
    {
      if (id_seek_J == IntPtr.Zero)
        id_seek_J = JNIEnv.GetMethodID (class_ref, "seek", "(J)I");
      JValue* __args = stackalloc JValue [1];
      // new JValue(long) stores newPos as a long, matching "(J)I". For example, Seek(5000) puts
      // 5000 in the single slot and calls seek with that value.
      __args [0] = new JValue (newPos);
      var __rm = JNIEnv.CallIntMethod (Handle, id_seek_J, __args);
      return __rm;
    }

    static Delegate? cb_selectAudioTrack_I;
#pragma warning disable 0169
    static Delegate GetSelectAudioTrack_IHandler ()
    {
      // Handler for selectAudioTrack. It takes one int index.
      if (cb_selectAudioTrack_I == null)
        cb_selectAudioTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SelectAudioTrack_I);
      return cb_selectAudioTrack_I;
    }

    static int n_SelectAudioTrack_I (IntPtr jnienv, IntPtr native__this, int index)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SelectAudioTrack (index);
    }
#pragma warning restore 0169

    IntPtr id_selectAudioTrack_I;
    public unsafe int SelectAudioTrack (int index)
    {
      // Lookup for selectAudioTrack with "(I)I". The index is forwarded without any range check at
      // this layer.
      if (id_selectAudioTrack_I == IntPtr.Zero)
        id_selectAudioTrack_I = JNIEnv.GetMethodID (class_ref, "selectAudioTrack", "(I)I");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (index);
      var __rm = JNIEnv.CallIntMethod (Handle, id_selectAudioTrack_I, __args);
      return __rm;
    }

    static Delegate? cb_selectInternalSubtitle_I;
#pragma warning disable 0169
    static Delegate GetSelectInternalSubtitle_IHandler ()
    {
      // Handler for selectInternalSubtitle, with the same int-in, int-out shape as
      // selectAudioTrack.
      if (cb_selectInternalSubtitle_I == null)
        cb_selectInternalSubtitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SelectInternalSubtitle_I);
      return cb_selectInternalSubtitle_I;
    }

    static int n_SelectInternalSubtitle_I (IntPtr jnienv, IntPtr native__this, int index)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SelectInternalSubtitle (index);
    }
#pragma warning restore 0169

    IntPtr id_selectInternalSubtitle_I;
    public unsafe int SelectInternalSubtitle (int index)
    {
      if (id_selectInternalSubtitle_I == IntPtr.Zero)
        id_selectInternalSubtitle_I = JNIEnv.GetMethodID (class_ref, "selectInternalSubtitle", "(I)I");
      // The single slot carries index, exactly as passed.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (index);
      var __rm = JNIEnv.CallIntMethod (Handle, id_selectInternalSubtitle_I, __args);
      return __rm;
    }

    static Delegate? cb_selectMultiAudioTrack_II;
#pragma warning disable 0169
    static Delegate GetSelectMultiAudioTrack_IIHandler ()
    {
      // Handler for selectMultiAudioTrack. Its delegate takes two ints after the pointers.
      if (cb_selectMultiAudioTrack_II == null)
        cb_selectMultiAudioTrack_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SelectMultiAudioTrack_II);
      return cb_selectMultiAudioTrack_II;
    }

    static int n_SelectMultiAudioTrack_II (IntPtr jnienv, IntPtr native__this, int playoutTrackIndex, int publishTrackIndex)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Forwards both indexes in the order Java supplied them: playout first, then publish.
      return __this.SelectMultiAudioTrack (playoutTrackIndex, publishTrackIndex);
    }
#pragma warning restore 0169

    IntPtr id_selectMultiAudioTrack_II;
    public unsafe int SelectMultiAudioTrack (int playoutTrackIndex, int publishTrackIndex)
    {
      if (id_selectMultiAudioTrack_II == IntPtr.Zero)
        id_selectMultiAudioTrack_II = JNIEnv.GetMethodID (class_ref, "selectMultiAudioTrack", "(II)I");
      // Slot 0 holds playoutTrackIndex and slot 1 holds publishTrackIndex. Both are int, so a swap
      // would still compile, which means this order is the only thing tying each value to its Java
      // parameter.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (playoutTrackIndex);
      __args [1] = new JValue (publishTrackIndex);
      var __rm = JNIEnv.CallIntMethod (Handle, id_selectMultiAudioTrack_II, __args);
      return __rm;
    }

    static Delegate? cb_setAudioDualMonoMode_I;
#pragma warning disable 0169
    static Delegate GetSetAudioDualMonoMode_IHandler ()
    {
      // Handler for setAudioDualMonoMode, which takes one int mode.
      if (cb_setAudioDualMonoMode_I == null)
        cb_setAudioDualMonoMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioDualMonoMode_I);
      return cb_setAudioDualMonoMode_I;
    }

    static int n_SetAudioDualMonoMode_I (IntPtr jnienv, IntPtr native__this, int mode)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SetAudioDualMonoMode (mode);
    }
#pragma warning restore 0169

    IntPtr id_setAudioDualMonoMode_I;
    public unsafe int SetAudioDualMonoMode (int mode)
    {
      if (id_setAudioDualMonoMode_I == IntPtr.Zero)
        id_setAudioDualMonoMode_I = JNIEnv.GetMethodID (class_ref, "setAudioDualMonoMode", "(I)I");
      // mode is sent as a raw int. This wrapper does not check it against any set of allowed
      // values.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (mode);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setAudioDualMonoMode_I, __args);
      return __rm;
    }

    static Delegate? cb_setAudioPitch_I;
#pragma warning disable 0169
    static Delegate GetSetAudioPitch_IHandler ()
    {
      // Handler for setAudioPitch, which takes one int.
      if (cb_setAudioPitch_I == null)
        cb_setAudioPitch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioPitch_I);
      return cb_setAudioPitch_I;
    }

    static int n_SetAudioPitch_I (IntPtr jnienv, IntPtr native__this, int pitch)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SetAudioPitch (pitch);
    }
#pragma warning restore 0169

    IntPtr id_setAudioPitch_I;
    public unsafe int SetAudioPitch (int pitch)
    {
      if (id_setAudioPitch_I == IntPtr.Zero)
        id_setAudioPitch_I = JNIEnv.GetMethodID (class_ref, "setAudioPitch", "(I)I");
      // pitch is passed unchanged in the single argument slot.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (pitch);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setAudioPitch_I, __args);
      return __rm;
    }

    static Delegate? cb_setExternalSubtitle_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetExternalSubtitle_Ljava_lang_String_Handler ()
    {
      // Handler for setExternalSubtitle, which takes a single string reference.
      if (cb_setExternalSubtitle_Ljava_lang_String_ == null)
        cb_setExternalSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetExternalSubtitle_Ljava_lang_String_);
      return cb_setExternalSubtitle_Ljava_lang_String_;
    }

    static int n_SetExternalSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The url reference is converted to a managed string without being released.
      string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
      return __this.SetExternalSubtitle (url);
    }
#pragma warning restore 0169

    IntPtr id_setExternalSubtitle_Ljava_lang_String_;
    public unsafe int SetExternalSubtitle (string? url)
    {
      if (id_setExternalSubtitle_Ljava_lang_String_ == IntPtr.Zero)
        id_setExternalSubtitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalSubtitle", "(Ljava/lang/String;)I");
      // url becomes a local Java String and is deleted after the call, as with every string
      // argument in this type.
      IntPtr native_url = JNIEnv.NewString (url);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_url);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setExternalSubtitle_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_url);
      return __rm;
    }

    static Delegate? cb_setLoopCount_I;
#pragma warning disable 0169
    static Delegate GetSetLoopCount_IHandler ()
    {
      // Handler for setLoopCount, which takes one int.
      if (cb_setLoopCount_I == null)
        cb_setLoopCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLoopCount_I);
      return cb_setLoopCount_I;
    }

    static int n_SetLoopCount_I (IntPtr jnienv, IntPtr native__this, int loopCount)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SetLoopCount (loopCount);
    }
#pragma warning restore 0169

    IntPtr id_setLoopCount_I;
    public unsafe int SetLoopCount (int loopCount)
    {
      if (id_setLoopCount_I == IntPtr.Zero)
        id_setLoopCount_I = JNIEnv.GetMethodID (class_ref, "setLoopCount", "(I)I");
      JValue* __args = stackalloc JValue [1];
      // loopCount passes through unchanged. For example, SetLoopCount(3) sends 3 to
      // setLoopCount(int).
      __args [0] = new JValue (loopCount);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setLoopCount_I, __args);
      return __rm;
    }

    static Delegate? cb_setPlaybackSpeed_I;
#pragma warning disable 0169
    static Delegate GetSetPlaybackSpeed_IHandler ()
    {
      // Handler for setPlaybackSpeed, which takes one int.
      if (cb_setPlaybackSpeed_I == null)
        cb_setPlaybackSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPlaybackSpeed_I);
      return cb_setPlaybackSpeed_I;
    }

    static int n_SetPlaybackSpeed_I (IntPtr jnienv, IntPtr native__this, int speed)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SetPlaybackSpeed (speed);
    }
#pragma warning restore 0169

    IntPtr id_setPlaybackSpeed_I;
    public unsafe int SetPlaybackSpeed (int speed)
    {
      if (id_setPlaybackSpeed_I == IntPtr.Zero)
        id_setPlaybackSpeed_I = JNIEnv.GetMethodID (class_ref, "setPlaybackSpeed", "(I)I");
      // speed is carried as an int, matching "(I)I". No unit conversion happens here.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (speed);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setPlaybackSpeed_I, __args);
      return __rm;
    }

    static Delegate? cb_setPlayerOption_Ljava_lang_String_I;
#pragma warning disable 0169
    static Delegate GetSetPlayerOption_Ljava_lang_String_IHandler ()
    {
      // Handler for setPlayerOption. Its delegate takes a string reference and an int.
      if (cb_setPlayerOption_Ljava_lang_String_I == null)
        cb_setPlayerOption_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetPlayerOption_Ljava_lang_String_I);
      return cb_setPlayerOption_Ljava_lang_String_I;
    }

    static int n_SetPlayerOption_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The key is converted to a managed string, and value goes through as an int.
      string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
      return __this.SetPlayerOption (key, value);
    }
#pragma warning restore 0169

    IntPtr id_setPlayerOption_Ljava_lang_String_I;
    public unsafe int SetPlayerOption (string? key, int value)
    {
      if (id_setPlayerOption_Ljava_lang_String_I == IntPtr.Zero)
        id_setPlayerOption_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setPlayerOption", "(Ljava/lang/String;I)I");
      // The key becomes a local Java String, and value fills the second slot. The descriptor
      // "(Ljava/lang/String;I)I" fixes that order.
      IntPtr native_key = JNIEnv.NewString (key);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_key);
      __args [1] = new JValue (value);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setPlayerOption_Ljava_lang_String_I, __args);
      JNIEnv.DeleteLocalRef (native_key);
      return __rm;
    }

    static Delegate? cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      // Handler for setPlayerOptionString. Its delegate takes two object references.
      if (cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_);
      return cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
    }

    static int n_SetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Each string reference is converted separately, both with DoNotTransfer.
      string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
      string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
      return __this.SetPlayerOptionString (key, value);
    }
#pragma warning restore 0169

    IntPtr id_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
    public unsafe int SetPlayerOptionString (string? key, string? value)
    {
      if (id_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
        id_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlayerOptionString", "(Ljava/lang/String;Ljava/lang/String;)I");
      // Two local references are created, one per string. Both stay alive until the Java call
      // returns, because setPlayerOptionString reads both during the call.
      IntPtr native_key = JNIEnv.NewString (key);
      IntPtr native_value = JNIEnv.NewString (value);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_key);
      __args [1] = new JValue (native_value);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_, __args);
      // Both references are deleted after the call. Skipping either deletion would leave a local
      // reference behind for every call.
      JNIEnv.DeleteLocalRef (native_key);
      JNIEnv.DeleteLocalRef (native_value);
      return __rm;
    }

    static Delegate? cb_setRenderMode_I;
#pragma warning disable 0169
    static Delegate GetSetRenderMode_IHandler ()
    {
      // Handler for setRenderMode, which takes one int mode.
      if (cb_setRenderMode_I == null)
        cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRenderMode_I);
      return cb_setRenderMode_I;
    }

    static int n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int mode)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SetRenderMode (mode);
    }
#pragma warning restore 0169

    IntPtr id_setRenderMode_I;
    public unsafe int SetRenderMode (int mode)
    {
      if (id_setRenderMode_I == IntPtr.Zero)
        id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)I");
      // mode is sent as a raw int in the single slot.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (mode);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setRenderMode_I, __args);
      return __rm;
    }

    static Delegate? cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
#pragma warning disable 0169
    static Delegate GetSetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_Handler ()
    {
      // Handler for setSpatialAudioParams, which takes one object reference.
      if (cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ == null)
        cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_);
      return cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
    }

    static int n_SetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // params is a C# keyword, hence the @ prefix on the identifier. The reference is wrapped as
      // SpatialAudioParams with DoNotTransfer.
      global::IO.Agora.Rtc2.SpatialAudioParams? @params = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.SpatialAudioParams> (native__params, JniHandleOwnership.DoNotTransfer);
      return __this.SetSpatialAudioParams (@params!);
    }
#pragma warning restore 0169

    IntPtr id_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
    public unsafe int SetSpatialAudioParams (global::IO.Agora.Rtc2.SpatialAudioParams? @params)
    {
      if (id_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ == IntPtr.Zero)
        id_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ = JNIEnv.GetMethodID (class_ref, "setSpatialAudioParams", "(Lio/agora/rtc2/SpatialAudioParams;)I");
      JValue* __args = stackalloc JValue [1];
      // SpatialAudioParams exposes Handle directly, so no cast is needed. A null @params is sent
      // as IntPtr.Zero.
      __args [0] = new JValue (@params == null ? IntPtr.Zero : @params.Handle);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_, __args);
      return __rm;
    }

    static Delegate? cb_setView_Landroid_view_View_;
#pragma warning disable 0169
    static Delegate GetSetView_Landroid_view_View_Handler ()
    {
      // Handler for setView, which takes an Android View reference.
      if (cb_setView_Landroid_view_View_ == null)
        cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetView_Landroid_view_View_);
      return cb_setView_Landroid_view_View_;
    }

    static int n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoView)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The incoming view is wrapped as an Android.Views.View without taking ownership.
      global::Android.Views.View? videoView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_videoView, JniHandleOwnership.DoNotTransfer);
      return __this.SetView (videoView!);
    }
#pragma warning restore 0169

    IntPtr id_setView_Landroid_view_View_;
    public unsafe int SetView (global::Android.Views.View? videoView)
    {
      if (id_setView_Landroid_view_View_ == IntPtr.Zero)
        id_setView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setView", "(Landroid/view/View;)I");
      JValue* __args = stackalloc JValue [1];
      // The View is cast to Java.Lang.Object for its Handle. View already derives from that type,
      // so the cast succeeds for any non-null value, and null is sent as a null reference.
      __args [0] = new JValue (videoView == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoView).Handle);
      var __rm = JNIEnv.CallIntMethod (Handle, id_setView_Landroid_view_View_, __args);
      return __rm;
    }

    static Delegate? cb_stop;
#pragma warning disable 0169
    static Delegate GetStopHandler ()
    {
      // Handler for stop, with the same argument-free shape as pause, play and resume.
      if (cb_stop == null)
        cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Stop);
      return cb_stop;
    }

    static int n_Stop (IntPtr jnienv, IntPtr native__this)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Stop ();
    }
#pragma warning restore 0169

    IntPtr id_stop;
    public unsafe int Stop ()
    {
      // Lookup for stop with "()I". Calling it does not touch class_ref or dispose this invoker.
      if (id_stop == IntPtr.Zero)
        id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()I");
      var __rm = JNIEnv.CallIntMethod (Handle, id_stop);
      return __rm;
    }

    static Delegate? cb_switchAgoraCDNLineByIndex_I;
#pragma warning disable 0169
    static Delegate GetSwitchAgoraCDNLineByIndex_IHandler ()
    {
      // Handler for switchAgoraCDNLineByIndex, which takes one int index.
      if (cb_switchAgoraCDNLineByIndex_I == null)
        cb_switchAgoraCDNLineByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SwitchAgoraCDNLineByIndex_I);
      return cb_switchAgoraCDNLineByIndex_I;
    }

    static int n_SwitchAgoraCDNLineByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.SwitchAgoraCDNLineByIndex (index);
    }
#pragma warning restore 0169

    IntPtr id_switchAgoraCDNLineByIndex_I;
    public unsafe int SwitchAgoraCDNLineByIndex (int index)
    {
      if (id_switchAgoraCDNLineByIndex_I == IntPtr.Zero)
        id_switchAgoraCDNLineByIndex_I = JNIEnv.GetMethodID (class_ref, "switchAgoraCDNLineByIndex", "(I)I");
      // index is forwarded as is. AgoraCDNLineCount and CurrentAgoraCDNIndex are separate calls,
      // and this method checks against neither.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (index);
      var __rm = JNIEnv.CallIntMethod (Handle, id_switchAgoraCDNLineByIndex_I, __args);
      return __rm;
    }

    static Delegate? cb_switchAgoraCDNSrc_Ljava_lang_String_Z;
#pragma warning disable 0169
    static Delegate GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler ()
    {
      // Handler for switchAgoraCDNSrc. Its delegate takes a string reference followed by a bool.
      if (cb_switchAgoraCDNSrc_Ljava_lang_String_Z == null)
        cb_switchAgoraCDNSrc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SwitchAgoraCDNSrc_Ljava_lang_String_Z);
      return cb_switchAgoraCDNSrc_Ljava_lang_String_Z;
    }

    static int n_SwitchAgoraCDNSrc_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_src, bool syncPts)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // src is converted to a managed string, and syncPts goes through as a bool.
      string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer)!;
      return __this.SwitchAgoraCDNSrc (src, syncPts);
    }
#pragma warning restore 0169

    IntPtr id_switchAgoraCDNSrc_Ljava_lang_String_Z;
    public unsafe int SwitchAgoraCDNSrc (string? src, bool syncPts)
    {
      if (id_switchAgoraCDNSrc_Ljava_lang_String_Z == IntPtr.Zero)
        id_switchAgoraCDNSrc_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "switchAgoraCDNSrc", "(Ljava/lang/String;Z)I");
      // src becomes a local String, and syncPts follows as a JNI boolean, matching
      // "(Ljava/lang/String;Z)I".
      IntPtr native_src = JNIEnv.NewString (src);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_src);
      __args [1] = new JValue (syncPts);
      var __rm = JNIEnv.CallIntMethod (Handle, id_switchAgoraCDNSrc_Ljava_lang_String_Z, __args);
      JNIEnv.DeleteLocalRef (native_src);
      return __rm;
    }

    static Delegate? cb_switchSrc_Ljava_lang_String_Z;
#pragma warning disable 0169
    static Delegate GetSwitchSrc_Ljava_lang_String_ZHandler ()
    {
      // Handler for switchSrc, which has the same argument shape as switchAgoraCDNSrc.
      if (cb_switchSrc_Ljava_lang_String_Z == null)
        cb_switchSrc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SwitchSrc_Ljava_lang_String_Z);
      return cb_switchSrc_Ljava_lang_String_Z;
    }

    static int n_SwitchSrc_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_src, bool syncPts)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Converts src and forwards it together with syncPts.
      string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer)!;
      return __this.SwitchSrc (src, syncPts);
    }
#pragma warning restore 0169

    IntPtr id_switchSrc_Ljava_lang_String_Z;
    public unsafe int SwitchSrc (string? src, bool syncPts)
    {
      if (id_switchSrc_Ljava_lang_String_Z == IntPtr.Zero)
        id_switchSrc_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "switchSrc", "(Ljava/lang/String;Z)I");
      // Bound to the Java method switchSrc rather than switchAgoraCDNSrc. The two names differ, so
      // each keeps its own ID field even though the descriptors are the same.
      IntPtr native_src = JNIEnv.NewString (src);
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (native_src);
      __args [1] = new JValue (syncPts);
      var __rm = JNIEnv.CallIntMethod (Handle, id_switchSrc_Ljava_lang_String_Z, __args);
      JNIEnv.DeleteLocalRef (native_src);
      return __rm;
    }

    static Delegate? cb_takeScreenshot_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetTakeScreenshot_Ljava_lang_String_Handler ()
    {
      // Handler for takeScreenshot, which takes a single string reference.
      if (cb_takeScreenshot_Ljava_lang_String_ == null)
        cb_takeScreenshot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TakeScreenshot_Ljava_lang_String_);
      return cb_takeScreenshot_Ljava_lang_String_;
    }

    static int n_TakeScreenshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // filename is converted with DoNotTransfer before the managed call.
      string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
      return __this.TakeScreenshot (filename);
    }
#pragma warning restore 0169

    IntPtr id_takeScreenshot_Ljava_lang_String_;
    public unsafe int TakeScreenshot (string? filename)
    {
      if (id_takeScreenshot_Ljava_lang_String_ == IntPtr.Zero)
        id_takeScreenshot_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "takeScreenshot", "(Ljava/lang/String;)I");
      // filename becomes a local Java String that is released once takeScreenshot returns.
      IntPtr native_filename = JNIEnv.NewString (filename);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_filename);
      var __rm = JNIEnv.CallIntMethod (Handle, id_takeScreenshot_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_filename);
      return __rm;
    }

    static Delegate? cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
#pragma warning disable 0169
    static Delegate GetUnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler ()
    {
      // Handler for unRegisterPlayerObserver. Note the capital R, which differs from
      // unregisterMediaPlayerAudioSpectrumObserver further on.
      if (cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == null)
        cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_);
      return cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
    }

    static int n_UnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerObserver)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the observer reference the same way the matching register handler does.
      global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (native_playerObserver, JniHandleOwnership.DoNotTransfer);
      return __this.UnRegisterPlayerObserver (playerObserver!);
    }
#pragma warning restore 0169

    IntPtr id_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
    public unsafe int UnRegisterPlayerObserver (global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver)
    {
      if (id_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == IntPtr.Zero)
        id_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNIEnv.GetMethodID (class_ref, "unRegisterPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I");
      JValue* __args = stackalloc JValue [1];
      // Sends the observer's Handle, the same value the register call sent for that object.
      __args [0] = new JValue (playerObserver == null ? IntPtr.Zero : ((global::Java.Lang.Object) playerObserver).Handle);
      var __rm = JNIEnv.CallIntMethod (Handle, id_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_, __args);
      return __rm;
    }

    static Delegate? cb_unloadSrc_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetUnloadSrc_Ljava_lang_String_Handler ()
    {
      // Handler for unloadSrc, which takes a single string reference.
      if (cb_unloadSrc_Ljava_lang_String_ == null)
        cb_unloadSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UnloadSrc_Ljava_lang_String_);
      return cb_unloadSrc_Ljava_lang_String_;
    }

    static int n_UnloadSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // src is converted and passed to the managed UnloadSrc.
      string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer)!;
      return __this.UnloadSrc (src);
    }
#pragma warning restore 0169

    IntPtr id_unloadSrc_Ljava_lang_String_;
    public unsafe int UnloadSrc (string? src)
    {
      if (id_unloadSrc_Ljava_lang_String_ == IntPtr.Zero)
        id_unloadSrc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unloadSrc", "(Ljava/lang/String;)I");
      // src becomes a local Java String and is deleted after the call. The string is built afresh
      // here, not reused from any earlier PreloadSrc call.
      IntPtr native_src = JNIEnv.NewString (src);
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (native_src);
      var __rm = JNIEnv.CallIntMethod (Handle, id_unloadSrc_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_src);
      return __rm;
    }

    static Delegate? cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
#pragma warning disable 0169
    static Delegate GetUnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler ()
    {
      // Handler for unregisterMediaPlayerAudioSpectrumObserver, which has a lowercase r in its
      // Java name.
      if (cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ == null)
        cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_);
      return cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
    }

    static int n_UnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
    {
      global::IO.Agora.Mediaplayer.IMediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the observer as IAudioSpectrumObserver, matching the type used at registration.
      global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
      return __this.UnregisterMediaPlayerAudioSpectrumObserver (observer!);
    }
#pragma warning restore 0169

    IntPtr id_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
    public unsafe int UnregisterMediaPlayerAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
    {
      if (id_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ == IntPtr.Zero)
        id_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I");
      JValue* __args = stackalloc JValue [1];
      // Sends the observer's Handle, or a null reference when observer is null, through the same
      // cast used at registration.
      __args [0] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
      var __rm = JNIEnv.CallIntMethod (Handle, id_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_, __args);
      return __rm;
    }

  }
}
