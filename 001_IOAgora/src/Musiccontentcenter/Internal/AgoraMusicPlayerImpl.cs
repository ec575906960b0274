/*
 * Binds the Java class io/agora/musiccontentcenter/internal/AgoraMusicPlayerImpl to C#, so C# code
 * can drive a Java player object and C# subclasses can override its methods. Each Java method
 * appears as a public virtual member. That member packs its arguments into a stack array, turns
 * strings and objects into JNI handles, and invokes Java through the shared static _members table,
 * keyed by a "name.signature" string. The reverse path runs from Java through a delegate built
 * once by a Get...Handler connector into a static n_ method. That method finds the managed wrapper
 * for the Java this pointer and calls the same virtual member, so a C# override answers Java
 * callers. Results, mostly int, come back unchanged and unchecked.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter.Internal
{
	[global::Android.Runtime.Register ("io/agora/musiccontentcenter/internal/AgoraMusicPlayerImpl", DoNotGenerateAcw=true)]
	public partial class AgoraMusicPlayerImpl : global::Java.Lang.Object, IAgoraMusicPlayer, global::IO.Agora.Mediaplayer.IMediaPlayer {
		/// <summary>
		/// JNI handle of the Java class, read from the same static _members table that every call
		/// in this class goes through, so it is available as soon as the type's static fields are
		/// initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table instead of its own. All
		/// instances share the one static _members, which caches the class reference and each
		/// method ID after its first lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the runtime which Java class and managed type
		/// this binding represents. The invoke helpers compare an instance against them to choose
		/// between a virtual call and a non-virtual call to the Java implementation, as explained
		/// at AgoraCDNLineCount.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type registered in _members, which is
		/// AgoraMusicPlayerImpl itself, never the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example the this
		/// pointer of an incoming n_ callback; no Java object is created here. transfer states
		/// whether the wrapper takes over javaReference or must create its own reference, and the
		/// base constructor acts on it.
		/// </summary>
		protected AgoraMusicPlayerImpl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the wrapped callback delegate for getAgoraCDNLineCount. It stays null until
		/// GetGetAgoraCDNLineCountHandler first runs, and that same delegate is returned on every
		/// later request.
		/// </summary>
		static global::System.Delegate? cb_getAgoraCDNLineCount;
#pragma warning restore 0169
		/// <summary>
		/// Connector method named as the third argument of the Register attribute on
		/// AgoraCDNLineCount. When a managed subclass overrides the property, the runtime calls
		/// this connector to get the function it registers as the Java native method.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAgoraCDNLineCount, so a managed exception
		/// thrown inside it is handled by the runtime instead of unwinding through JNI frames. The
		/// _JniMarshal_PP_I shape matches its (env, this) to int signature.
		/// </summary>
		static Delegate GetGetAgoraCDNLineCountHandler ()
		{
			if (cb_getAgoraCDNLineCount == null)
				cb_getAgoraCDNLineCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAgoraCDNLineCount));
			return cb_getAgoraCDNLineCount;
		}

		/// <summary>
		/// Runs when Java calls getAgoraCDNLineCount on an object whose class is a managed
		/// subclass. native__this is a local reference owned by the JNI call, so DoNotTransfer
		/// leaves it for Java to release. GetObject finds or creates the wrapper, and the ! assumes
		/// Java never passes a null this. Dispatch then goes through the virtual property, so an
		/// override supplies the int that Java receives.
		/// </summary>
		static int n_GetAgoraCDNLineCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AgoraCDNLineCount;
		}

		/// <summary>
		/// Maps the Java getter getAgoraCDNLineCount, JNI signature ()I: no parameters, int result.
		/// There is only a get accessor, so the value can be read but not set from C#.
		/// </summary>
		public unsafe virtual int AgoraCDNLineCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getAgoraCDNLineCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAgoraCDNLineCount", "()I", "GetGetAgoraCDNLineCountHandler")]
			get {
				// Lookup key for _members: the Java method name, a dot, then its JNI signature.
				// The key must match the Java method exactly; a wrong name or signature fails only
				// when the method is first looked up at run time, not when the code is built.
				const string __id = "getAgoraCDNLineCount.()I";
				try {
					// When this is a plain AgoraMusicPlayerImpl, InvokeVirtualInt32Method makes an
					// ordinary virtual Java call. When this is a managed subclass, it calls the
					// Java implementation non-virtually instead. Because of that,
					// base.AgoraCDNLineCount inside an override reaches the Java code rather than
					// the subclass's registered native method, which would call the override again
					// and recurse without end. Passing null for the argument pointer is correct
					// because the signature has no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getCurrentAgoraCDNIndex. It is filled on the first call to
		/// GetGetCurrentAgoraCDNIndexHandler and returned on every later call.
		/// </summary>
		static global::System.Delegate? cb_getCurrentAgoraCDNIndex;
#pragma warning restore 0169
		/// <summary>
		/// Connector listed in the Register attribute of CurrentAgoraCDNIndex. It has the same
		/// shape as the AgoraCDNLineCount connector, since both getters take no arguments and
		/// return int.
		/// </summary>
		static Delegate GetGetCurrentAgoraCDNIndexHandler ()
		{
			if (cb_getCurrentAgoraCDNIndex == null)
				cb_getCurrentAgoraCDNIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurrentAgoraCDNIndex));
			return cb_getCurrentAgoraCDNIndex;
		}

		/// <summary>
		/// Java-to-C# bridge for getCurrentAgoraCDNIndex. It resolves the managed peer of
		/// native__this without taking ownership of the reference and returns whatever the virtual
		/// CurrentAgoraCDNIndex yields, so a subclass override decides the index Java sees.
		/// </summary>
		static int n_GetCurrentAgoraCDNIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentAgoraCDNIndex;
		}

		/// <summary>
		/// Read-only view of Java getCurrentAgoraCDNIndex, signature ()I. The value comes straight
		/// from Java, and nothing here compares it with AgoraCDNLineCount.
		/// </summary>
		public unsafe virtual int CurrentAgoraCDNIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getCurrentAgoraCDNIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentAgoraCDNIndex", "()I", "GetGetCurrentAgoraCDNIndexHandler")]
			get {
				const string __id = "getCurrentAgoraCDNIndex.()I";
				try {
					// Same virtual-or-non-virtual dispatch choice as AgoraCDNLineCount, with no
					// arguments passed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getDuration. Unlike the int getters above, it is built from a
		/// _JniMarshal_PP_J delegate because the Java method returns a long.
		/// </summary>
		static global::System.Delegate? cb_getDuration;
#pragma warning restore 0169
		/// <summary>
		/// Connector for Duration. The J in the delegate name mirrors the J return code in the ()J
		/// signature and matches n_GetDuration's long return type.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetDuration));
			return cb_getDuration;
		}

		/// <summary>
		/// Returns the 64-bit value of the virtual Duration to Java. A C# long maps to a JNI jlong,
		/// so no narrowing happens on the way back.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}

		/// <summary>
		/// Wraps Java getDuration, signature ()J, so the result is a 64-bit long. No unit
		/// conversion is done here; the number is exactly what Java returns.
		/// </summary>
		public unsafe virtual long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()J";
				try {
					// InvokeVirtualInt64Method is the long counterpart of the int invoke. The
					// helper must match the signature's return code; pairing ()J with the Int32
					// helper would call the wrong JNI function.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getMediaPlayerId, created on demand by GetGetMediaPlayerIdHandler.
		/// </summary>
		static global::System.Delegate? cb_getMediaPlayerId;
#pragma warning restore 0169
		/// <summary>
		/// Connector for MediaPlayerId, wrapping n_GetMediaPlayerId in the (env, this) to int
		/// delegate shape.
		/// </summary>
		static Delegate GetGetMediaPlayerIdHandler ()
		{
			if (cb_getMediaPlayerId == null)
				cb_getMediaPlayerId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMediaPlayerId));
			return cb_getMediaPlayerId;
		}

		/// <summary>
		/// Lets Java read the id through a managed override of MediaPlayerId. Without an override,
		/// the virtual getter calls back into the Java implementation non-virtually, as described
		/// at AgoraCDNLineCount.
		/// </summary>
		static int n_GetMediaPlayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaPlayerId;
		}

		/// <summary>
		/// Reads Java getMediaPlayerId, signature ()I. Each read is a fresh JNI call, and nothing
		/// is cached on the managed side.
		/// </summary>
		public unsafe virtual int MediaPlayerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getMediaPlayerId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMediaPlayerId", "()I", "GetGetMediaPlayerIdHandler")]
			get {
				const string __id = "getMediaPlayerId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getMute. The _JniMarshal_PP_Z shape returns a boolean, matching the
		/// Z return code.
		/// </summary>
		static global::System.Delegate? cb_getMute;
#pragma warning restore 0169
		/// <summary>
		/// Connector for the Mute getter. The Java method mute(boolean) has its own connector,
		/// GetInvokeMute_ZHandler, further down.
		/// </summary>
		static Delegate GetGetMuteHandler ()
		{
			if (cb_getMute == null)
				cb_getMute = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetMute));
			return cb_getMute;
		}

		/// <summary>
		/// Java-facing bridge for getMute. The bool from the virtual Mute is handed back to Java as
		/// a JNI boolean.
		/// </summary>
		static bool n_GetMute (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mute;
		}

		/// <summary>
		/// Read-only: this maps only getMute, signature ()Z. Changing the state goes through
		/// InvokeMute, which has a different name because C# cannot give a method the same name as
		/// this property.
		/// </summary>
		public unsafe virtual bool Mute {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getMute' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMute", "()Z", "GetGetMuteHandler")]
			get {
				const string __id = "getMute.()Z";
				try {
					// InvokeVirtualBooleanMethod handles the Z return; everything else follows the
					// no-argument pattern of the other getters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getPlayPosition, a long-returning getter like getDuration.
		/// </summary>
		static global::System.Delegate? cb_getPlayPosition;
#pragma warning restore 0169
		/// <summary>
		/// Connector for PlayPosition, using the same (env, this) to long delegate shape as
		/// GetGetDurationHandler.
		/// </summary>
		static Delegate GetGetPlayPositionHandler ()
		{
			if (cb_getPlayPosition == null)
				cb_getPlayPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetPlayPosition));
			return cb_getPlayPosition;
		}

		/// <summary>
		/// Hands the long from the virtual PlayPosition back to Java for calls made on a managed
		/// subclass.
		/// </summary>
		static long n_GetPlayPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayPosition;
		}

		/// <summary>
		/// Reads Java getPlayPosition, signature ()J. Reading PlayPosition and then Duration makes
		/// two separate JNI calls, so the two values are not taken at the same instant.
		/// </summary>
		public unsafe virtual long PlayPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getPlayPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayPosition", "()J", "GetGetPlayPositionHandler")]
			get {
				const string __id = "getPlayPosition.()J";
				try {
					// Long invoke with no arguments, choosing virtual or non-virtual dispatch the
					// same way as the other getters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getPlaySrc. It is built from an object-returning delegate because a
		/// Java String is a reference, not a primitive.
		/// </summary>
		static global::System.Delegate? cb_getPlaySrc;
#pragma warning restore 0169
		/// <summary>
		/// Connector for PlaySrc. The L in _JniMarshal_PP_L stands for the object reference that
		/// n_GetPlaySrc returns as an IntPtr.
		/// </summary>
		static Delegate GetGetPlaySrcHandler ()
		{
			if (cb_getPlaySrc == null)
				cb_getPlaySrc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPlaySrc));
			return cb_getPlaySrc;
		}

		/// <summary>
		/// Bridge for Java calls to getPlaySrc on a managed subclass.
		/// </summary>
		static IntPtr n_GetPlaySrc (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString converts the C# string into a new Java String local reference that
			// Java receives as the return value; the JNI frame releases it when the native method
			// returns. A null PlaySrc becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.PlaySrc);
		}

		/// <summary>
		/// Maps Java getPlaySrc, signature ()Ljava/lang/String;. The result is nullable because
		/// Java can return a null String.
		/// </summary>
		public unsafe virtual string? PlaySrc {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getPlaySrc' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaySrc", "()Ljava/lang/String;", "GetGetPlaySrcHandler")]
			get {
				const string __id = "getPlaySrc.()Ljava/lang/String;";
				try {
					// The object invoke returns a JniObjectReference to the String that Java
					// returned, held as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a C# string, and TransferLocalRef makes
					// it delete the local reference afterwards, so repeated reads do not fill the
					// JNI local reference table. A null reference yields a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getPlayoutVolume.
		/// </summary>
		static global::System.Delegate? cb_getPlayoutVolume;
#pragma warning restore 0169
		/// <summary>
		/// Connector for PlayoutVolume, using the (env, this) to int delegate shape.
		/// </summary>
		static Delegate GetGetPlayoutVolumeHandler ()
		{
			if (cb_getPlayoutVolume == null)
				cb_getPlayoutVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPlayoutVolume));
			return cb_getPlayoutVolume;
		}

		/// <summary>
		/// Java-facing bridge for getPlayoutVolume; it returns the managed property's int
		/// unchanged.
		/// </summary>
		static int n_GetPlayoutVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayoutVolume;
		}

		/// <summary>
		/// Reads Java getPlayoutVolume, signature ()I. There is no setter; the value is changed
		/// through AdjustPlayoutVolume, which maps a separate Java method.
		/// </summary>
		public unsafe virtual int PlayoutVolume {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getPlayoutVolume' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayoutVolume", "()I", "GetGetPlayoutVolumeHandler")]
			get {
				const string __id = "getPlayoutVolume.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getPublishSignalVolume.
		/// </summary>
		static global::System.Delegate? cb_getPublishSignalVolume;
#pragma warning restore 0169
		/// <summary>
		/// Connector for PublishSignalVolume, with the same int delegate shape as the playout
		/// volume connector.
		/// </summary>
		static Delegate GetGetPublishSignalVolumeHandler ()
		{
			if (cb_getPublishSignalVolume == null)
				cb_getPublishSignalVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPublishSignalVolume));
			return cb_getPublishSignalVolume;
		}

		/// <summary>
		/// Bridge from Java getPublishSignalVolume into the virtual property.
		/// </summary>
		static int n_GetPublishSignalVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PublishSignalVolume;
		}

		/// <summary>
		/// Read-only view of Java getPublishSignalVolume, signature ()I; its matching change method
		/// is AdjustPublishSignalVolume. Playout and publish volumes are separate Java getters and
		/// separate properties here.
		/// </summary>
		public unsafe virtual int PublishSignalVolume {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getPublishSignalVolume' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublishSignalVolume", "()I", "GetGetPublishSignalVolumeHandler")]
			get {
				const string __id = "getPublishSignalVolume.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getState. It returns an object because the state is a Java object of
		/// type Constants$MediaPlayerState rather than a primitive.
		/// </summary>
		static global::System.Delegate? cb_getState;
#pragma warning restore 0169
		/// <summary>
		/// Connector for State, wrapping n_GetState in the (env, this) to object delegate shape.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetState));
			return cb_getState;
		}

		/// <summary>
		/// Bridge for Java getState calls on a managed subclass.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned MediaPlayerState wrapper. A null State becomes a zero handle, and Java
			// receives null.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		/// <summary>
		/// Maps Java getState, which returns io/agora/mediaplayer/Constants$MediaPlayerState. The $
		/// in the signature marks a nested Java class, which corresponds to the managed type
		/// Constants.MediaPlayerState.
		/// </summary>
		public unsafe virtual global::IO.Agora.Mediaplayer.Constants.MediaPlayerState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lio/agora/mediaplayer/Constants$MediaPlayerState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lio/agora/mediaplayer/Constants$MediaPlayerState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed wrapper for the returned object and,
					// through TransferLocalRef, takes over the local reference so none is left
					// behind. The property type is declared non-nullable, but a null handle from
					// Java still produces null.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getStreamCount.
		/// </summary>
		static global::System.Delegate? cb_getStreamCount;
#pragma warning restore 0169
		/// <summary>
		/// Connector for StreamCount, using the (env, this) to int delegate shape.
		/// </summary>
		static Delegate GetGetStreamCountHandler ()
		{
			if (cb_getStreamCount == null)
				cb_getStreamCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStreamCount));
			return cb_getStreamCount;
		}

		/// <summary>
		/// Passes the virtual StreamCount back to Java as an int.
		/// </summary>
		static int n_GetStreamCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StreamCount;
		}

		/// <summary>
		/// Reads Java getStreamCount, signature ()I. GetStreamInfo does not consult this count; its
		/// index is passed to Java without any comparison to it.
		/// </summary>
		public unsafe virtual int StreamCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getStreamCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStreamCount", "()I", "GetGetStreamCountHandler")]
			get {
				const string __id = "getStreamCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for adjustPlayoutVolume. The _I suffix in the field name repeats the int
		/// parameter in the Java signature, which keeps fields for overloads apart.
		/// </summary>
		static global::System.Delegate? cb_adjustPlayoutVolume_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector for AdjustPlayoutVolume. _JniMarshal_PPI_I adds one int parameter after env
		/// and this and returns int, matching n_AdjustPlayoutVolume_I.
		/// </summary>
		static Delegate GetAdjustPlayoutVolume_IHandler ()
		{
			if (cb_adjustPlayoutVolume_I == null)
				cb_adjustPlayoutVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustPlayoutVolume_I));
			return cb_adjustPlayoutVolume_I;
		}

		/// <summary>
		/// Bridge for Java calls on a managed subclass. volume arrives as a plain int with no
		/// conversion, and the override's int return goes straight back.
		/// </summary>
		static int n_AdjustPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdjustPlayoutVolume (volume);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='adjustPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustPlayoutVolume", "(I)I", "GetAdjustPlayoutVolume_IHandler")]
		public unsafe virtual int AdjustPlayoutVolume (int volume)
		{
			// Signature (I)I: one int in, int out. The int result is whatever Java returns, and no
			// meaning is attached to it here.
			const string __id = "adjustPlayoutVolume.(I)I";
			try {
				// One-slot argument array on the stack. It lives only for this call, avoids a heap
				// allocation, and its length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (volume);
				// Passes __args, so Java receives volume as its single int parameter. As with the
				// getters, a managed subclass instance causes a non-virtual call to the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for adjustPublishSignalVolume.
		/// </summary>
		static global::System.Delegate? cb_adjustPublishSignalVolume_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector with the same one-int-in, int-out delegate shape as
		/// GetAdjustPlayoutVolume_IHandler.
		/// </summary>
		static Delegate GetAdjustPublishSignalVolume_IHandler ()
		{
			if (cb_adjustPublishSignalVolume_I == null)
				cb_adjustPublishSignalVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustPublishSignalVolume_I));
			return cb_adjustPublishSignalVolume_I;
		}

		/// <summary>
		/// Forwards volume from Java to the virtual AdjustPublishSignalVolume.
		/// </summary>
		static int n_AdjustPublishSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdjustPublishSignalVolume (volume);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='adjustPublishSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustPublishSignalVolume", "(I)I", "GetAdjustPublishSignalVolume_IHandler")]
		public unsafe virtual int AdjustPublishSignalVolume (int volume)
		{
			// Signature (I)I, the publish counterpart of adjustPlayoutVolume.
			const string __id = "adjustPublishSignalVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the int as a JNI jint. A C# int always fits in a jint,
				// so no value is lost, and no range check happens in C#.
				__args [0] = new JniArgumentValue (volume);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for destroy.
		/// </summary>
		static global::System.Delegate? cb_destroy;
#pragma warning restore 0169
		/// <summary>
		/// Connector for Destroy, using the (env, this) to int delegate shape.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Lets a managed override of Destroy run when Java calls destroy on a managed subclass.
		/// </summary>
		static int n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()I", "GetDestroyHandler")]
		public unsafe virtual int Destroy ()
		{
			// Signature ()I. This only invokes Java destroy. It does not dispose this C# wrapper,
			// whose JNI reference is released through the normal Java.Lang.Object disposal.
			const string __id = "destroy.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for enableAutoSwitchAgoraCDN; the _Z suffix stands for the boolean
		/// parameter.
		/// </summary>
		static global::System.Delegate? cb_enableAutoSwitchAgoraCDN_Z;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPZ_I: one boolean after env and this, int result.
		/// </summary>
		static Delegate GetEnableAutoSwitchAgoraCDN_ZHandler ()
		{
			if (cb_enableAutoSwitchAgoraCDN_Z == null)
				cb_enableAutoSwitchAgoraCDN_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableAutoSwitchAgoraCDN_Z));
			return cb_enableAutoSwitchAgoraCDN_Z;
		}

		/// <summary>
		/// Bridge from Java: enable arrives as a C# bool, and the virtual method's int goes back.
		/// </summary>
		static int n_EnableAutoSwitchAgoraCDN_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAutoSwitchAgoraCDN (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='enableAutoSwitchAgoraCDN' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAutoSwitchAgoraCDN", "(Z)I", "GetEnableAutoSwitchAgoraCDN_ZHandler")]
		public unsafe virtual int EnableAutoSwitchAgoraCDN (bool enable)
		{
			// Signature (Z)I: one boolean in, int out.
			const string __id = "enableAutoSwitchAgoraCDN.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue encodes the bool as a JNI boolean, so true and false reach Java
				// as its own true and false.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getStreamInfo, which takes an int and returns an object.
		/// </summary>
		static global::System.Delegate? cb_getStreamInfo_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPI_L: an int parameter and an object result, matching
		/// n_GetStreamInfo_I.
		/// </summary>
		static Delegate GetGetStreamInfo_IHandler ()
		{
			if (cb_getStreamInfo_I == null)
				cb_getStreamInfo_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetStreamInfo_I));
			return cb_getStreamInfo_I;
		}

		/// <summary>
		/// Bridge for Java calls to getStreamInfo on a managed subclass.
		/// </summary>
		static IntPtr n_GetStreamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the MediaStreamInfo returned by the virtual method into a new local
			// reference for Java. A null result returns a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.GetStreamInfo (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='getStreamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStreamInfo", "(I)Lio/agora/mediaplayer/data/MediaStreamInfo;", "GetGetStreamInfo_IHandler")]
		public unsafe virtual global::IO.Agora.Mediaplayer.Data.MediaStreamInfo? GetStreamInfo (int index)
		{
			// Signature (I)Lio/agora/mediaplayer/data/MediaStreamInfo;. index is passed unchanged,
			// with no check against StreamCount here.
			const string __id = "getStreamInfo.(I)Lio/agora/mediaplayer/data/MediaStreamInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference with TransferLocalRef and
				// finds or creates the MediaStreamInfo wrapper. A null handle from Java yields
				// null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaStreamInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the Java method mute(boolean). The field keeps the Java name even
		/// though the C# method is InvokeMute.
		/// </summary>
		static global::System.Delegate? cb_mute_Z;
#pragma warning restore 0169
		/// <summary>
		/// Connector named in the Register attribute of InvokeMute. Registering it binds Java mute
		/// to n_InvokeMute_Z.
		/// </summary>
		static Delegate GetInvokeMute_ZHandler ()
		{
			if (cb_mute_Z == null)
				cb_mute_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_InvokeMute_Z));
			return cb_mute_Z;
		}

		/// <summary>
		/// Bridge from Java mute: the muted flag is forwarded to the virtual InvokeMute, and its
		/// int result is returned.
		/// </summary>
		static int n_InvokeMute_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeMute (muted);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='mute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("mute", "(Z)I", "GetInvokeMute_ZHandler")]
		public unsafe virtual int InvokeMute (bool muted)
		{
			// The lookup key uses the Java name mute, not InvokeMute, with signature (Z)I. Only
			// the C# name differs, because the Mute property already uses that name.
			const string __id = "mute.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument. Reading Mute afterwards is a separate call to getMute.
				__args [0] = new JniArgumentValue (muted);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the open overload that takes an android.net.Uri and a long. The
		/// field name spells out the parameter types because three Java overloads share the name
		/// open.
		/// </summary>
		static global::System.Delegate? cb_open_Landroid_net_Uri_J;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPLJ_I: an object and a long after env and this, int result.
		/// Open(string, long) uses the same delegate shape, so only the function each one wraps
		/// tells them apart.
		/// </summary>
		static Delegate GetOpen_Landroid_net_Uri_JHandler ()
		{
			if (cb_open_Landroid_net_Uri_J == null)
				cb_open_Landroid_net_Uri_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_I (n_Open_Landroid_net_Uri_J));
			return cb_open_Landroid_net_Uri_J;
		}

		/// <summary>
		/// Bridge for Java open(Uri, long) on a managed subclass. The Uri handle is owned by the
		/// JNI call, so DoNotTransfer only looks up or creates the wrapper. A null handle gives a
		/// null uri, which is passed on.
		/// </summary>
		static int n_Open_Landroid_net_Uri_J (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, long startPos)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Open (uri, startPos);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='open' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("open", "(Landroid/net/Uri;J)I", "GetOpen_Landroid_net_Uri_JHandler")]
		public unsafe virtual int Open (global::Android.Net.Uri? uri, long startPos)
		{
			const string __id = "open.(Landroid/net/Uri;J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null uri becomes a zero handle, which Java receives as null. Otherwise the
				// wrapper's own handle is passed without creating a new reference, so nothing
				// needs deleting afterwards.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the raw handle went to Java. Without KeepAlive, the GC could treat uri as
				// unreachable during the call and finalize it, releasing the handle while Java
				// still uses it. KeepAlive in the finally keeps it reachable until the call
				// returns or throws.
				global::System.GC.KeepAlive (uri);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for open(String, long), the overload that takes a text URL.
		/// </summary>
		static global::System.Delegate? cb_open_Ljava_lang_String_J;
#pragma warning restore 0169
		/// <summary>
		/// Connector for Open(string, long). It wraps n_Open_Ljava_lang_String_J in the same
		/// object-plus-long delegate shape as the Uri overload.
		/// </summary>
		static Delegate GetOpen_Ljava_lang_String_JHandler ()
		{
			if (cb_open_Ljava_lang_String_J == null)
				cb_open_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_I (n_Open_Ljava_lang_String_J));
			return cb_open_Ljava_lang_String_J;
		}

		/// <summary>
		/// Bridge for Java open(String, long) on a managed subclass.
		/// </summary>
		static int n_Open_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, long startPos)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string without releasing the reference, which
			// belongs to the JNI call. A null String gives null.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Open (url, startPos);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;J)I", "GetOpen_Ljava_lang_String_JHandler")]
		public unsafe virtual int Open (string? url, long startPos)
		{
			// Signature (Ljava/lang/String;J)I. It has the same name and parameter count as the
			// Uri and long overloads and is told apart only by the type of its first parameter.
			const string __id = "open.(Ljava/lang/String;J)I";
			// Creates a Java String local reference before the try, so the finally always has a
			// handle to release. A null url gives a zero handle, which Java sees as null.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local reference even if the call throws. On a managed thread no
				// native frame returns to free it, so without this each call would leave one
				// String reference behind, and repeated calls could exhaust the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for open(long, long), the overload keyed by a numeric songCode.
		/// </summary>
		static global::System.Delegate? cb_open_JJ;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPJJ_I: two longs after env and this, int result.
		/// </summary>
		static Delegate GetOpen_JJHandler ()
		{
			if (cb_open_JJ == null)
				cb_open_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_Open_JJ));
			return cb_open_JJ;
		}

		/// <summary>
		/// Bridge from Java open(long, long). Both longs arrive as C# longs and go straight to the
		/// virtual Open.
		/// </summary>
		static int n_Open_JJ (IntPtr jnienv, IntPtr native__this, long songCode, long startPos)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open (songCode, startPos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='open' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("open", "(JJ)I", "GetOpen_JJHandler")]
		public unsafe virtual int Open (long songCode, long startPos)
		{
			// Signature (JJ)I. songCode occupies the first slot and startPos the second, and that
			// order must match the signature because Java reads parameters by position.
			const string __id = "open.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both values are primitives, so this overload creates and releases no JNI
				// references.
				__args [0] = new JniArgumentValue (songCode);
				__args [1] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for openWithAgoraCDNSrc(String, long).
		/// </summary>
		static global::System.Delegate? cb_openWithAgoraCDNSrc_Ljava_lang_String_J;
#pragma warning restore 0169
		/// <summary>
		/// Connector with the object-plus-long delegate shape shared by the string open overloads.
		/// </summary>
		static Delegate GetOpenWithAgoraCDNSrc_Ljava_lang_String_JHandler ()
		{
			if (cb_openWithAgoraCDNSrc_Ljava_lang_String_J == null)
				cb_openWithAgoraCDNSrc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_I (n_OpenWithAgoraCDNSrc_Ljava_lang_String_J));
			return cb_openWithAgoraCDNSrc_Ljava_lang_String_J;
		}

		/// <summary>
		/// Bridge from Java: src is copied to a C# string, with the reference left to the JNI call,
		/// then passed with startPos to the virtual method.
		/// </summary>
		static int n_OpenWithAgoraCDNSrc_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_src, long startPos)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OpenWithAgoraCDNSrc (src, startPos);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='openWithAgoraCDNSrc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("openWithAgoraCDNSrc", "(Ljava/lang/String;J)I", "GetOpenWithAgoraCDNSrc_Ljava_lang_String_JHandler")]
		public unsafe virtual int OpenWithAgoraCDNSrc (string? src, long startPos)
		{
			// Signature (Ljava/lang/String;J)I, the same parameter list as open(String, long) but
			// a different Java method name.
			const string __id = "openWithAgoraCDNSrc.(Ljava/lang/String;J)I";
			// Local reference for src, created outside the try so the finally can always delete
			// it. A null src maps to a zero handle.
			var native_src = JNIEnv.NewString (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the src reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_src);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for openWithCustomSource(long, IMediaPlayerCustomDataProvider).
		/// </summary>
		static global::System.Delegate? cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
#pragma warning restore 0169
		/// <summary>
		/// Marked Obsolete like the method it registers, so C# code that references it directly
		/// gets an obsolete-member warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler ()
		{
			if (cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ == null)
				cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_I (n_OpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_));
			return cb_openWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
		}

		/// <summary>
		/// Bridge for Java openWithCustomSource. Unlike the other opens, the long comes first and
		/// the object second, and the argument order here follows that.
		/// </summary>
		[global::System.Obsolete]
		static int n_OpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ (IntPtr jnienv, IntPtr native__this, long startPos, IntPtr native_provider)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the provider without taking over its
			// reference. The ! only silences nullable analysis; a null handle still produces null
			// at run time and is passed on.
			global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? provider = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider> (native_provider, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenWithCustomSource (startPos, provider);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='openWithCustomSource' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='io.agora.mediaplayer.IMediaPlayerCustomDataProvider']]"
		[global::Android.Runtime.Register ("openWithCustomSource", "(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I", "GetOpenWithCustomSource_JLio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual int OpenWithCustomSource (long startPos, global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? provider)
		{
			// Signature (JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I: a long, then a
			// provider object, int result.
			const string __id = "openWithCustomSource.(JLio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (startPos);
				// Casts the provider to Java.Lang.Object to read its handle. A provider that does
				// not derive from Java.Lang.Object makes the cast throw InvalidCastException
				// before Java is called; a null provider becomes a zero handle.
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the provider wrapper reachable until the JNI call has returned, since only
				// its raw handle crossed to Java.
				global::System.GC.KeepAlive (provider);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for openWithMediaSource(MediaPlayerSource).
		/// </summary>
		static global::System.Delegate? cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPL_I: one object after env and this, int result.
		/// </summary>
		static Delegate GetOpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_Handler ()
		{
			if (cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ == null)
				cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_OpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_));
			return cb_openWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_;
		}

		/// <summary>
		/// Bridge for Java openWithMediaSource calls on a managed subclass.
		/// </summary>
		static int n_OpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming source handle without owning it. As in the custom-source bridge,
			// the ! changes only compile-time analysis, so a null source still arrives as null.
			global::IO.Agora.Mediaplayer.Data.MediaPlayerSource? source = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenWithMediaSource (source);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='openWithMediaSource' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.data.MediaPlayerSource']]"
		[global::Android.Runtime.Register ("openWithMediaSource", "(Lio/agora/mediaplayer/data/MediaPlayerSource;)I", "GetOpenWithMediaSource_Lio_agora_mediaplayer_data_MediaPlayerSource_Handler")]
		public unsafe virtual int OpenWithMediaSource (global::IO.Agora.Mediaplayer.Data.MediaPlayerSource? source)
		{
			// Signature (Lio/agora/mediaplayer/data/MediaPlayerSource;)I. This is the only open
			// variant here without a separate start position argument.
			const string __id = "openWithMediaSource.(Lio/agora/mediaplayer/data/MediaPlayerSource;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the source wrapper's existing handle, or zero for null, without creating
				// a new reference.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive holds source until after the call, as in the Uri overload.
				global::System.GC.KeepAlive (source);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for pause.
		/// </summary>
		static global::System.Delegate? cb_pause;
#pragma warning restore 0169
		/// <summary>
		/// Connector for Pause, using the (env, this) to int delegate shape.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Pause));
			return cb_pause;
		}

		/// <summary>
		/// Bridge that lets a managed override of Pause handle Java pause calls.
		/// </summary>
		static int n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Pause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()I", "GetPauseHandler")]
		public unsafe virtual int Pause ()
		{
			// Signature ()I. Pause, Play, Resume and Stop all share this no-argument, int-result
			// form and differ only in the Java method they name.
			const string __id = "pause.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for play.
		/// </summary>
		static global::System.Delegate? cb_play;
#pragma warning restore 0169
		/// <summary>
		/// Connector for Play, using the (env, this) to int delegate shape.
		/// </summary>
		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Play));
			return cb_play;
		}

		/// <summary>
		/// Bridge that lets a managed override of Play handle Java play calls.
		/// </summary>
		static int n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Play ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='play' and count(parameter)=0]"
		[global::Android.Runtime.Register ("play", "()I", "GetPlayHandler")]
		public unsafe virtual int Play ()
		{
			// Key for Java play, signature ()I. This member does not require an earlier Open call;
			// it only forwards to Java.
			const string __id = "play.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for playPreloadedSrc(String).
		/// </summary>
		static global::System.Delegate? cb_playPreloadedSrc_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetPlayPreloadedSrc_Ljava_lang_String_Handler ()
		{
			if (cb_playPreloadedSrc_Ljava_lang_String_ == null)
				cb_playPreloadedSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_PlayPreloadedSrc_Ljava_lang_String_));
			return cb_playPreloadedSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java: src is read into a C# string without releasing the JNI call's
		/// reference.
		/// </summary>
		static int n_PlayPreloadedSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PlayPreloadedSrc (src);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='playPreloadedSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("playPreloadedSrc", "(Ljava/lang/String;)I", "GetPlayPreloadedSrc_Ljava_lang_String_Handler")]
		public unsafe virtual int PlayPreloadedSrc (string? src)
		{
			// Signature (Ljava/lang/String;)I. The string is passed as given, and nothing here
			// checks it against an earlier PreloadSrc call.
			const string __id = "playPreloadedSrc.(Ljava/lang/String;)I";
			// The String local reference is created before the try and deleted in the finally, so
			// it is released even if Java throws.
			var native_src = JNIEnv.NewString (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_src);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for preloadSrc(String, long).
		/// </summary>
		static global::System.Delegate? cb_preloadSrc_Ljava_lang_String_J;
#pragma warning restore 0169
		/// <summary>
		/// Connector with the object-plus-long delegate shape.
		/// </summary>
		static Delegate GetPreloadSrc_Ljava_lang_String_JHandler ()
		{
			if (cb_preloadSrc_Ljava_lang_String_J == null)
				cb_preloadSrc_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_I (n_PreloadSrc_Ljava_lang_String_J));
			return cb_preloadSrc_Ljava_lang_String_J;
		}

		/// <summary>
		/// Bridge from Java preloadSrc: src and startPos are forwarded to the virtual PreloadSrc.
		/// </summary>
		static int n_PreloadSrc_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_src, long startPos)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PreloadSrc (src, startPos);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='preloadSrc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("preloadSrc", "(Ljava/lang/String;J)I", "GetPreloadSrc_Ljava_lang_String_JHandler")]
		public unsafe virtual int PreloadSrc (string? src, long startPos)
		{
			// Signature (Ljava/lang/String;J)I. PreloadSrc, PlayPreloadedSrc and UnloadSrc each
			// take the source string as their first argument.
			const string __id = "preloadSrc.(Ljava/lang/String;J)I";
			var native_src = JNIEnv.NewString (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the src local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_src);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for registerAudioFrameObserver(IMediaPlayerAudioFrameObserver, int).
		/// </summary>
		static global::System.Delegate? cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPLI_I: an object, then an int, after env and this, with an
		/// int result.
		/// </summary>
		static Delegate GetRegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_IHandler ()
		{
			if (cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I == null)
				cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_RegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I));
			return cb_registerAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I;
		}

		/// <summary>
		/// Bridge for Java registerAudioFrameObserver on a managed subclass. The observer wrapper
		/// is looked up without owning the reference, and mode is passed through untouched.
		/// </summary>
		static int n_RegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFrameObserver, int mode)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here, so the nullable type already lets a null observer flow through
			// as null.
			global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver? audioFrameObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver> (native_audioFrameObserver, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterAudioFrameObserver (audioFrameObserver, mode);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='registerAudioFrameObserver' and count(parameter)=2 and parameter[1][@type='io.agora.mediaplayer.IMediaPlayerAudioFrameObserver'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerAudioFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I", "GetRegisterAudioFrameObserver_Lio_agora_mediaplayer_IMediaPlayerAudioFrameObserver_IHandler")]
		public unsafe virtual int RegisterAudioFrameObserver (global::IO.Agora.Mediaplayer.IMediaPlayerAudioFrameObserver? audioFrameObserver, int mode)
		{
			// Signature (Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I. The observer
			// must go in slot 0 and mode in slot 1.
			const string __id = "registerAudioFrameObserver.(Lio/agora/mediaplayer/IMediaPlayerAudioFrameObserver;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// An observer that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before Java is called. A null observer passes a zero
				// handle.
				__args [0] = new JniArgumentValue ((audioFrameObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioFrameObserver).Handle);
				__args [1] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// GC.KeepAlive covers only the duration of this call, not any later use of the
				// observer.
				global::System.GC.KeepAlive (audioFrameObserver);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for registerMediaPlayerAudioSpectrumObserver(IAudioSpectrumObserver,
		/// int).
		/// </summary>
		static global::System.Delegate? cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector with the object-then-int delegate shape also used for
		/// registerAudioFrameObserver and setPlayerOption.
		/// </summary>
		static Delegate GetRegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler ()
		{
			if (cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I == null)
				cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_RegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I));
			return cb_registerMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I;
		}

		/// <summary>
		/// Bridge from Java: the observer and intervalInMS are forwarded to the virtual method.
		/// </summary>
		static int n_RegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int intervalInMS)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! affects only nullable analysis; a null observer handle still yields null here.
			global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RegisterMediaPlayerAudioSpectrumObserver (observer, intervalInMS);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='registerMediaPlayerAudioSpectrumObserver' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.audio.IAudioSpectrumObserver'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I", "GetRegisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_IHandler")]
		public unsafe virtual int RegisterMediaPlayerAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer, int intervalInMS)
		{
			// Signature (Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I. intervalInMS is passed
			// as is, with no range check in C#.
			const string __id = "registerMediaPlayerAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [1] = new JniArgumentValue (intervalInMS);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the observer wrapper alive until Java returns.
				global::System.GC.KeepAlive (observer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for registerPlayerObserver(IMediaPlayerObserver).
		/// </summary>
		static global::System.Delegate? cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler ()
		{
			if (cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == null)
				cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_));
			return cb_registerPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		}

		/// <summary>
		/// Bridge from Java registerPlayerObserver to the virtual method. A null observer is passed
		/// through as null.
		/// </summary>
		static int n_RegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerObserver)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (native_playerObserver, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterPlayerObserver (playerObserver);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='registerPlayerObserver' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.IMediaPlayerObserver']]"
		[global::Android.Runtime.Register ("registerPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", "GetRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler")]
		public unsafe virtual int RegisterPlayerObserver (global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver)
		{
			// Signature (Lio/agora/mediaplayer/IMediaPlayerObserver;)I. UnRegisterPlayerObserver
			// takes the same parameter type and handles its argument the same way.
			const string __id = "registerPlayerObserver.(Lio/agora/mediaplayer/IMediaPlayerObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the observer's existing handle, read through a cast to Java.Lang.Object,
				// or zero for null.
				__args [0] = new JniArgumentValue ((playerObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerObserver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the observer reachable until the call has returned.
				global::System.GC.KeepAlive (playerObserver);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for registerVideoFrameObserver(IMediaPlayerVideoFrameObserver).
		/// </summary>
		static global::System.Delegate? cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetRegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_Handler ()
		{
			if (cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ == null)
				cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_));
			return cb_registerVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_;
		}

		/// <summary>
		/// Bridge from Java. The video frame observer is wrapped without owning its reference and
		/// may be null.
		/// </summary>
		static int n_RegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrameObserver)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver? videoFrameObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver> (native_videoFrameObserver, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterVideoFrameObserver (videoFrameObserver);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='registerVideoFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.IMediaPlayerVideoFrameObserver']]"
		[global::Android.Runtime.Register ("registerVideoFrameObserver", "(Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_mediaplayer_IMediaPlayerVideoFrameObserver_Handler")]
		public unsafe virtual int RegisterVideoFrameObserver (global::IO.Agora.Mediaplayer.IMediaPlayerVideoFrameObserver? videoFrameObserver)
		{
			// Signature (Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I: one object
			// argument, int result.
			const string __id = "registerVideoFrameObserver.(Lio/agora/mediaplayer/IMediaPlayerVideoFrameObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((videoFrameObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoFrameObserver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds the observer wrapper alive until after the JNI call.
				global::System.GC.KeepAlive (videoFrameObserver);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for renewAgoraCDNSrcToken(String, long).
		/// </summary>
		static global::System.Delegate? cb_renewAgoraCDNSrcToken_Ljava_lang_String_J;
#pragma warning restore 0169
		/// <summary>
		/// Connector with the object-plus-long delegate shape.
		/// </summary>
		static Delegate GetRenewAgoraCDNSrcToken_Ljava_lang_String_JHandler ()
		{
			if (cb_renewAgoraCDNSrcToken_Ljava_lang_String_J == null)
				cb_renewAgoraCDNSrcToken_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_I (n_RenewAgoraCDNSrcToken_Ljava_lang_String_J));
			return cb_renewAgoraCDNSrcToken_Ljava_lang_String_J;
		}

		/// <summary>
		/// Bridge from Java: token is copied into a C# string, and ts is passed alongside it.
		/// </summary>
		static int n_RenewAgoraCDNSrcToken_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_token, long ts)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenewAgoraCDNSrcToken (token, ts);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='renewAgoraCDNSrcToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("renewAgoraCDNSrcToken", "(Ljava/lang/String;J)I", "GetRenewAgoraCDNSrcToken_Ljava_lang_String_JHandler")]
		public unsafe virtual int RenewAgoraCDNSrcToken (string? token, long ts)
		{
			// Signature (Ljava/lang/String;J)I: the token string, then the long ts.
			const string __id = "renewAgoraCDNSrcToken.(Ljava/lang/String;J)I";
			// token becomes a Java String local reference before the try. A null token becomes a
			// zero handle.
			var native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (ts);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the token reference on every exit path, so its JNI copy does not outlive
				// the call.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for resume.
		/// </summary>
		static global::System.Delegate? cb_resume;
#pragma warning restore 0169
		/// <summary>
		/// Connector for Resume, using the (env, this) to int delegate shape.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Resume));
			return cb_resume;
		}

		/// <summary>
		/// Bridge that lets an override of Resume handle Java resume calls.
		/// </summary>
		static int n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Resume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()I", "GetResumeHandler")]
		public unsafe virtual int Resume ()
		{
			// Signature ()I, the same shape as Pause.
			const string __id = "resume.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for seek(long).
		/// </summary>
		static global::System.Delegate? cb_seek_J;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPJ_I: one long after env and this.
		/// </summary>
		static Delegate GetSeek_JHandler ()
		{
			if (cb_seek_J == null)
				cb_seek_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_Seek_J));
			return cb_seek_J;
		}

		/// <summary>
		/// Bridge from Java seek: newPos arrives as a C# long.
		/// </summary>
		static int n_Seek_J (IntPtr jnienv, IntPtr native__this, long newPos)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Seek (newPos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("seek", "(J)I", "GetSeek_JHandler")]
		public unsafe virtual int Seek (long newPos)
		{
			// Signature (J)I. newPos is passed as a 64-bit value with no clamping to Duration
			// here; for example, Seek(-1) reaches Java as -1.
			const string __id = "seek.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for selectAudioTrack(int).
		/// </summary>
		static global::System.Delegate? cb_selectAudioTrack_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the one-int delegate shape.
		/// </summary>
		static Delegate GetSelectAudioTrack_IHandler ()
		{
			if (cb_selectAudioTrack_I == null)
				cb_selectAudioTrack_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SelectAudioTrack_I));
			return cb_selectAudioTrack_I;
		}

		/// <summary>
		/// Bridge from Java selectAudioTrack to the virtual method.
		/// </summary>
		static int n_SelectAudioTrack_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectAudioTrack (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='selectAudioTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
		public unsafe virtual int SelectAudioTrack (int index)
		{
			// Signature (I)I. index goes to Java unchecked; neither StreamCount nor GetStreamInfo
			// is consulted.
			const string __id = "selectAudioTrack.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for selectInternalSubtitle(int).
		/// </summary>
		static global::System.Delegate? cb_selectInternalSubtitle_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the one-int delegate shape.
		/// </summary>
		static Delegate GetSelectInternalSubtitle_IHandler ()
		{
			if (cb_selectInternalSubtitle_I == null)
				cb_selectInternalSubtitle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SelectInternalSubtitle_I));
			return cb_selectInternalSubtitle_I;
		}

		/// <summary>
		/// Bridge from Java selectInternalSubtitle to the virtual method.
		/// </summary>
		static int n_SelectInternalSubtitle_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectInternalSubtitle (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='selectInternalSubtitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("selectInternalSubtitle", "(I)I", "GetSelectInternalSubtitle_IHandler")]
		public unsafe virtual int SelectInternalSubtitle (int index)
		{
			// Signature (I)I. The index is forwarded as is, like in SelectAudioTrack.
			const string __id = "selectInternalSubtitle.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for selectMultiAudioTrack(int, int).
		/// </summary>
		static global::System.Delegate? cb_selectMultiAudioTrack_II;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPII_I: two ints after env and this.
		/// </summary>
		static Delegate GetSelectMultiAudioTrack_IIHandler ()
		{
			if (cb_selectMultiAudioTrack_II == null)
				cb_selectMultiAudioTrack_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SelectMultiAudioTrack_II));
			return cb_selectMultiAudioTrack_II;
		}

		/// <summary>
		/// Bridge from Java. The two indexes keep their order when passed to the virtual method.
		/// </summary>
		static int n_SelectMultiAudioTrack_II (IntPtr jnienv, IntPtr native__this, int playoutTrackIndex, int publishTrackIndex)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectMultiAudioTrack (playoutTrackIndex, publishTrackIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='selectMultiAudioTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("selectMultiAudioTrack", "(II)I", "GetSelectMultiAudioTrack_IIHandler")]
		public unsafe virtual int SelectMultiAudioTrack (int playoutTrackIndex, int publishTrackIndex)
		{
			// Signature (II)I: two ints in, int out.
			const string __id = "selectMultiAudioTrack.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds playoutTrackIndex and slot 1 holds publishTrackIndex, matching the
				// parameter order. SelectMultiAudioTrack(1, 2) sends 1 first and 2 second;
				// swapping these two lines would swap what Java receives in each position.
				__args [0] = new JniArgumentValue (playoutTrackIndex);
				__args [1] = new JniArgumentValue (publishTrackIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setAudioDualMonoMode(int).
		/// </summary>
		static global::System.Delegate? cb_setAudioDualMonoMode_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the one-int delegate shape.
		/// </summary>
		static Delegate GetSetAudioDualMonoMode_IHandler ()
		{
			if (cb_setAudioDualMonoMode_I == null)
				cb_setAudioDualMonoMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetAudioDualMonoMode_I));
			return cb_setAudioDualMonoMode_I;
		}

		/// <summary>
		/// Bridge from Java setAudioDualMonoMode to the virtual method.
		/// </summary>
		static int n_SetAudioDualMonoMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAudioDualMonoMode (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setAudioDualMonoMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAudioDualMonoMode", "(I)I", "GetSetAudioDualMonoMode_IHandler")]
		public unsafe virtual int SetAudioDualMonoMode (int mode)
		{
			// Signature (I)I. mode is a plain int here, not an enum, so any value reaches Java
			// unchanged.
			const string __id = "setAudioDualMonoMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setAudioPitch(int).
		/// </summary>
		static global::System.Delegate? cb_setAudioPitch_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the one-int delegate shape.
		/// </summary>
		static Delegate GetSetAudioPitch_IHandler ()
		{
			if (cb_setAudioPitch_I == null)
				cb_setAudioPitch_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetAudioPitch_I));
			return cb_setAudioPitch_I;
		}

		/// <summary>
		/// Bridge from Java setAudioPitch to the virtual method.
		/// </summary>
		static int n_SetAudioPitch_I (IntPtr jnienv, IntPtr native__this, int pitch)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAudioPitch (pitch);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setAudioPitch' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAudioPitch", "(I)I", "GetSetAudioPitch_IHandler")]
		public unsafe virtual int SetAudioPitch (int pitch)
		{
			// Signature (I)I. pitch is forwarded as a plain int, with no range check in C#.
			const string __id = "setAudioPitch.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pitch);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setExternalSubtitle(String).
		/// </summary>
		static global::System.Delegate? cb_setExternalSubtitle_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetSetExternalSubtitle_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalSubtitle_Ljava_lang_String_ == null)
				cb_setExternalSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetExternalSubtitle_Ljava_lang_String_));
			return cb_setExternalSubtitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java: url is copied to a C# string without releasing the caller's reference.
		/// </summary>
		static int n_SetExternalSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExternalSubtitle (url);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setExternalSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExternalSubtitle", "(Ljava/lang/String;)I", "GetSetExternalSubtitle_Ljava_lang_String_Handler")]
		public unsafe virtual int SetExternalSubtitle (string? url)
		{
			// Signature (Ljava/lang/String;)I: one string in, int out.
			const string __id = "setExternalSubtitle.(Ljava/lang/String;)I";
			// url becomes a local reference, or zero when null, and is deleted in the finally.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setLoopCount(int).
		/// </summary>
		static global::System.Delegate? cb_setLoopCount_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the one-int delegate shape.
		/// </summary>
		static Delegate GetSetLoopCount_IHandler ()
		{
			if (cb_setLoopCount_I == null)
				cb_setLoopCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLoopCount_I));
			return cb_setLoopCount_I;
		}

		/// <summary>
		/// Bridge from Java setLoopCount to the virtual method.
		/// </summary>
		static int n_SetLoopCount_I (IntPtr jnienv, IntPtr native__this, int loopCount)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLoopCount (loopCount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setLoopCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLoopCount", "(I)I", "GetSetLoopCount_IHandler")]
		public unsafe virtual int SetLoopCount (int loopCount)
		{
			// Signature (I)I. loopCount is passed as given, so zero and negative values reach Java
			// unchanged.
			const string __id = "setLoopCount.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (loopCount);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setPlaybackSpeed(int).
		/// </summary>
		static global::System.Delegate? cb_setPlaybackSpeed_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the one-int delegate shape.
		/// </summary>
		static Delegate GetSetPlaybackSpeed_IHandler ()
		{
			if (cb_setPlaybackSpeed_I == null)
				cb_setPlaybackSpeed_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetPlaybackSpeed_I));
			return cb_setPlaybackSpeed_I;
		}

		/// <summary>
		/// Bridge from Java setPlaybackSpeed to the virtual method.
		/// </summary>
		static int n_SetPlaybackSpeed_I (IntPtr jnienv, IntPtr native__this, int speed)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPlaybackSpeed (speed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setPlaybackSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPlaybackSpeed", "(I)I", "GetSetPlaybackSpeed_IHandler")]
		public unsafe virtual int SetPlaybackSpeed (int speed)
		{
			// Signature (I)I. speed is an int, not a floating-point factor, and is forwarded
			// unchanged.
			const string __id = "setPlaybackSpeed.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (speed);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setPlayerOption(String, int).
		/// </summary>
		static global::System.Delegate? cb_setPlayerOption_Ljava_lang_String_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the object-then-int delegate shape.
		/// </summary>
		static Delegate GetSetPlayerOption_Ljava_lang_String_IHandler ()
		{
			if (cb_setPlayerOption_Ljava_lang_String_I == null)
				cb_setPlayerOption_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_SetPlayerOption_Ljava_lang_String_I));
			return cb_setPlayerOption_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge from Java: key is copied to a C# string, while value stays an int.
		/// </summary>
		static int n_SetPlayerOption_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPlayerOption (key, value);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setPlayerOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPlayerOption", "(Ljava/lang/String;I)I", "GetSetPlayerOption_Ljava_lang_String_IHandler")]
		public unsafe virtual int SetPlayerOption (string? key, int value)
		{
			// Signature (Ljava/lang/String;I)I. The string-valued form is SetPlayerOptionString, a
			// separate Java method name rather than an overload.
			const string __id = "setPlayerOption.(Ljava/lang/String;I)I";
			// key's local reference is created before the try and deleted in the finally.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setPlayerOptionString(String, String).
		/// </summary>
		static global::System.Delegate? cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPLL_I: two objects after env and this.
		/// </summary>
		static Delegate GetSetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_SetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_));
			return cb_setPlayerOptionString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java: both strings are copied to C# strings. Neither reference is released
		/// here, because both belong to the JNI call.
		/// </summary>
		static int n_SetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPlayerOptionString (key, value);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setPlayerOptionString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPlayerOptionString", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetPlayerOptionString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int SetPlayerOptionString (string? key, string? value)
		{
			// Signature (Ljava/lang/String;Ljava/lang/String;)I: key first, value second.
			const string __id = "setPlayerOptionString.(Ljava/lang/String;Ljava/lang/String;)I";
			var native_key = JNIEnv.NewString (key);
			// Each string gets its own local reference, created before the try; either is zero
			// when its string is null.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both references are deleted in the finally, so a completed call leaves none
				// behind.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setRenderMode(int).
		/// </summary>
		static global::System.Delegate? cb_setRenderMode_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the one-int delegate shape.
		/// </summary>
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetRenderMode_I));
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// Bridge from Java setRenderMode to the virtual method.
		/// </summary>
		static int n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRenderMode (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRenderMode", "(I)I", "GetSetRenderMode_IHandler")]
		public unsafe virtual int SetRenderMode (int mode)
		{
			// Signature (I)I. mode is a raw int, forwarded unchanged.
			const string __id = "setRenderMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setSpatialAudioParams(SpatialAudioParams).
		/// </summary>
		static global::System.Delegate? cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetSetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_Handler ()
		{
			if (cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ == null)
				cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_));
			return cb_setSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_;
		}

		/// <summary>
		/// Bridge from Java setSpatialAudioParams to the virtual method.
		/// </summary>
		static int n_SetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! is compile-time only; a null handle still gives null params.
			global::IO.Agora.Rtc2.SpatialAudioParams? @params = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.SpatialAudioParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSpatialAudioParams (@params);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setSpatialAudioParams' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.SpatialAudioParams']]"
		[global::Android.Runtime.Register ("setSpatialAudioParams", "(Lio/agora/rtc2/SpatialAudioParams;)I", "GetSetSpatialAudioParams_Lio_agora_rtc2_SpatialAudioParams_Handler")]
		public unsafe virtual int SetSpatialAudioParams (global::IO.Agora.Rtc2.SpatialAudioParams? @params)
		{
			// Signature (Lio/agora/rtc2/SpatialAudioParams;)I. The C# parameter is written @params
			// because params is a C# keyword.
			const string __id = "setSpatialAudioParams.(Lio/agora/rtc2/SpatialAudioParams;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of params, or zero for null.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps params reachable until the JNI call returns.
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setView(View).
		/// </summary>
		static global::System.Delegate? cb_setView_Landroid_view_View_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetSetView_Landroid_view_View_Handler ()
		{
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetView_Landroid_view_View_));
			return cb_setView_Landroid_view_View_;
		}

		/// <summary>
		/// Bridge from Java setView to the virtual method.
		/// </summary>
		static int n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoView)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Android View handle without owning it. The ! has no effect at run
			// time.
			global::Android.Views.View? videoView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_videoView, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetView (videoView);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setView", "(Landroid/view/View;)I", "GetSetView_Landroid_view_View_Handler")]
		public unsafe virtual int SetView (global::Android.Views.View? videoView)
		{
			// Signature (Landroid/view/View;)I. Any Android View, or null, is accepted.
			const string __id = "setView.(Landroid/view/View;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An Android View already derives from Java.Lang.Object, so the cast succeeds for
				// any non-null view.
				__args [0] = new JniArgumentValue ((videoView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the view wrapper alive until the call has returned.
				global::System.GC.KeepAlive (videoView);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for stop.
		/// </summary>
		static global::System.Delegate? cb_stop;
#pragma warning restore 0169
		/// <summary>
		/// Connector for Stop, using the (env, this) to int delegate shape.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Stop));
			return cb_stop;
		}

		/// <summary>
		/// Bridge that lets an override of Stop handle Java stop calls.
		/// </summary>
		static int n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()I", "GetStopHandler")]
		public unsafe virtual int Stop ()
		{
			// Signature ()I, the same no-argument form as Play and Pause.
			const string __id = "stop.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for switchAgoraCDNLineByIndex(int).
		/// </summary>
		static global::System.Delegate? cb_switchAgoraCDNLineByIndex_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the one-int delegate shape.
		/// </summary>
		static Delegate GetSwitchAgoraCDNLineByIndex_IHandler ()
		{
			if (cb_switchAgoraCDNLineByIndex_I == null)
				cb_switchAgoraCDNLineByIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SwitchAgoraCDNLineByIndex_I));
			return cb_switchAgoraCDNLineByIndex_I;
		}

		/// <summary>
		/// Bridge from Java switchAgoraCDNLineByIndex to the virtual method.
		/// </summary>
		static int n_SwitchAgoraCDNLineByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchAgoraCDNLineByIndex (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='switchAgoraCDNLineByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("switchAgoraCDNLineByIndex", "(I)I", "GetSwitchAgoraCDNLineByIndex_IHandler")]
		public unsafe virtual int SwitchAgoraCDNLineByIndex (int index)
		{
			// Signature (I)I. index is forwarded without comparing it to AgoraCDNLineCount or
			// CurrentAgoraCDNIndex.
			const string __id = "switchAgoraCDNLineByIndex.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for switchAgoraCDNSrc(String, boolean).
		/// </summary>
		static global::System.Delegate? cb_switchAgoraCDNSrc_Ljava_lang_String_Z;
#pragma warning restore 0169
		/// <summary>
		/// Connector using _JniMarshal_PPLZ_I: an object, then a boolean.
		/// </summary>
		static Delegate GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler ()
		{
			if (cb_switchAgoraCDNSrc_Ljava_lang_String_Z == null)
				cb_switchAgoraCDNSrc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_I (n_SwitchAgoraCDNSrc_Ljava_lang_String_Z));
			return cb_switchAgoraCDNSrc_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridge from Java: src is copied to a C# string, and syncPts is passed alongside it.
		/// </summary>
		static int n_SwitchAgoraCDNSrc_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_src, bool syncPts)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SwitchAgoraCDNSrc (src, syncPts);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='switchAgoraCDNSrc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("switchAgoraCDNSrc", "(Ljava/lang/String;Z)I", "GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler")]
		public unsafe virtual int SwitchAgoraCDNSrc (string? src, bool syncPts)
		{
			// Signature (Ljava/lang/String;Z)I, the same parameter list as switchSrc but a
			// different Java method.
			const string __id = "switchAgoraCDNSrc.(Ljava/lang/String;Z)I";
			// The src local reference is created before the try and released in the finally.
			var native_src = JNIEnv.NewString (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (syncPts);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_src);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for switchSrc(String, boolean).
		/// </summary>
		static global::System.Delegate? cb_switchSrc_Ljava_lang_String_Z;
#pragma warning restore 0169
		/// <summary>
		/// Connector with the same object-then-boolean delegate shape as
		/// GetSwitchAgoraCDNSrc_Ljava_lang_String_ZHandler.
		/// </summary>
		static Delegate GetSwitchSrc_Ljava_lang_String_ZHandler ()
		{
			if (cb_switchSrc_Ljava_lang_String_Z == null)
				cb_switchSrc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_I (n_SwitchSrc_Ljava_lang_String_Z));
			return cb_switchSrc_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridge from Java switchSrc: src and syncPts are forwarded to the virtual SwitchSrc.
		/// </summary>
		static int n_SwitchSrc_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_src, bool syncPts)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SwitchSrc (src, syncPts);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='switchSrc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("switchSrc", "(Ljava/lang/String;Z)I", "GetSwitchSrc_Ljava_lang_String_ZHandler")]
		public unsafe virtual int SwitchSrc (string? src, bool syncPts)
		{
			// Signature (Ljava/lang/String;Z)I. The string goes in slot 0 and the boolean in slot
			// 1.
			const string __id = "switchSrc.(Ljava/lang/String;Z)I";
			var native_src = JNIEnv.NewString (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (syncPts);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the src local reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_src);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for takeScreenshot(String).
		/// </summary>
		static global::System.Delegate? cb_takeScreenshot_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetTakeScreenshot_Ljava_lang_String_Handler ()
		{
			if (cb_takeScreenshot_Ljava_lang_String_ == null)
				cb_takeScreenshot_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_TakeScreenshot_Ljava_lang_String_));
			return cb_takeScreenshot_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java: filename is copied to a C# string and passed to the virtual method.
		/// </summary>
		static int n_TakeScreenshot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TakeScreenshot (filename);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='takeScreenshot' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("takeScreenshot", "(Ljava/lang/String;)I", "GetTakeScreenshot_Ljava_lang_String_Handler")]
		public unsafe virtual int TakeScreenshot (string? filename)
		{
			// Signature (Ljava/lang/String;)I. filename is sent as text only; this C# code touches
			// no file.
			const string __id = "takeScreenshot.(Ljava/lang/String;)I";
			var native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the filename local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for unRegisterPlayerObserver(IMediaPlayerObserver).
		/// </summary>
		static global::System.Delegate? cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetUnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler ()
		{
			if (cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ == null)
				cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_UnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_));
			return cb_unRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_;
		}

		/// <summary>
		/// Bridge from Java. A null observer handle gives a null observer, which is passed to the
		/// virtual method.
		/// </summary>
		static int n_UnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerObserver)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (native_playerObserver, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnRegisterPlayerObserver (playerObserver);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='unRegisterPlayerObserver' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.IMediaPlayerObserver']]"
		[global::Android.Runtime.Register ("unRegisterPlayerObserver", "(Lio/agora/mediaplayer/IMediaPlayerObserver;)I", "GetUnRegisterPlayerObserver_Lio_agora_mediaplayer_IMediaPlayerObserver_Handler")]
		public unsafe virtual int UnRegisterPlayerObserver (global::IO.Agora.Mediaplayer.IMediaPlayerObserver? playerObserver)
		{
			// Signature (Lio/agora/mediaplayer/IMediaPlayerObserver;)I. The key spells unRegister
			// with a capital R, as the Java method name does, and must match it exactly.
			const string __id = "unRegisterPlayerObserver.(Lio/agora/mediaplayer/IMediaPlayerObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the observer's existing handle, or zero for null, in the same way as
				// RegisterPlayerObserver.
				__args [0] = new JniArgumentValue ((playerObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerObserver).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the observer wrapper alive until the call has returned.
				global::System.GC.KeepAlive (playerObserver);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for unloadSrc(String).
		/// </summary>
		static global::System.Delegate? cb_unloadSrc_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetUnloadSrc_Ljava_lang_String_Handler ()
		{
			if (cb_unloadSrc_Ljava_lang_String_ == null)
				cb_unloadSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_UnloadSrc_Ljava_lang_String_));
			return cb_unloadSrc_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java unloadSrc: src is copied to a C# string and forwarded.
		/// </summary>
		static int n_UnloadSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnloadSrc (src);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='unloadSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unloadSrc", "(Ljava/lang/String;)I", "GetUnloadSrc_Ljava_lang_String_Handler")]
		public unsafe virtual int UnloadSrc (string? src)
		{
			// Signature (Ljava/lang/String;)I, taking the same kind of source string as
			// PreloadSrc.
			const string __id = "unloadSrc.(Ljava/lang/String;)I";
			var native_src = JNIEnv.NewString (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the src local reference even if Java threw.
				JNIEnv.DeleteLocalRef (native_src);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for unregisterMediaPlayerAudioSpectrumObserver(IAudioSpectrumObserver).
		/// </summary>
		static global::System.Delegate? cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
#pragma warning restore 0169
		/// <summary>
		/// Connector using the single-object delegate shape.
		/// </summary>
		static Delegate GetUnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler ()
		{
			if (cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ == null)
				cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_UnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_));
			return cb_unregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_;
		}

		/// <summary>
		/// Bridge from Java to the virtual UnregisterMediaPlayerAudioSpectrumObserver.
		/// </summary>
		static int n_UnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.Internal.AgoraMusicPlayerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! is compile-time only; a null observer handle still yields null.
			global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UnregisterMediaPlayerAudioSpectrumObserver (observer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='AgoraMusicPlayerImpl']/method[@name='unregisterMediaPlayerAudioSpectrumObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.IAudioSpectrumObserver']]"
		[global::Android.Runtime.Register ("unregisterMediaPlayerAudioSpectrumObserver", "(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I", "GetUnregisterMediaPlayerAudioSpectrumObserver_Lio_agora_rtc2_audio_IAudioSpectrumObserver_Handler")]
		public unsafe virtual int UnregisterMediaPlayerAudioSpectrumObserver (global::IO.Agora.Rtc2.Audio.IAudioSpectrumObserver? observer)
		{
			// Signature (Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I. Unlike registration, it
			// takes no interval. This key uses a lowercase r in unregister, unlike
			// unRegisterPlayerObserver, and each key must match its own Java method.
			const string __id = "unregisterMediaPlayerAudioSpectrumObserver.(Lio/agora/rtc2/audio/IAudioSpectrumObserver;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the observer wrapper reachable until Java returns.
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Shared table of JNI lookups for this class, keyed by the Java class name and this
		/// managed type. Every InvokeVirtual call above passes its "name.signature" key here, and
		/// the class reference and each method ID are looked up once and then reused. It is static
		/// readonly, so all instances share one table for the life of the process.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/musiccontentcenter/internal/AgoraMusicPlayerImpl", typeof (AgoraMusicPlayerImpl));
	}
}
