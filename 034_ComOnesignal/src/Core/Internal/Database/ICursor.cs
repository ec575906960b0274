using System;
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Database
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']"
	[Register ("com/onesignal/core/internal/database/ICursor", "", "Com.Onesignal.Core.Internal.Database.ICursorInvoker")]
	public interface ICursor : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Count binds to getCount with signature ()I, so it is a 32-bit Java int. The typed
		/// getters below come in pairs: GetInt, GetLong, GetFloat and GetString return non-null
		/// values, while the GetOpt variants return boxed Java types or a nullable string and so
		/// can carry null.
		/// </summary>
		int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFloat", "(Ljava/lang/String;)F", "GetGetFloat_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		float GetFloat (string column);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		int GetInt (string column);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;)J", "GetGetLong_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		long GetLong (string column);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getOptFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOptFloat", "(Ljava/lang/String;)Ljava/lang/Float;", "GetGetOptFloat_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Float? GetOptFloat (string column);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getOptInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOptInt", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetOptInt_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Integer? GetOptInt (string column);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getOptLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOptLong", "(Ljava/lang/String;)Ljava/lang/Long;", "GetGetOptLong_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Long? GetOptLong (string column);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getOptString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOptString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetOptString_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		string? GetOptString (string column);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		string GetString (string column);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='moveToFirst' and count(parameter)=0]"
		[Register ("moveToFirst", "()Z", "GetMoveToFirstHandler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		bool MoveToFirst ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.database']/interface[@name='ICursor']/method[@name='moveToNext' and count(parameter)=0]"
		[Register ("moveToNext", "()Z", "GetMoveToNextHandler:Com.Onesignal.Core.Internal.Database.ICursorInvoker, Lorravel.Android.OneSignal.Core")]
		bool MoveToNext ();

	}
}
