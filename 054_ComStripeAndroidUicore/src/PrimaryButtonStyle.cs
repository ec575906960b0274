/*
 * Wraps a Java PrimaryButtonStyle that groups four other wrapped Java objects: light colors, dark
 * colors, a shape and a typography. Only colorsDark is marked nullable in the managed signatures.
 * The constructor and Copy pass each argument to Java as its raw JNI handle. They keep the managed
 * wrappers alive until the call returns, because the handle array does not hold them. Each getter
 * and Component method calls one Java method through _members and wraps the returned reference
 * with GetObject. As a result, every read yields a managed wrapper over a Java object, not a
 * managed copy of its values.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Uicore;
using Java.Interop;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/PrimaryButtonStyle", DoNotGenerateAcw=true)]
	public sealed partial class PrimaryButtonStyle : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java PrimaryButtonStyle class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the peer-member table that every Java call in this class uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both thresholds point at this binding's own Java class and managed type; the runtime
		/// uses them to tell this exact class apart from a subclass instance.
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
		internal PrimaryButtonStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the Java class name to this managed type, and each method below is resolved through
		/// it by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/uicore/PrimaryButtonStyle", typeof (PrimaryButtonStyle));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/constructor[@name='PrimaryButtonStyle' and count(parameter)=4 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[2][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[3][@type='com.stripe.android.uicore.PrimaryButtonShape'] and parameter[4][@type='com.stripe.android.uicore.PrimaryButtonTypography']]"
		[Register (".ctor", "(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)V", "")]
		public unsafe PrimaryButtonStyle (global::Com.Stripe.Android.Uicore.PrimaryButtonColors colorsLight, global::Com.Stripe.Android.Uicore.PrimaryButtonColors? colorsDark, global::Com.Stripe.Android.Uicore.PrimaryButtonShape shape, global::Com.Stripe.Android.Uicore.PrimaryButtonTypography typography) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound when the base constructor returns, creating a
			// new one would detach it, so construction ends here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The block holds only the raw JNI handles of the four wrappers and keeps no
				// reference to the wrappers themselves.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null wrapper is sent as a zero handle, which Java sees as null. This is done
				// for every argument, including those not marked nullable.
				__args [0] = new JniArgumentValue ((colorsLight == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) colorsLight).Handle);
				__args [1] = new JniArgumentValue ((colorsDark == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) colorsDark).Handle);
				__args [2] = new JniArgumentValue ((shape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
				__args [3] = new JniArgumentValue ((typography == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) typography).Handle);
				// The Java object is allocated here and its constructor runs in
				// FinishCreateInstance. Passing GetType() lets a managed subclass map to its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)V", GetType (), __args);
				// Binding before the Java constructor runs means that any callback during
				// construction finds this wrapper. The wrapper takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The argument block is passed again because this is the step that actually runs
				// the Java constructor with the four handles.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)V", this, __args);
			} finally {
				// The four wrappers stay reachable until both JNI calls finish; otherwise the
				// collector could drop one and release its Java reference while its handle is
				// still in use.
				global::System.GC.KeepAlive (colorsLight);
				global::System.GC.KeepAlive (colorsDark);
				global::System.GC.KeepAlive (shape);
				global::System.GC.KeepAlive (typography);
			}
		}

		/// <summary>
		/// Returns a wrapper over the Java dark colors, or null when Java returns null; this is the
		/// only getter marked nullable.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors? ColorsDark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getColorsDark' and count(parameter)=0]"
			[Register ("getColorsDark", "()Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
			get {
				const string __id = "getColorsDark.()Lcom/stripe/android/uicore/PrimaryButtonColors;";
			
				try {

					// A nonvirtual call goes straight to this class's Java getter, and null means
					// no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned local reference as PrimaryButtonColors and
					// takes ownership of it. A zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a wrapper over the Java light colors. Each read asks Java again and wraps the
		/// reference it gets back.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors ColorsLight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getColorsLight' and count(parameter)=0]"
			[Register ("getColorsLight", "()Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
			get {
				const string __id = "getColorsLight.()Lcom/stripe/android/uicore/PrimaryButtonColors;";
			
				try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a wrapper over the Java shape object, read through getShape.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonShape Shape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getShape' and count(parameter)=0]"
			[Register ("getShape", "()Lcom/stripe/android/uicore/PrimaryButtonShape;", "")]
			get {
				const string __id = "getShape.()Lcom/stripe/android/uicore/PrimaryButtonShape;";
			
				try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a wrapper over the Java typography object, read through getTypography.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonTypography Typography {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='getTypography' and count(parameter)=0]"
			[Register ("getTypography", "()Lcom/stripe/android/uicore/PrimaryButtonTypography;", "")]
			get {
				const string __id = "getTypography.()Lcom/stripe/android/uicore/PrimaryButtonTypography;";
			
				try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonTypography> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors Component1 ()
		{
			// Calls Java component1, whose signature returns PrimaryButtonColors, and wraps the
			// result.
			const string __id = "component1.()Lcom/stripe/android/uicore/PrimaryButtonColors;";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors Component2 ()
		{
			// Calls Java component2, which also returns PrimaryButtonColors, and wraps the result.
			const string __id = "component2.()Lcom/stripe/android/uicore/PrimaryButtonColors;";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/uicore/PrimaryButtonShape;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonShape Component3 ()
		{
			// Calls Java component3, which returns PrimaryButtonShape, and wraps the result.
			const string __id = "component3.()Lcom/stripe/android/uicore/PrimaryButtonShape;";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/stripe/android/uicore/PrimaryButtonTypography;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonTypography Component4 ()
		{
			// Calls Java component4, which returns PrimaryButtonTypography, and wraps the result.
			const string __id = "component4.()Lcom/stripe/android/uicore/PrimaryButtonTypography;";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonTypography> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonStyle']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[2][@type='com.stripe.android.uicore.PrimaryButtonColors'] and parameter[3][@type='com.stripe.android.uicore.PrimaryButtonShape'] and parameter[4][@type='com.stripe.android.uicore.PrimaryButtonTypography']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)Lcom/stripe/android/uicore/PrimaryButtonStyle;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonStyle Copy (global::Com.Stripe.Android.Uicore.PrimaryButtonColors colorsLight, global::Com.Stripe.Android.Uicore.PrimaryButtonColors? colorsDark, global::Com.Stripe.Android.Uicore.PrimaryButtonShape shape, global::Com.Stripe.Android.Uicore.PrimaryButtonTypography typography)
		{
			// The id joins the method name and its full JNI signature with a dot, and _members
			// resolves the Java copy method from it.
			const string __id = "copy.(Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonColors;Lcom/stripe/android/uicore/PrimaryButtonShape;Lcom/stripe/android/uicore/PrimaryButtonTypography;)Lcom/stripe/android/uicore/PrimaryButtonStyle;";
			try {
				// The handles are filled in the same order and with the same null-to-zero rule as
				// the constructor uses.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((colorsLight == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) colorsLight).Handle);
				__args [1] = new JniArgumentValue ((colorsDark == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) colorsDark).Handle);
				__args [2] = new JniArgumentValue ((shape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
				__args [3] = new JniArgumentValue ((typography == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) typography).Handle);
				// The Java copy method runs on this instance with the four handles.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned PrimaryButtonStyle is a separate wrapper that owns the local
				// reference Java gave back.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, the four argument wrappers are kept reachable until after
				// the JNI call, because only their raw handles were passed.
				global::System.GC.KeepAlive (colorsLight);
				global::System.GC.KeepAlive (colorsDark);
				global::System.GC.KeepAlive (shape);
				global::System.GC.KeepAlive (typography);
			}
		}

	}
}
