/*
 * Exposes the Java nested class RequeryResponse$Card_tokens to .NET as a peer object with two
 * read-only string properties, Embedtoken and Shortcode. Reading a property calls the Java getter
 * through JNI, using a method ID that the shared _members cache resolves from a "name.signature"
 * key. Calls can also go the other way: when a managed subclass overrides a property, the Register
 * attribute points the runtime at a handler factory. That factory builds a native callback that
 * Java invokes in place of its own getter. Both paths share only the static _members cache and the
 * lazily built callback delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Responses
{
    public partial class RequeryResponse
    {
        /// <summary>
        /// The attribute binds this type to the JNI class name, and DoNotGenerateAcw=true tells the
        /// build not to emit a Java wrapper class, because the Java class it names is used
        /// directly.
        /// </summary>
        [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Card_tokens", DoNotGenerateAcw = true)]
        public class Card_tokens : global::Java.Lang.Object
        {
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// One instance per type, shared by every Card_tokens object; class_ref,
            /// JniPeerMembers, ThresholdClass and ThresholdType all read the Java class handle or
            /// managed type from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_remote/responses/RequeryResponse$Card_tokens", typeof(global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Card_tokens));

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this constructor when it wraps an existing Java object; transfer
            /// decides whether the new peer takes over javaReference or leaves it with the caller.
            /// </summary>
            protected Card_tokens(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Card_tokens() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // If a handle is already attached, a Java object already backs this peer, so the
                // constructor returns without creating a second one.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // There are three steps, in order: allocate the Java object for the actual runtime
                // type, adopt its local reference as this peer's handle, then run the Java
                // no-argument constructor. FinishCreateInstance receives this, so the handle has
                // to be set before that step.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Built once, on the first call to GetGetEmbedtokenHandler, and reused on every later
            /// call.
            /// </summary>
            static System.Delegate? cb_getEmbedtoken;

            /// <summary>
            /// The getter's Register attribute names this method, and the runtime calls it when it
            /// binds getEmbedtoken to managed code for a subclass that overrides Embedtoken.
            /// </summary>
            static System.Delegate GetGetEmbedtokenHandler()
            {
                if (cb_getEmbedtoken is not null)
                    return cb_getEmbedtoken;

                cb_getEmbedtoken = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEmbedtoken));
                return cb_getEmbedtoken;
            }

            /// <summary>
            /// Java reaches this method when it calls getEmbedtoken on an overriding subclass. It
            /// looks up the managed peer without taking over the caller's reference, then hands
            /// back a new Java string made from the .NET value.
            /// </summary>
            static nint n_GetEmbedtoken(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Card_tokens>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.Embedtoken);
            }

            /// <java-name>
            /// getEmbedtoken
            /// </java-name>
            public virtual unsafe string? Embedtoken
            {
                [global::Android.Runtime.Register("getEmbedtoken", "()Ljava/lang/String;", "GetGetEmbedtokenHandler")]
                get
                {
                    const string __id = "getEmbedtoken.()Ljava/lang/String;";
                    // The call is virtual, so an override on the Java side still runs.
                    // TransferLocalRef lets GetString release the returned local reference once it
                    // has copied the characters into a .NET string.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static System.Delegate? cb_getShortcode;

            static System.Delegate GetGetShortcodeHandler()
            {
                if (cb_getShortcode is not null)
                    return cb_getShortcode;

                cb_getShortcode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetShortcode));
                return cb_getShortcode;
            }

            /// <summary>
            /// This mirrors n_GetEmbedtoken: it reads Shortcode from the managed peer and returns
            /// it as a new Java string reference.
            /// </summary>
            static nint n_GetShortcode(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse.Card_tokens>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString(__this.Shortcode);
            }

            /// <java-name>
            /// getShortcode
            /// </java-name>
            public virtual unsafe string? Shortcode
            {
                [global::Android.Runtime.Register("getShortcode", "()Ljava/lang/String;", "GetGetShortcodeHandler")]
                get
                {
                    const string __id = "getShortcode.()Ljava/lang/String;";
                    // Like Embedtoken, this reads through Java's getShortcode, so the value
                    // reflects the Java object's current state and is not cached on the .NET side.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
