/*
 * Wraps a Java singleton that answers two lookups: a set of strings for a currency code string,
 * and an integer for a Locale. Managed callers reach the single Java instance through Instance and
 * call the two methods on it. Each method marshals its argument into a non-virtual JNI call on
 * that object and converts the result back into a managed value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaHelper']"
	[Register ("com/stripe/android/ui/core/elements/KlarnaHelper", DoNotGenerateAcw=true)]
	public sealed class KlarnaHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaHelper']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Android.UI.Core.Elements.KlarnaHelper Instance {
			// Reads the Java static INSTANCE field on every access and wraps the returned local
			// reference; no managed reference to the singleton is cached here.
			get {
				const string __id = "INSTANCE.Lcom/stripe/android/ui/core/elements/KlarnaHelper;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.KlarnaHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal KlarnaHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type for the static field read and both
		/// instance calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/KlarnaHelper", typeof (KlarnaHelper));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaHelper']/method[@name='getAllowedCountriesForCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAllowedCountriesForCurrency", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string>? GetAllowedCountriesForCurrency (string? currencyCode)
		{
			const string __id = "getAllowedCountriesForCurrency.(Ljava/lang/String;)Ljava/util/Set;";
			// The currency string becomes a new Java string local reference, which the finally
			// block deletes even if the Java call throws.
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// JavaSet.FromJniHandle takes over the returned local reference and presents the
				// Java set as an ICollection of strings.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='KlarnaHelper']/method[@name='getKlarnaHeader' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("getKlarnaHeader", "(Ljava/util/Locale;)I", "")]
		public unsafe int GetKlarnaHeader (global::Java.Util.Locale locale)
		{
			const string __id = "getKlarnaHeader.(Ljava/util/Locale;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale is passed as Java null. A non-null locale passes its existing
				// handle, so only KeepAlive is needed afterwards and no reference is deleted.
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// The Java int is returned as it is, with no object wrapping and no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (locale);
			}
		}

	}
}
