/*
 * Declares C# enums whose members mirror the integer constants of nested Java types under
 * io/agora/AgoraAPI: callback event kinds, and error codes for callbacks, connection, stopping and
 * querying channels, sending, channel user lists, app registration and invitations. Each Register
 * attribute links an enum to a JNI type name, and DoNotGenerateAcw keeps a Java wrapper from being
 * generated for it. Every value is given explicitly, so the number decides what each name means,
 * not its place in the list.
 */
using Android.Runtime;

namespace Agora.Rtc
{
    /**
     * 1) APP需要保证ChannelName，Uid之间的唯一性
     */
    [Register("io/agora/AgoraAPI$CALLBACK_EVENT", DoNotGenerateAcw = true)]
    public enum AgoraAPi_CALLBACK_EVENT
    {
        /// <summary>
        /// The numbers are not contiguous: 15 and 17 to 19 have no member, and the error event is
        /// 100. Casting 15 to this type yields a value that matches no name, so a switch over it
        /// falls to default.
        /// </summary>
        _CALLBACK_EVENT_LOGIN = 0,
        /**
 * 1.3.0 notice: APP need make sure the channelName and uid could uniquely
 * identify a user
 * 
 */
        _CALLBACK_EVENT_CHANNEL_JOIN = 1,
        /**
         * see also onLogout
         */
        _CALLBACK_EVENT_CHANNEL_LEAVE = 2,
        _CALLBACK_EVENT_CHANNEL_USER_JOINED = 3,
        _CALLBACK_EVENT_CHANNEL_USER_LEAVED = 4,
        _CALLBACK_EVENT_CHANNELS = 5,
        _CALLBACK_EVENT_CHANNEL_ATTR_UPDATED = 6,
        _CALLBACK_EVENT_USERS = 7,
        _CALLBACK_EVENT_SENDMSG = 8,
        _CALLBACK_EVENT_SENDMSG2 = 9,
        _CALLBACK_EVENT_MESSAGE_INSTANT = 10,
        _CALLBACK_EVENT_MESSAGE_INSTANT_ERROR = 11,
        _CALLBACK_EVENT_MESSAGE_CHANNEL = 12,
        _CALLBACK_EVENT_MESSAGE_RECVED_OFFLINE = 13,
        _CALLBACK_EVENT_ONLINE_STATUS = 14,

        _CALLBACK_EVENT_USER_ATTR_UPDATED = 16,
        _CALLBACK_EVENT_CHANNEL_DETAIL = 20,
        _CALLBACK_EVENT_USER_INFO = 21,
        _CALLBACK_EVENT_USER_ATTR_ALL = 22,
        _CALLBACK_EVENT_CHANNEL_ATTR_ALL = 23,
        _CALLBACK_EVENT_USER_ATTR = 24,
        _CALLBACK_EVENT_CHANNEL_ATTR = 25,
        _CALLBACK_EVENT_INVOKE_MESSAGE_RESULT = 26,
        _CALLBACK_EVENT_ERROR = 100

    }

    [Register("io/agora/AgoraAPI$CALLBACK_ERROR", DoNotGenerateAcw = true)]
    public enum AgoraAPI_CALLBACK_ERROR
    {
        /// <summary>
        /// Zero means no error here, unlike the invitation enum below, where zero is a real
        /// failure.
        /// </summary>
        _CALLBACK_ERROR_NONE = 0,
        _CALLBACK_ERROR_ACCESS_TOKEN_EXPIRED = 1,
        _CALLBACK_ERROR_ACCESS_TOKEN_ERROR = 2
    }

    [Register("io/agora/AgoraAPI$STOP_CHANNEL_ERROR", DoNotGenerateAcw = true)]
    public enum AgoraAPI_STOP_CHANNEL_ERROR
    {
        _STOP_CHANNEL_ERROR_NONE = 0,
        _STOP_CHANNEL_ERROR_NOT_JOING_ANY_CHANNEL = 1
    }

    [Register("io/agora/AgoraAPI$QUERY_CHANNEL_ERROR", DoNotGenerateAcw = true)]
    public enum AgoraAPI_QUERY_CHANNEL_ERROR
    {
        /// <summary>
        /// Only the success value exists, so any other integer cast to this type has no name.
        /// </summary>
        _QUERY_CHANNEL_NONE_ERROR = 0
    }

    [Register("io/agora/AgoraAPI$CONNECT_ERROR", DoNotGenerateAcw = true)]
    public enum AgoraAPI_CONNECT_ERROR
    {
        _CONNECT_ERROR_NONE = 0,
        _CONNECT_ERROR_LOGOUT = 1,
        /**
         * could not connect to server because of network error; default time out
         * is 15 seconds; could call connect() again or channel.join() to reconnect
         */
        _CONNECT_ERROR_NETWORK_ERROR = 2,
        _CONNECT_ERROR_UNKNOWN = 3,
        _CONNECT_ERROR_INVALID_APP_INFO = 4,
        _CONNECT_ERROR_USER_QUIT_FROM_ANOTHER_PLACE = 5
    }

    [Register("io/agora/AgoraAPI$STOP_CHANNEL_ERROR", DoNotGenerateAcw = true)]
    public enum AgoraApi_SEND_ERROR
    {
        _SEND_ERROR_NONE = 0,
        _SEND_ERROR_NETWORK_ERROR = 1,
        _SEND_ERROR_TIMEOUT = 2
    }

    [Register("io/agora/AgoraAPI$STOP_CHANNEL_ERROR", DoNotGenerateAcw = true)]
    public enum AgoraAPI_CHANNEL_USER_LIST_ERROR
    {
        _CHANNEL_USER_LIST_NO_ERROR = 0,
        _CHANNEL_USER_LIST_NOT_IN_CHANNEL = 1
    }

    [Register("io/agora/AgoraAPI$REGISTER_APP_ERROR", DoNotGenerateAcw = true)]
    public enum AgoraAPI_REGISTER_APP_ERROR
    {
        /// <summary>
        /// There is no zero member, so default of this enum (0) matches none of the names, and a
        /// check for success cannot compare against a named value.
        /// </summary>
        _REGISTER_APP_STATUS_ERROR = 1,
        _REGISTER_APP_INFO_ERROR = 2,
        _REGISTER_APP_TIMESTAMP_ERROR = 3,
        _REGISTER_APP_SIG_ERROR = 4
    }

    [Register("io/agora/AgoraAPI$INVITE_REMOTE_ERROR", DoNotGenerateAcw = true)]
    public enum AgoraAPI_INVITE_REMOTE_ERROR
    {
        /// <summary>
        /// Zero is a failure (peer offline), not success, so a default-initialized value reads as
        /// this case.
        /// </summary>
        _INVITE_ERROR_PEER_OFFLINE = 0,
        _INVITE_ERROR_ENDPOINT_NOT_LOGIN = 1,
        _INVITE_ERROR_ENDPOINT_NO_RESPONSE = 2,
        _INVITE_ERROR_ENDPOINT_BUSY = 3,
        _INVITE_REMOTE_ERROR_PEER_OFFLINE_GATEWAY = 4,
        _INVITE_REMOTE_ERROR_PEER_INFOS_UNAVAILABLE_REFER_APP = 5
    }
}
