/*
 * Exposes a Java enum with the two constants onFailure and onVerify to managed code. Every member
 * goes through the shared static _members table, which names the Java class and finds fields and
 * methods by a name plus JNI signature string. Each Java result comes back as a local reference
 * whose ownership is handed to GetObject or GetArray, so it is released once wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Channel {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEvents']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents", DoNotGenerateAcw=true)]
	public sealed class CFNativeCallbackEvents : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEvents']/field[@name='onFailure']"
		[global::Android.Runtime.Register ("onFailure")]
		public static global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents OnFailure {
			// Each read fetches the static field through JNI again rather than caching it;
			// TransferLocalRef lets the wrapper take over and free the local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents> (_members.StaticFields.GetObjectValue ("onFailure.Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEvents']/field[@name='onVerify']"
		[global::Android.Runtime.Register ("onVerify")]
		public static global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents OnVerify {
			// Read the same way as OnFailure; the text after the dot must match the Java field's
			// type descriptor exactly, or the lookup fails at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents> (_members.StaticFields.GetObjectValue ("onVerify.Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shadows the base class_ref so JNI calls made through this type use this enum's Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table that the constants, ValueOf and Values use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used by the base class to decide whether a call dispatches on this exact Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal CFNativeCallbackEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents ValueOf (string? name)
		{
			// The managed string becomes a new Java local reference, which the finally block must
			// free whether or not the call throws.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;", __args);
				// Wraps the returned constant; GetObject takes ownership of the result's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so no local reference leaks when valueOf
				// fails.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEvents']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents[] Values ()
		{
			// GetArray turns the returned Java array into a managed array, using the given type to
			// wrap each element, and takes ownership of the array reference.
			return (global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents));
		}
		
		/// <summary>
		/// Built once when the type is first used; the class path must match the Register attribute
		/// on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents", typeof (CFNativeCallbackEvents));
	}
}
