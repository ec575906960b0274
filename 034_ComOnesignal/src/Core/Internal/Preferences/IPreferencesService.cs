/*
 * Binds the Java interface IPreferencesService, a key-value store API in which each read and write
 * names both a store and a key. Each getter takes a third argument (p2 for the Boolean, Integer
 * and Long forms, defValue for the string and string-set forms). Getters return a nullable boxed
 * Java value, a string or a string collection, while the save methods take the same store and key
 * plus the value and return nothing. String sets cross as java.util.Set on the Java side and
 * ICollection<string> on the managed side. The Register attributes tie each member to its Java
 * method by name and JNI signature, and name the handler in IPreferencesServiceInvoker used when
 * Java calls a managed implementation. The nested DefaultImpls class declares no methods, only the
 * JNI peer plumbing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Preferences {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']"
	[Register ("com/onesignal/core/internal/preferences/IPreferencesService", "", "Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker")]
	public partial interface IPreferencesService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='getBool' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[Register ("getBool", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;", "GetGetBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Boolean? GetBool (string? store, string? key, global::Java.Lang.Boolean? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='getInt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("getInt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", "GetGetInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Integer? GetInt (string? store, string? key, global::Java.Lang.Integer? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='getLong' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Long']]"
		[Register ("getLong", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;", "GetGetLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::Java.Lang.Long? GetLong (string? store, string? key, global::Java.Lang.Long? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		string? GetString (string? store, string? key, string? defValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='getStringSet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("getStringSet", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;)Ljava/util/Set;", "GetGetStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::System.Collections.Generic.ICollection<string>? GetStringSet (string? store, string? key, global::System.Collections.Generic.ICollection<string>? defValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='saveBool' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[Register ("saveBool", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSaveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void SaveBool (string? store, string? key, global::Java.Lang.Boolean? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='saveInt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("saveInt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", "GetSaveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void SaveInt (string? store, string? key, global::Java.Lang.Integer? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='saveLong' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Long']]"
		[Register ("saveLong", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)V", "GetSaveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void SaveLong (string? store, string? key, global::Java.Lang.Long? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='saveString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("saveString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSaveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void SaveString (string? store, string? key, string? value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/method[@name='saveStringSet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("saveStringSet", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;)V", "GetSaveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Handler:Com.Onesignal.Core.Internal.Preferences.IPreferencesServiceInvoker, Lorravel.Android.OneSignal.Core")]
		void SaveStringSet (string? store, string? key, global::System.Collections.Generic.ICollection<string>? value);


		// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.preferences']/interface[@name='IPreferencesService']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/onesignal/core/internal/preferences/IPreferencesService$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Peer members keyed by the JNI name of IPreferencesService$DefaultImpls; class_ref,
			/// JniPeerMembers, ThresholdClass and ThresholdType all read from it, so this type
			/// holds no class reference of its own.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/preferences/IPreferencesService$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the inherited class_ref with the DefaultImpls class handle looked up through
			/// _members; no global reference is created or deleted here, unlike the invoker pattern
			/// that owns its class_ref.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class the shared static _members, so its JNI lookups resolve against
			/// DefaultImpls and not a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the same handle as class_ref, read from _members on every access rather
				// than stored.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// This is the managed type registered in _members, which is DefaultImpls itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object: javaReference is its JNI handle, and transfer says
			/// whether this wrapper takes over that reference. The constructor is internal, so code
			/// outside this assembly cannot construct it directly.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{}
		}
	}
}
