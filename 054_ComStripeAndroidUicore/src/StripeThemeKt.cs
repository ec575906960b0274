/*
 * Forwards calls to static Java helpers. The helpers convert dp to pixels, build a styled
 * SpannableString, lighten or darken a long color value, read three colors from a
 * PrimaryButtonStyle with a Context, read a dimension resource, and test for a dark theme. Each
 * wrapper packs its arguments into a stack-allocated JNI array, sending managed objects as their
 * Java handles or as a zero handle for null. It then invokes the static method through _members
 * and returns the primitive or wraps the object result. Managed objects passed in are held alive
 * with GC.KeepAlive until the call returns. The one string argument is copied into a Java string
 * that is freed in finally. Callers never need an instance, since every useful member is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeThemeKt", DoNotGenerateAcw=true)]
	public sealed partial class StripeThemeKt : global::Java.Lang.Object {

		/// <summary>
		/// Shared table for the static method IDs used below. A key naming a method the Java class
		/// lacks fails when that method is called, not when this class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeThemeKt", typeof (StripeThemeKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference of this type. Nothing in this class creates one.
		/// </summary>
		internal StripeThemeKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='convertDpToPx-3ABfNKs' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("convertDpToPx-3ABfNKs", "(Landroid/content/Context;F)F", "")]
		public static unsafe float ConvertDpToPx (global::Android.Content.Context obj, float dp)
		{
			// The hyphenated suffix is part of the Java method name, so "convertDpToPx-3ABfNKs"
			// must be kept exactly. The signature reads as a Context and a float in, and a float
			// out.
			const string __id = "convertDpToPx-3ABfNKs.(Landroid/content/Context;F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as a zero handle instead of throwing here, so the Java
				// side decides what null does.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (dp);
			// InvokeSingleMethod reads the Java float result directly. Since it is a primitive,
			// there is no reference to release.
			var __rm                = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
			} finally {
				// Keeps obj reachable until the Java call finishes. Without it, the wrapper could
				// be collected mid-call and its handle released while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='createTextSpanFromTextStyle-qhTmNto' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='float'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.Integer']]"
		[Register ("createTextSpanFromTextStyle-qhTmNto", "(Ljava/lang/String;Landroid/content/Context;FJLjava/lang/Integer;)Landroid/text/SpannableString;", "")]
		public static unsafe global::Android.Text.SpannableString CreateTextSpanFromTextStyle (string text, global::Android.Content.Context context, float fontSizeDp, long color, global::Java.Lang.Integer fontFamily)
		{
			// Copies text into a new Java string. No wrapper owns this local reference, so it is
			// deleted by hand in finally.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			const string __id = "createTextSpanFromTextStyle-qhTmNto.(Ljava/lang/String;Landroid/content/Context;FJLjava/lang/Integer;)Landroid/text/SpannableString;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// This slot carries a raw Java string handle, not a managed wrapper, which is why
				// only context and fontFamily get KeepAlive.
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (fontSizeDp);
				// color travels as a Java long, matching J in the signature.
				__args [3] = new JniArgumentValue (color);
				// fontFamily is a boxed Java Integer, so a null value is sent as a zero handle
				// rather than as any number.
				__args [4] = new JniArgumentValue ((fontFamily == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontFamily).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The SpannableString reference from Java is wrapped by GetObject, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the temporary Java string is released on every
				// path. Deleting it before the call would leave Java holding a dead reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (context);
				GC.KeepAlive (fontFamily);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='darken-DxMtmZc' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("darken-DxMtmZc", "(JF)J", "")]
		public static unsafe long Darken (long obj, float amount)
		{
			// The signature "(JF)J" means a long and a float in, and a long out. The suffix
			// belongs to the Java name and must stay as written.
			const string __id = "darken-DxMtmZc.(JF)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (amount);
			// Returns the Java long unchanged; reading its bits is left to the caller.
			var __rm                = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getBackgroundColor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonStyle'] and parameter[2][@type='android.content.Context']]"
		[Register ("getBackgroundColor", "(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I", "")]
		public static unsafe int GetBackgroundColor (global::Com.Stripe.Android.Uicore.PrimaryButtonStyle obj, global::Android.Content.Context context)
		{
			// A style object and a Context go in, and a Java int comes back, per the "I" at the
			// end of the signature.
			const string __id = "getBackgroundColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The int from Java is returned as is, and both objects stay alive through the finally
			// block.
			var __rm                = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getBorderStrokeColor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonStyle'] and parameter[2][@type='android.content.Context']]"
		[Register ("getBorderStrokeColor", "(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I", "")]
		public static unsafe int GetBorderStrokeColor (global::Com.Stripe.Android.Uicore.PrimaryButtonStyle obj, global::Android.Content.Context context)
		{
			// Same argument handling as GetBackgroundColor; only the Java method name in the key
			// differs.
			const string __id = "getBorderStrokeColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm                = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getOnBackgroundColor' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonStyle'] and parameter[2][@type='android.content.Context']]"
		[Register ("getOnBackgroundColor", "(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I", "")]
		public static unsafe int GetOnBackgroundColor (global::Com.Stripe.Android.Uicore.PrimaryButtonStyle obj, global::Android.Content.Context context)
		{
			// Third method of the same shape, with the same null-to-zero-handle and KeepAlive
			// steps as the two above.
			const string __id = "getOnBackgroundColor.(Lcom/stripe/android/uicore/PrimaryButtonStyle;Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm                = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='getRawValueFromDimenResource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getRawValueFromDimenResource", "(Landroid/content/Context;I)F", "")]
		public static unsafe float GetRawValueFromDimenResource (global::Android.Content.Context obj, int resource)
		{
			// A Context and an int resource id go in, and a float comes back, per
			// "(Landroid/content/Context;I)F".
			const string __id = "getRawValueFromDimenResource.(Landroid/content/Context;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (resource);
			// The int resource is passed by value, so only the Context needs keeping alive.
			var __rm                = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='isSystemDarkTheme' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isSystemDarkTheme", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSystemDarkTheme (global::Android.Content.Context obj)
		{
			// One Context goes in, and a Java boolean, Z, comes back.
			const string __id = "isSystemDarkTheme.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// InvokeBooleanMethod turns the JNI boolean into a managed bool.
			var __rm                = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='lighten-DxMtmZc' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("lighten-DxMtmZc", "(JF)J", "")]
		public static unsafe long Lighten (long obj, float amount)
		{
			// Mirrors Darken, with the same "(JF)J" signature and argument order; only the Java
			// name differs.
			const string __id = "lighten-DxMtmZc.(JF)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (amount);
			var __rm                = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeKt']/method[@name='shouldUseDarkDynamicColor-8_81llA' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("shouldUseDarkDynamicColor-8_81llA", "(J)Z", "")]
		public static unsafe bool ShouldUseDarkDynamicColor (long obj)
		{
			// "-8_81llA" is part of the Java name, and the single long argument matches J in
			// "(J)Z".
			const string __id = "shouldUseDarkDynamicColor-8_81llA.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
			// The result comes back as a bool, and only a primitive was passed, so nothing needs
			// keeping alive.
			var __rm                = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
			} finally {
			}
		}

	}
}
