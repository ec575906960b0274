/*
 * Declares the fields of a subscription operation. These include the app, user and subscription
 * ids, device type, enabled flag, address and status. They also cover device facts such as model,
 * OS, screen size, density and font scale, connection and power states, carrier, ad id, app and
 * SDK versions, wrapper SDK, location and time zone offset.
 */
using Com.OneSignal.Core.Operations;

namespace Com.Onesignal.Core.Internal.Operations
{
    public class SubscriptionOperation : Operation
    {
        string AppId { get; set; }
        string OnesignalId { get; set; }
        string SubscriptionId { get; set; }
        /// <summary>
        /// Typed by the DeviceTypeEnums.DeviceType enum, whereas OpenedEventOperation holds its
        /// device type as a string.
        /// </summary>
        DeviceTypeEnums.DeviceType DeviceType { get; set; }
        bool Enabled { get; set; }
        bool AutoRetrieve { get; set; }
        string Address { get; set; }
        string Status { get; set; }
        bool Sdk { get; set; }
        string DeviceModel { get; set; }
        string DeviceOs { get; set; }
        int AccessibilityStatus { get; set; }
        int ForcedRotationStatus { get; set; }
        int FontScale { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        bool BackgroundRefreshStatus { get; set; }
        int DataConnectionStatus { get; set; }
        int DarkModeStatus { get; set; }
        int Dpi { get; set; }
        int LowPowerModeStatus { get; set; }
        string CarrierId { get; set; }
        string AdId { get; set; }
        string AppVersion { get; set; }
        string Location { get; set; }
        string SdkType { get; set; }
        string SdkVersion { get; set; }
        string WrapperSdk { get; set; }
        string WrapperSdkVersion { get; set; }
        int TimeZoneOffset { get; set; }
    }
}
