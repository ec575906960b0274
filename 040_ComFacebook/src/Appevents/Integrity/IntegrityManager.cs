/*
 * Gives managed code access to a Java singleton, three integrity type strings and two Java static
 * methods, Enable and ProcessParameters. Every member goes through the shared _members table. That
 * table names the Java class and finds each member by its name plus its JNI signature. No state is
 * kept on the managed side, so each property read or method call crosses into Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Integrity {
	/// <summary>
	/// <para>Process the set of parameters used to detect certain categories of potential behavior surrounding implicit events that could represent for instance inappropriate health or sensitive data sharing. </para>
	/// </summary>
	/// <java-name>com/facebook/appevents/integrity/IntegrityManager</java-name>
	[global::Android.Runtime.Register ("com/facebook/appevents/integrity/IntegrityManager", DoNotGenerateAcw=true)]
	public sealed partial class IntegrityManager : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java static INSTANCE field again on every access and wraps it.
		/// TransferLocalRef hands the local reference from the field read to the wrapper, so the
		/// caller must not delete it.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Facebook.Appevents.Integrity.IntegrityManager Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Integrity.IntegrityManager> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/facebook/appevents/integrity/IntegrityManager;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the bound Java class, taken from _members. "new" hides the inherited
		/// member of the same name, so code inside this type sees this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so that lookups made by the base class go to this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the Java.Lang.Object base. It comes from the same _members
		/// table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported to the base class alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes ownership of
		/// the handle, as the Instance getter asks for with TransferLocalRef.
		/// </summary>
		internal IntegrityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These values are C# constants, so they are copied into calling code at compile time and
		/// are never read from the Java class at run time.
		/// </summary>
		[global::Android.Runtime.Register ("INTEGRITY_TYPE_ADDRESS")]
		public const string IntegrityTypeAddress = (string) "address";

		[global::Android.Runtime.Register ("INTEGRITY_TYPE_HEALTH")]
		public const string IntegrityTypeHealth = (string) "health";

		[global::Android.Runtime.Register ("INTEGRITY_TYPE_NONE")]
		public const string IntegrityTypeNone = (string) "none";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.integrity']/class[@name='IntegrityManager']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "")]
		public static unsafe void Enable ()
		{
			// A null argument pointer matches the empty parameter list of the "()V" signature.
			_members.StaticMethods.InvokeVoidMethod ("enable.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.integrity']/class[@name='IntegrityManager']/method[@name='processParameters' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("processParameters", "(Ljava/util/Map;)V", "")]
		public static unsafe void ProcessParameters (global::System.Collections.Generic.IDictionary<string, string?>? parameters)
		{
			// Turns the managed dictionary into a Java Map local reference for the call. The
			// parameter is declared nullable.
			IntPtr native_parameters = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (parameters);
			try {
				// One stack slot for each Java parameter, matching the single Map in
				// "(Ljava/util/Map;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameters);
				_members.StaticMethods.InvokeVoidMethod ("processParameters.(Ljava/util/Map;)V", __args);
			} finally {
				// Deletes the Map local reference even when the Java call throws, so repeated
				// calls do not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
				// Keeps the managed dictionary reachable until the Java call has returned.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Member table for this Java class; every property and method above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/integrity/IntegrityManager", typeof (IntegrityManager));
	}
}
