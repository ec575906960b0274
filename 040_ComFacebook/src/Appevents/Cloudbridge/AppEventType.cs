/*
 * Wraps a Java enum with three bound constants so .NET code can read each constant, look one up by
 * name, and list them all, with every call going through JNI. One static member table, built for
 * the Java class, serves every accessor. The constant properties read static fields through it,
 * ValueOf and Values call static methods through it, and the threshold overrides report it to the
 * Java.Lang.Object base. .NET code never creates instances: the only constructor wraps an existing
 * Java reference, so every value comes from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Cloudbridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventType']"
	[global::Android.Runtime.Register ("com/facebook/appevents/cloudbridge/AppEventType", DoNotGenerateAcw=true)]
	public sealed class AppEventType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventType']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventType Custom {
			// Each read makes a new JNI static-field read through _members, keyed by field name
			// and type descriptor; this class stores no constant itself.
			get {
				// The id joins the Java field name and the field's JNI type descriptor with a dot.
				// A mismatch with the Java class still compiles, and fails at run time with a
				// field lookup error.
				const string __id = "CUSTOM.Lcom/facebook/appevents/cloudbridge/AppEventType;";
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns releasing it. The trailing ! only silences the nullable warning
				// and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventType']/field[@name='MOBILE_APP_INSTALL']"
		[Register ("MOBILE_APP_INSTALL")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventType MobileAppInstall {
			// Same read as Custom, but for MOBILE_APP_INSTALL. Only the id differs between these
			// getters, so binding another constant means changing both the Register name and the
			// id.
			get {
				const string __id = "MOBILE_APP_INSTALL.Lcom/facebook/appevents/cloudbridge/AppEventType;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventType']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventType Other {
			// The C# name Other is only a recasing; the Java binding is fixed by the id string,
			// not by the property name.
			get {
				const string __id = "OTHER.Lcom/facebook/appevents/cloudbridge/AppEventType;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Raw JNI class handle taken from the shared member table. The new modifier hides the
		/// inherited member, so this type reports its own Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once when the type initializes and shared by every member here. The JNI class
		/// name must match the Java class exactly, or every accessor fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/cloudbridge/AppEventType", typeof (AppEventType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			// Hands the shared member table to the base type, which uses it for its own JNI calls
			// on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper stands for. Both come from _members, so they cannot
			// disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when the runtime wraps an existing Java object, for example
		/// through GetObject; transfer says whether the wrapper takes over the passed reference.
		/// </summary>
		internal AppEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/cloudbridge/AppEventType;", "")]
		public static unsafe global::Com.Facebook.Appevents.Cloudbridge.AppEventType ValueOf (string? value)
		{
			// Passes value to the Java valueOf, which matches constant names exactly.
			// ValueOf("OTHER") yields the same constant as Other, while ValueOf("Other") matches
			// nothing and the resulting Java exception surfaces from this call.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/cloudbridge/AppEventType;";
			// The Java string is a local reference owned here until the finally block releases it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// A single argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so a failed lookup does not leak the string
				// reference. JNI local reference tables have limited capacity, so repeated leaks
				// on one thread would eventually overflow them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/appevents/cloudbridge/AppEventType;", "")]
		public static unsafe global::Com.Facebook.Appevents.Cloudbridge.AppEventType[] Values ()
		{
			// Calls the Java values method with no arguments and converts the returned Java array
			// into a managed AppEventType array with one element per Java constant.
			const string __id = "values.()[Lcom/facebook/appevents/cloudbridge/AppEventType;";
			return (global::Com.Facebook.Appevents.Cloudbridge.AppEventType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Appevents.Cloudbridge.AppEventType));
		}
	}
}
