/*
 * Binds a Java dropdown-configuration interface for use from C# through the Android JNI bridge.
 * Each interface member carries a Register attribute naming the Java method, its JNI signature and
 * a connector handler on the invoker type, which the runtime uses to route calls between managed
 * and Java code. The nested DefaultImpls class wraps a Java class of static helpers: each takes an
 * IDropdownConfig, passes its JNI handle as the single argument and returns the Java boolean
 * result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Collections;
using Java.Interop;
using Java.Lang;


namespace Com.Stripe.Android.Uicore.Elements {

	/// <summary>
	/// The third argument names the invoker type used to wrap a Java object that implements this
	/// interface when it has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DropdownConfig", "", "Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker")]
	public interface IDropdownConfig : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {

		string DebugLabel {
			// In the signature "()Ljava/lang/String;", the empty parentheses mean no parameters
			// and the rest means a Java String return.
			[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "GetGetDebugLabelHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}
		bool DisableDropdownWithSingleElement {
			// The "Z" in the signature is the JNI code for a Java boolean return.
			[global::Android.Runtime.Register ("getDisableDropdownWithSingleElement", "()Z", "GetGetDisableDropdownWithSingleElementHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}
		IList<string> DisplayItems {
			[global::Android.Runtime.Register ("getDisplayItems", "()Ljava/util/List;", "GetGetDisplayItemsHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}
		int Label {
			// The "I" in the signature means a Java int, so Label is a number, not text.
			[global::Android.Runtime.Register ("getLabel", "()I", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}
		IList<string> RawItems {
			[global::Android.Runtime.Register ("getRawItems", "()Ljava/util/List;", "GetGetRawItemsHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}
		bool TinyMode {
			[global::Android.Runtime.Register ("getTinyMode", "()Z", "GetGetTinyModeHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// The signature takes one Java String and returns one, and rawValue may be null.
		/// </summary>
		[global::Android.Runtime.Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertFromRaw_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
		string ConvertFromRaw (string? rawValue);

		[global::Android.Runtime.Register ("getSelectedItemLabel", "(I)Ljava/lang/String;", "GetGetSelectedItemLabel_IHandler:Com.Stripe.Android.Uicore.Elements.IDropdownConfigInvoker, BrinoRex")]
		string GetSelectedItemLabel (int index);

		/// <summary>
		/// DoNotGenerateAcw=true stops generation of an Android callable wrapper, so this class
		/// only wraps an existing Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DropdownConfig$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle held by the shared _members lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Used when wrapping an existing Java reference, and transfer decides who owns that
			/// handle.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Links the Java class name to this managed type, and both static methods below
			/// resolve their Java methods through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DropdownConfig$DefaultImpls", typeof (DefaultImpls));

			[global::Android.Runtime.Register ("getDisableDropdownWithSingleElement", "(Lcom/stripe/android/uicore/elements/DropdownConfig;)Z", "")]
			public static unsafe bool GetDisableDropdownWithSingleElement (global::Com.Stripe.Android.Uicore.Elements.IDropdownConfig? _this)
			{
				try {
					// Stack-allocates one argument slot, and that pointer is valid only inside
					// this method.
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null _this is passed as IntPtr.Zero, a null Java reference. Otherwise the
					// cast to Java.Lang.Object throws InvalidCastException if the implementation
					// is not one.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					// The lookup key is the method name and JNI signature joined by a dot.
					return _members.StaticMethods.InvokeBooleanMethod ("getDisableDropdownWithSingleElement.(Lcom/stripe/android/uicore/elements/DropdownConfig;)Z", __args);
				} finally {
					// Keeps _this reachable until the JNI call returns, so its handle is not
					// released by finalization during the call.
					GC.KeepAlive (_this);
				}
			}

			[global::Android.Runtime.Register ("getTinyMode", "(Lcom/stripe/android/uicore/elements/DropdownConfig;)Z", "")]
			public static unsafe bool GetTinyMode (global::Com.Stripe.Android.Uicore.Elements.IDropdownConfig? _this)
			{
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((Java.Lang.Object) _this).Handle);
					// Same pattern as GetDisableDropdownWithSingleElement, with only the Java
					// method name changed.
					return _members.StaticMethods.InvokeBooleanMethod ("getTinyMode.(Lcom/stripe/android/uicore/elements/DropdownConfig;)Z", __args);
				} finally {
					GC.KeepAlive (_this);
				}
			}

		}

	}
}
