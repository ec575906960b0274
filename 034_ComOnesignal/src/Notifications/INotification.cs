/*
 * Binds the Java interface INotification as a set of read-only properties. Each property is tied
 * by its Register attribute to a no-argument Java getter and to a handler in INotificationInvoker
 * for managed implementations. Values cross JNI according to their signature: strings become
 * nullable managed strings, and int (I) and long (J) become non-nullable value types.
 * java.util.List becomes IList, while org.json.JSONObject and BackgroundImageLayout become wrapper
 * classes. GroupedNotifications returns INotification items, so one notification can carry others
 * of the same type. The nested DefaultImpls class declares no methods, only the JNI peer plumbing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']"
	[Register ("com/onesignal/notifications/INotification", "", "Com.Onesignal.Notifications.INotificationInvoker")]
	public partial interface INotification : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getActionButtons' and count(parameter)=0]"
		global::System.Collections.Generic.IList<IActionButton>? ActionButtons {
			// Java returns a java.util.List, which surfaces here as IList<IActionButton> and may
			// be null.
			[Register ("getActionButtons", "()Ljava/util/List;", "GetGetActionButtonsHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getAdditionalData' and count(parameter)=0]"
		global::Org.Json.JSONObject? AdditionalData {
			// Returned as an org.json.JSONObject wrapper, so reading it uses the Org.Json API
			// rather than a managed dictionary.
			[Register ("getAdditionalData", "()Lorg/json/JSONObject;", "GetGetAdditionalDataHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getAndroidNotificationId' and count(parameter)=0]"
		int AndroidNotificationId {
			// JNI type I: a 32-bit int that always has a value, unlike the nullable string
			// properties.
			[Register ("getAndroidNotificationId", "()I", "GetGetAndroidNotificationIdHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getBackgroundImageLayout' and count(parameter)=0]"
		global::Com.Onesignal.Notifications.BackgroundImageLayout? BackgroundImageLayout {
			// Returns the wrapper for com/onesignal/notifications/BackgroundImageLayout, which may
			// be null.
			[Register ("getBackgroundImageLayout", "()Lcom/onesignal/notifications/BackgroundImageLayout;", "GetGetBackgroundImageLayoutHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getBigPicture' and count(parameter)=0]"
		string? BigPicture {
			// A Java String getter whose value arrives as a managed string and may be null.
			[Register ("getBigPicture", "()Ljava/lang/String;", "GetGetBigPictureHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getBody' and count(parameter)=0]"
		string? Body {
			// Nullable string from getBody.
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getCollapseId' and count(parameter)=0]"
		string? CollapseId {
			// The Java name getCollapseId is case-sensitive in the JNI lookup, so the attribute
			// must keep it exactly.
			[Register ("getCollapseId", "()Ljava/lang/String;", "GetGetCollapseIdHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getFromProjectNumber' and count(parameter)=0]"
		string? FromProjectNumber {
			// Despite the name, the value is a String (Ljava/lang/String;) and not a number, so it
			// is exposed as string?.
			[Register ("getFromProjectNumber", "()Ljava/lang/String;", "GetGetFromProjectNumberHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getGroupKey' and count(parameter)=0]"
		string? GroupKey {
			// GroupKey and GroupMessage are separate Java getters, so reading both makes two JNI
			// calls.
			[Register ("getGroupKey", "()Ljava/lang/String;", "GetGetGroupKeyHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getGroupMessage' and count(parameter)=0]"
		string? GroupMessage {
			// Nullable string from getGroupMessage.
			[Register ("getGroupMessage", "()Ljava/lang/String;", "GetGetGroupMessageHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getGroupedNotifications' and count(parameter)=0]"
		global::System.Collections.Generic.IList<INotification>? GroupedNotifications {
			// Returns a java.util.List whose items are INotification, so each item exposes this
			// same set of properties.
			[Register ("getGroupedNotifications", "()Ljava/util/List;", "GetGetGroupedNotificationsHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getLargeIcon' and count(parameter)=0]"
		string? LargeIcon {
			// The large icon arrives as text from getLargeIcon, not as image data.
			[Register ("getLargeIcon", "()Ljava/lang/String;", "GetGetLargeIconHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getLaunchURL' and count(parameter)=0]"
		string? LaunchURL {
			// The Java name getLaunchURL keeps URL in capitals, and the case-sensitive JNI lookup
			// needs it written exactly so.
			[Register ("getLaunchURL", "()Ljava/lang/String;", "GetGetLaunchURLHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getLedColor' and count(parameter)=0]"
		string? LedColor {
			// LedColor is returned as a String rather than an int, so any parsing is left to the
			// caller.
			[Register ("getLedColor", "()Ljava/lang/String;", "GetGetLedColorHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getLockScreenVisibility' and count(parameter)=0]"
		int LockScreenVisibility {
			// A plain int (I) from getLockScreenVisibility, never null on the managed side.
			[Register ("getLockScreenVisibility", "()I", "GetGetLockScreenVisibilityHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getNotificationId' and count(parameter)=0]"
		string? NotificationId {
			// A string identifier from getNotificationId, separate from the int
			// AndroidNotificationId.
			[Register ("getNotificationId", "()Ljava/lang/String;", "GetGetNotificationIdHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getPriority' and count(parameter)=0]"
		int Priority {
			// Priority crosses as an int (I).
			[Register ("getPriority", "()I", "GetGetPriorityHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getRawPayload' and count(parameter)=0]"
		string? RawPayload {
			// The payload comes back as one string; AdditionalData is the only property typed as a
			// JSON object.
			[Register ("getRawPayload", "()Ljava/lang/String;", "GetGetRawPayloadHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getSentTime' and count(parameter)=0]"
		long SentTime {
			// The only long (J) property, a 64-bit value that would not fit an int.
			[Register ("getSentTime", "()J", "GetGetSentTimeHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getSmallIcon' and count(parameter)=0]"
		string? SmallIcon {
			// Like LargeIcon, the small icon is given as text.
			[Register ("getSmallIcon", "()Ljava/lang/String;", "GetGetSmallIconHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getSmallIconAccentColor' and count(parameter)=0]"
		string? SmallIconAccentColor {
			// The accent color is a String, in the same form as LedColor.
			[Register ("getSmallIconAccentColor", "()Ljava/lang/String;", "GetGetSmallIconAccentColorHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getSound' and count(parameter)=0]"
		string? Sound {
			// Sound comes back as a nullable string.
			[Register ("getSound", "()Ljava/lang/String;", "GetGetSoundHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getTemplateId' and count(parameter)=0]"
		string? TemplateId {
			// The template id and the template name are separate String getters.
			[Register ("getTemplateId", "()Ljava/lang/String;", "GetGetTemplateIdHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getTemplateName' and count(parameter)=0]"
		string? TemplateName {
			// Nullable string from getTemplateName.
			[Register ("getTemplateName", "()Ljava/lang/String;", "GetGetTemplateNameHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getTitle' and count(parameter)=0]"
		string? Title {
			// Title string from getTitle; it may be null, like Body.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/method[@name='getTtl' and count(parameter)=0]"
		int Ttl {
			// Ttl is an int (I), and the managed side applies no unit conversion.
			[Register ("getTtl", "()I", "GetGetTtlHandler:Com.Onesignal.Notifications.INotificationInvoker, Lorravel.Android.OneSignal.Core")] get;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotification']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/onesignal/notifications/INotification$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Peer members for INotification$DefaultImpls; class_ref, JniPeerMembers,
			/// ThresholdClass and ThresholdType all read from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/INotification$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the inherited class_ref with the handle from _members, so this class owns and
			/// frees no reference.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base class the shared static _members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// This is the managed type registered in _members, which is DefaultImpls.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java handle; transfer decides whether this wrapper takes over its
			/// reference.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{}
		}
	}
}
