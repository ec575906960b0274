/*
 * Wraps a Java utility class so managed code can call its three static converters through JNI.
 * Each method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method named by a "name.signature" key in the shared _members table. It then turns the returned
 * local reference into a managed string, a managed string array or a CFTheme wrapper. A Java
 * string made here is deleted in a finally block, while wrappers passed in are held alive with
 * GC.KeepAlive until the call returns. The two constructors either adopt an existing Java instance
 * or create a new one.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Utils {
	/// <java-name>
	/// com/telsalin/pg/core/hidden/utils/ConversionUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/ConversionUtil", DoNotGenerateAcw=true)]
	public partial class ConversionUtil : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				// The JNI class reference held by _members, so other bindings can name this Java
				// class without looking it up again.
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
			// The runtime compares this class and ThresholdType against the object's actual type
			// to tell this binding apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected ConversionUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links this managed type to its Java class name; every constructor and method in the
		/// class looks up its JNI IDs through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/ConversionUtil", typeof (ConversionUtil));

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConversionUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass or the runtime has built this object around
			// a Java instance, and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass have its own Java type created instead of
			// this base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the new local reference and keep it as
			// its handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// convertJSONArrayToStringArray
		/// </java-name>
		[global::Android.Runtime.Register ("convertJSONArrayToStringArray", "(Lorg/json/JSONArray;)[Ljava/lang/String;", "")]
		public static unsafe string[] ConvertJSONArrayToStringArray (global::Org.Json.JSONArray? jsonArray)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array goes to Java as a null reference (IntPtr.Zero) instead of failing
				// on the managed side.
				__args [0] = new JniArgumentValue (jsonArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray).Handle);
				// The key names convertJSONArrayToStringArray with its JNI signature: one
				// org.json.JSONArray parameter and a java.lang.String[] result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertJSONArrayToStringArray.(Lorg/json/JSONArray;)[Ljava/lang/String;", __args);
				// GetArray builds a managed string[] from the Java array and, through
				// TransferLocalRef, releases the returned local reference.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Keeps the JSONArray wrapper reachable until the Java call has finished, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (jsonArray);
			}
		}

		/// <java-name>
		/// getCFTheme
		/// </java-name>
		[global::Android.Runtime.Register ("getCFTheme", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Api.CFTheme GetCFTheme (string cfThemeObject)
		{
			// Copies the managed string into a new Java string, whose local reference this method
			// owns and has to delete.
			var native_cfThemeObject = global::Android.Runtime.JNIEnv.NewString (cfThemeObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cfThemeObject);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCFTheme.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme;", __args);
				// Wraps the returned Java CFTheme in its managed binding type; the trailing ! only
				// silences the compiler's nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the call throws, so the Java string made above does not stay open
				// as a local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cfThemeObject);
			}
		}

		/// <java-name>
		/// getJsonString
		/// </java-name>
		[global::Android.Runtime.Register ("getJsonString", "(Lcom/telsalin/pg/core/api/CFTheme;)Ljava/lang/String;", "")]
		public static unsafe string GetJsonString (global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null theme goes to Java as a null reference.
				__args [0] = new JniArgumentValue (cfTheme == null ? IntPtr.Zero : cfTheme.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJsonString.(Lcom/telsalin/pg/core/api/CFTheme;)Ljava/lang/String;", __args);
				// Converts the returned java.lang.String into a managed string and releases its
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (cfTheme);
			}
		}
	}
}
