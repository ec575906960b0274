/*
 * Exposes theme defaults held by a Java singleton to managed code through JNI. Instance reads the
 * Java static INSTANCE field and wraps it. Every other property or method calls a Java getter on
 * that wrapper and wraps the returned reference as a managed object. All lookups go through the
 * shared static _members table, keyed by "name.signature" strings, so each key must match the Java
 * class exactly or the call fails at run time. The constructor is internal, so callers get the
 * object from Instance before reading colors, shapes, typography or button style.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeThemeDefaults", DoNotGenerateAcw=true)]
	public sealed partial class StripeThemeDefaults : global::Java.Lang.Object {


		/// <summary>
		/// Static property bound to the Java static field INSTANCE. Each read fetches the field
		/// again rather than keeping a managed copy of the reference.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Uicore.StripeThemeDefaults Instance {
			get {
				// The key is the field name, a dot, then its JNI type descriptor. GetObjectValue
				// yields a local reference, and TransferLocalRef hands it to GetObject, which
				// takes over releasing it, so this code must not delete it as well.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeThemeDefaults> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/uicore/StripeThemeDefaults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class table that resolves the Java class and caches field and method IDs. Every
		/// member of this wrapper reads through it, and the class name given here must equal the
		/// one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeThemeDefaults", typeof (StripeThemeDefaults));

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the base member of the same name so code in
		/// this assembly reaches this class specifically.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so the base uses this class's
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// wrapper binds. Both come from the same table, so they cannot disagree.
		/// </summary>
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
		/// Wraps an existing Java object, and transfer says whether the wrapper takes ownership of
		/// javaReference. Because it is internal, it is reached through GetObject and the runtime,
		/// not through new in user code.
		/// </summary>
		internal StripeThemeDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getColorsDark' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.StripeColors ColorsDark {
			// Register ties this getter to the Java method getColorsDark, which takes no arguments
			// and returns StripeColors. Both strings must match the Java declaration.
			[Register ("getColorsDark", "()Lcom/stripe/android/uicore/StripeColors;", "")]
			get {
				// The Java method is called as declared on this class, without virtual dispatch,
				// and null stands for the empty argument list. The returned local reference is
				// passed to GetObject to own and release.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeColors> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getColorsDark.()Lcom/stripe/android/uicore/StripeColors;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getColorsLight' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.StripeColors ColorsLight {
			[Register ("getColorsLight", "()Lcom/stripe/android/uicore/StripeColors;", "")]
			get {
				// Follows the same path as ColorsDark on the same singleton; only the method key
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeColors> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getColorsLight.()Lcom/stripe/android/uicore/StripeColors;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getPrimaryButtonStyle' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonStyle PrimaryButtonStyle {
			[Register ("getPrimaryButtonStyle", "()Lcom/stripe/android/uicore/PrimaryButtonStyle;", "")]
			get {
				// Fetches the button style that StripeThemeKt's color helpers take as their first
				// argument.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPrimaryButtonStyle.()Lcom/stripe/android/uicore/PrimaryButtonStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getShapes' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.StripeShapes Shapes {
			[Register ("getShapes", "()Lcom/stripe/android/uicore/StripeShapes;", "")]
			get {
				// Same call pattern as the color getters, returning a StripeShapes wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeShapes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getShapes.()Lcom/stripe/android/uicore/StripeShapes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='getTypography' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.StripeTypography Typography {
			[Register ("getTypography", "()Lcom/stripe/android/uicore/StripeTypography;", "")]
			get {
				// Returns the StripeTypography object whose sizes and weights that class reads.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeTypography> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTypography.()Lcom/stripe/android/uicore/StripeTypography;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeThemeDefaults']/method[@name='colors' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("colors", "(Z)Lcom/stripe/android/uicore/StripeColors;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.StripeColors Colors (bool isDark)
		{
			// The key joins name and signature: "(Z)" marks one Java boolean parameter, and the
			// part after it names StripeColors as the result.
			const string __id = "colors.(Z)Lcom/stripe/android/uicore/StripeColors;";
			try {
				// Stack buffer sized for exactly one argument, matching the single Z in __id. Its
				// length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool becomes a JNI boolean, so isDark true reaches Java as true.
				__args [0] = new JniArgumentValue (isDark);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// __rm holds a local reference, and TransferLocalRef makes GetObject responsible
				// for it, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
