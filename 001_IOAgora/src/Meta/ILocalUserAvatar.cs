/*
 * Binds the Java io.agora.meta.ILocalUserAvatar interface for a local user's avatar: model info,
 * user info and an opaque byte array of extra info, each readable and settable, plus ApplyInfo.
 * The setters and ApplyInfo return the Java int result.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Meta {
    [Register ("io/agora/meta/ILocalUserAvatar", "", "IO.Agora.Meta.ILocalUserAvatarInvoker")]
    public interface ILocalUserAvatar : IJavaObject, IDisposable {
        [Register ("applyInfo", "()I", "GetApplyInfoHandler:IO.Agora.Meta.ILocalUserAvatarInvoker, Lorravel.Android.AgoraFull")]
        int ApplyInfo ();

        AvatarModelInfo? ModelInfo {
            [Register ("getModelInfo", "()Lio/agora/meta/AvatarModelInfo;", "GetGetModelInfoHandler:IO.Agora.Meta.ILocalUserAvatarInvoker, Lorravel.Android.AgoraFull")] get;
        }

        MetaUserInfo? UserInfo {
            [Register ("getUserInfo", "()Lio/agora/meta/MetaUserInfo;", "GetGetUserInfoHandler:IO.Agora.Meta.ILocalUserAvatarInvoker, Lorravel.Android.AgoraFull")] get;
        }
        /// <summary>
        /// Extra info is read through a method rather than a property and crosses as a Java byte
        /// array ([B). The nullable type allows a null result.
        /// </summary>
        [Register ("getExtraInfo", "()[B", "GetGetExtraInfoHandler:IO.Agora.Meta.ILocalUserAvatarInvoker, Lorravel.Android.AgoraFull")]
        byte[]? GetExtraInfo ();
        [Register ("setExtraInfo", "([B)I", "GetSetExtraInfo_arrayBHandler:IO.Agora.Meta.ILocalUserAvatarInvoker, Lorravel.Android.AgoraFull")]
        int SetExtraInfo (byte[]? extraInfo);
        [Register ("setModelInfo", "(Lio/agora/meta/AvatarModelInfo;)I", "GetSetModelInfo_Lio_agora_meta_AvatarModelInfo_Handler:IO.Agora.Meta.ILocalUserAvatarInvoker, Lorravel.Android.AgoraFull")]
        int SetModelInfo (AvatarModelInfo? modelInfo);

        /// <summary>
        /// The blank line between the attribute and the method has no effect; the Register
        /// attribute still applies to SetUserInfo.
        /// </summary>
        [Register ("setUserInfo", "(Lio/agora/meta/MetaUserInfo;)I", "GetSetUserInfo_Lio_agora_meta_MetaUserInfo_Handler:IO.Agora.Meta.ILocalUserAvatarInvoker, Lorravel.Android.AgoraFull")]

        int SetUserInfo (MetaUserInfo? userInfo);
    }
}
