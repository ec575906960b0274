/*
 * Bridges seven static Java conversion helpers to .NET, converting checkout payment data among
 * strings, payment objects, lists and sets. Every method follows one pattern: turn the .NET
 * arguments into JNI values, call the static Java method through _members by its
 * name-and-signature id, then wrap or copy the result. Strings and .NET collections become new
 * local references that the method owns and deletes in finally. Arguments that are already Java
 * wrappers only lend their handle and are kept alive with GC.KeepAlive instead. All actual
 * conversion happens in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/ConversionUtils", DoNotGenerateAcw=true)]
	public class ConversionUtils : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every helper below resolves its static method ID against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/ConversionUtils", typeof (ConversionUtils));

		protected ConversionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']/constructor[@name='ConversionUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConversionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when Java has already activated a managed
			// subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']/method[@name='getCFNativeCheckoutPayment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCFNativeCheckoutPayment", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment? GetCFNativeCheckoutPayment (string? checkoutPayment)
		{
			// The checkout string is copied into a new Java String. Any parsing or checking of its
			// contents happens in Java, not here.
			IntPtr native_checkoutPayment = global::Android.Runtime.JNIEnv.NewString (checkoutPayment);
			const string __id = "getCFNativeCheckoutPayment.(Ljava/lang/String;)Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_checkoutPayment);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// Wraps the returned reference as CFDropCheckoutPayment and takes over the local
				// reference. The nullable type allows a null result from Java.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkoutPayment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']/method[@name='getCFPaymentModes' and count(parameter)=1 and parameter[1][@type='java.util.LinkedHashSet']]"
		[Register ("getCFPaymentModes", "(Ljava/util/LinkedHashSet;)Ljava/util/LinkedHashSet;", "")]
		public static unsafe global::Java.Util.LinkedHashSet? GetCFPaymentModes (global::Java.Util.LinkedHashSet? enabledPaymentModes)
		{
			// LinkedHashSet in both the parameter and the result keeps insertion order. The input
			// set is passed by handle, not copied.
			const string __id = "getCFPaymentModes.(Ljava/util/LinkedHashSet;)Ljava/util/LinkedHashSet;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null set is sent to Java as a null reference.
				__a [0] = new JniArgumentValue ((enabledPaymentModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enabledPaymentModes).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// The returned set may be the input set or a new one, and this code cannot tell
				// which. Callers should not assume the argument was left unchanged.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the input wrapper, and so its handle, alive until Java returns.
				global::System.GC.KeepAlive (enabledPaymentModes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']/method[@name='getEnableModes' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.telsalin.pg.core.hidden.utils.CFPaymentModes&gt;']]"
		[Register ("getEnableModes", "(Ljava/util/Set;)Ljava/lang/String;", "")]
		public static unsafe global::System.String? GetEnableModes (global::System.Collections.Generic.ICollection<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> cfPaymentModes)
		{
			// ToLocalJniHandle turns the .NET collection into a Java Set held as a new local
			// reference that this method owns. Because the items land in a set, a collection
			// listing the same mode twice reaches Java with a single entry.
			IntPtr native_cfPaymentModes = global::Android.Runtime.JavaSet<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.ToLocalJniHandle (cfPaymentModes);
			const string __id = "getEnableModes.(Ljava/util/Set;)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_cfPaymentModes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local Set reference made above is freed here. KeepAlive then holds the
				// managed collection, which may itself wrap a Java object, until the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cfPaymentModes);
				global::System.GC.KeepAlive (cfPaymentModes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']/method[@name='getFromUPIIntentCheckout' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.api.upi.intent.CFUPIIntentCheckoutPayment']]"
		[Register ("getFromUPIIntentCheckout", "(Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment;)Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment? GetFromUPIIntentCheckout (global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment? cfupiIntentCheckoutPayment)
		{
			const string __id = "getFromUPIIntentCheckout.(Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment;)Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null payment is sent as a null reference. The wrapper's own handle is lent,
				// not copied.
				__a [0] = new JniArgumentValue ((cfupiIntentCheckoutPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfupiIntentCheckoutPayment).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// The result is a different wrapper type from the argument. A null result is
				// passed straight through.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive for the length of the Java call.
				global::System.GC.KeepAlive (cfupiIntentCheckoutPayment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']/method[@name='getJSONFromList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getJSONFromList", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe global::System.String? GetJSONFromList (global::System.Collections.Generic.IList<string>? orderedList)
		{
			// JavaList<string>.ToLocalJniHandle copies the strings into a Java List in their
			// original order, as a local reference owned by this method.
			IntPtr native_orderedList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (orderedList);
			const string __id = "getJSONFromList.(Ljava/util/List;)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_orderedList);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// Copies the Java string result into .NET and releases its reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java list made for this call. KeepAlive keeps the source list alive
				// until the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_orderedList);
				global::System.GC.KeepAlive (orderedList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']/method[@name='getJsonString' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.api.CFDropCheckoutPayment']]"
		[Register ("getJsonString", "(Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)Ljava/lang/String;", "")]
		public static unsafe global::System.String? GetJsonString (global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment? cfDropCheckoutPayment)
		{
			const string __id = "getJsonString.(Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null payment is sent as a null reference. The return type allows Java to
				// answer with null.
				__a [0] = new JniArgumentValue ((cfDropCheckoutPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfDropCheckoutPayment).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cfDropCheckoutPayment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ConversionUtils']/method[@name='getUPIAppsFromJSONArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUPIAppsFromJSONArray", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? GetUPIAppsFromJSONArray (string? upiAppsString)
		{
			// The input string becomes a Java String owned here and freed in finally.
			IntPtr native_upiAppsString = global::Android.Runtime.JNIEnv.NewString (upiAppsString);
			const string __id = "getUPIAppsFromJSONArray.(Ljava/lang/String;)Ljava/util/List;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_upiAppsString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// FromJniHandle wraps the returned Java List as an IList<string> and takes over
				// the local reference. The wrapper is not a one-time copy, so its items are read
				// from the Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument reference in finally also covers the case where Java
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_upiAppsString);
			}
		}

	}
}
