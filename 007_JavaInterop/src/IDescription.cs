using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Base {

	/// <java-name>
	/// com/telsalin/pg/base/IDescription</java-name>
	// An object that describes itself in one line (sessions, payments, requests).
	[global::Android.Runtime.Register ("com/telsalin/pg/base/IDescription", "", "Com.Telsalin.PG.Base.IDescriptionInvoker")]
	public interface IDescription : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// getDescription</java-name>
		string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Telsalin.PG.Base.IDescriptionInvoker, Lorravel.Android.Telsalin.Base")]
			get;
		}
	}
}
