/*
 * Exposes a Java com.stripe.android.uicore.StripeComposeShapes object to managed code as four
 * read-only float values. Each member makes a nonvirtual JNI call through the shared _members
 * table and returns the Java float unchanged. Instances only come from wrapping an existing Java
 * reference, since no public constructor is declared.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeComposeShapes']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeComposeShapes", DoNotGenerateAcw=true)]
	public sealed class StripeComposeShapes : Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class. Every member resolves its "name.signature" key against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeComposeShapes", typeof (StripeComposeShapes));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, read from the table on each access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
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
		/// Wraps a Java reference handed in from elsewhere, and transfer says whether this wrapper
		/// owns that reference.
		/// </summary>
		internal StripeComposeShapes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeComposeShapes']/method[@name='component1-D9Ej5fM' and count(parameter)=0]"
		[Register ("component1-D9Ej5fM", "()F", "")]
		public unsafe float Component1 ()
		{
			// ()F means no arguments and a Java float result. The suffix belongs to the Java name
			// and must be kept.
			const string __id = "component1-D9Ej5fM.()F";
			// A Java float maps straight to a C# float, so the value needs no conversion before it
			// is returned.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeComposeShapes']/method[@name='component2-D9Ej5fM' and count(parameter)=0]"
		[Register ("component2-D9Ej5fM", "()F", "")]
		public unsafe float Component2 ()
		{
			// Same as Component1 but for component2, and only the name in the key differs.
			const string __id = "component2-D9Ej5fM.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeComposeShapes']/method[@name='getBorderStrokeWidth-D9Ej5fM' and count(parameter)=0]"
		public unsafe float BorderStrokeWidth {
			[Register ("getBorderStrokeWidth-D9Ej5fM", "()F", "")]
			get {
				// The getter name carries the same suffix as the ComponentN methods. A different
				// spelling would match no Java method.
				const string __id = "getBorderStrokeWidth-D9Ej5fM.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeComposeShapes']/method[@name='getBorderStrokeWidthSelected-D9Ej5fM' and count(parameter)=0]"
		public unsafe float BorderStrokeWidthSelected {
			[Register ("getBorderStrokeWidthSelected-D9Ej5fM", "()F", "")]
			get {
				// Reads the selected-state width through its own Java getter, which is separate
				// from BorderStrokeWidth.
				const string __id = "getBorderStrokeWidthSelected-D9Ej5fM.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
