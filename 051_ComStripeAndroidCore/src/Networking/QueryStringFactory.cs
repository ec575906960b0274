/*
 * Lets managed code call methods on the Java instance held in the static INSTANCE field of
 * com/stripe/android/core/networking/QueryStringFactory. Those methods turn string-keyed parameter
 * maps into either a map or a string. Callers get the instance through Instance and then call one
 * of the three methods. Each method converts the managed dictionary into a temporary local Java
 * map, invokes the Java method through the shared _members table by its exact name and signature,
 * and converts the result back. The temporary map is deleted in a finally block, so a Java
 * exception does not leave the local reference behind.
 */
using Android.Runtime;
using Com.Stripe.Android.Core.Model.Parsers;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Stripe.Android.Core.Networking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='QueryStringFactory']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/QueryStringFactory", DoNotGenerateAcw=true)]
	public sealed class QueryStringFactory : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='QueryStringFactory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Core.Networking.QueryStringFactory Instance {
			// Reads the static field over JNI on every access instead of caching it, then wraps
			// the returned local reference, which the wrapper takes over.
			get {
				// The field name and its JNI type descriptor are joined by a dot, and both must
				// match the Java field or the read fails.
				const string __id = "INSTANCE.Lcom/stripe/android/core/networking/QueryStringFactory;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.QueryStringFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances come only from wrapping an existing Java reference, such as the one Instance
		/// reads.
		/// </summary>
		internal QueryStringFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='QueryStringFactory']/method[@name='compactParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("compactParams", "(Ljava/util/Map;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CompactParams (global::System.Collections.Generic.IDictionary<string, object>? @params)
		{
			const string __id = "compactParams.(Ljava/util/Map;)Ljava/util/Map;";
			// Copies the dictionary into a Java map held as a local reference that this method
			// owns and must delete.
			var native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				// One argument slot on the stack is enough because the Java method takes a single
				// map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				// Nonvirtual dispatch calls this class's own Java method directly on the instance;
				// the class is sealed, so no override is bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new dictionary
				// wrapper, which takes over releasing it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on success and on a Java exception alike, so the argument map's local
				// reference does not outlive the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				// Keeps the managed dictionary reachable until the Java call returns.
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='QueryStringFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("create", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public unsafe string Create (global::System.Collections.Generic.IDictionary<string, object>? @params)
		{
			const string __id = "create.(Ljava/util/Map;)Ljava/lang/String;";
			var native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java string is read into a managed string and its local reference released;
				// the ! only silences the nullable warning and adds no runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='QueryStringFactory']/method[@name='createFromParamsWithEmptyValues' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register ("createFromParamsWithEmptyValues", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public unsafe string CreateFromParamsWithEmptyValues (global::System.Collections.Generic.IDictionary<string, object>? @params)
		{
			// Uses the same conversion, call and cleanup as Create, and only this method id
			// differs, so any difference in the produced string comes from the Java method.
			const string __id = "createFromParamsWithEmptyValues.(Ljava/util/Map;)Ljava/lang/String;";
			var native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Shared by every member, this table resolves the Java class by path and looks up the
		/// field and method ids named by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/QueryStringFactory", typeof (QueryStringFactory));
	}

}
