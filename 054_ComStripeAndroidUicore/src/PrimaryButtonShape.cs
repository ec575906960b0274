/*
 * Wraps a Java PrimaryButtonShape object that is built from two floats: a corner radius and a
 * border stroke width. The constructor creates and binds the Java instance. The two getters, both
 * Component methods and Copy each call one Java method through the static _members table. Neither
 * value is stored on the managed side, so every read goes across JNI.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Uicore;
using Java.Interop;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/PrimaryButtonShape", DoNotGenerateAcw=true)]
	public sealed partial class PrimaryButtonShape : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java PrimaryButtonShape class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the peer-member table that every Java call in this class goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both thresholds point at this binding's own Java class and managed type, for the runtime
		/// to compare against the instance's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This method must be defined otherwise the registration generator will not add this type.
		// This method will never be called because the constructor parameter will be an invalid pointer.
		internal PrimaryButtonShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the Java class name with this managed type; each method below is looked up through
		/// it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/uicore/PrimaryButtonShape", typeof (PrimaryButtonShape));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/constructor[@name='PrimaryButtonShape' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register (".ctor", "(FF)V", "")]
		public unsafe PrimaryButtonShape (float cornerRadius, float borderStrokeWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java instance is already bound, so that a second Java object is
			// not created for the same wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// No try/finally is needed here because both arguments are plain floats, with no
			// managed wrappers to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cornerRadius);
			__args [1] = new JniArgumentValue (borderStrokeWidth);
			// The Java object is allocated first, then bound through SetHandle, and only then is
			// its constructor run. This order lets callbacks during construction reach this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			// TransferLocalRef makes the wrapper the owner of the local reference that
			// StartCreateInstance returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		/// <summary>
		/// Reads the stroke width from the Java object as a 32-bit float, without conversion.
		/// </summary>
		public unsafe float BorderStrokeWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='getBorderStrokeWidth' and count(parameter)=0]"
			[Register ("getBorderStrokeWidth", "()F", "")]
			get {
				const string __id = "getBorderStrokeWidth.()F";
			
				try {

					// InvokeNonvirtualSingleMethod calls a Java method that returns float (JNI F)
					// without virtual dispatch. Null means no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the corner radius through the Java getter.
		/// </summary>
		public unsafe float CornerRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='getCornerRadius' and count(parameter)=0]"
			[Register ("getCornerRadius", "()F", "")]
			get {
				const string __id = "getCornerRadius.()F";
			
				try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// Calls Java component1 and returns its float unchanged.
			const string __id = "component1.()F";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			// Calls Java component2 and returns its float unchanged.
			const string __id = "component2.()F";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonShape']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("copy", "(FF)Lcom/stripe/android/uicore/PrimaryButtonShape;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonShape Copy (float cornerRadius, float borderStrokeWidth)
		{
			// The id has the form name.signature, and _members uses it to find the Java copy
			// method.
			const string __id = "copy.(FF)Lcom/stripe/android/uicore/PrimaryButtonShape;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cornerRadius);
				__args [1] = new JniArgumentValue (borderStrokeWidth);
				// The two floats are passed in the same order as the constructor uses:
				// cornerRadius, then borderStrokeWidth.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object in a PrimaryButtonShape that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
