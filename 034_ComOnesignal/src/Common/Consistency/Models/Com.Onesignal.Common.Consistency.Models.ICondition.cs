/*
 * A C# view of a Java interface for a condition that is checked against a nested map of tokens.
 * The outer keys are strings, the inner keys are IConsistencyKeyEnum values, and the values are
 * token strings. Callers read its Id and pass the same map to both IsMet and GetNewestToken.
 */
namespace Com.Onesignal.Common.Consistency.Models
{
	[global::Android.Runtime.Register ("com/onesignal/common/consistency/models/ICondition", "", "Com.Onesignal.Common.Consistency.Models.IConditionInvoker")]
	public partial interface ICondition : global::Android.Runtime.IJavaObject {
		string Id
		{
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Onesignal.Common.Consistency.Models.IConditionInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}

		/// <summary>
		/// Maps to the Java method getNewestToken, which takes a java.util.Map and returns a
		/// String, so the C# dictionary crosses over as that Map.
		/// </summary>
		[global::Android.Runtime.Register ("getNewestToken", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetNewestToken_Ljava_util_Map_Handler:Com.Onesignal.Common.Consistency.Models.IConditionInvoker, Lorravel.Android.OneSignal.Core")]
		string GetNewestToken (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string>> indexedTokens);

		[global::Android.Runtime.Register ("isMet", "(Ljava/util/Map;)Z", "GetIsMet_Ljava_util_Map_Handler:Com.Onesignal.Common.Consistency.Models.IConditionInvoker, Lorravel.Android.OneSignal.Core")]
		bool IsMet (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string>> indexedTokens);
	}
}
