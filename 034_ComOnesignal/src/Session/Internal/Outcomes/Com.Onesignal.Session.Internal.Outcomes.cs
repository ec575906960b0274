/*
 * Binds two Java interfaces from the outcomes package. IOutcomeEvent is a read-only set of six
 * getters describing one outcome, and IOutcomeEventsController sends outcomes. Each of the
 * controller's four send methods takes a Kotlin Continuation as its last parameter and returns
 * Java.Lang.Object, which is the JVM form of a Kotlin suspend function. A caller must therefore
 * supply a continuation and treat the returned object as either the result or a suspension marker.
 * SendOutcomeEventWithValue adds a float weight, and SendSessionEndOutcomeEvent takes a long
 * duration instead of a name.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Session.Internal.Outcomes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEvent']"
	[Register ("com/onesignal/session/internal/outcomes/IOutcomeEvent", "", "Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventInvoker")]
	public interface IOutcomeEvent : IJavaObject, IDisposable {
		/// <summary>
		/// Nullable and bound to getName with descriptor ()Ljava/lang/String;, so an event can come
		/// back without a name, and code that keys on the name must allow for null.
		/// </summary>
		string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEvent']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}
		/// <summary>
		/// The ids arrive as an org.json JSONArray, bound through Org.Json.JSONArray, not as a .NET
		/// list. Reading them means indexing the JSON array, and the whole array may be null.
		/// </summary>
		Org.Json.JSONArray? NotificationIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEvent']/method[@name='getNotificationIds' and count(parameter)=0]"
			[Register ("getNotificationIds", "()Lorg/json/JSONArray;", "GetGetNotificationIdsHandler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Non-nullable, with descriptor
		/// ()Lcom/onesignal/session/internal/influence/InfluenceType;, so the value is the
		/// influence package's InfluenceType. It is written with its full namespace because this
		/// code sits in the outcomes namespace, where a bare Session prefix could also resolve to
		/// the nested Session namespace.
		/// </summary>
		Com.Onesignal.Session.Internal.Influence.InfluenceType Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEvent']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()Lcom/onesignal/session/internal/influence/InfluenceType;", "GetGetSessionHandler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Descriptor ()J marks a Java long, a 64-bit signed value that maps to C# long with no
		/// loss of range.
		/// </summary>
		long SessionTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEvent']/method[@name='getSessionTime' and count(parameter)=0]"
			[Register ("getSessionTime", "()J", "GetGetSessionTimeHandler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Also ()J, so the timestamp is a 64-bit long like SessionTime, and arithmetic between the
		/// two stays in long without narrowing.
		/// </summary>
		long Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEvent']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// ()F is a Java float, 32-bit like C# float. SendOutcomeEventWithValue takes its weight as
		/// the same type, so a value passes between the two without any change of width.
		/// </summary>
		float Weight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEvent']/method[@name='getWeight' and count(parameter)=0]"
			[Register ("getWeight", "()F", "GetGetWeightHandler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}
	}

}
namespace Com.Onesignal.Session.Internal.Outcomes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEventsController']"
	[Register ("com/onesignal/session/internal/outcomes/IOutcomeEventsController", "", "Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsControllerInvoker")]
	public interface IOutcomeEventsController : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEventsController']/method[@name='sendOutcomeEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("sendOutcomeEvent", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSendOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsControllerInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object SendOutcomeEvent (string name, Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEventsController']/method[@name='sendOutcomeEventWithValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[Register ("sendOutcomeEventWithValue", "(Ljava/lang/String;FLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSendOutcomeEventWithValue_Ljava_lang_String_FLkotlin_coroutines_Continuation_Handler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsControllerInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object SendOutcomeEventWithValue (string name, float weight, Kotlin.Coroutines.IContinuation p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEventsController']/method[@name='sendSessionEndOutcomeEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("sendSessionEndOutcomeEvent", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSendSessionEndOutcomeEvent_JLkotlin_coroutines_Continuation_Handler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsControllerInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object SendSessionEndOutcomeEvent (long duration, Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.outcomes']/interface[@name='IOutcomeEventsController']/method[@name='sendUniqueOutcomeEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("sendUniqueOutcomeEvent", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSendUniqueOutcomeEvent_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.Session.Internal.Outcomes.IOutcomeEventsControllerInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object SendUniqueOutcomeEvent (string name, Kotlin.Coroutines.IContinuation p1);
	}

}
