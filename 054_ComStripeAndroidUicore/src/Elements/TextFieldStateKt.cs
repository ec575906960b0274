/*
 * Lets managed code call the static Java method canAcceptInput, which takes a text field state, a
 * current string and a proposed string and returns a bool. The two strings become new Java string
 * local references before the call and are deleted afterwards. The state object is passed by its
 * existing handle, and the Java method alone decides the result. There is no public constructor,
 * so the type is used only through this static call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldStateKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldStateKt", DoNotGenerateAcw=true)]
	public sealed partial class TextFieldStateKt : global::Java.Lang.Object {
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

		internal TextFieldStateKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldStateKt']/method[@name='canAcceptInput' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.TextFieldState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("canAcceptInput", "(Lcom/stripe/android/uicore/elements/TextFieldState;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CanAcceptInput (global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? obj, string currentValue, string proposedValue)
		{
			// Both strings are created as Java string local references before the try block, so
			// the finally block can delete them after the call.
			IntPtr native_currentValue = JNIEnv.NewString (currentValue);IntPtr native_proposedValue = JNIEnv.NewString (proposedValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null state is passed as IntPtr.Zero, the JNI null reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_currentValue);
				__args [2] = new JniArgumentValue (native_proposedValue);
				// A static call, so there is no receiver object. For example,
				// CanAcceptInput(state, "12", "123") passes the state handle and two new strings,
				// and hands back whatever bool Java returns.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("canAcceptInput.(Lcom/stripe/android/uicore/elements/TextFieldState;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Only the strings were created here, so only they are deleted. The state's handle
				// belongs to its own wrapper, which KeepAlive holds until the call is done.
				JNIEnv.DeleteLocalRef (native_currentValue);
				JNIEnv.DeleteLocalRef (native_proposedValue);
				global::System.GC.KeepAlive (obj);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldStateKt", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldStateKt));
	}
}

#pragma warning restore 1591
