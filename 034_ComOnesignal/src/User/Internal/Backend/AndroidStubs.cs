using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Onesignal.Common.Events;
using Com.Onesignal.Common.Modeling;
using Com.Onesignal.Core.Internal.Operations;
using Com.Onesignal.User.Internal.Subscriptions;
using Com.Onesignal.User.State;
using Com.Onesignal.User.Subscriptions;
using Kotlin.Coroutines;

namespace Com.Onesignal.User.Internal.Backend
{
    /// <summary>
    /// Backend service for subscriptions operations.
    /// </summary>
    [Register("com/onesignal/user/internal/backend/ISubscriptionBackendService", "", "Com.Onesignal.User.Internal.Backend.ISubscriptionBackendServiceInvoker")]
    public interface ISubscriptionBackendService : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Create a subscription for the specified user.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="aliasLabel">Alias label.</param>
        /// <param name="aliasValue">Alias value.</param>
        /// <param name="subscription">Subscription object.</param>
        /// <param name="p4">Continuation.</param>
        /// <returns>New subscription ID.</returns>
        [Register("createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/onesignal/user/internal/backend/SubscriptionObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.ISubscriptionBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
        Java.Lang.Object CreateSubscription(string appId, string aliasLabel, string aliasValue, SubscriptionObject subscription, IContinuation p4);

        /// <summary>
        /// Delete a subscription.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="subscriptionId">Subscription ID.</param>
        /// <param name="p2">Continuation.</param>
        [Register("deleteSubscription", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.ISubscriptionBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
        Java.Lang.Object DeleteSubscription(string appId, string subscriptionId, IContinuation p2);

        /// <summary>
        /// Get the identity associated with a subscription.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="subscriptionId">Subscription ID.</param>
        /// <param name="p2">Continuation.</param>
        /// <returns>Identity object.</returns>
        [Register("getIdentityFromSubscription", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.ISubscriptionBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
        Java.Lang.Object GetIdentityFromSubscription(string appId, string subscriptionId, IContinuation p2);

        /// <summary>
        /// Transfer a subscription to a different user.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="subscriptionId">Subscription ID.</param>
        /// <param name="aliasLabel">Alias label.</param>
        /// <param name="aliasValue">Alias value.</param>
        /// <param name="p4">Continuation.</param>
        [Register("transferSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetTransferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.ISubscriptionBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
        Java.Lang.Object TransferSubscription(string appId, string subscriptionId, string aliasLabel, string aliasValue, IContinuation p4);

        /// <summary>
        /// Update a subscription.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="subscriptionId">Subscription ID.</param>
        /// <param name="subscription">Subscription object.</param>
        /// <param name="p3">Continuation.</param>
        [Register("updateSubscription", "(Ljava/lang/String;Ljava/lang/String;Lcom/onesignal/user/internal/backend/SubscriptionObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.ISubscriptionBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
        Java.Lang.Object UpdateSubscription(string appId, string subscriptionId, SubscriptionObject subscription, IContinuation p3);
    }

    /// <summary>
    /// Backend service for user operations.
    /// </summary>
    [Register("com/onesignal/user/internal/backend/IUserBackendService", "", "Com.Onesignal.User.Internal.Backend.IUserBackendServiceInvoker")]
    public interface IUserBackendService : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Create a new user.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="identities">Identity map.</param>
        /// <param name="subscriptions">Subscription list.</param>
        /// <param name="properties">Property map.</param>
        /// <param name="p4">Continuation.</param>
        /// <returns>User object.</returns>
        [Register("createUser", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/List;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreateUser_Ljava_lang_String_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.IUserBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
        Java.Lang.Object CreateUser(string appId, IDictionary<string, string> identities, IList<SubscriptionObject> subscriptions, IDictionary<string, string> properties, IContinuation p4);

        /// <summary>
        /// Get a user.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="aliasLabel">Alias label.</param>
        /// <param name="aliasValue">Alias value.</param>
        /// <param name="p3">Continuation.</param>
        /// <returns>User object.</returns>
        [Register("getUser", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.IUserBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
        Java.Lang.Object GetUser(string appId, string aliasLabel, string aliasValue, IContinuation p3);

        /// <summary>
        /// Update a user.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="aliasLabel">Alias label.</param>
        /// <param name="aliasValue">Alias value.</param>
        /// <param name="properties">Properties.</param>
        /// <param name="refreshDeviceMetadata">Refresh device metadata.</param>
        /// <param name="propertyiesDelta">Property deltas.</param>
        /// <param name="p6">Continuation.</param>
        [Register("updateUser", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/onesignal/user/internal/backend/PropertiesObject;ZLcom/onesignal/user/internal/backend/PropertiesDeltasObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdateUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_PropertiesObject_ZLcom_onesignal_user_internal_backend_PropertiesDeltasObject_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.IUserBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
        Java.Lang.Object UpdateUser(string appId, string aliasLabel, string aliasValue, PropertiesObject properties, bool refreshDeviceMetadata, PropertiesDeltasObject propertyiesDelta, IContinuation p6);
    }
}

namespace Com.Onesignal.User.Internal.Builduser
{
    /// <summary>
    /// Service for rebuilding user state.
    /// </summary>
    [Register("com/onesignal/user/internal/builduser/IRebuildUserService", "", "Com.Onesignal.User.Internal.Builduser.IRebuildUserServiceInvoker")]
    public interface IRebuildUserService : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Get operations to rebuild a user if the specified user is current.
        /// </summary>
        /// <param name="appId">App ID.</param>
        /// <param name="onesignalId">OneSignal ID.</param>
        /// <returns>List of operations.</returns>
        [Register("getRebuildOperationsIfCurrentUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetRebuildOperationsIfCurrentUser_Ljava_lang_String_Ljava_lang_String_Handler:Com.Onesignal.User.Internal.Builduser.IRebuildUserServiceInvoker, Lorravel.Android.OneSignal.Core")]
        IList<Operation> GetRebuildOperationsIfCurrentUser(string appId, string onesignalId);
    }
}

namespace Com.Onesignal.User.Internal.Subscriptions
{
    /// <summary>
    /// Handler for subscription change events.
    /// </summary>
    [Register("com/onesignal/user/internal/subscriptions/ISubscriptionChangedHandler", "", "Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandlerInvoker")]
    public interface ISubscriptionChangedHandler : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Handle a subscription added event.
        /// </summary>
        /// <param name="subscription">Subscription that was added.</param>
        [Register("onSubscriptionAdded", "(Lcom/onesignal/user/subscriptions/ISubscription;)V", "GetOnSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandlerInvoker, Lorravel.Android.OneSignal.Core")]
        void OnSubscriptionAdded(ISubscription subscription);

        /// <summary>
        /// Handle a subscription changed event.
        /// </summary>
        /// <param name="subscription">Subscription that changed.</param>
        /// <param name="args">Change arguments.</param>
        [Register("onSubscriptionChanged", "(Lcom/onesignal/user/subscriptions/ISubscription;Lcom/onesignal/common/modeling/ModelChangedArgs;)V", "GetOnSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandlerInvoker, Lorravel.Android.OneSignal.Core")]
        void OnSubscriptionChanged(ISubscription subscription, ModelChangedArgs args);

        /// <summary>
        /// Handle a subscription removed event.
        /// </summary>
        /// <param name="subscription">Subscription that was removed.</param>
        [Register("onSubscriptionRemoved", "(Lcom/onesignal/user/subscriptions/ISubscription;)V", "GetOnSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandlerInvoker, Lorravel.Android.OneSignal.Core")]
        void OnSubscriptionRemoved(ISubscription subscription);
    }

    /// <summary>
    /// Manager for user subscriptions.
    /// </summary>
    [Register("com/onesignal/user/internal/subscriptions/ISubscriptionManager", "", "Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker")]
    public interface ISubscriptionManager : IEventNotifier, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets the push subscription model.
        /// </summary>
        /// <returns>Subscription model.</returns>
        SubscriptionModel PushSubscriptionModel
        {
            // The property is read-only here, so only the Java getter "getPushSubscriptionModel"
            // is bound. The signature
            // "()Lcom/onesignal/user/internal/subscriptions/SubscriptionModel;" takes no arguments
            // and returns that exact Java class. If the return type in the signature differs from
            // the Java declaration, the method lookup fails at runtime instead of at compile time.
            [Register("getPushSubscriptionModel", "()Lcom/onesignal/user/internal/subscriptions/SubscriptionModel;", "GetGetPushSubscriptionModelHandler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker, Lorravel.Android.OneSignal.Core")]
            get;
        }

        /// <summary>
        /// Gets the subscription list.
        /// </summary>
        /// <returns>Subscription list.</returns>
        SubscriptionList Subscriptions
        {
            // The Java getter "getSubscriptions" returns a SubscriptionList, as the JNI descriptor
            // "()L...SubscriptionList;" shows. The handler string has the form "connector
            // method:invoker type, assembly". It must resolve to a static method on
            // ISubscriptionManagerInvoker for calls from a Java implementation to reach managed
            // code.
            [Register("getSubscriptions", "()Lcom/onesignal/user/internal/subscriptions/SubscriptionList;", "GetGetSubscriptionsHandler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker, Lorravel.Android.OneSignal.Core")]
            get;
            // The setter is bound separately from the getter, to the Java method
            // "setSubscriptions", which takes a SubscriptionList and returns void ("V"). The
            // getter and setter attributes must name the same Java type. If one of them changes
            // alone, the property reads one type and writes another across the bridge. The handler
            // string names a connector on ISubscriptionManagerInvoker in the
            // Lorravel.Android.OneSignal.Core assembly. If that type, method or assembly is
            // renamed without updating this string, the connector cannot be found when a Java-side
            // implementation is wired up.
            [Register("setSubscriptions", "(Lcom/onesignal/user/internal/subscriptions/SubscriptionList;)V", "GetSetSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker, Lorravel.Android.OneSignal.Core")]
            set;
        }

        /// <summary>
        /// Add an email subscription.
        /// </summary>
        /// <param name="email">Email address.</param>
        [Register("addEmailSubscription", "(Ljava/lang/String;)V", "GetAddEmailSubscription_Ljava_lang_String_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker, Lorravel.Android.OneSignal.Core")]
        void AddEmailSubscription(string email);

        /// <summary>
        /// Add or update a push subscription token.
        /// </summary>
        /// <param name="pushToken">Push token.</param>
        /// <param name="pushTokenStatus">Token status.</param>
        [Register("addOrUpdatePushSubscriptionToken", "(Ljava/lang/String;Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;)V", "GetAddOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker, Lorravel.Android.OneSignal.Core")]
        void AddOrUpdatePushSubscriptionToken(string pushToken, SubscriptionStatus pushTokenStatus);

        /// <summary>
        /// Add an SMS subscription.
        /// </summary>
        /// <param name="sms">Phone number.</param>
        [Register("addSmsSubscription", "(Ljava/lang/String;)V", "GetAddSmsSubscription_Ljava_lang_String_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker, Lorravel.Android.OneSignal.Core")]
        void AddSmsSubscription(string sms);

        /// <summary>
        /// Remove an email subscription.
        /// </summary>
        /// <param name="email">Email address.</param>
        [Register("removeEmailSubscription", "(Ljava/lang/String;)V", "GetRemoveEmailSubscription_Ljava_lang_String_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker, Lorravel.Android.OneSignal.Core")]
        void RemoveEmailSubscription(string email);

        /// <summary>
        /// Remove an SMS subscription.
        /// </summary>
        /// <param name="sms">Phone number.</param>
        [Register("removeSmsSubscription", "(Ljava/lang/String;)V", "GetRemoveSmsSubscription_Ljava_lang_String_Handler:Com.Onesignal.User.Internal.Subscriptions.ISubscriptionManagerInvoker, Lorravel.Android.OneSignal.Core")]
        void RemoveSmsSubscription(string sms);
    }
}

namespace Com.Onesignal.User.State
{
    /// <summary>
    /// Observer for user state changes.
    /// </summary>
    [Register("com/onesignal/user/state/IUserStateObserver", "", "Com.Onesignal.User.State.IUserStateObserverInvoker")]
    public interface IUserStateObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Handle a user state change event.
        /// </summary>
        /// <param name="state">User changed state.</param>
        [Register("onUserStateChange", "(Lcom/onesignal/user/state/UserChangedState;)V", "GetOnUserStateChange_Lcom_onesignal_user_state_UserChangedState_Handler:Com.Onesignal.User.State.IUserStateObserverInvoker, Lorravel.Android.OneSignal.Core")]
        void OnUserStateChange(UserChangedState state);
    }
}

namespace Com.Onesignal.User.Subscriptions
{
    /// <summary>
    /// Represents an email subscription.
    /// </summary>
    [Register("com/onesignal/user/subscriptions/IEmailSubscription", "", "Com.Onesignal.User.Subscriptions.IEmailSubscriptionInvoker")]
    public interface IEmailSubscription : ISubscription, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets the email address.
        /// </summary>
        /// <returns>Email address.</returns>
        string Email
        {
            // The Java getter "getEmail" takes no arguments and returns a java.lang.String, which
            // surfaces here as a C# string. A null from Java arrives as a null string. The handler
            // belongs to IEmailSubscriptionInvoker, not to ISubscriptionInvoker, because each
            // bound interface resolves its own members through its own invoker.
            [Register("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:Com.Onesignal.User.Subscriptions.IEmailSubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
            get;
        }
    }

    /// <summary>
    /// Represents a push subscription.
    /// </summary>
    [Register("com/onesignal/user/subscriptions/IPushSubscription", "", "Com.Onesignal.User.Subscriptions.IPushSubscriptionInvoker")]
    public interface IPushSubscription : ISubscription, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets whether the subscription is opted in.
        /// </summary>
        /// <returns>True if opted in, false otherwise.</returns>
        bool OptedIn
        {
            // The Java getter is "getOptedIn" and its signature "()Z" returns a JVM boolean, which
            // maps to the C# bool. The name and signature must match the Java method exactly,
            // because the runtime looks the method up by both. A Kotlin property named optedIn
            // compiles to this getter name, so the attribute keeps "getOptedIn" rather than a
            // C#-style name.
            [Register("getOptedIn", "()Z", "GetGetOptedInHandler:Com.Onesignal.User.Subscriptions.IPushSubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
            get;
        }

        /// <summary>
        /// Gets the push token.
        /// </summary>
        /// <returns>Push token.</returns>
        string Token
        {
            // The Java getter "getToken" has the descriptor "()Ljava/lang/String;". The JNI name
            // and descriptor together identify the method, so both must stay in step with the Java
            // interface. The connector name in the handler string mirrors them, with the
            // descriptor's separators replaced by underscores.
            [Register("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:Com.Onesignal.User.Subscriptions.IPushSubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
            get;
        }

        /// <summary>
        /// Add an observer for push subscription changes.
        /// </summary>
        /// <param name="observer">Observer to add.</param>
        [Register("addObserver", "(Lcom/onesignal/user/subscriptions/IPushSubscriptionObserver;)V", "GetAddObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_Handler:Com.Onesignal.User.Subscriptions.IPushSubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
        void AddObserver(IPushSubscriptionObserver observer);

        /// <summary>
        /// Opt in to push notifications.
        /// </summary>
        [Register("optIn", "()V", "GetOptInHandler:Com.Onesignal.User.Subscriptions.IPushSubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
        void OptIn();

        /// <summary>
        /// Opt out of push notifications.
        /// </summary>
        [Register("optOut", "()V", "GetOptOutHandler:Com.Onesignal.User.Subscriptions.IPushSubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
        void OptOut();

        /// <summary>
        /// Remove an observer for push subscription changes.
        /// </summary>
        /// <param name="observer">Observer to remove.</param>
        [Register("removeObserver", "(Lcom/onesignal/user/subscriptions/IPushSubscriptionObserver;)V", "GetRemoveObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_Handler:Com.Onesignal.User.Subscriptions.IPushSubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
        void RemoveObserver(IPushSubscriptionObserver observer);
    }

    /// <summary>
    /// Observer for push subscription changes.
    /// </summary>
    [Register("com/onesignal/user/subscriptions/IPushSubscriptionObserver", "", "Com.Onesignal.User.Subscriptions.IPushSubscriptionObserverInvoker")]
    public interface IPushSubscriptionObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Handle a push subscription change event.
        /// </summary>
        /// <param name="state">Push subscription changed state.</param>
        [Register("onPushSubscriptionChange", "(Lcom/onesignal/user/subscriptions/PushSubscriptionChangedState;)V", "GetOnPushSubscriptionChange_Lcom_onesignal_user_subscriptions_PushSubscriptionChangedState_Handler:Com.Onesignal.User.Subscriptions.IPushSubscriptionObserverInvoker, Lorravel.Android.OneSignal.Core")]
        void OnPushSubscriptionChange(PushSubscriptionChangedState state);
    }

    /// <summary>
    /// Represents an SMS subscription.
    /// </summary>
    [Register("com/onesignal/user/subscriptions/ISmsSubscription", "", "Com.Onesignal.User.Subscriptions.ISmsSubscriptionInvoker")]
    public interface ISmsSubscription : ISubscription, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets the phone number.
        /// </summary>
        /// <returns>Phone number.</returns>
        string Number
        {
            // The Java getter "getNumber" returns a java.lang.String, marshalled to a C# string.
            // The connector lives on ISmsSubscriptionInvoker in the
            // Lorravel.Android.OneSignal.Core assembly. That assembly name must match the assembly
            // that actually contains the invoker, or the handler cannot be resolved.
            [Register("getNumber", "()Ljava/lang/String;", "GetGetNumberHandler:Com.Onesignal.User.Subscriptions.ISmsSubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
            get;
        }
    }

    /// <summary>
    /// Base interface for subscriptions.
    /// </summary>
    [Register("com/onesignal/user/subscriptions/ISubscription", "", "Com.Onesignal.User.Subscriptions.ISubscriptionInvoker")]
    public interface ISubscription : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets the subscription ID.
        /// </summary>
        /// <returns>Subscription ID.</returns>
        string Id
        {
            // The Java getter "getId" is declared on the base ISubscription interface. The email,
            // push and SMS interfaces inherit it, so they do not bind it again. Its handler points
            // at ISubscriptionInvoker; the derived interfaces' invokers do not carry this
            // connector. The descriptor "()Ljava/lang/String;" must stay identical to the Java
            // declaration for the lookup to succeed.
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Onesignal.User.Subscriptions.ISubscriptionInvoker, Lorravel.Android.OneSignal.Core")]
            get;
        }
    }
}
