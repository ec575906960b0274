/*
 * Exposes a static Java method from com/stripe/android/ui/core/forms to C# through JNI. The shared
 * _members object resolves the Java class and carries the static call. ConvertToFormValuesMap
 * turns the managed dictionary into a Java map reference and invokes the Java method. It then
 * wraps the returned Java map as a dictionary keyed by IdentifierSpec, and frees the argument
 * reference afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Forms {

	/// <java-name>com/stripe/android/ui/core/forms/ConvertToFormValuesMapKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/ConvertToFormValuesMapKt", DoNotGenerateAcw=true)]
	public sealed partial class ConvertToFormValuesMapKt : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the JNI class lookup for the Java type name and binds it to this managed type;
		/// the class handle and the static invocation both go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/ConvertToFormValuesMapKt", typeof (ConvertToFormValuesMapKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal ConvertToFormValuesMapKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.ui.core.forms']/class[@name='ConvertToFormValuesMapKt']/method[@name='convertToFormValuesMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("convertToFormValuesMap", "(Ljava/util/Map;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? ConvertToFormValuesMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> paramMap)
		{
			// Pairs the Java method name with its JNI signature, one java.util.Map in and a
			// java.util.Map out, matching the Register attribute.
			const string __id = "convertToFormValuesMap.(Ljava/util/Map;)Ljava/util/Map;";
			// Creates a Java map as a local reference that this method owns and must delete.
			var native_paramMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (paramMap);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paramMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Running in finally frees the argument reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paramMap);
				// Stops paramMap from being collected before the native call has finished with it.
				global::System.GC.KeepAlive (paramMap);
			}
		}

	}
}
