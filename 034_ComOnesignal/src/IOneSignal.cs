/*
 * Binds the Java interface com.onesignal.IOneSignal, which exposes consent and setup flags, the
 * debug, in-app message, location, notification, session and user managers, and calls to
 * initialize, log in and log out. Each accessor and method has a Register attribute giving the
 * Java method name, its JNI signature and the handler in IOneSignalInvoker used when Java calls a
 * managed implementation. Properties with both accessors map to Java getX and setX pairs, and
 * read-only ones map to a single getter. The nested DefaultImpls class adds a static Login that
 * calls a Java static login method, passing the target object explicitly as the first argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal']/interface[@name='IOneSignal']"
	[Register ("com/onesignal/IOneSignal", "", "Com.Onesignal.IOneSignalInvoker")]
	public partial interface IOneSignal : IJavaObject {

		/// <summary>
		/// Maps to getConsentGiven ()Z and setConsentGiven (Z)V; Z is the JNI code for boolean, so
		/// the value crosses as a plain bool without boxing.
		/// </summary>
		bool ConsentGiven {
			[Register ("getConsentGiven", "()Z", "GetGetConsentGivenHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
			[Register ("setConsentGiven", "(Z)V", "GetSetConsentGiven_ZHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

		/// <summary>
		/// Same boolean getter and setter pattern as ConsentGiven, on the consentRequired pair.
		/// </summary>
		bool ConsentRequired {
			[Register ("getConsentRequired", "()Z", "GetGetConsentRequiredHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
			[Register ("setConsentRequired", "(Z)V", "GetSetConsentRequired_ZHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

		/// <summary>
		/// Read-only, because only getDebug is bound; it returns the IDebugManager wrapper or null.
		/// </summary>
		global::Com.Onesignal.Debug.IDebugManager? Debug {
			[Register ("getDebug", "()Lcom/onesignal/debug/IDebugManager;", "GetGetDebugHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Boolean pair bound to getDisableGMSMissingPrompt and setDisableGMSMissingPrompt.
		/// </summary>
		bool DisableGMSMissingPrompt {
			[Register ("getDisableGMSMissingPrompt", "()Z", "GetGetDisableGMSMissingPromptHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
			[Register ("setDisableGMSMissingPrompt", "(Z)V", "GetSetDisableGMSMissingPrompt_ZHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

		/// <summary>
		/// The Java return type's package is written inAppMessages in mixed case, and it must match
		/// exactly for the JNI lookup to succeed.
		/// </summary>
		global::Com.Onesignal.InAppMessages.IInAppMessagesManager? InAppMessages {
			[Register ("getInAppMessages", "()Lcom/onesignal/inAppMessages/IInAppMessagesManager;", "GetGetInAppMessagesHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Bound to isInitialized rather than a get-prefixed name, and read-only.
		/// </summary>
		bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Read-only getter returning the ILocationManager wrapper or null.
		/// </summary>
		global::Com.Onesignal.Location.ILocationManager? Location {
			[Register ("getLocation", "()Lcom/onesignal/location/ILocationManager;", "GetGetLocationHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Read-only getter for the INotificationsManager wrapper.
		/// </summary>
		global::Com.Onesignal.Notifications.INotificationsManager? Notifications {
			[Register ("getNotifications", "()Lcom/onesignal/notifications/INotificationsManager;", "GetGetNotificationsHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// The Java string is converted to a managed string, or null.
		/// </summary>
		string? SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Read-only getter for the ISessionManager wrapper.
		/// </summary>
		global::Com.Onesignal.Session.ISessionManager? Session {
			[Register ("getSession", "()Lcom/onesignal/session/ISessionManager;", "GetGetSessionHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Read-only getter for the IUserManager wrapper.
		/// </summary>
		global::Com.Onesignal.User.IUserManager? User {
			[Register ("getUser", "()Lcom/onesignal/user/IUserManager;", "GetGetUserHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Takes an Android Context and the app id string, and returns the Java boolean result of
		/// initWithContext.
		/// </summary>
		[Register ("initWithContext", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetInitWithContext_Landroid_content_Context_Ljava_lang_String_Handler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")]
		bool InitWithContext (global::Android.Content.Context? context, string? appId);

		/// <summary>
		/// One-argument login; the two-argument overload that follows is a separate Java method,
		/// told apart only by its JNI signature.
		/// </summary>
		[Register ("login", "(Ljava/lang/String;)V", "GetLogin_Ljava_lang_String_Handler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")]
		void Login (string? externalId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal']/interface[@name='IOneSignal']/method[@name='login' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Handler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")]
		void Login (string? externalId, string? jwtBearerToken);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal']/interface[@name='IOneSignal']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "GetLogoutHandler:Com.Onesignal.IOneSignalInvoker, Lorravel.Android.OneSignal.Core")]
		void Logout ();


		// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal']/interface[@name='IOneSignal']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/onesignal/IOneSignal$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Peer members for IOneSignal$DefaultImpls; the static Login below invokes through its
			/// StaticMethods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/IOneSignal$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the inherited class_ref with the handle from _members, so no reference is
			/// owned or freed by this class.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java handle; transfer decides reference ownership.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal']/interface[@name='IOneSignal']/class[@name='DefaultImpls']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.onesignal.IOneSignal'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("login", "(Lcom/onesignal/IOneSignal;Ljava/lang/String;)V", "")]
			public static unsafe void Login (global::Com.Onesignal.IOneSignal? _this, string? externalId)
			{
				// Creates the Java string as a JNI local reference, which the finally block
				// deletes even if the Java call throws.
				nint native_externalId = JNIEnv.NewString (externalId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The receiver goes in as the first JNI argument; a null _this is passed as a
					// null Java reference (IntPtr.Zero) instead of failing here.
					__args [0] = new JniArgumentValue ((_this is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (native_externalId);
					// The lookup key is the method name followed by its JNI signature, so it
					// selects this static two-argument login and not another overload.
					_members.StaticMethods.InvokeVoidMethod ("login.(Lcom/onesignal/IOneSignal;Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_externalId);
					// Keeps _this reachable until the Java call returns, so its managed wrapper
					// cannot be collected, and its Java object released, while the raw handle is
					// still in use.
					global::System.GC.KeepAlive (_this);
				}
			}
		}
	}
}
