using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Base {

	/// <java-name>
	/// com/telsalin/pg/base/IConversion</java-name>
	// A model that turns itself into a JSON body or a string map for a network request.
	[global::Android.Runtime.Register ("com/telsalin/pg/base/IConversion", "", "Com.Telsalin.PG.Base.IConversionInvoker")]
	public interface IConversion : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// toJSON</java-name>
		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler:Com.Telsalin.PG.Base.IConversionInvoker, Lorravel.Android.Telsalin.Base")]
		global::Org.Json.JSONObject? ToJSON ();

		/// <java-name>
		/// toMap</java-name>
		[global::Android.Runtime.Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler:Com.Telsalin.PG.Base.IConversionInvoker, Lorravel.Android.Telsalin.Base")]
		global::System.Collections.Generic.IDictionary<string, string>? ToMap ();
	}
}
