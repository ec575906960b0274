/*
 * Wraps a Java com.stripe.android.uicore.StripeShapes object holding three floats: corner radius,
 * border stroke width, and selected border stroke width. The public constructor builds the Java
 * object from the three values and binds this wrapper to it. Copy asks Java for a new object with
 * the given values. The ComponentN methods and the getters read values back through nonvirtual JNI
 * calls keyed by "name.signature" in the shared _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeShapes", DoNotGenerateAcw=true)]
	public sealed class StripeShapes : Java.Lang.Object {
		/// <summary>
		/// Lookup table shared by every member, and it names the same Java class as the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeShapes", typeof (StripeShapes));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, taken from the table on each read.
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
		/// Wraps an existing Java reference. GetObject in Copy produces instances this way.
		/// </summary>
		internal StripeShapes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']/constructor[@name='StripeShapes' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(FFF)V", "")]
		public unsafe StripeShapes (float cornerRadius, float borderStrokeWidth, float borderStrokeWidthSelected) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Normally zero, because the base constructor was given IntPtr.Zero. If a handle is
			// already bound, construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the PrimaryButtonTypography constructor, all three arguments are primitives,
			// so no managed object has to be kept alive and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The order must match (FFF). All three are floats, so swapping two would not fail; it
			// would silently swap the values. For example, new StripeShapes(8f, 1f, 2f) sends 8,
			// 1, 2.
			__args [0] = new JniArgumentValue (cornerRadius);
			__args [1] = new JniArgumentValue (borderStrokeWidth);
			__args [2] = new JniArgumentValue (borderStrokeWidthSelected);
			// StartCreateInstance creates the Java object. The handle has to be set before
			// FinishCreateInstance completes construction on this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFF)V", ((object) this).GetType (), __args);
			// This wrapper takes over the local reference returned by Java.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// component1 returns a Java float, passed back unconverted.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component1.()F", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			// Reads component2 the same way, and only the key differs.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component2.()F", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()F", "")]
		public unsafe float Component3 ()
		{
			// Reads component3, the third float.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component3.()F", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("copy", "(FFF)Lcom/stripe/android/uicore/StripeShapes;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.StripeShapes Copy (float cornerRadius, float borderStrokeWidth, float borderStrokeWidthSelected)
		{
			// Arguments follow the same order as the constructor: cornerRadius, borderStrokeWidth,
			// borderStrokeWidthSelected.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cornerRadius);
			__args [1] = new JniArgumentValue (borderStrokeWidth);
			__args [2] = new JniArgumentValue (borderStrokeWidthSelected);
			// The Java copy method returns a new StripeShapes as a local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(FFF)Lcom/stripe/android/uicore/StripeShapes;", this, __args);
			// GetObject takes over that reference and returns a managed StripeShapes wrapping it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.StripeShapes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']/method[@name='getBorderStrokeWidth' and count(parameter)=0]"
		public unsafe float BorderStrokeWidth {
			[Register ("getBorderStrokeWidth", "()F", "")]
			get {
				const string __id = "getBorderStrokeWidth.()F";
				// Reads the Java getter nonvirtually. Unlike StripeComposeShapes, these getter
				// names carry no suffix.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']/method[@name='getBorderStrokeWidthSelected' and count(parameter)=0]"
		public unsafe float BorderStrokeWidthSelected {
			[Register ("getBorderStrokeWidthSelected", "()F", "")]
			get {
				const string __id = "getBorderStrokeWidthSelected.()F";
				// Separate Java getter for the selected-state width.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeShapes']/method[@name='getCornerRadius' and count(parameter)=0]"
		public unsafe float CornerRadius {
			[Register ("getCornerRadius", "()F", "")]
			get {
				const string __id = "getCornerRadius.()F";
				// Reads cornerRadius, the value passed first to the constructor and to Copy.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}
	}
}
