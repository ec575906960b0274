/*
 * Supplies analytics event names and parameter keys as C# string constants, each tied by Register
 * to a same-named static field of a Java class, and reads that class's INSTANCE object through
 * JNI. The constants never call into Java. Each value is compiled into the code that uses it, so
 * editing one here changes only the managed value, not the Java field. Values repeat, such as
 * "unknown" under three keys and "error" under two, and case differs between sets ("Cancelled" as
 * a dialog outcome, "cancelled" as a share outcome). Compare values exactly, and never map a value
 * back to one name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']"
	[global::Android.Runtime.Register ("com/facebook/internal/AnalyticsEvents", DoNotGenerateAcw=true)]
	public sealed class AnalyticsEvents : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_DEVICE_SHARE_BUTTON_CREATE']"
		[Register ("EVENT_DEVICE_SHARE_BUTTON_CREATE")]
		public const string EventDeviceShareButtonCreate = (string) "fb_device_share_button_create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_DEVICE_SHARE_BUTTON_DID_TAP']"
		[Register ("EVENT_DEVICE_SHARE_BUTTON_DID_TAP")]
		public const string EventDeviceShareButtonDidTap = (string) "fb_device_share_button_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_DISAMBIGUATION_DIALOG_CANCELLED']"
		[Register ("EVENT_FOA_DISAMBIGUATION_DIALOG_CANCELLED")]
		public const string EventFoaDisambiguationDialogCancelled = (string) "foa_disambiguation_dialog_cancelled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_DISAMBIGUATION_DIALOG_FB_DID_TAP']"
		[Register ("EVENT_FOA_DISAMBIGUATION_DIALOG_FB_DID_TAP")]
		public const string EventFoaDisambiguationDialogFbDidTap = (string) "foa_disambiguation_dialog_fb_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_DISAMBIGUATION_DIALOG_IG_DID_TAP']"
		[Register ("EVENT_FOA_DISAMBIGUATION_DIALOG_IG_DID_TAP")]
		public const string EventFoaDisambiguationDialogIgDidTap = (string) "foa_disambiguation_dialog_ig_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_FB_LOGIN_BUTTON_CREATE']"
		[Register ("EVENT_FOA_FB_LOGIN_BUTTON_CREATE")]
		public const string EventFoaFbLoginButtonCreate = (string) "foa_fb_login_button_create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_FB_LOGIN_BUTTON_DID_TAP']"
		[Register ("EVENT_FOA_FB_LOGIN_BUTTON_DID_TAP")]
		public const string EventFoaFbLoginButtonDidTap = (string) "foa_fb_login_button_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_IG_LOGIN_BUTTON_CREATE']"
		[Register ("EVENT_FOA_IG_LOGIN_BUTTON_CREATE")]
		public const string EventFoaIgLoginButtonCreate = (string) "foa_ig_login_button_create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_IG_LOGIN_BUTTON_DID_TAP']"
		[Register ("EVENT_FOA_IG_LOGIN_BUTTON_DID_TAP")]
		public const string EventFoaIgLoginButtonDidTap = (string) "foa_ig_login_button_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_LOGIN_BUTTON_CREATE']"
		[Register ("EVENT_FOA_LOGIN_BUTTON_CREATE")]
		public const string EventFoaLoginButtonCreate = (string) "foa_login_button_create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FOA_LOGIN_BUTTON_DID_TAP']"
		[Register ("EVENT_FOA_LOGIN_BUTTON_DID_TAP")]
		public const string EventFoaLoginButtonDidTap = (string) "foa_login_button_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_FRIEND_PICKER_USAGE']"
		[Register ("EVENT_FRIEND_PICKER_USAGE")]
		public const string EventFriendPickerUsage = (string) "fb_friend_picker_usage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_BUTTON_CREATE']"
		[Register ("EVENT_LIKE_BUTTON_CREATE")]
		public const string EventLikeButtonCreate = (string) "fb_like_button_create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_BUTTON_DID_TAP']"
		[Register ("EVENT_LIKE_BUTTON_DID_TAP")]
		public const string EventLikeButtonDidTap = (string) "fb_like_button_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_VIEW_CANNOT_PRESENT_DIALOG']"
		[Register ("EVENT_LIKE_VIEW_CANNOT_PRESENT_DIALOG")]
		public const string EventLikeViewCannotPresentDialog = (string) "fb_like_control_cannot_present_dialog";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_VIEW_DIALOG_DID_SUCCEED']"
		[Register ("EVENT_LIKE_VIEW_DIALOG_DID_SUCCEED")]
		public const string EventLikeViewDialogDidSucceed = (string) "fb_like_control_dialog_did_succeed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_VIEW_DID_LIKE']"
		[Register ("EVENT_LIKE_VIEW_DID_LIKE")]
		public const string EventLikeViewDidLike = (string) "fb_like_control_did_like";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_VIEW_DID_PRESENT_DIALOG']"
		[Register ("EVENT_LIKE_VIEW_DID_PRESENT_DIALOG")]
		public const string EventLikeViewDidPresentDialog = (string) "fb_like_control_did_present_dialog";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_VIEW_DID_PRESENT_FALLBACK']"
		[Register ("EVENT_LIKE_VIEW_DID_PRESENT_FALLBACK")]
		public const string EventLikeViewDidPresentFallback = (string) "fb_like_control_did_present_fallback_dialog";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_VIEW_DID_UNDO_QUICKLY']"
		[Register ("EVENT_LIKE_VIEW_DID_UNDO_QUICKLY")]
		public const string EventLikeViewDidUndoQuickly = (string) "fb_like_control_did_undo_quickly";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_VIEW_DID_UNLIKE']"
		[Register ("EVENT_LIKE_VIEW_DID_UNLIKE")]
		public const string EventLikeViewDidUnlike = (string) "fb_like_control_did_unlike";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LIKE_VIEW_ERROR']"
		[Register ("EVENT_LIKE_VIEW_ERROR")]
		public const string EventLikeViewError = (string) "fb_like_control_error";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LOGIN_BUTTON_CREATE']"
		[Register ("EVENT_LOGIN_BUTTON_CREATE")]
		public const string EventLoginButtonCreate = (string) "fb_login_button_create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LOGIN_BUTTON_DID_TAP']"
		[Register ("EVENT_LOGIN_BUTTON_DID_TAP")]
		public const string EventLoginButtonDidTap = (string) "fb_login_button_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_LOGIN_VIEW_USAGE']"
		[Register ("EVENT_LOGIN_VIEW_USAGE")]
		public const string EventLoginViewUsage = (string) "fb_login_view_usage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_COMPLETE']"
		[Register ("EVENT_NATIVE_DIALOG_COMPLETE")]
		public const string EventNativeDialogComplete = (string) "fb_native_dialog_complete";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_START']"
		[Register ("EVENT_NATIVE_DIALOG_START")]
		public const string EventNativeDialogStart = (string) "fb_native_dialog_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_TYPE_LIKE']"
		[Register ("EVENT_NATIVE_DIALOG_TYPE_LIKE")]
		public const string EventNativeDialogTypeLike = (string) "fb_dialogs_present_like";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_TYPE_MESSAGE']"
		[Register ("EVENT_NATIVE_DIALOG_TYPE_MESSAGE")]
		public const string EventNativeDialogTypeMessage = (string) "fb_dialogs_present_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_TYPE_OG_MESSAGE']"
		[Register ("EVENT_NATIVE_DIALOG_TYPE_OG_MESSAGE")]
		public const string EventNativeDialogTypeOgMessage = (string) "fb_dialogs_present_message_og";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_TYPE_OG_SHARE']"
		[Register ("EVENT_NATIVE_DIALOG_TYPE_OG_SHARE")]
		public const string EventNativeDialogTypeOgShare = (string) "fb_dialogs_present_share_og";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_TYPE_PHOTO_MESSAGE']"
		[Register ("EVENT_NATIVE_DIALOG_TYPE_PHOTO_MESSAGE")]
		public const string EventNativeDialogTypePhotoMessage = (string) "fb_dialogs_present_message_photo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_TYPE_PHOTO_SHARE']"
		[Register ("EVENT_NATIVE_DIALOG_TYPE_PHOTO_SHARE")]
		public const string EventNativeDialogTypePhotoShare = (string) "fb_dialogs_present_share_photo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_TYPE_SHARE']"
		[Register ("EVENT_NATIVE_DIALOG_TYPE_SHARE")]
		public const string EventNativeDialogTypeShare = (string) "fb_dialogs_present_share";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_DIALOG_TYPE_VIDEO_SHARE']"
		[Register ("EVENT_NATIVE_DIALOG_TYPE_VIDEO_SHARE")]
		public const string EventNativeDialogTypeVideoShare = (string) "fb_dialogs_present_share_video";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_LOGIN_DIALOG_COMPLETE']"
		[Register ("EVENT_NATIVE_LOGIN_DIALOG_COMPLETE")]
		public const string EventNativeLoginDialogComplete = (string) "fb_dialogs_native_login_dialog_complete";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_NATIVE_LOGIN_DIALOG_START']"
		[Register ("EVENT_NATIVE_LOGIN_DIALOG_START")]
		public const string EventNativeLoginDialogStart = (string) "fb_dialogs_native_login_dialog_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_PLACE_PICKER_USAGE']"
		[Register ("EVENT_PLACE_PICKER_USAGE")]
		public const string EventPlacePickerUsage = (string) "fb_place_picker_usage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SDK_INITIALIZE']"
		[Register ("EVENT_SDK_INITIALIZE")]
		public const string EventSdkInitialize = (string) "fb_sdk_initialize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SEND_BUTTON_CREATE']"
		[Register ("EVENT_SEND_BUTTON_CREATE")]
		public const string EventSendButtonCreate = (string) "fb_send_button_create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SEND_BUTTON_DID_TAP']"
		[Register ("EVENT_SEND_BUTTON_DID_TAP")]
		public const string EventSendButtonDidTap = (string) "fb_send_button_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SHARE_BUTTON_CREATE']"
		[Register ("EVENT_SHARE_BUTTON_CREATE")]
		public const string EventShareButtonCreate = (string) "fb_share_button_create";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SHARE_BUTTON_DID_TAP']"
		[Register ("EVENT_SHARE_BUTTON_DID_TAP")]
		public const string EventShareButtonDidTap = (string) "fb_share_button_did_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SHARE_DIALOG_SHOW']"
		[Register ("EVENT_SHARE_DIALOG_SHOW")]
		public const string EventShareDialogShow = (string) "fb_share_dialog_show";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SHARE_MESSENGER_DIALOG_SHOW']"
		[Register ("EVENT_SHARE_MESSENGER_DIALOG_SHOW")]
		public const string EventShareMessengerDialogShow = (string) "fb_messenger_share_dialog_show";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SHARE_RESULT']"
		[Register ("EVENT_SHARE_RESULT")]
		public const string EventShareResult = (string) "fb_share_dialog_result";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_SMART_LOGIN_SERVICE']"
		[Register ("EVENT_SMART_LOGIN_SERVICE")]
		public const string EventSmartLoginService = (string) "fb_smart_login_service";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_USER_SETTINGS_USAGE']"
		[Register ("EVENT_USER_SETTINGS_USAGE")]
		public const string EventUserSettingsUsage = (string) "fb_user_settings_vc_usage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='EVENT_WEB_LOGIN_COMPLETE']"
		[Register ("EVENT_WEB_LOGIN_COMPLETE")]
		public const string EventWebLoginComplete = (string) "fb_dialogs_web_login_dialog_complete";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_ACTION_ID']"
		[Register ("PARAMETER_ACTION_ID")]
		public const string ParameterActionId = (string) "action_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_APP_ID']"
		[Register ("PARAMETER_APP_ID")]
		public const string ParameterAppId = (string) "app_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_CALL_ID']"
		[Register ("PARAMETER_CALL_ID")]
		public const string ParameterCallId = (string) "call_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_DIALOG_OUTCOME']"
		[Register ("PARAMETER_DIALOG_OUTCOME")]
		public const string ParameterDialogOutcome = (string) "fb_dialog_outcome";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_DIALOG_OUTCOME_VALUE_CANCELLED']"
		[Register ("PARAMETER_DIALOG_OUTCOME_VALUE_CANCELLED")]
		public const string ParameterDialogOutcomeValueCancelled = (string) "Cancelled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_DIALOG_OUTCOME_VALUE_COMPLETED']"
		[Register ("PARAMETER_DIALOG_OUTCOME_VALUE_COMPLETED")]
		public const string ParameterDialogOutcomeValueCompleted = (string) "Completed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_DIALOG_OUTCOME_VALUE_FAILED']"
		[Register ("PARAMETER_DIALOG_OUTCOME_VALUE_FAILED")]
		public const string ParameterDialogOutcomeValueFailed = (string) "Failed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_DIALOG_OUTCOME_VALUE_UNKNOWN']"
		[Register ("PARAMETER_DIALOG_OUTCOME_VALUE_UNKNOWN")]
		public const string ParameterDialogOutcomeValueUnknown = (string) "Unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_LIKE_VIEW_AUXILIARY_POSITION']"
		[Register ("PARAMETER_LIKE_VIEW_AUXILIARY_POSITION")]
		public const string ParameterLikeViewAuxiliaryPosition = (string) "auxiliary_position";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_LIKE_VIEW_CURRENT_ACTION']"
		[Register ("PARAMETER_LIKE_VIEW_CURRENT_ACTION")]
		public const string ParameterLikeViewCurrentAction = (string) "current_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_LIKE_VIEW_ERROR_JSON']"
		[Register ("PARAMETER_LIKE_VIEW_ERROR_JSON")]
		public const string ParameterLikeViewErrorJson = (string) "error";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_LIKE_VIEW_HORIZONTAL_ALIGNMENT']"
		[Register ("PARAMETER_LIKE_VIEW_HORIZONTAL_ALIGNMENT")]
		public const string ParameterLikeViewHorizontalAlignment = (string) "horizontal_alignment";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_LIKE_VIEW_OBJECT_ID']"
		[Register ("PARAMETER_LIKE_VIEW_OBJECT_ID")]
		public const string ParameterLikeViewObjectId = (string) "object_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_LIKE_VIEW_OBJECT_TYPE']"
		[Register ("PARAMETER_LIKE_VIEW_OBJECT_TYPE")]
		public const string ParameterLikeViewObjectType = (string) "object_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_LIKE_VIEW_STYLE']"
		[Register ("PARAMETER_LIKE_VIEW_STYLE")]
		public const string ParameterLikeViewStyle = (string) "style";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_NATIVE_LOGIN_DIALOG_COMPLETE_TIME']"
		[Register ("PARAMETER_NATIVE_LOGIN_DIALOG_COMPLETE_TIME")]
		public const string ParameterNativeLoginDialogCompleteTime = (string) "fb_native_login_dialog_complete_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_NATIVE_LOGIN_DIALOG_START_TIME']"
		[Register ("PARAMETER_NATIVE_LOGIN_DIALOG_START_TIME")]
		public const string ParameterNativeLoginDialogStartTime = (string) "fb_native_login_dialog_start_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_CONTENT_PAGE_ID']"
		[Register ("PARAMETER_SHARE_DIALOG_CONTENT_PAGE_ID")]
		public const string ParameterShareDialogContentPageId = (string) "fb_share_dialog_content_page_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_CONTENT_PHOTO']"
		[Register ("PARAMETER_SHARE_DIALOG_CONTENT_PHOTO")]
		public const string ParameterShareDialogContentPhoto = (string) "photo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_CONTENT_STATUS']"
		[Register ("PARAMETER_SHARE_DIALOG_CONTENT_STATUS")]
		public const string ParameterShareDialogContentStatus = (string) "status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_CONTENT_TYPE']"
		[Register ("PARAMETER_SHARE_DIALOG_CONTENT_TYPE")]
		public const string ParameterShareDialogContentType = (string) "fb_share_dialog_content_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_CONTENT_UNKNOWN']"
		[Register ("PARAMETER_SHARE_DIALOG_CONTENT_UNKNOWN")]
		public const string ParameterShareDialogContentUnknown = (string) "unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_CONTENT_UUID']"
		[Register ("PARAMETER_SHARE_DIALOG_CONTENT_UUID")]
		public const string ParameterShareDialogContentUuid = (string) "fb_share_dialog_content_uuid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_CONTENT_VIDEO']"
		[Register ("PARAMETER_SHARE_DIALOG_CONTENT_VIDEO")]
		public const string ParameterShareDialogContentVideo = (string) "video";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_SHOW']"
		[Register ("PARAMETER_SHARE_DIALOG_SHOW")]
		public const string ParameterShareDialogShow = (string) "fb_share_dialog_show";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_SHOW_AUTOMATIC']"
		[Register ("PARAMETER_SHARE_DIALOG_SHOW_AUTOMATIC")]
		public const string ParameterShareDialogShowAutomatic = (string) "automatic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_SHOW_NATIVE']"
		[Register ("PARAMETER_SHARE_DIALOG_SHOW_NATIVE")]
		public const string ParameterShareDialogShowNative = (string) "native";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_SHOW_UNKNOWN']"
		[Register ("PARAMETER_SHARE_DIALOG_SHOW_UNKNOWN")]
		public const string ParameterShareDialogShowUnknown = (string) "unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_DIALOG_SHOW_WEB']"
		[Register ("PARAMETER_SHARE_DIALOG_SHOW_WEB")]
		public const string ParameterShareDialogShowWeb = (string) "web";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_ERROR_MESSAGE']"
		[Register ("PARAMETER_SHARE_ERROR_MESSAGE")]
		public const string ParameterShareErrorMessage = (string) "error_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_MESSENGER_GENERIC_TEMPLATE']"
		[Register ("PARAMETER_SHARE_MESSENGER_GENERIC_TEMPLATE")]
		public const string ParameterShareMessengerGenericTemplate = (string) "GenericTemplate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_MESSENGER_MEDIA_TEMPLATE']"
		[Register ("PARAMETER_SHARE_MESSENGER_MEDIA_TEMPLATE")]
		public const string ParameterShareMessengerMediaTemplate = (string) "MediaTemplate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_OUTCOME']"
		[Register ("PARAMETER_SHARE_OUTCOME")]
		public const string ParameterShareOutcome = (string) "fb_share_dialog_outcome";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_OUTCOME_CANCELLED']"
		[Register ("PARAMETER_SHARE_OUTCOME_CANCELLED")]
		public const string ParameterShareOutcomeCancelled = (string) "cancelled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_OUTCOME_ERROR']"
		[Register ("PARAMETER_SHARE_OUTCOME_ERROR")]
		public const string ParameterShareOutcomeError = (string) "error";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_OUTCOME_SUCCEEDED']"
		[Register ("PARAMETER_SHARE_OUTCOME_SUCCEEDED")]
		public const string ParameterShareOutcomeSucceeded = (string) "succeeded";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_SHARE_OUTCOME_UNKNOWN']"
		[Register ("PARAMETER_SHARE_OUTCOME_UNKNOWN")]
		public const string ParameterShareOutcomeUnknown = (string) "unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_WEB_LOGIN_E2E']"
		[Register ("PARAMETER_WEB_LOGIN_E2E")]
		public const string ParameterWebLoginE2e = (string) "fb_web_login_e2e";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='PARAMETER_WEB_LOGIN_SWITCHBACK_TIME']"
		[Register ("PARAMETER_WEB_LOGIN_SWITCHBACK_TIME")]
		public const string ParameterWebLoginSwitchbackTime = (string) "fb_web_login_switchback_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AnalyticsEvents']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Facebook.Internal.AnalyticsEvents? Instance {
			// Each read crosses into Java and reads the static field again. Nothing is cached on
			// the managed side, so a caller that needs the object many times can keep the returned
			// reference rather than reading the property again.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. Here
				// "INSTANCE" is the field, and "L…AnalyticsEvents;" says it holds an object of
				// this same class. Both halves must match the Java declaration exactly, or the
				// field lookup fails on first read.
				const string __id = "INSTANCE.Lcom/facebook/internal/AnalyticsEvents;";

				// GetObjectValue returns a JNI local reference to whatever object the Java field
				// holds right now. That local reference belongs to this call and has to be
				// released, which the next line arranges.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which releases it once
				// it has the managed wrapper. An existing wrapper for the same Java object is
				// reused; otherwise one is built through the internal (IntPtr, JniHandleOwnership)
				// constructor below. A Java null arrives as a zero handle and yields null, which
				// is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.AnalyticsEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI path of the Java class together with this managed type, and looks up the
		/// class and its field and method IDs by the id strings used in the members. Being static
		/// readonly, it is set before any member first reads it, so its place after Instance in the
		/// class does not matter. Every member of this class that talks to Java goes through this
		/// one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/internal/AnalyticsEvents", typeof (AnalyticsEvents));

		/// <summary>
		/// Exposes the JNI class handle to other code in the same assembly, taken from the shared
		/// table rather than from a fresh class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the same static table that Instance uses as this object's member table, so
		/// instances do not build lookups of their own. The two attributes only hide this plumbing
		/// from debugger variable views and editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds directly. The base compares an instance's actual
		/// type against them to tell a direct instance from a managed subclass. The class is
		/// sealed, so every instance matches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof (AnalyticsEvents) passed to the table above, so this
		/// returns this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the class's only constructor, and it is internal. The class offers no way to
		/// create a new Java object, so managed code gets one only through Instance. The runtime
		/// calls it to wrap an existing Java reference, and transfer says how ownership of
		/// javaReference is handled. With TransferLocalRef, as used by Instance, the wrapper takes
		/// its own reference and the local one is freed.
		/// </summary>
		internal AnalyticsEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
