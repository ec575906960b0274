/*
 * Wraps a Java object that holds two lists of Trailing icons, passed as staticIcons and
 * animatedIcons. Managed code can build one, read its lists back and derive copies with other
 * lists. Each list crosses to Java by being turned into a local Java list reference before the
 * call and released in a finally block after it. Each result comes back by wrapping the returned
 * local reference and taking ownership of it. Every Java call is made non-virtually through the
 * static _members table, which binds this type to the nested Java class
 * TextFieldIcon$MultiTrailing.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	public partial class TextFieldIcon {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']"
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldIcon$MultiTrailing", DoNotGenerateAcw=true)]
		public sealed partial class MultiTrailing : global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon {
			/// <summary>
			/// JNI handle of the nested Java class, taken from _members. The new modifier hides the
			/// parent's class_ref, which names the TextFieldIcon class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this class's own member table, so member lookups use the nested
			/// Java class rather than the TextFieldIcon parent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members. This keeps the Java class
			/// and the managed type that mark this binding level consistent with each other.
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
			/// Wraps a Java object that already exists. The transfer flag decides whether this
			/// wrapper takes over the JNI reference it is given.
			/// </summary>
			internal MultiTrailing (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/constructor[@name='TextFieldIcon.MultiTrailing' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.stripe.android.uicore.elements.TextFieldIcon.Trailing&gt;'] and parameter[2][@type='java.util.List&lt;com.stripe.android.uicore.elements.TextFieldIcon.Trailing&gt;']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
			public unsafe MultiTrailing (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? staticIcons, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? animatedIcons)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached when the base constructor returns, the
				// constructor stops here so a second Java instance is not created for the same
				// wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both lists are converted to local Java list references up front, so the finally
				// block below deletes both whether the constructor call returns or throws.
				IntPtr native_staticIcons = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.ToLocalJniHandle (staticIcons);IntPtr native_animatedIcons = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.ToLocalJniHandle (animatedIcons);
				try {

					// The two arguments sit in a stack buffer in the order of the JNI signature:
					// staticIcons first, then animatedIcons. Both have the same type, so swapping
					// them would silently swap the lists on the Java side.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_staticIcons);
					__args [1] = new JniArgumentValue (native_animatedIcons);
					// Creation is split into three steps. StartCreateInstance obtains the Java
					// object for the runtime type GetType(). SetHandle attaches it to this wrapper
					// and takes over the local reference. FinishCreateInstance completes
					// construction with the same signature and arguments, so the wrapper already
					// owns its handle before construction is finished.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", this, __args);
				} finally {
					// JNI local references are a limited per-frame resource, so both are released
					// here whether or not construction succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_staticIcons);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_animatedIcons);
					// Keeps the managed lists reachable until the native call has finished with
					// them.
					global::System.GC.KeepAlive (staticIcons);
					global::System.GC.KeepAlive (animatedIcons);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='getAnimatedIcons' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?> AnimatedIcons {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='getAnimatedIcons' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAnimatedIcons", "()Ljava/util/List;", "")]
				get  {
					// The id joins the Java method name and its JNI signature, which _members uses
					// to find the Java method.
					const string __id = "getAnimatedIcons.()Ljava/util/List;";
					try {

						// Calls getAnimatedIcons non-virtually and wraps the returned local
						// reference as a managed IList. The wrapper takes ownership of that
						// reference, so nothing is left to release and the finally block is empty.
						return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='getStaticIcons' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?> StaticIcons {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='getStaticIcons' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getStaticIcons", "()Ljava/util/List;", "")]
				get  {
					const string __id = "getStaticIcons.()Ljava/util/List;";
					try {

						// Same path as AnimatedIcons, but through getStaticIcons. The list is
						// fetched from Java on every access, so callers that need it more than
						// once should keep the result.
						return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? Component1 ()
			{
				const string __id = "component1.()Ljava/util/List;";
				try {

					// Positional accessor used by Kotlin destructuring, called and wrapped exactly
					// like the properties above. Unlike them, its result is typed as nullable.
					return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? Component2 ()
			{
				const string __id = "component2.()Ljava/util/List;";
				try {

					// Second positional accessor, with the same mechanics as Component1 but
					// through the component2 method.
					return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon.MultiTrailing']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.stripe.android.uicore.elements.TextFieldIcon.Trailing&gt;'] and parameter[2][@type='java.util.List&lt;com.stripe.android.uicore.elements.TextFieldIcon.Trailing&gt;']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/util/List;Ljava/util/List;)Lcom/stripe/android/uicore/elements/TextFieldIcon$MultiTrailing;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.MultiTrailing? Copy (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? staticIcons, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing?>? animatedIcons)
			{
				const string __id = "copy.(Ljava/util/List;Ljava/util/List;)Lcom/stripe/android/uicore/elements/TextFieldIcon$MultiTrailing;";
				// Converts its two lists exactly as the constructor does. It then calls the Java
				// copy method on this instance instead of creating an object directly.
				IntPtr native_staticIcons = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.ToLocalJniHandle (staticIcons);IntPtr native_animatedIcons = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.Trailing>.ToLocalJniHandle (animatedIcons);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_staticIcons);
					__args [1] = new JniArgumentValue (native_animatedIcons);

					// The returned local reference is wrapped as a MultiTrailing that owns it. A
					// null Java result would come back as null, which the nullable return type
					// allows.
					global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.MultiTrailing __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.MultiTrailing> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Released whether the call returned or threw, so repeated copies do not pile
					// up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_staticIcons);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_animatedIcons);
					global::System.GC.KeepAlive (staticIcons);
					global::System.GC.KeepAlive (animatedIcons);
				}
			}

			/// <summary>
			/// Binds the nested Java class name, with its $ separator, to this managed type. Every
			/// member above resolves its Java method through this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldIcon$MultiTrailing", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon.MultiTrailing));
		}
	}
}

#pragma warning restore 1591
