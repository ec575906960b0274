#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.musiccontentcenter']/interface[@name='IAgoraMusicPlayer']"
	[global::Android.Runtime.Register ("io/agora/musiccontentcenter/IAgoraMusicPlayer", DoNotGenerateAcw=true)]
	internal class IAgoraMusicPlayerInvoker : global::Java.Lang.Object, global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not to the interface
		/// class. Every GetMethodID call in this class resolves against it, so it must stay valid
		/// for as long as members can run. IntPtr.Zero marks it as not yet set or already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a raw JNI handle, typed as the interface. transfer says
		/// whether this call takes over the reference: TransferLocalRef frees the caller's local
		/// reference once the object is wrapped, while DoNotTransfer leaves it with the caller. The
		/// new modifier hides the base-class GetObject so callers get the interface type directly.
		/// </summary>
		public static new IAgoraMusicPlayer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgoraMusicPlayer> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base initializer, so the type check runs before the base
		/// class adopts the handle. A handle whose Java object does not implement the interface
		/// never becomes a peer. On success the handle is returned unchanged, so it can be passed
		/// straight through to base.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so IsInstanceOf accepts any Java class that
			// implements it. The exception message names the object's actual Java class, which
			// shows which wrong object reached the wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.musiccontentcenter.IAgoraMusicPlayer'.");
			// Reached only when the instance check passed; no copy or new reference is made.
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own global class reference, then lets the base class dispose the
		/// peer itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose harmless for this field, because the first
			// call clears class_ref below.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared unconditionally so that no later Dispose can delete the same global
			// reference a second time.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the extra reference this class created in its
			// constructor has been handed back.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as the base argument, and Handle can only be read once the base
		/// constructor has stored the validated handle.
		/// </summary>
		public IAgoraMusicPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class. A local
			// reference is only valid in the current native frame, so it cannot be cached as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, so constructing many wrappers in one frame
			// does not fill the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate. It wraps a static method, so one delegate per
		/// Java method serves every instance. It stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_getPlaySrc;
		/// <summary>
		/// Per-instance cache of the jmethodID, where IntPtr.Zero means it has not been looked up
		/// yet. It is an instance field because class_ref, the class the ID is resolved against,
		/// can differ between wrapped objects.
		/// </summary>
		IntPtr id_getPlaySrc;
		/// <summary>
		/// Connector named as the third argument of the Register attribute on PlaySrc. The runtime
		/// calls it when it binds Java's getPlaySrc to managed code. It creates the marshalling
		/// delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetPlaySrcHandler ()
		{
			// Null only on the first call, so CreateDelegate runs once per process in the normal
			// case.
			if (cb_getPlaySrc == null)
				cb_getPlaySrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaySrc);
			// Returns the cached delegate; later calls do no allocation.
			return cb_getPlaySrc;
		}

		/// <summary>
		/// Entry point used when Java calls getPlaySrc on an object whose implementation is
		/// managed. It converts the native this into the managed peer and returns the property
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetPlaySrc (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference belongs to the caller's frame
			// and must not be freed here. The ! only silences the nullable warning and performs no
			// runtime check.
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new local jstring from the managed result, and returning it hands
			// that local reference to Java as the method's result.
			return JNIEnv.NewString (__this.PlaySrc);
		}
#pragma warning disable 0169
		[Register ("getPlaySrc", "()Ljava/lang/String;", "GetGetPlaySrcHandler")]
		public string PlaySrc
#pragma warning restore 0169
		{
			// The getter does the lookup and the call together, so reading PlaySrc always reaches
			// Java and is never served from a cache.
			get {
				// The ID is resolved on first use and reused afterwards. A name or signature that
				// does not match the Java class surfaces here on the first read, not when the
				// wrapper is built.
				if (id_getPlaySrc == IntPtr.Zero)
					id_getPlaySrc = JNIEnv.GetMethodID (class_ref, "getPlaySrc", "()Ljava/lang/String;");
				// CallObjectMethod returns a local jstring. TransferLocalRef lets GetString copy
				// it into a managed string and delete that reference, so the getter leaves no
				// local reference behind. The ! does not turn a null Java string into anything
				// else.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPlaySrc), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared delegate for Java destroy(), built lazily by GetDestroyHandler in the same way as
		/// the getPlaySrc callback.
		/// </summary>
		static Delegate? cb_destroy;
		/// <summary>
		/// Cached jmethodID for destroy(), which is zero until Destroy first runs on this instance.
		/// </summary>
		IntPtr id_destroy;
		/// <summary>
		/// Connector named in the Register attribute on Destroy, and the only path by which the
		/// runtime obtains the n_Destroy delegate.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			// A race between two threads here could build two equivalent delegates, and the one
			// written last is the one kept.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Destroy);
			// The same delegate instance is returned on every later call.
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy() call to the managed implementation and returns its int result
		/// to Java unchanged.
		/// </summary>
		static int n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses the jnienv overload of GetObject, which accepts the native
			// environment pointer passed in by the runtime.
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches on IAgoraMusicPlayer without a cast, as do PlaySrc, Stop and the string
			// and song-code Open overloads. Later members cast to IMediaPlayer instead.
			return __this.Destroy ();
		}
#pragma warning disable 0169
		[Register ("destroy", "()I", "GetDestroyHandler")]
		public int Destroy ()
#pragma warning restore 0169
		{
			// The ID is looked up once per instance and every later call skips the lookup.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()I");
			// With no arguments, the CallIntMethod overload that takes no JValue buffer is used,
			// and the Java int is returned as received.
			return JNIEnv.CallIntMethod (Handle, id_destroy);
		}

		/// <summary>
		/// Delegate for the open overload that takes a String and a long. The suffix mirrors the
		/// JNI parameter types, so the three open overloads keep separate delegate and ID caches
		/// and never share a method ID.
		/// </summary>
		static Delegate? cb_open_Ljava_lang_String_J;
		/// <summary>
		/// Method ID for open(String, long), which is distinct from the IDs of open(long, long) and
		/// open(Uri, long) because JNI identifies a method by name and signature together.
		/// </summary>
		IntPtr id_open_Ljava_lang_String_J;
		/// <summary>
		/// Connector referenced by the Register attribute on Open(string, long).
		/// </summary>
		static Delegate GetOpen_Ljava_lang_String_JHandler ()
		{
			// Builds the n_Open_Ljava_lang_String_J delegate once and keeps it in the static
			// field.
			if (cb_open_Ljava_lang_String_J == null)
				cb_open_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_Open_Ljava_lang_String_J);
			// Returns the shared delegate.
			return cb_open_Ljava_lang_String_J;
		}

		/// <summary>
		/// Handles Java calls to open(String, long) on a managed implementation. It converts the
		/// jstring to a managed string and forwards both values.
		/// </summary>
		static int n_Open_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, long startPos)
		{
			// Resolves the managed peer for the Java this without taking ownership of the caller's
			// reference.
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string. DoNotTransfer leaves
			// native_url alive, because that reference belongs to the Java caller.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The url! passes on whatever GetString produced, since the null-forgiving operator
			// has no runtime effect, along with startPos unchanged.
			return __this.Open (url!, startPos);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;J)I: a String followed by a long, returning int. Both the Java name
		/// and this signature must match the Java method exactly for JNI to pick the right
		/// overload.
		/// </summary>
		[Register ("open", "(Ljava/lang/String;J)I", "GetOpen_Ljava_lang_String_JHandler")]
		public unsafe int Open (string? url, long startPos)
#pragma warning restore 0169
		{
			// The lookup happens on the first call through this instance and the cached ID is used
			// afterwards.
			if (id_open_Ljava_lang_String_J == IntPtr.Zero)
				id_open_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;J)I");
			// NewString creates a local jstring that this method owns and must delete once Java
			// has returned.
			IntPtr native_url = JNIEnv.NewString (url);
			// Two JValue slots are allocated on the stack, one per Java parameter. The buffer
			// lives only until the method returns, which is long enough because the JNI call
			// completes synchronously.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the string, because the signature lists String first.
			__args [0] = new JValue (native_url);
			// Slot 1 holds the long start position, and JValue keeps it as a 64-bit jlong.
			__args [1] = new JValue (startPos);
			// The result is held in __rm so the temporary string can be freed after the call and
			// before returning.
			var __rm = JNIEnv.CallIntMethod (Handle, id_open_Ljava_lang_String_J, __args);
			// Deleting the reference right away keeps repeated calls in one native frame, for
			// example inside a loop, from piling up local references.
			JNIEnv.DeleteLocalRef (native_url);
			// Returns the Java int unchanged, without interpreting it.
			return __rm;
		}

		static Delegate? cb_open_JJ;
		/// <summary>
		/// Method ID for open(long, long), cached separately from the string and Uri overloads.
		/// </summary>
		IntPtr id_open_JJ;
		/// <summary>
		/// Connector referenced by the Register attribute on Open(long, long).
		/// </summary>
		static Delegate GetOpen_JJHandler ()
		{
			// The delegate is created once per process in the normal case.
			if (cb_open_JJ == null)
				cb_open_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_Open_JJ);
			// Returns the shared delegate.
			return cb_open_JJ;
		}

		/// <summary>
		/// Both arguments are primitives, so they are forwarded exactly as received and no
		/// references need managing.
		/// </summary>
		static int n_Open_JJ (IntPtr jnienv, IntPtr native__this, long songCode, long startPos)
		{
			// Finds the managed peer for the Java caller's object.
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution picks Open(long, long) here because both arguments are long.
			return __this.Open (songCode, startPos);
		}
#pragma warning disable 0169
		/// <summary>
		/// (JJ)I: the song code comes first and the start position second, and both are long.
		/// </summary>
		[Register ("open", "(JJ)I", "GetOpen_JJHandler")]
		public unsafe int Open (long songCode, long startPos)
#pragma warning restore 0169
		{
			// The ID is resolved lazily against class_ref.
			if (id_open_JJ == IntPtr.Zero)
				id_open_JJ = JNIEnv.GetMethodID (class_ref, "open", "(JJ)I");
			// Two primitive slots are enough, and since no temporary Java reference is created,
			// nothing is cleaned up after the call.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds songCode, following the order of the signature.
			__args [0] = new JValue (songCode);
			// Slot 1 holds startPos, and swapping these two slots would swap the values on the
			// Java side.
			__args [1] = new JValue (startPos);
			// Invokes open(long, long) on Handle and keeps the int result.
			var __rm = JNIEnv.CallIntMethod (Handle, id_open_JJ, __args);
			// Returns the Java result unchanged.
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java stop().
		/// </summary>
		static Delegate? cb_stop;
		/// <summary>
		/// Cached method ID for stop(), which is zero until Stop first runs.
		/// </summary>
		IntPtr id_stop;
		/// <summary>
		/// Connector named in the Register attribute on Stop.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			// Creates the n_Stop wrapper once.
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Stop);
			// Returns the shared delegate.
			return cb_stop;
		}

		/// <summary>
		/// Forwards a Java stop() call to the managed implementation and returns its int result.
		/// </summary>
		static int n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership of the Java this.
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Called directly on IAgoraMusicPlayer, with no cast to IMediaPlayer.
			return __this.Stop ();
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: no arguments and an int result.
		/// </summary>
		[Register ("stop", "()I", "GetStopHandler")]
		public int Stop ()
#pragma warning restore 0169
		{
			// The lookup runs once per instance.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()I");
			// A call with no arguments, made through the overload of CallIntMethod that takes no
			// JValue buffer.
			return JNIEnv.CallIntMethod (Handle, id_stop);
		}

		/// <summary>
		/// Shared delegate for the Java getter getAgoraCDNLineCount().
		/// </summary>
		static Delegate? cb_getAgoraCDNLineCount;
		/// <summary>
		/// Cached method ID for getAgoraCDNLineCount().
		/// </summary>
		IntPtr id_getAgoraCDNLineCount;
		/// <summary>
		/// Connector referenced by the Register attribute on AgoraCDNLineCount.
		/// </summary>
		static Delegate GetGetAgoraCDNLineCountHandler ()
		{
			// The delegate is built once.
			if (cb_getAgoraCDNLineCount == null)
				cb_getAgoraCDNLineCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAgoraCDNLineCount);
			// Returns the shared delegate.
			return cb_getAgoraCDNLineCount;
		}

		/// <summary>
		/// Handles Java calls to getAgoraCDNLineCount() on a managed implementation.
		/// </summary>
		static int n_GetAgoraCDNLineCount (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java this.
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casts to IMediaPlayer before reading, so the call resolves through that interface's
			// member, including an explicit implementation of it. Every forwarding callback from
			// this point down to the end of the class uses the same cast.
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).AgoraCDNLineCount;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: a no-argument getter returning int, exposed as a read-only property.
		/// </summary>
		[Register ("getAgoraCDNLineCount", "()I", "GetGetAgoraCDNLineCountHandler")]
		public int AgoraCDNLineCount
#pragma warning restore 0169
		{
			// Each read goes to Java, because the value is not cached on the managed side.
			get {
				// Only the method ID is cached, not the line count.
				if (id_getAgoraCDNLineCount == IntPtr.Zero)
					id_getAgoraCDNLineCount = JNIEnv.GetMethodID (class_ref, "getAgoraCDNLineCount", "()I");
				// Returns the int from Java without any bounds check.
				return JNIEnv.CallIntMethod (Handle, id_getAgoraCDNLineCount);
			}
		}

		/// <summary>
		/// Shared delegate for Java getCurrentAgoraCDNIndex().
		/// </summary>
		static Delegate? cb_getCurrentAgoraCDNIndex;
		/// <summary>
		/// Cached method ID for getCurrentAgoraCDNIndex().
		/// </summary>
		IntPtr id_getCurrentAgoraCDNIndex;
		/// <summary>
		/// Connector named in the Register attribute on CurrentAgoraCDNIndex.
		/// </summary>
		static Delegate GetGetCurrentAgoraCDNIndexHandler ()
		{
			// The delegate is created on first request.
			if (cb_getCurrentAgoraCDNIndex == null)
				cb_getCurrentAgoraCDNIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentAgoraCDNIndex);
			return cb_getCurrentAgoraCDNIndex;
		}

		/// <summary>
		/// Returns the managed peer's CurrentAgoraCDNIndex to Java through the IMediaPlayer cast.
		/// </summary>
		static int n_GetCurrentAgoraCDNIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).CurrentAgoraCDNIndex;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: an int getter exposed as a read-only property.
		/// </summary>
		[Register ("getCurrentAgoraCDNIndex", "()I", "GetGetCurrentAgoraCDNIndexHandler")]
		public int CurrentAgoraCDNIndex
#pragma warning restore 0169
		{
			// Every read makes a fresh JNI call.
			get {
				// The ID is resolved lazily.
				if (id_getCurrentAgoraCDNIndex == IntPtr.Zero)
					id_getCurrentAgoraCDNIndex = JNIEnv.GetMethodID (class_ref, "getCurrentAgoraCDNIndex", "()I");
				// Returns the Java int without checking it against AgoraCDNLineCount.
				return JNIEnv.CallIntMethod (Handle, id_getCurrentAgoraCDNIndex);
			}
		}

		/// <summary>
		/// Shared delegate for Java getDuration(), which returns a long.
		/// </summary>
		static Delegate? cb_getDuration;
		/// <summary>
		/// Cached method ID for getDuration().
		/// </summary>
		IntPtr id_getDuration;
		/// <summary>
		/// Connector referenced by the Register attribute on Duration.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Returns the peer's Duration to Java as a jlong.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).Duration;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()J: no arguments, with J being the JNI code for a long result.
		/// </summary>
		[Register ("getDuration", "()J", "GetGetDurationHandler")]
		public long Duration
#pragma warning restore 0169
		{
			// Reading the property calls Java every time.
			get {
				// The ID is resolved once per instance.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				// CallLongMethod matches the J result in the signature, because the Call variant
				// must agree with the return type the signature declares.
				return JNIEnv.CallLongMethod (Handle, id_getDuration);
			}
		}

		/// <summary>
		/// Shared delegate for Java getMediaPlayerId().
		/// </summary>
		static Delegate? cb_getMediaPlayerId;
		/// <summary>
		/// Cached method ID for getMediaPlayerId().
		/// </summary>
		IntPtr id_getMediaPlayerId;
		/// <summary>
		/// Connector named in the Register attribute on MediaPlayerId.
		/// </summary>
		static Delegate GetGetMediaPlayerIdHandler ()
		{
			if (cb_getMediaPlayerId == null)
				cb_getMediaPlayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMediaPlayerId);
			return cb_getMediaPlayerId;
		}

		/// <summary>
		/// Forwards the peer's MediaPlayerId to a Java caller.
		/// </summary>
		static int n_GetMediaPlayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).MediaPlayerId;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: an int getter.
		/// </summary>
		[Register ("getMediaPlayerId", "()I", "GetGetMediaPlayerIdHandler")]
		public int MediaPlayerId
#pragma warning restore 0169
		{
			// The value is not cached, so each read queries Java.
			get {
				if (id_getMediaPlayerId == IntPtr.Zero)
					id_getMediaPlayerId = JNIEnv.GetMethodID (class_ref, "getMediaPlayerId", "()I");
				// Returns the Java int as received.
				return JNIEnv.CallIntMethod (Handle, id_getMediaPlayerId);
			}
		}

		/// <summary>
		/// Shared delegate for Java getMute().
		/// </summary>
		static Delegate? cb_getMute;
		/// <summary>
		/// Cached method ID for getMute(), which is kept apart from id_mute_Z, the ID of the
		/// mute(boolean) setter.
		/// </summary>
		IntPtr id_getMute;
		/// <summary>
		/// Connector named in the Register attribute on the Mute property.
		/// </summary>
		static Delegate GetGetMuteHandler ()
		{
			if (cb_getMute == null)
				cb_getMute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMute);
			return cb_getMute;
		}

		/// <summary>
		/// Returns the peer's Mute value to Java, read through the IMediaPlayer cast.
		/// </summary>
		static bool n_GetMute (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).Mute;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()Z: Z is the JNI code for boolean, so this is a no-argument boolean getter.
		/// </summary>
		[Register ("getMute", "()Z", "GetGetMuteHandler")]
		public bool Mute
#pragma warning restore 0169
		{
			// Read-only here, because changing the mute state goes through InvokeMute.
			get {
				if (id_getMute == IntPtr.Zero)
					id_getMute = JNIEnv.GetMethodID (class_ref, "getMute", "()Z");
				// CallBooleanMethod turns the jboolean into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getMute);
			}
		}

		/// <summary>
		/// Shared delegate for Java getPlayPosition().
		/// </summary>
		static Delegate? cb_getPlayPosition;
		/// <summary>
		/// Cached method ID for getPlayPosition().
		/// </summary>
		IntPtr id_getPlayPosition;
		/// <summary>
		/// Connector named in the Register attribute on PlayPosition.
		/// </summary>
		static Delegate GetGetPlayPositionHandler ()
		{
			if (cb_getPlayPosition == null)
				cb_getPlayPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPlayPosition);
			return cb_getPlayPosition;
		}

		/// <summary>
		/// Returns the peer's PlayPosition to Java as a long.
		/// </summary>
		static long n_GetPlayPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).PlayPosition;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()J: a long result, in the same units that Seek and the open overloads take as their
		/// long positions on the Java side.
		/// </summary>
		[Register ("getPlayPosition", "()J", "GetGetPlayPositionHandler")]
		public long PlayPosition
#pragma warning restore 0169
		{
			// Each read calls Java, so two reads can differ while media is playing.
			get {
				if (id_getPlayPosition == IntPtr.Zero)
					id_getPlayPosition = JNIEnv.GetMethodID (class_ref, "getPlayPosition", "()J");
				// A long call to match the J result type.
				return JNIEnv.CallLongMethod (Handle, id_getPlayPosition);
			}
		}

		/// <summary>
		/// Shared delegate for Java getPlayoutVolume().
		/// </summary>
		static Delegate? cb_getPlayoutVolume;
		/// <summary>
		/// Cached method ID for getPlayoutVolume().
		/// </summary>
		IntPtr id_getPlayoutVolume;
		/// <summary>
		/// Connector named in the Register attribute on PlayoutVolume.
		/// </summary>
		static Delegate GetGetPlayoutVolumeHandler ()
		{
			if (cb_getPlayoutVolume == null)
				cb_getPlayoutVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayoutVolume);
			return cb_getPlayoutVolume;
		}

		/// <summary>
		/// Forwards the peer's PlayoutVolume to Java.
		/// </summary>
		static int n_GetPlayoutVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).PlayoutVolume;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: an int getter that reads the value AdjustPlayoutVolume sets on the Java side.
		/// </summary>
		[Register ("getPlayoutVolume", "()I", "GetGetPlayoutVolumeHandler")]
		public int PlayoutVolume
#pragma warning restore 0169
		{
			get {
				if (id_getPlayoutVolume == IntPtr.Zero)
					id_getPlayoutVolume = JNIEnv.GetMethodID (class_ref, "getPlayoutVolume", "()I");
				// Returns the Java int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getPlayoutVolume);
			}
		}

		/// <summary>
		/// Shared delegate for Java getPublishSignalVolume().
		/// </summary>
		static Delegate? cb_getPublishSignalVolume;
		/// <summary>
		/// Cached method ID for getPublishSignalVolume().
		/// </summary>
		IntPtr id_getPublishSignalVolume;
		/// <summary>
		/// Connector named in the Register attribute on PublishSignalVolume.
		/// </summary>
		static Delegate GetGetPublishSignalVolumeHandler ()
		{
			if (cb_getPublishSignalVolume == null)
				cb_getPublishSignalVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPublishSignalVolume);
			return cb_getPublishSignalVolume;
		}

		/// <summary>
		/// Forwards the peer's PublishSignalVolume to Java.
		/// </summary>
		static int n_GetPublishSignalVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).PublishSignalVolume;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: an int getter that pairs with AdjustPublishSignalVolume.
		/// </summary>
		[Register ("getPublishSignalVolume", "()I", "GetGetPublishSignalVolumeHandler")]
		public int PublishSignalVolume
#pragma warning restore 0169
		{
			get {
				if (id_getPublishSignalVolume == IntPtr.Zero)
					id_getPublishSignalVolume = JNIEnv.GetMethodID (class_ref, "getPublishSignalVolume", "()I");
				// Returns the Java int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getPublishSignalVolume);
			}
		}

		/// <summary>
		/// Shared delegate for Java getState(), which returns an object rather than a primitive.
		/// </summary>
		static Delegate? cb_getState;
		/// <summary>
		/// Cached method ID for getState().
		/// </summary>
		IntPtr id_getState;
		/// <summary>
		/// Connector named in the Register attribute on State.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the peer's State to a Java caller as a Java object reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the Java instance behind the managed
			// value, and that reference is handed to the caller.
			return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).State);
		}
#pragma warning disable 0169
		/// <summary>
		/// The result type is Constants$MediaPlayerState, where $ separates a nested class from its
		/// outer class in JNI names.
		/// </summary>
		[Register ("getState", "()Lio/agora/mediaplayer/Constants$MediaPlayerState;", "GetGetStateHandler")]
		public global::IO.Agora.Mediaplayer.Constants.MediaPlayerState State
#pragma warning restore 0169
		{
			// Each read asks Java for the current state object.
			get {
				// The ID is resolved once per instance.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lio/agora/mediaplayer/Constants$MediaPlayerState;");
				// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
				// wraps it in the managed type and takes that reference over, so nothing is left
				// to free here.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared delegate for Java getStreamCount().
		/// </summary>
		static Delegate? cb_getStreamCount;
		/// <summary>
		/// Cached method ID for getStreamCount().
		/// </summary>
		IntPtr id_getStreamCount;
		/// <summary>
		/// Connector named in the Register attribute on StreamCount.
		/// </summary>
		static Delegate GetGetStreamCountHandler ()
		{
			if (cb_getStreamCount == null)
				cb_getStreamCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStreamCount);
			return cb_getStreamCount;
		}

		/// <summary>
		/// Forwards the peer's StreamCount to Java.
		/// </summary>
		static int n_GetStreamCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).StreamCount;
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: an int getter. The count bounds the index values that GetStreamInfo is asked for on
		/// the Java side.
		/// </summary>
		[Register ("getStreamCount", "()I", "GetGetStreamCountHandler")]
		public int StreamCount
#pragma warning restore 0169
		{
			get {
				if (id_getStreamCount == IntPtr.Zero)
					id_getStreamCount = JNIEnv.GetMethodID (class_ref, "getStreamCount", "()I");
				// Returns the Java int as received.
				return JNIEnv.CallIntMethod (Handle, id_getStreamCount);
			}
		}

		/// <summary>
		/// Shared delegate for Java adjustPlayoutVolume(int).
		/// </summary>
		static Delegate? cb_adjustPlayoutVolume_I;
		/// <summary>
		/// Cached method ID for adjustPlayoutVolume(int).
		/// </summary>
		IntPtr id_adjustPlayoutVolume_I;
		/// <summary>
		/// Connector named in the Register attribute on AdjustPlayoutVolume.
		/// </summary>
		static Delegate GetAdjustPlayoutVolume_IHandler ()
		{
			if (cb_adjustPlayoutVolume_I == null)
				cb_adjustPlayoutVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustPlayoutVolume_I);
			return cb_adjustPlayoutVolume_I;
		}

		/// <summary>
		/// The volume int crosses unchanged, because this wrapper enforces no range on either side.
		/// </summary>
		static int n_AdjustPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).AdjustPlayoutVolume (volume);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: one int argument and an int result.
		/// </summary>
		[Register ("adjustPlayoutVolume", "(I)I", "GetAdjustPlayoutVolume_IHandler")]
		public unsafe int AdjustPlayoutVolume (int volume)
#pragma warning restore 0169
		{
			// The ID is resolved lazily against class_ref.
			if (id_adjustPlayoutVolume_I == IntPtr.Zero)
				id_adjustPlayoutVolume_I = JNIEnv.GetMethodID (class_ref, "adjustPlayoutVolume", "(I)I");
			// One stack slot for the single int argument.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the volume as a 32-bit jint.
			__args [0] = new JValue (volume);
			// The result is returned without being interpreted.
			var __rm = JNIEnv.CallIntMethod (Handle, id_adjustPlayoutVolume_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java adjustPublishSignalVolume(int).
		/// </summary>
		static Delegate? cb_adjustPublishSignalVolume_I;
		/// <summary>
		/// Cached method ID for adjustPublishSignalVolume(int).
		/// </summary>
		IntPtr id_adjustPublishSignalVolume_I;
		/// <summary>
		/// Connector named in the Register attribute on AdjustPublishSignalVolume.
		/// </summary>
		static Delegate GetAdjustPublishSignalVolume_IHandler ()
		{
			if (cb_adjustPublishSignalVolume_I == null)
				cb_adjustPublishSignalVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustPublishSignalVolume_I);
			return cb_adjustPublishSignalVolume_I;
		}

		/// <summary>
		/// Forwards the volume to the peer through the IMediaPlayer cast and returns its int.
		/// </summary>
		static int n_AdjustPublishSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).AdjustPublishSignalVolume (volume);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: one int in and one int out.
		/// </summary>
		[Register ("adjustPublishSignalVolume", "(I)I", "GetAdjustPublishSignalVolume_IHandler")]
		public unsafe int AdjustPublishSignalVolume (int volume)
#pragma warning restore 0169
		{
			if (id_adjustPublishSignalVolume_I == IntPtr.Zero)
				id_adjustPublishSignalVolume_I = JNIEnv.GetMethodID (class_ref, "adjustPublishSignalVolume", "(I)I");
			// One slot for the volume.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (volume);
			// Calls Java and passes the int result back.
			var __rm = JNIEnv.CallIntMethod (Handle, id_adjustPublishSignalVolume_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java enableAutoSwitchAgoraCDN(boolean).
		/// </summary>
		static Delegate? cb_enableAutoSwitchAgoraCDN_Z;
		/// <summary>
		/// Cached method ID for enableAutoSwitchAgoraCDN(boolean).
		/// </summary>
		IntPtr id_enableAutoSwitchAgoraCDN_Z;
		/// <summary>
		/// Connector named in the Register attribute on EnableAutoSwitchAgoraCDN.
		/// </summary>
		static Delegate GetEnableAutoSwitchAgoraCDN_ZHandler ()
		{
			if (cb_enableAutoSwitchAgoraCDN_Z == null)
				cb_enableAutoSwitchAgoraCDN_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableAutoSwitchAgoraCDN_Z);
			return cb_enableAutoSwitchAgoraCDN_Z;
		}

		/// <summary>
		/// Forwards the flag to the peer and returns its int result.
		/// </summary>
		static int n_EnableAutoSwitchAgoraCDN_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).EnableAutoSwitchAgoraCDN (enable);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Z)I: one boolean argument and an int result.
		/// </summary>
		[Register ("enableAutoSwitchAgoraCDN", "(Z)I", "GetEnableAutoSwitchAgoraCDN_ZHandler")]
		public unsafe int EnableAutoSwitchAgoraCDN (bool enable)
#pragma warning restore 0169
		{
			if (id_enableAutoSwitchAgoraCDN_Z == IntPtr.Zero)
				id_enableAutoSwitchAgoraCDN_Z = JNIEnv.GetMethodID (class_ref, "enableAutoSwitchAgoraCDN", "(Z)I");
			// One slot for the flag.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the C# bool as a jboolean.
			__args [0] = new JValue (enable);
			var __rm = JNIEnv.CallIntMethod (Handle, id_enableAutoSwitchAgoraCDN_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java getStreamInfo(int), which returns an object.
		/// </summary>
		static Delegate? cb_getStreamInfo_I;
		/// <summary>
		/// Cached method ID for getStreamInfo(int).
		/// </summary>
		IntPtr id_getStreamInfo_I;
		/// <summary>
		/// Connector named in the Register attribute on GetStreamInfo.
		/// </summary>
		static Delegate GetGetStreamInfo_IHandler ()
		{
			if (cb_getStreamInfo_I == null)
				cb_getStreamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStreamInfo_I);
			return cb_getStreamInfo_I;
		}

		/// <summary>
		/// Reads the stream info for the given index from the managed peer and returns a fresh
		/// local reference to Java.
		/// </summary>
		static IntPtr n_GetStreamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates the local reference that Java receives as the method's
			// result.
			return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).GetStreamInfo (index));
		}
#pragma warning disable 0169
		/// <summary>
		/// Exposed as a method rather than a property because it takes an index. The result is an
		/// io.agora.mediaplayer.data.MediaStreamInfo object.
		/// </summary>
		[Register ("getStreamInfo", "(I)Lio/agora/mediaplayer/data/MediaStreamInfo;", "GetGetStreamInfo_IHandler")]
		public unsafe global::IO.Agora.Mediaplayer.Data.MediaStreamInfo GetStreamInfo (int index)
#pragma warning restore 0169
		{
			// The ID is resolved lazily.
			if (id_getStreamInfo_I == IntPtr.Zero)
				id_getStreamInfo_I = JNIEnv.GetMethodID (class_ref, "getStreamInfo", "(I)Lio/agora/mediaplayer/data/MediaStreamInfo;");
			// One slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The returned local reference is adopted with TransferLocalRef, so the managed
			// wrapper owns it. The ! does not guard against a null result.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaStreamInfo> (JNIEnv.CallObjectMethod (Handle, id_getStreamInfo_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate for Java mute(boolean). The cb_ and id_ names keep the Java name even
		/// though the C# method is InvokeMute.
		/// </summary>
		static Delegate? cb_mute_Z;
		/// <summary>
		/// Cached method ID for mute(boolean), which is separate from id_getMute.
		/// </summary>
		IntPtr id_mute_Z;
		/// <summary>
		/// Connector named in the Register attribute on InvokeMute.
		/// </summary>
		static Delegate GetInvokeMute_ZHandler ()
		{
			if (cb_mute_Z == null)
				cb_mute_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_InvokeMute_Z);
			return cb_mute_Z;
		}

		/// <summary>
		/// Forwards the muted flag to the peer's InvokeMute and returns its int result.
		/// </summary>
		static int n_InvokeMute_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).InvokeMute (muted);
		}
#pragma warning disable 0169
		/// <summary>
		/// Java mute is exposed as InvokeMute because this class already has a Mute property from
		/// getMute, and C# does not allow a method and a property with the same name in one type.
		/// </summary>
		[Register ("mute", "(Z)I", "GetInvokeMute_ZHandler")]
		public unsafe int InvokeMute (bool muted)
#pragma warning restore 0169
		{
			if (id_mute_Z == IntPtr.Zero)
				id_mute_Z = JNIEnv.GetMethodID (class_ref, "mute", "(Z)I");
			// One slot for the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (muted);
			// Calls mute(boolean) on Handle.
			var __rm = JNIEnv.CallIntMethod (Handle, id_mute_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for the open(Uri, long) overload.
		/// </summary>
		static Delegate? cb_open_Landroid_net_Uri_J;
		/// <summary>
		/// Method ID for open(Uri, long), kept apart from the other two open overloads.
		/// </summary>
		IntPtr id_open_Landroid_net_Uri_J;
		/// <summary>
		/// Connector named in the Register attribute on Open(Uri, long).
		/// </summary>
		static Delegate GetOpen_Landroid_net_Uri_JHandler ()
		{
			if (cb_open_Landroid_net_Uri_J == null)
				cb_open_Landroid_net_Uri_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_Open_Landroid_net_Uri_J);
			return cb_open_Landroid_net_Uri_J;
		}

		/// <summary>
		/// Wraps the incoming Uri reference without taking ownership and forwards it through
		/// IMediaPlayer, while the string and song-code overloads dispatch on IAgoraMusicPlayer
		/// directly.
		/// </summary>
		static int n_Open_Landroid_net_Uri_J (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, long startPos)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject reuses or creates the managed Uri for the Java reference and leaves that
			// reference with the caller.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).Open (uri!, startPos);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Landroid/net/Uri;J)I: an android.net.Uri object followed by a long.
		/// </summary>
		[Register ("open", "(Landroid/net/Uri;J)I", "GetOpen_Landroid_net_Uri_JHandler")]
		public unsafe int Open (global::Android.Net.Uri? uri, long startPos)
#pragma warning restore 0169
		{
			if (id_open_Landroid_net_Uri_J == IntPtr.Zero)
				id_open_Landroid_net_Uri_J = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/net/Uri;J)I");
			// Two slots, filled in signature order.
			JValue* __args = stackalloc JValue [2];
			// Object arguments are placed straight into the JValue through the wrapper's handle.
			// Unlike strings, no temporary reference is created, so nothing is deleted after the
			// call.
			__args [0] = new JValue (uri);
			__args [1] = new JValue (startPos);
			var __rm = JNIEnv.CallIntMethod (Handle, id_open_Landroid_net_Uri_J, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java openWithAgoraCDNSrc(String, long).
		/// </summary>
		static Delegate? cb_openWithAgoraCDNSrc_Ljava_lang_String_J;
		/// <summary>
		/// Cached method ID for openWithAgoraCDNSrc(String, long).
		/// </summary>
		IntPtr id_openWithAgoraCDNSrc_Ljava_lang_String_J;
		/// <summary>
		/// Connector named in the Register attribute on OpenWithAgoraCDNSrc.
		/// </summary>
		static Delegate GetOpenWithAgoraCDNSrc_Ljava_lang_String_JHandler ()
		{
			if (cb_openWithAgoraCDNSrc_Ljava_lang_String_J == null)
				cb_openWithAgoraCDNSrc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_OpenWithAgoraCDNSrc_Ljava_lang_String_J);
			return cb_openWithAgoraCDNSrc_Ljava_lang_String_J;
		}

		/// <summary>
		/// Copies the jstring src and forwards it with startPos to the peer through IMediaPlayer.
		/// </summary>
		static int n_OpenWithAgoraCDNSrc_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_src, long startPos)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).OpenWithAgoraCDNSrc (src!, startPos);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;J)I: a String and a long, returning int.
		/// </summary>
		[Register ("openWithAgoraCDNSrc", "(Ljava/lang/String;J)I", "GetOpenWithAgoraCDNSrc_Ljava_lang_String_JHandler")]
		public unsafe int OpenWithAgoraCDNSrc (string? src, long startPos)
#pragma warning restore 0169
		{
			if (id_openWithAgoraCDNSrc_Ljava_lang_String_J == IntPtr.Zero)
				id_openWithAgoraCDNSrc_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "openWithAgoraCDNSrc", "(Ljava/lang/String;J)I");
			// A temporary local jstring that must be deleted after the call.
			IntPtr native_src = JNIEnv.NewString (src);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_src);
			__args [1] = new JValue (startPos);
			// The result is stored first so that the string can be freed before returning.
			var __rm = JNIEnv.CallIntMethod (Handle, id_openWithAgoraCDNSrc_Ljava_lang_String_J, __args);
			// Frees the temporary jstring.
			JNIEnv.DeleteLocalRef (native_src);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java openWithCustomSource(long, IMediaPlayerCustomDataProvider).
		/// </summary>
		static Delegate? cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
		/// <summary>
		/// Cached method ID for openWithCustomSource.
		/// </summary>
		IntPtr id_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
		/// <summary>
		/// Marked Obsolete, so referencing this handler or callback produces a compiler warning.
		/// Register still names the handler through a string, which the attribute does not affect.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler ()
		{
			if (cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ == null)
				cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_OpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_);
			return cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
		}

		[global::System.Obsolete]
		static int n_OpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ (IntPtr jnienv, IntPtr native__this, long startPos, IntPtr native_provider)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the provider reference without taking ownership.
			global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? provider = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).OpenWithCustomSource (startPos, provider!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I: a long and then a provider
		/// object.
		/// </summary>
		[Register ("openWithCustomSource", "(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I", "GetOpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler")]
		public unsafe int OpenWithCustomSource (long startPos, global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? provider)
#pragma warning restore 0169
		{
			if (id_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ == IntPtr.Zero)
				id_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ = JNIEnv.GetMethodID (class_ref, "openWithCustomSource", "(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I");
			// Two slots, filled in signature order.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the long start position.
			__args [0] = new JValue (startPos);
			// Slot 1 holds the provider's Java handle, so a managed provider must be a Java peer
			// for Java to call back into it.
			__args [1] = new JValue (provider);
			var __rm = JNIEnv.CallIntMethod (Handle, id_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java openWithMediaSource(MediaPlayerSource).
		/// </summary>
		static Delegate? cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
		/// <summary>
		/// Cached method ID for openWithMediaSource.
		/// </summary>
		IntPtr id_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
		/// <summary>
		/// Connector named in the Register attribute on OpenWithMediaSource.
		/// </summary>
		static Delegate GetOpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_Handler ()
		{
			if (cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ == null)
				cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_);
			return cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
		}

		/// <summary>
		/// Wraps the source object and forwards it to the peer through IMediaPlayer.
		/// </summary>
		static int n_OpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.Data.MediaPlayerSource? source = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (native_source, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).OpenWithMediaSource (source!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Lio/agora/mediaplayer/data/MediaPlayerSource;)I: one source object, with no separate
		/// start position in the signature.
		/// </summary>
		[Register ("openWithMediaSource", "(Lio/agora/mediaplayer/data/MediaPlayerSource;)I", "GetOpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_Handler")]
		public unsafe int OpenWithMediaSource (global::IO.Agora.Mediaplayer.Data.MediaPlayerSource? source)
#pragma warning restore 0169
		{
			if (id_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ == IntPtr.Zero)
				id_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ = JNIEnv.GetMethodID (class_ref, "openWithMediaSource", "(Lio/agora/mediaplayer/data/MediaPlayerSource;)I");
			// One slot for the source object.
			JValue* __args = stackalloc JValue [1];
			// The wrapper's handle is passed as is, and no temporary reference is made.
			__args [0] = new JValue (source);
			var __rm = JNIEnv.CallIntMethod (Handle, id_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java pause().
		/// </summary>
		static Delegate? cb_pause;
		/// <summary>
		/// Cached method ID for pause().
		/// </summary>
		IntPtr id_pause;
		/// <summary>
		/// Connector named in the Register attribute on Pause.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards a Java pause() call to the peer through IMediaPlayer.
		/// </summary>
		static int n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).Pause ();
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: no arguments and an int result.
		/// </summary>
		[Register ("pause", "()I", "GetPauseHandler")]
		public int Pause ()
#pragma warning restore 0169
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()I");
			// A call with no arguments.
			return JNIEnv.CallIntMethod (Handle, id_pause);
		}

		/// <summary>
		/// Shared delegate for Java play().
		/// </summary>
		static Delegate? cb_play;
		/// <summary>
		/// Cached method ID for play().
		/// </summary>
		IntPtr id_play;
		/// <summary>
		/// Connector named in the Register attribute on Play.
		/// </summary>
		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Play);
			return cb_play;
		}

		/// <summary>
		/// Forwards a Java play() call to the peer through IMediaPlayer.
		/// </summary>
		static int n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).Play ();
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: no arguments and an int result.
		/// </summary>
		[Register ("play", "()I", "GetPlayHandler")]
		public int Play ()
#pragma warning restore 0169
		{
			if (id_play == IntPtr.Zero)
				id_play = JNIEnv.GetMethodID (class_ref, "play", "()I");
			// A call with no arguments.
			return JNIEnv.CallIntMethod (Handle, id_play);
		}

		/// <summary>
		/// Shared delegate for Java playPreloadedSrc(String).
		/// </summary>
		static Delegate? cb_playPreloadedSrc_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for playPreloadedSrc(String).
		/// </summary>
		IntPtr id_playPreloadedSrc_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the Register attribute on PlayPreloadedSrc.
		/// </summary>
		static Delegate GetPlayPreloadedSrc_Ljava_lang_String_Handler ()
		{
			if (cb_playPreloadedSrc_Ljava_lang_String_ == null)
				cb_playPreloadedSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PlayPreloadedSrc_Ljava_lang_String_);
			return cb_playPreloadedSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the src jstring and forwards it to the peer.
		/// </summary>
		static int n_PlayPreloadedSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).PlayPreloadedSrc (src!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;)I: one String and an int result.
		/// </summary>
		[Register ("playPreloadedSrc", "(Ljava/lang/String;)I", "GetPlayPreloadedSrc_Ljava_lang_String_Handler")]
		public unsafe int PlayPreloadedSrc (string? src)
#pragma warning restore 0169
		{
			if (id_playPreloadedSrc_Ljava_lang_String_ == IntPtr.Zero)
				id_playPreloadedSrc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playPreloadedSrc", "(Ljava/lang/String;)I");
			// Creates a temporary local jstring for src.
			IntPtr native_src = JNIEnv.NewString (src);
			// One slot for the string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_src);
			var __rm = JNIEnv.CallIntMethod (Handle, id_playPreloadedSrc_Ljava_lang_String_, __args);
			// Frees the temporary string after Java returns.
			JNIEnv.DeleteLocalRef (native_src);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java preloadSrc(String, long).
		/// </summary>
		static Delegate? cb_preloadSrc_Ljava_lang_String_J;
		/// <summary>
		/// Cached method ID for preloadSrc(String, long).
		/// </summary>
		IntPtr id_preloadSrc_Ljava_lang_String_J;
		/// <summary>
		/// Connector named in the Register attribute on PreloadSrc.
		/// </summary>
		static Delegate GetPreloadSrc_Ljava_lang_String_JHandler ()
		{
			if (cb_preloadSrc_Ljava_lang_String_J == null)
				cb_preloadSrc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_PreloadSrc_Ljava_lang_String_J);
			return cb_preloadSrc_Ljava_lang_String_J;
		}

		/// <summary>
		/// Copies src and forwards it with startPos.
		/// </summary>
		static int n_PreloadSrc_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_src, long startPos)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).PreloadSrc (src!, startPos);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;J)I: a String and a long. PlayPreloadedSrc and UnloadSrc take the
		/// same kind of src string on their own calls.
		/// </summary>
		[Register ("preloadSrc", "(Ljava/lang/String;J)I", "GetPreloadSrc_Ljava_lang_String_JHandler")]
		public unsafe int PreloadSrc (string? src, long startPos)
#pragma warning restore 0169
		{
			if (id_preloadSrc_Ljava_lang_String_J == IntPtr.Zero)
				id_preloadSrc_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "preloadSrc", "(Ljava/lang/String;J)I");
			// Creates a temporary local jstring for src.
			IntPtr native_src = JNIEnv.NewString (src);
			// Two slots, holding the string and then the long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_src);
			__args [1] = new JValue (startPos);
			var __rm = JNIEnv.CallIntMethod (Handle, id_preloadSrc_Ljava_lang_String_J, __args);
			// Frees the temporary string before returning the result.
			JNIEnv.DeleteLocalRef (native_src);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java registerAudioFrameObserver(observer, int).
		/// </summary>
		static Delegate? cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
		/// <summary>
		/// Cached method ID for registerAudioFrameObserver.
		/// </summary>
		IntPtr id_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
		/// <summary>
		/// Connector named in the Register attribute on RegisterAudioFrameObserver.
		/// </summary>
		static Delegate GetRegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_IHandler ()
		{
			if (cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I == null)
				cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I);
			return cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
		}

		/// <summary>
		/// Wraps the observer reference without ownership and forwards it with mode.
		/// </summary>
		static int n_RegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrameObserver, int mode)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver? audioFrameObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver> (native_audioFrameObserver, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).RegisterAudioFrameObserver (audioFrameObserver!, mode);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I: an observer object and an int
		/// mode.
		/// </summary>
		[Register ("registerAudioFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I", "GetRegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_IHandler")]
		public unsafe int RegisterAudioFrameObserver (global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver? audioFrameObserver, int mode)
#pragma warning restore 0169
		{
			if (id_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I == IntPtr.Zero)
				id_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I = JNIEnv.GetMethodID (class_ref, "registerAudioFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I");
			// Two slots, filled in signature order.
			JValue* __args = stackalloc JValue [2];
			// The observer's Java handle is passed, so Java can later call back into a managed
			// observer only through its Java peer.
			__args [0] = new JValue (audioFrameObserver);
			// mode is passed as a plain jint, with no mapping to named values here.
			__args [1] = new JValue (mode);
			var __rm = JNIEnv.CallIntMethod (Handle, id_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java registerMediaPlayerAudioSpectrumObserver(observer, int).
		/// </summary>
		static Delegate? cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
		/// <summary>
		/// Cached method ID for that registration method.
		/// </summary>
		IntPtr id_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
		/// <summary>
		/// Connector named in the Register attribute on RegisterMediaPlayerAudioSpectrumObserver.
		/// </summary>
		static Delegate GetRegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler ()
		{
			if (cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I == null)
				cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I);
			return cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
		}

		/// <summary>
		/// Wraps the spectrum observer and forwards it with intervalInMS.
		/// </summary>
		static int n_RegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int intervalInMS)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).RegisterMediaPlayerAudioSpectrumObserver (observer!, intervalInMS);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I: an observer from the rtc2 audio
		/// package and an int interval.
		/// </summary>
		[Register ("registerMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I", "GetRegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler")]
		public unsafe int RegisterMediaPlayerAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer, int intervalInMS)
#pragma warning restore 0169
		{
			if (id_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I == IntPtr.Zero)
				id_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I = JNIEnv.GetMethodID (class_ref, "registerMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I");
			// Two slots, holding the observer and then the interval.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (observer);
			// intervalInMS is forwarded unchanged, without any check or conversion.
			__args [1] = new JValue (intervalInMS);
			var __rm = JNIEnv.CallIntMethod (Handle, id_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java registerPlayerObserver(IMediaPlayerObserver).
		/// </summary>
		static Delegate? cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		/// <summary>
		/// Cached method ID for registerPlayerObserver.
		/// </summary>
		IntPtr id_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		/// <summary>
		/// Connector named in the Register attribute on RegisterPlayerObserver.
		/// </summary>
		static Delegate GetRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler ()
		{
			if (cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == null)
				cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_);
			return cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		}

		/// <summary>
		/// Wraps the observer and forwards it. UnRegisterPlayerObserver below takes the same kind
		/// of object.
		/// </summary>
		static int n_RegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerObserver)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (native_playerObserver, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).RegisterPlayerObserver (playerObserver!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Lio/agora/mediaplayer/IMediaPlayerObserver;)I: one observer object.
		/// </summary>
		[Register ("registerPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", "GetRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler")]
		public unsafe int RegisterPlayerObserver (global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver)
#pragma warning restore 0169
		{
			if (id_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == IntPtr.Zero)
				id_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNIEnv.GetMethodID (class_ref, "registerPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I");
			// One slot for the observer.
			JValue* __args = stackalloc JValue [1];
			// Passes the observer's Java handle, so the unregister call should pass an object that
			// resolves to the same Java instance.
			__args [0] = new JValue (playerObserver);
			var __rm = JNIEnv.CallIntMethod (Handle, id_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java registerVideoFrameObserver(IMediaPlayerVideoFrameObserver).
		/// </summary>
		static Delegate? cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
		/// <summary>
		/// Cached method ID for registerVideoFrameObserver.
		/// </summary>
		IntPtr id_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
		/// <summary>
		/// Connector named in the Register attribute on RegisterVideoFrameObserver.
		/// </summary>
		static Delegate GetRegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_Handler ()
		{
			if (cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ == null)
				cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_);
			return cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
		}

		/// <summary>
		/// Wraps the video frame observer and forwards it through IMediaPlayer.
		/// </summary>
		static int n_RegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrameObserver)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver? videoFrameObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver> (native_videoFrameObserver, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).RegisterVideoFrameObserver (videoFrameObserver!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I: one observer object.
		/// </summary>
		[Register ("registerVideoFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_Handler")]
		public unsafe int RegisterVideoFrameObserver (global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver? videoFrameObserver)
#pragma warning restore 0169
		{
			if (id_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ == IntPtr.Zero)
				id_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ = JNIEnv.GetMethodID (class_ref, "registerVideoFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I");
			// One slot for the observer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (videoFrameObserver);
			var __rm = JNIEnv.CallIntMethod (Handle, id_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java renewAgoraCDNSrcToken(String, long).
		/// </summary>
		static Delegate? cb_renewAgoraCDNSrcToken_Ljava_lang_String_J;
		/// <summary>
		/// Cached method ID for renewAgoraCDNSrcToken.
		/// </summary>
		IntPtr id_renewAgoraCDNSrcToken_Ljava_lang_String_J;
		/// <summary>
		/// Connector named in the Register attribute on RenewAgoraCDNSrcToken.
		/// </summary>
		static Delegate GetRenewAgoraCDNSrcToken_Ljava_lang_String_JHandler ()
		{
			if (cb_renewAgoraCDNSrcToken_Ljava_lang_String_J == null)
				cb_renewAgoraCDNSrcToken_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_RenewAgoraCDNSrcToken_Ljava_lang_String_J);
			return cb_renewAgoraCDNSrcToken_Ljava_lang_String_J;
		}

		/// <summary>
		/// Copies the token string and forwards it with ts.
		/// </summary>
		static int n_RenewAgoraCDNSrcToken_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_token, long ts)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).RenewAgoraCDNSrcToken (token!, ts);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;J)I: a String token and a long ts.
		/// </summary>
		[Register ("renewAgoraCDNSrcToken", "(Ljava/lang/String;J)I", "GetRenewAgoraCDNSrcToken_Ljava_lang_String_JHandler")]
		public unsafe int RenewAgoraCDNSrcToken (string? token, long ts)
#pragma warning restore 0169
		{
			if (id_renewAgoraCDNSrcToken_Ljava_lang_String_J == IntPtr.Zero)
				id_renewAgoraCDNSrcToken_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "renewAgoraCDNSrcToken", "(Ljava/lang/String;J)I");
			// Creates a temporary local jstring for the token.
			IntPtr native_token = JNIEnv.NewString (token);
			// Two slots, holding the token and then ts.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_token);
			__args [1] = new JValue (ts);
			var __rm = JNIEnv.CallIntMethod (Handle, id_renewAgoraCDNSrcToken_Ljava_lang_String_J, __args);
			// Frees the temporary token string after the call.
			JNIEnv.DeleteLocalRef (native_token);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java resume().
		/// </summary>
		static Delegate? cb_resume;
		/// <summary>
		/// Cached method ID for resume().
		/// </summary>
		IntPtr id_resume;
		/// <summary>
		/// Connector named in the Register attribute on Resume.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Forwards a Java resume() call to the peer through IMediaPlayer.
		/// </summary>
		static int n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).Resume ();
		}
#pragma warning disable 0169
		/// <summary>
		/// ()I: no arguments and an int result.
		/// </summary>
		[Register ("resume", "()I", "GetResumeHandler")]
		public int Resume ()
#pragma warning restore 0169
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()I");
			// A call with no arguments.
			return JNIEnv.CallIntMethod (Handle, id_resume);
		}

		/// <summary>
		/// Shared delegate for Java seek(long).
		/// </summary>
		static Delegate? cb_seek_J;
		/// <summary>
		/// Cached method ID for seek(long).
		/// </summary>
		IntPtr id_seek_J;
		/// <summary>
		/// Connector named in the Register attribute on Seek.
		/// </summary>
		static Delegate GetSeek_JHandler ()
		{
			if (cb_seek_J == null)
				cb_seek_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_Seek_J);
			return cb_seek_J;
		}

		/// <summary>
		/// Forwards newPos to the peer unchanged.
		/// </summary>
		static int n_Seek_J (IntPtr jnienv, IntPtr native__this, long newPos)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).Seek (newPos);
		}
#pragma warning disable 0169
		/// <summary>
		/// (J)I: one long position and an int result.
		/// </summary>
		[Register ("seek", "(J)I", "GetSeek_JHandler")]
		public unsafe int Seek (long newPos)
#pragma warning restore 0169
		{
			if (id_seek_J == IntPtr.Zero)
				id_seek_J = JNIEnv.GetMethodID (class_ref, "seek", "(J)I");
			// One slot, holding the 64-bit position.
			JValue* __args = stackalloc JValue [1];
			// newPos is not clamped against Duration here.
			__args [0] = new JValue (newPos);
			var __rm = JNIEnv.CallIntMethod (Handle, id_seek_J, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java selectAudioTrack(int).
		/// </summary>
		static Delegate? cb_selectAudioTrack_I;
		/// <summary>
		/// Cached method ID for selectAudioTrack(int).
		/// </summary>
		IntPtr id_selectAudioTrack_I;
		/// <summary>
		/// Connector named in the Register attribute on SelectAudioTrack.
		/// </summary>
		static Delegate GetSelectAudioTrack_IHandler ()
		{
			if (cb_selectAudioTrack_I == null)
				cb_selectAudioTrack_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SelectAudioTrack_I);
			return cb_selectAudioTrack_I;
		}

		/// <summary>
		/// Forwards the track index to the peer.
		/// </summary>
		static int n_SelectAudioTrack_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SelectAudioTrack (index);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: one int index.
		/// </summary>
		[Register ("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
		public unsafe int SelectAudioTrack (int index)
#pragma warning restore 0169
		{
			if (id_selectAudioTrack_I == IntPtr.Zero)
				id_selectAudioTrack_I = JNIEnv.GetMethodID (class_ref, "selectAudioTrack", "(I)I");
			// One slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			var __rm = JNIEnv.CallIntMethod (Handle, id_selectAudioTrack_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java selectInternalSubtitle(int).
		/// </summary>
		static Delegate? cb_selectInternalSubtitle_I;
		/// <summary>
		/// Cached method ID for selectInternalSubtitle(int).
		/// </summary>
		IntPtr id_selectInternalSubtitle_I;
		/// <summary>
		/// Connector named in the Register attribute on SelectInternalSubtitle.
		/// </summary>
		static Delegate GetSelectInternalSubtitle_IHandler ()
		{
			if (cb_selectInternalSubtitle_I == null)
				cb_selectInternalSubtitle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SelectInternalSubtitle_I);
			return cb_selectInternalSubtitle_I;
		}

		/// <summary>
		/// Forwards the subtitle index to the peer.
		/// </summary>
		static int n_SelectInternalSubtitle_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SelectInternalSubtitle (index);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: one int index.
		/// </summary>
		[Register ("selectInternalSubtitle", "(I)I", "GetSelectInternalSubtitle_IHandler")]
		public unsafe int SelectInternalSubtitle (int index)
#pragma warning restore 0169
		{
			if (id_selectInternalSubtitle_I == IntPtr.Zero)
				id_selectInternalSubtitle_I = JNIEnv.GetMethodID (class_ref, "selectInternalSubtitle", "(I)I");
			// One slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			var __rm = JNIEnv.CallIntMethod (Handle, id_selectInternalSubtitle_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java selectMultiAudioTrack(int, int).
		/// </summary>
		static Delegate? cb_selectMultiAudioTrack_II;
		/// <summary>
		/// Cached method ID for selectMultiAudioTrack(int, int).
		/// </summary>
		IntPtr id_selectMultiAudioTrack_II;
		/// <summary>
		/// Connector named in the Register attribute on SelectMultiAudioTrack.
		/// </summary>
		static Delegate GetSelectMultiAudioTrack_IIHandler ()
		{
			if (cb_selectMultiAudioTrack_II == null)
				cb_selectMultiAudioTrack_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SelectMultiAudioTrack_II);
			return cb_selectMultiAudioTrack_II;
		}

		/// <summary>
		/// Forwards the two track indexes in the order they arrive, playout first and publish
		/// second.
		/// </summary>
		static int n_SelectMultiAudioTrack_II (IntPtr jnienv, IntPtr native__this, int playoutTrackIndex, int publishTrackIndex)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SelectMultiAudioTrack (playoutTrackIndex, publishTrackIndex);
		}
#pragma warning disable 0169
		/// <summary>
		/// (II)I: two int arguments.
		/// </summary>
		[Register ("selectMultiAudioTrack", "(II)I", "GetSelectMultiAudioTrack_IIHandler")]
		public unsafe int SelectMultiAudioTrack (int playoutTrackIndex, int publishTrackIndex)
#pragma warning restore 0169
		{
			if (id_selectMultiAudioTrack_II == IntPtr.Zero)
				id_selectMultiAudioTrack_II = JNIEnv.GetMethodID (class_ref, "selectMultiAudioTrack", "(II)I");
			// Two slots. For example, SelectMultiAudioTrack(0, 1) puts 0 in slot 0 as the playout
			// index and 1 in slot 1 as the publish index.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (playoutTrackIndex);
			__args [1] = new JValue (publishTrackIndex);
			var __rm = JNIEnv.CallIntMethod (Handle, id_selectMultiAudioTrack_II, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setAudioDualMonoMode(int).
		/// </summary>
		static Delegate? cb_setAudioDualMonoMode_I;
		/// <summary>
		/// Cached method ID for setAudioDualMonoMode(int).
		/// </summary>
		IntPtr id_setAudioDualMonoMode_I;
		/// <summary>
		/// Connector named in the Register attribute on SetAudioDualMonoMode.
		/// </summary>
		static Delegate GetSetAudioDualMonoMode_IHandler ()
		{
			if (cb_setAudioDualMonoMode_I == null)
				cb_setAudioDualMonoMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetAudioDualMonoMode_I);
			return cb_setAudioDualMonoMode_I;
		}

		/// <summary>
		/// Forwards the mode int to the peer unchanged.
		/// </summary>
		static int n_SetAudioDualMonoMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetAudioDualMonoMode (mode);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: the mode travels as a raw int rather than a typed value.
		/// </summary>
		[Register ("setAudioDualMonoMode", "(I)I", "GetSetAudioDualMonoMode_IHandler")]
		public unsafe int SetAudioDualMonoMode (int mode)
#pragma warning restore 0169
		{
			if (id_setAudioDualMonoMode_I == IntPtr.Zero)
				id_setAudioDualMonoMode_I = JNIEnv.GetMethodID (class_ref, "setAudioDualMonoMode", "(I)I");
			// One slot for the mode.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setAudioDualMonoMode_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setAudioPitch(int).
		/// </summary>
		static Delegate? cb_setAudioPitch_I;
		/// <summary>
		/// Cached method ID for setAudioPitch(int).
		/// </summary>
		IntPtr id_setAudioPitch_I;
		/// <summary>
		/// Connector named in the Register attribute on SetAudioPitch.
		/// </summary>
		static Delegate GetSetAudioPitch_IHandler ()
		{
			if (cb_setAudioPitch_I == null)
				cb_setAudioPitch_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetAudioPitch_I);
			return cb_setAudioPitch_I;
		}

		/// <summary>
		/// Forwards the pitch value to the peer.
		/// </summary>
		static int n_SetAudioPitch_I (IntPtr jnienv, IntPtr native__this, int pitch)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetAudioPitch (pitch);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: one int pitch.
		/// </summary>
		[Register ("setAudioPitch", "(I)I", "GetSetAudioPitch_IHandler")]
		public unsafe int SetAudioPitch (int pitch)
#pragma warning restore 0169
		{
			if (id_setAudioPitch_I == IntPtr.Zero)
				id_setAudioPitch_I = JNIEnv.GetMethodID (class_ref, "setAudioPitch", "(I)I");
			// One slot for the pitch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pitch);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setAudioPitch_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setExternalSubtitle(String).
		/// </summary>
		static Delegate? cb_setExternalSubtitle_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for setExternalSubtitle(String).
		/// </summary>
		IntPtr id_setExternalSubtitle_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the Register attribute on SetExternalSubtitle.
		/// </summary>
		static Delegate GetSetExternalSubtitle_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalSubtitle_Ljava_lang_String_ == null)
				cb_setExternalSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExternalSubtitle_Ljava_lang_String_);
			return cb_setExternalSubtitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the url jstring and forwards it.
		/// </summary>
		static int n_SetExternalSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetExternalSubtitle (url!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;)I: one String.
		/// </summary>
		[Register ("setExternalSubtitle", "(Ljava/lang/String;)I", "GetSetExternalSubtitle_Ljava_lang_String_Handler")]
		public unsafe int SetExternalSubtitle (string? url)
#pragma warning restore 0169
		{
			if (id_setExternalSubtitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setExternalSubtitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalSubtitle", "(Ljava/lang/String;)I");
			// Creates a temporary local jstring for the url.
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_url);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setExternalSubtitle_Ljava_lang_String_, __args);
			// Frees it once Java has returned.
			JNIEnv.DeleteLocalRef (native_url);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setLoopCount(int).
		/// </summary>
		static Delegate? cb_setLoopCount_I;
		/// <summary>
		/// Cached method ID for setLoopCount(int).
		/// </summary>
		IntPtr id_setLoopCount_I;
		/// <summary>
		/// Connector named in the Register attribute on SetLoopCount.
		/// </summary>
		static Delegate GetSetLoopCount_IHandler ()
		{
			if (cb_setLoopCount_I == null)
				cb_setLoopCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLoopCount_I);
			return cb_setLoopCount_I;
		}

		/// <summary>
		/// Forwards loopCount unchanged.
		/// </summary>
		static int n_SetLoopCount_I (IntPtr jnienv, IntPtr native__this, int loopCount)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetLoopCount (loopCount);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: one int count.
		/// </summary>
		[Register ("setLoopCount", "(I)I", "GetSetLoopCount_IHandler")]
		public unsafe int SetLoopCount (int loopCount)
#pragma warning restore 0169
		{
			if (id_setLoopCount_I == IntPtr.Zero)
				id_setLoopCount_I = JNIEnv.GetMethodID (class_ref, "setLoopCount", "(I)I");
			// One slot for the count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (loopCount);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setLoopCount_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setPlaybackSpeed(int).
		/// </summary>
		static Delegate? cb_setPlaybackSpeed_I;
		/// <summary>
		/// Cached method ID for setPlaybackSpeed(int).
		/// </summary>
		IntPtr id_setPlaybackSpeed_I;
		/// <summary>
		/// Connector named in the Register attribute on SetPlaybackSpeed.
		/// </summary>
		static Delegate GetSetPlaybackSpeed_IHandler ()
		{
			if (cb_setPlaybackSpeed_I == null)
				cb_setPlaybackSpeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPlaybackSpeed_I);
			return cb_setPlaybackSpeed_I;
		}

		/// <summary>
		/// Forwards the speed to the peer as an int.
		/// </summary>
		static int n_SetPlaybackSpeed_I (IntPtr jnienv, IntPtr native__this, int speed)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetPlaybackSpeed (speed);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: the speed is an int in the Java signature, not a float.
		/// </summary>
		[Register ("setPlaybackSpeed", "(I)I", "GetSetPlaybackSpeed_IHandler")]
		public unsafe int SetPlaybackSpeed (int speed)
#pragma warning restore 0169
		{
			if (id_setPlaybackSpeed_I == IntPtr.Zero)
				id_setPlaybackSpeed_I = JNIEnv.GetMethodID (class_ref, "setPlaybackSpeed", "(I)I");
			// One slot for the speed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (speed);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setPlaybackSpeed_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setPlayerOption(String, int).
		/// </summary>
		static Delegate? cb_setPlayerOption_Ljava_lang_String_I;
		/// <summary>
		/// Cached method ID for setPlayerOption(String, int).
		/// </summary>
		IntPtr id_setPlayerOption_Ljava_lang_String_I;
		/// <summary>
		/// Connector named in the Register attribute on SetPlayerOption.
		/// </summary>
		static Delegate GetSetPlayerOption_Ljava_lang_String_IHandler ()
		{
			if (cb_setPlayerOption_Ljava_lang_String_I == null)
				cb_setPlayerOption_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SetPlayerOption_Ljava_lang_String_I);
			return cb_setPlayerOption_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the key and forwards it with the int value.
		/// </summary>
		static int n_SetPlayerOption_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetPlayerOption (key!, value);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;I)I: a String key and an int value. SetPlayerOptionString is the form
		/// that takes a String value.
		/// </summary>
		[Register ("setPlayerOption", "(Ljava/lang/String;I)I", "GetSetPlayerOption_Ljava_lang_String_IHandler")]
		public unsafe int SetPlayerOption (string? key, int value)
#pragma warning restore 0169
		{
			if (id_setPlayerOption_Ljava_lang_String_I == IntPtr.Zero)
				id_setPlayerOption_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setPlayerOption", "(Ljava/lang/String;I)I");
			// Creates a temporary local jstring for the key.
			IntPtr native_key = JNIEnv.NewString (key);
			// Two slots, holding the key and then the int value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setPlayerOption_Ljava_lang_String_I, __args);
			// Frees the key string after the call.
			JNIEnv.DeleteLocalRef (native_key);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setPlayerOptionString(String, String).
		/// </summary>
		static Delegate? cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for setPlayerOptionString.
		/// </summary>
		IntPtr id_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the Register attribute on SetPlayerOptionString.
		/// </summary>
		static Delegate GetSetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both jstrings, key and value, and forwards them in that order.
		/// </summary>
		static int n_SetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetPlayerOptionString (key!, value!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;)I: two Strings, key first.
		/// </summary>
		[Register ("setPlayerOptionString", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe int SetPlayerOptionString (string? key, string? value)
#pragma warning restore 0169
		{
			if (id_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlayerOptionString", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings are converted before the call, so two local references are live while
			// Java runs.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			// Two slots, holding the key and then the value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporaries are deleted after the call, key first and value second; the order
			// of deletion does not matter.
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setRenderMode(int).
		/// </summary>
		static Delegate? cb_setRenderMode_I;
		/// <summary>
		/// Cached method ID for setRenderMode(int).
		/// </summary>
		IntPtr id_setRenderMode_I;
		/// <summary>
		/// Connector named in the Register attribute on SetRenderMode.
		/// </summary>
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// Forwards the mode int to the peer.
		/// </summary>
		static int n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetRenderMode (mode);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: the mode is passed as a raw int.
		/// </summary>
		[Register ("setRenderMode", "(I)I", "GetSetRenderMode_IHandler")]
		public unsafe int SetRenderMode (int mode)
#pragma warning restore 0169
		{
			if (id_setRenderMode_I == IntPtr.Zero)
				id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)I");
			// One slot for the mode.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setRenderMode_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setSpatialAudioParams(SpatialAudioParams).
		/// </summary>
		static Delegate? cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
		/// <summary>
		/// Cached method ID for setSpatialAudioParams.
		/// </summary>
		IntPtr id_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
		/// <summary>
		/// Connector named in the Register attribute on SetSpatialAudioParams.
		/// </summary>
		static Delegate GetSetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_Handler ()
		{
			if (cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ == null)
				cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_);
			return cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
		}

		/// <summary>
		/// Wraps the params object without ownership and forwards it.
		/// </summary>
		static int n_SetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The @ prefix is needed because params is a C# keyword.
			global::IO.Agora.Rtc2.SpatialAudioParams? @params = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.SpatialAudioParams> (native__params, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetSpatialAudioParams (@params!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Lio/agora/rtc2/SpatialAudioParams;)I: one object from the rtc2 package.
		/// </summary>
		[Register ("setSpatialAudioParams", "(Lio/agora/rtc2/SpatialAudioParams;)I", "GetSetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_Handler")]
		public unsafe int SetSpatialAudioParams (global::IO.Agora.Rtc2.SpatialAudioParams? @params)
#pragma warning restore 0169
		{
			if (id_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ == IntPtr.Zero)
				id_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ = JNIEnv.GetMethodID (class_ref, "setSpatialAudioParams", "(Lio/agora/rtc2/SpatialAudioParams;)I");
			// One slot for the params object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@params);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java setView(View).
		/// </summary>
		static Delegate? cb_setView_Landroid_view_View_;
		/// <summary>
		/// Cached method ID for setView(View).
		/// </summary>
		IntPtr id_setView_Landroid_view_View_;
		/// <summary>
		/// Connector named in the Register attribute on SetView.
		/// </summary>
		static Delegate GetSetView_Landroid_view_View_Handler ()
		{
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetView_Landroid_view_View_);
			return cb_setView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the Android View reference and forwards it through IMediaPlayer.
		/// </summary>
		static int n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoView)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? videoView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_videoView, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SetView (videoView!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Landroid/view/View;)I: an android.view.View object.
		/// </summary>
		[Register ("setView", "(Landroid/view/View;)I", "GetSetView_Landroid_view_View_Handler")]
		public unsafe int SetView (global::Android.Views.View? videoView)
#pragma warning restore 0169
		{
			if (id_setView_Landroid_view_View_ == IntPtr.Zero)
				id_setView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setView", "(Landroid/view/View;)I");
			// One slot for the view.
			JValue* __args = stackalloc JValue [1];
			// Passes the View's existing Java handle without making a new reference.
			__args [0] = new JValue (videoView);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setView_Landroid_view_View_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java switchAgoraCDNLineByIndex(int).
		/// </summary>
		static Delegate? cb_switchAgoraCDNLineByIndex_I;
		/// <summary>
		/// Cached method ID for switchAgoraCDNLineByIndex(int).
		/// </summary>
		IntPtr id_switchAgoraCDNLineByIndex_I;
		/// <summary>
		/// Connector named in the Register attribute on SwitchAgoraCDNLineByIndex.
		/// </summary>
		static Delegate GetSwitchAgoraCDNLineByIndex_IHandler ()
		{
			if (cb_switchAgoraCDNLineByIndex_I == null)
				cb_switchAgoraCDNLineByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SwitchAgoraCDNLineByIndex_I);
			return cb_switchAgoraCDNLineByIndex_I;
		}

		/// <summary>
		/// Forwards the line index to the peer.
		/// </summary>
		static int n_SwitchAgoraCDNLineByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SwitchAgoraCDNLineByIndex (index);
		}
#pragma warning disable 0169
		/// <summary>
		/// (I)I: one int index, which is not checked against AgoraCDNLineCount here.
		/// </summary>
		[Register ("switchAgoraCDNLineByIndex", "(I)I", "GetSwitchAgoraCDNLineByIndex_IHandler")]
		public unsafe int SwitchAgoraCDNLineByIndex (int index)
#pragma warning restore 0169
		{
			if (id_switchAgoraCDNLineByIndex_I == IntPtr.Zero)
				id_switchAgoraCDNLineByIndex_I = JNIEnv.GetMethodID (class_ref, "switchAgoraCDNLineByIndex", "(I)I");
			// One slot for the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			var __rm = JNIEnv.CallIntMethod (Handle, id_switchAgoraCDNLineByIndex_I, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java switchAgoraCDNSrc(String, boolean).
		/// </summary>
		static Delegate? cb_switchAgoraCDNSrc_Ljava_lang_String_Z;
		/// <summary>
		/// Cached method ID for switchAgoraCDNSrc.
		/// </summary>
		IntPtr id_switchAgoraCDNSrc_Ljava_lang_String_Z;
		/// <summary>
		/// Connector named in the Register attribute on SwitchAgoraCDNSrc.
		/// </summary>
		static Delegate GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler ()
		{
			if (cb_switchAgoraCDNSrc_Ljava_lang_String_Z == null)
				cb_switchAgoraCDNSrc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SwitchAgoraCDNSrc_Ljava_lang_String_Z);
			return cb_switchAgoraCDNSrc_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies src and forwards it with the syncPts flag.
		/// </summary>
		static int n_SwitchAgoraCDNSrc_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_src, bool syncPts)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SwitchAgoraCDNSrc (src!, syncPts);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;Z)I: a String and then a boolean.
		/// </summary>
		[Register ("switchAgoraCDNSrc", "(Ljava/lang/String;Z)I", "GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler")]
		public unsafe int SwitchAgoraCDNSrc (string? src, bool syncPts)
#pragma warning restore 0169
		{
			if (id_switchAgoraCDNSrc_Ljava_lang_String_Z == IntPtr.Zero)
				id_switchAgoraCDNSrc_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "switchAgoraCDNSrc", "(Ljava/lang/String;Z)I");
			// Creates a temporary local jstring for src.
			IntPtr native_src = JNIEnv.NewString (src);
			// Two slots, holding the string and then the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_src);
			__args [1] = new JValue (syncPts);
			var __rm = JNIEnv.CallIntMethod (Handle, id_switchAgoraCDNSrc_Ljava_lang_String_Z, __args);
			// Frees the temporary string.
			JNIEnv.DeleteLocalRef (native_src);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java switchSrc(String, boolean).
		/// </summary>
		static Delegate? cb_switchSrc_Ljava_lang_String_Z;
		/// <summary>
		/// Cached method ID for switchSrc, which has the same signature as switchAgoraCDNSrc but a
		/// different name, so the two IDs differ.
		/// </summary>
		IntPtr id_switchSrc_Ljava_lang_String_Z;
		/// <summary>
		/// Connector named in the Register attribute on SwitchSrc.
		/// </summary>
		static Delegate GetSwitchSrc_Ljava_lang_String_ZHandler ()
		{
			if (cb_switchSrc_Ljava_lang_String_Z == null)
				cb_switchSrc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SwitchSrc_Ljava_lang_String_Z);
			return cb_switchSrc_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies src and forwards it with syncPts.
		/// </summary>
		static int n_SwitchSrc_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_src, bool syncPts)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).SwitchSrc (src!, syncPts);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;Z)I: a String and then a boolean.
		/// </summary>
		[Register ("switchSrc", "(Ljava/lang/String;Z)I", "GetSwitchSrc_Ljava_lang_String_ZHandler")]
		public unsafe int SwitchSrc (string? src, bool syncPts)
#pragma warning restore 0169
		{
			if (id_switchSrc_Ljava_lang_String_Z == IntPtr.Zero)
				id_switchSrc_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "switchSrc", "(Ljava/lang/String;Z)I");
			// Creates a temporary local jstring for src.
			IntPtr native_src = JNIEnv.NewString (src);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_src);
			__args [1] = new JValue (syncPts);
			var __rm = JNIEnv.CallIntMethod (Handle, id_switchSrc_Ljava_lang_String_Z, __args);
			// Frees it after the call.
			JNIEnv.DeleteLocalRef (native_src);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java takeScreenshot(String).
		/// </summary>
		static Delegate? cb_takeScreenshot_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for takeScreenshot(String).
		/// </summary>
		IntPtr id_takeScreenshot_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the Register attribute on TakeScreenshot.
		/// </summary>
		static Delegate GetTakeScreenshot_Ljava_lang_String_Handler ()
		{
			if (cb_takeScreenshot_Ljava_lang_String_ == null)
				cb_takeScreenshot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TakeScreenshot_Ljava_lang_String_);
			return cb_takeScreenshot_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the filename and forwards it.
		/// </summary>
		static int n_TakeScreenshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).TakeScreenshot (filename!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;)I: one String filename.
		/// </summary>
		[Register ("takeScreenshot", "(Ljava/lang/String;)I", "GetTakeScreenshot_Ljava_lang_String_Handler")]
		public unsafe int TakeScreenshot (string? filename)
#pragma warning restore 0169
		{
			if (id_takeScreenshot_Ljava_lang_String_ == IntPtr.Zero)
				id_takeScreenshot_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "takeScreenshot", "(Ljava/lang/String;)I");
			// Creates a temporary local jstring for the filename.
			IntPtr native_filename = JNIEnv.NewString (filename);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filename);
			var __rm = JNIEnv.CallIntMethod (Handle, id_takeScreenshot_Ljava_lang_String_, __args);
			// Frees it after the call.
			JNIEnv.DeleteLocalRef (native_filename);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java unRegisterPlayerObserver. The Java name has a capital R, and
		/// the Register string must keep that exact spelling.
		/// </summary>
		static Delegate? cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		/// <summary>
		/// Cached method ID for unRegisterPlayerObserver.
		/// </summary>
		IntPtr id_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		/// <summary>
		/// Connector named in the Register attribute on UnRegisterPlayerObserver.
		/// </summary>
		static Delegate GetUnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler ()
		{
			if (cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == null)
				cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_);
			return cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		}

		/// <summary>
		/// Wraps the observer reference and forwards it, the counterpart of RegisterPlayerObserver.
		/// </summary>
		static int n_UnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerObserver)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (native_playerObserver, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).UnRegisterPlayerObserver (playerObserver!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Lio/agora/mediaplayer/IMediaPlayerObserver;)I: the same parameter type as
		/// registerPlayerObserver.
		/// </summary>
		[Register ("unRegisterPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", "GetUnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler")]
		public unsafe int UnRegisterPlayerObserver (global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver)
#pragma warning restore 0169
		{
			if (id_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == IntPtr.Zero)
				id_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNIEnv.GetMethodID (class_ref, "unRegisterPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I");
			// One slot for the observer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (playerObserver);
			var __rm = JNIEnv.CallIntMethod (Handle, id_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java unloadSrc(String).
		/// </summary>
		static Delegate? cb_unloadSrc_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for unloadSrc(String).
		/// </summary>
		IntPtr id_unloadSrc_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the Register attribute on UnloadSrc.
		/// </summary>
		static Delegate GetUnloadSrc_Ljava_lang_String_Handler ()
		{
			if (cb_unloadSrc_Ljava_lang_String_ == null)
				cb_unloadSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnloadSrc_Ljava_lang_String_);
			return cb_unloadSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies src and forwards it.
		/// </summary>
		static int n_UnloadSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).UnloadSrc (src!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Ljava/lang/String;)I: one String, of the same kind PreloadSrc takes.
		/// </summary>
		[Register ("unloadSrc", "(Ljava/lang/String;)I", "GetUnloadSrc_Ljava_lang_String_Handler")]
		public unsafe int UnloadSrc (string? src)
#pragma warning restore 0169
		{
			if (id_unloadSrc_Ljava_lang_String_ == IntPtr.Zero)
				id_unloadSrc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unloadSrc", "(Ljava/lang/String;)I");
			// Creates a temporary local jstring for src.
			IntPtr native_src = JNIEnv.NewString (src);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_src);
			var __rm = JNIEnv.CallIntMethod (Handle, id_unloadSrc_Ljava_lang_String_, __args);
			// Frees it after the call.
			JNIEnv.DeleteLocalRef (native_src);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for Java unregisterMediaPlayerAudioSpectrumObserver, which is spelled
		/// with a lowercase r, unlike unRegisterPlayerObserver.
		/// </summary>
		static Delegate? cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
		/// <summary>
		/// Cached method ID for that unregister method.
		/// </summary>
		IntPtr id_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
		/// <summary>
		/// Connector named in the Register attribute on UnregisterMediaPlayerAudioSpectrumObserver.
		/// </summary>
		static Delegate GetUnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler ()
		{
			if (cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ == null)
				cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_);
			return cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
		}

		/// <summary>
		/// Wraps the spectrum observer and forwards it, the counterpart of the spectrum
		/// registration above.
		/// </summary>
		static int n_UnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			return ((global::IO.Agora.Mediaplayer.IMediaPlayer) __this).UnregisterMediaPlayerAudioSpectrumObserver (observer!);
		}
#pragma warning disable 0169
		/// <summary>
		/// (Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I: takes only the observer, with no
		/// interval.
		/// </summary>
		[Register ("unregisterMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public unsafe int UnregisterMediaPlayerAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
#pragma warning restore 0169
		{
			if (id_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ == IntPtr.Zero)
				id_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I");
			// One slot for the observer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer);
			var __rm = JNIEnv.CallIntMethod (Handle, id_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_, __args);
			return __rm;
		}

		/// <summary>
		/// Static JNI metadata for the interface, built once from its JNI name and this invoker
		/// type. It supplies both java_class_ref and the managed type used by ThresholdType.
		/// </summary>
		private static global::Java.Interop.JniPeerMembers _members {
			get;
		} = new XAPeerMembers ("io/agora/musiccontentcenter/IAgoraMusicPlayer", typeof (IAgoraMusicPlayerInvoker));

		/// <summary>
		/// Class handle of the interface itself, resolved through _members. Validate checks against
		/// it, while the members resolve methods against the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. These overrides serve the base
		/// Java.Lang.Object machinery rather than callers of the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static metadata object for every instance.
			get { return _members; }
		}

		/// <summary>
		/// Hidden like JniPeerMembers, because it exists only for the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the base class the concrete runtime class from the constructor. The base class
			// reads ThresholdClass and ThresholdType when it decides how to invoke Java methods
			// for this type.
			get { return class_ref; }
		}

		/// <summary>
		/// Hidden from the debugger and from completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(IAgoraMusicPlayerInvoker), as passed to the XAPeerMembers
			// constructor above.
			get { return _members.ManagedPeerType; }
		}
	}
}
#pragma warning restore 1591
