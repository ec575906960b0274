/*
 * Wraps a Java object built from an int idRes, a nullable boxed Integer contentDescription, a bool
 * isTintable and an IFunction0 onClick. Managed code can construct one, read each value back and
 * make copies with changed values. Primitive arguments go into the JNI argument buffer by value.
 * Reference arguments are passed by their existing handles and kept alive with GC.KeepAlive until
 * the call ends. No new local references are created on the way in, so the finally blocks delete
 * nothing. Returned objects are wrapped with ownership of the returned local reference, and every
 * call goes non-virtually through _members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	public partial class TextFieldIcon {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']"
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldIcon$Trailing", DoNotGenerateAcw=true)]
		public sealed partial class Trailing : global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon {
			/// <summary>
			/// JNI class handle of the nested Java class. It hides the parent's class_ref of the
			/// same name.
			/// </summary>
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
			/// Used only to wrap an existing Java object; managed callers create new ones through
			/// the public constructor below.
			/// </summary>
			internal Trailing (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/constructor[@name='TextFieldIcon.Trailing' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='boolean'] and parameter[4][@type='kotlin.jvm.functions.Function0']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)V", "")]
			public unsafe Trailing (int idRes, global::Java.Lang.Integer? contentDescription, bool isTintable, global::Kotlin.Jvm.Functions.IFunction0 onClick)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so this wrapper never gets
				// a second Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					// Four slots, filled in the order of the JNI signature: the int, the Integer,
					// the boolean, then the function object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// idRes is stored by value. For example, 42 travels as the JNI int 42, with no
					// reference to create or free.
					__args [0] = new JniArgumentValue (idRes);
					// A null contentDescription becomes IntPtr.Zero, the JNI null reference.
					// Otherwise the Integer's existing handle is borrowed, so no local reference
					// is created here.
					__args [1] = new JniArgumentValue (((contentDescription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentDescription).Handle));
					__args [2] = new JniArgumentValue (isTintable);
					// onClick is passed the same way as contentDescription: its existing handle,
					// or zero when it is null.
					__args [3] = new JniArgumentValue (((onClick == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onClick).Handle));
					// StartCreateInstance obtains the Java object, SetHandle attaches it and takes
					// over the local reference, and FinishCreateInstance completes construction.
					// Both calls must use the same signature string.
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)V", this, __args);
				} finally {
					// Only the two reference arguments need KeepAlive. The int and bool were
					// copied into the buffer, so there is nothing of theirs to collect.
					global::System.GC.KeepAlive (contentDescription);
					global::System.GC.KeepAlive (onClick);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='getContentDescription' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer? ContentDescription {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='getContentDescription' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getContentDescription", "()Ljava/lang/Integer;", "")]
				get  {
					const string __id = "getContentDescription.()Ljava/lang/Integer;";
					try {

						// Wraps the returned boxed Integer. GetObject yields null when the Java
						// value is null, so callers must handle a missing description.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='getIdRes' and count(parameter)=0]"
			public unsafe int IdRes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='getIdRes' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIdRes", "()I", "")]
				get  {
					const string __id = "getIdRes.()I";
					try {
						// An int comes back as a plain value, so there is no handle to wrap or
						// release and the finally block is empty.
						return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='isTintable' and count(parameter)=0]"
			public unsafe bool IsTintable {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='isTintable' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isTintable", "()Z", "")]
				get  {
					const string __id = "isTintable.()Z";
					try {
						// Follows the same path as IdRes, reading isTintable non-virtually as a
						// plain bool.
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='getOnClick' and count(parameter)=0]"
			public unsafe global::Kotlin.Jvm.Functions.IFunction0 OnClick {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='getOnClick' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getOnClick", "()Lkotlin/jvm/functions/Function0;", "")]
				get  {
					const string __id = "getOnClick.()Lkotlin/jvm/functions/Function0;";
					try {

						// Wraps the returned Function0 object as IFunction0 and takes ownership of
						// the local reference.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				const string __id = "component1.()I";
				try {
					// Component1 to Component4 match the four constructor parameters by type and
					// order (int, Integer, boolean, Function0). Each reads its value through a
					// separate Java method, with the same mechanics as the properties above.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/Integer;";
				try {

					// Like ContentDescription, a null Java Integer comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				const string __id = "component3.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Lkotlin/jvm/functions/Function0;", "")]
			public unsafe global::Kotlin.Jvm.Functions.IFunction0 Component4 ()
			{
				const string __id = "component4.()Lkotlin/jvm/functions/Function0;";
				try {

					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.Trailing']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='boolean'] and parameter[4][@type='kotlin.jvm.functions.Function0']]"
			[global::Android.Runtime.Register ("copy", "(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)Lcom/stripe/android/uicore/elements/TextFieldIcon$Trailing;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing? Copy (int idRes, global::Java.Lang.Integer? contentDescription, bool isTintable, global::Kotlin.Jvm.Functions.IFunction0 onClick)
			{
				const string __id = "copy.(ILjava/lang/Integer;ZLkotlin/jvm/functions/Function0;)Lcom/stripe/android/uicore/elements/TextFieldIcon$Trailing;";
				try {
					// Builds the same four-slot buffer as the constructor, but calls the Java copy
					// method on this instance instead of creating an object directly.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (idRes);
					__args [1] = new JniArgumentValue (((contentDescription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentDescription).Handle));
					__args [2] = new JniArgumentValue (isTintable);
					__args [3] = new JniArgumentValue (((onClick == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onClick).Handle));

					// The result is wrapped as a Trailing that owns the returned local reference.
					// A null from Java would surface as null.
					global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// As in the constructor, only the reference arguments are kept alive. Nothing
					// was created here, so nothing is deleted.
					global::System.GC.KeepAlive (contentDescription);
					global::System.GC.KeepAlive (onClick);
				}
			}

			/// <summary>
			/// Binds TextFieldIcon$Trailing to this managed type. The class path must match the
			/// Java nested class exactly for the method lookups above to succeed.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldIcon$Trailing", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing));
		}
	}
}

#pragma warning restore 1591
