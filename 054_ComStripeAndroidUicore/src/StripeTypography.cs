/*
 * Reads the fields of a Java typography object for managed code. Instances are only wrapped from
 * handles Java returns, such as StripeThemeDefaults.Typography, since the constructor is internal.
 * Two sets of members read the object. Component1 to Component11 call the Java componentN methods.
 * Named getters return font family, size multiplier, three font weights and six font sizes. Each
 * member makes an argument-free non-virtual call through the shared _members table and returns the
 * Java primitive directly. The exception is the Integer-typed members, whose local reference
 * GetObject wraps. The component return types match the getters by kind: three ints, one float,
 * six longs and one Integer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeTypography", DoNotGenerateAcw=true)]
	public sealed partial class StripeTypography : global::Java.Lang.Object {

		/// <summary>
		/// Table shared by every member below, which all resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeTypography", typeof (StripeTypography));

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
		/// Used by GetObject when a Java call, such as StripeThemeDefaults.Typography, returns this
		/// type.
		/// </summary>
		internal StripeTypography (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// "()I" means no arguments and a Java int result.
			const string __id = "component1.()I";
			try {
			// null is passed as the argument pointer because the signature takes no parameters.
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component10-XSAIIZE' and count(parameter)=0]"
		[Register ("component10-XSAIIZE", "()J", "")]
		public unsafe long Component10 ()
		{
			// The "-XSAIIZE" suffix is part of this Java name, as it is for components 5 to 9 and
			// all six font-size getters, each returning a long.
			const string __id = "component10-XSAIIZE.()J";
			try {
				// A zero-length stack buffer serves as the argument list. Since the signature has
				// no parameters, nothing is read from it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// The Java long is returned with no conversion.
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component11 ()
		{
			// The only component that returns an object: "()Ljava/lang/Integer;" gives a boxed
			// Java Integer.
			const string __id = "component11.()Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the Integer reference, and a null Java result
				// arrives as a zero handle and yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Same "()I" shape as Component1, read without virtual dispatch.
			const string __id = "component2.()I";
			try {
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			// Third int-returning component, with the same null argument pointer.
			const string __id = "component3.()I";
			try {
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()F", "")]
		public unsafe float Component4 ()
		{
			// "()F" means a Java float result.
			const string __id = "component4.()F";
			try {
			// Single is the managed match for the JNI float, so the value passes through
			// unchanged.
			var __rm                = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component5-XSAIIZE' and count(parameter)=0]"
		[Register ("component5-XSAIIZE", "()J", "")]
		public unsafe long Component5 ()
		{
			// Same long-returning shape as Component10, including the empty argument buffer.
			const string __id = "component5-XSAIIZE.()J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component6-XSAIIZE' and count(parameter)=0]"
		[Register ("component6-XSAIIZE", "()J", "")]
		public unsafe long Component6 ()
		{
			// Another long component; its key keeps the hyphenated suffix.
			const string __id = "component6-XSAIIZE.()J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component7-XSAIIZE' and count(parameter)=0]"
		[Register ("component7-XSAIIZE", "()J", "")]
		public unsafe long Component7 ()
		{
			// Long result read non-virtually, as in Component5.
			const string __id = "component7-XSAIIZE.()J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component8-XSAIIZE' and count(parameter)=0]"
		[Register ("component8-XSAIIZE", "()J", "")]
		public unsafe long Component8 ()
		{
			// Same pattern again; only the index in the key changes.
			const string __id = "component8-XSAIIZE.()J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='component9-XSAIIZE' and count(parameter)=0]"
		[Register ("component9-XSAIIZE", "()J", "")]
		public unsafe long Component9 ()
		{
			// Last of the long components read through an empty argument buffer.
			const string __id = "component9-XSAIIZE.()J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm                = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontFamily' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer FontFamily {
			[Register ("getFontFamily", "()Ljava/lang/Integer;", "")]
			get {
				// Getter returning a boxed Integer, so unlike the primitive getters its result may
				// be null and is wrapped by GetObject.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFontFamily.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontSizeMultiplier' and count(parameter)=0]"
		public unsafe float FontSizeMultiplier {
			[Register ("getFontSizeMultiplier", "()F", "")]
			get {
				// The multiplier is a Java float read on each access, so nothing is stored in the
				// wrapper.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getFontSizeMultiplier.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontWeightBold' and count(parameter)=0]"
		public unsafe int FontWeightBold {
			[Register ("getFontWeightBold", "()I", "")]
			get {
				// Font weights are Java ints, fetched fresh on every read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFontWeightBold.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontWeightMedium' and count(parameter)=0]"
		public unsafe int FontWeightMedium {
			[Register ("getFontWeightMedium", "()I", "")]
			get {
				// Same int getter pattern as FontWeightBold.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFontWeightMedium.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getFontWeightNormal' and count(parameter)=0]"
		public unsafe int FontWeightNormal {
			[Register ("getFontWeightNormal", "()I", "")]
			get {
				// Third weight getter; the three weights account for the three int components.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFontWeightNormal.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getLargeFontSize-XSAIIZE' and count(parameter)=0]"
		public unsafe long LargeFontSize {
			[Register ("getLargeFontSize-XSAIIZE", "()J", "")]
			get {
				// Font sizes come back as Java longs, with the same suffix as the long components.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getLargeFontSize-XSAIIZE.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getMediumFontSize-XSAIIZE' and count(parameter)=0]"
		public unsafe long MediumFontSize {
			[Register ("getMediumFontSize-XSAIIZE", "()J", "")]
			get {
				// Same long getter pattern, called with a null argument pointer.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getMediumFontSize-XSAIIZE.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getSmallFontSize-XSAIIZE' and count(parameter)=0]"
		public unsafe long SmallFontSize {
			[Register ("getSmallFontSize-XSAIIZE", "()J", "")]
			get {
				// Returned exactly as Java gives it; any meaning of its bits is left to the
				// caller.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getSmallFontSize-XSAIIZE.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getXLargeFontSize-XSAIIZE' and count(parameter)=0]"
		public unsafe long XLargeFontSize {
			[Register ("getXLargeFontSize-XSAIIZE", "()J", "")]
			get {
				// Same pattern as LargeFontSize.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getXLargeFontSize-XSAIIZE.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getXSmallFontSize-XSAIIZE' and count(parameter)=0]"
		public unsafe long XSmallFontSize {
			[Register ("getXSmallFontSize-XSAIIZE", "()J", "")]
			get {
				// Long size getter that keeps the suffixed Java name.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getXSmallFontSize-XSAIIZE.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeTypography']/method[@name='getXxSmallFontSize-XSAIIZE' and count(parameter)=0]"
		public unsafe long XxSmallFontSize {
			[Register ("getXxSmallFontSize-XSAIIZE", "()J", "")]
			get {
				// Sixth size getter; the six sizes account for the six long components.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getXxSmallFontSize-XSAIIZE.()J", this, null);
			}
		}

	}
}
