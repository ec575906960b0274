/*
 * Mirrors a Java enum whose constants each expose an integer resource id, letting .NET read those
 * constants, look one up by name and list them all. Each constant property reads its Java static
 * field afresh through JNI and wraps the result, so every read costs a JNI call but always reaches
 * the same Java constant. ValueOf and Values call the enum's static methods, while ResourceId asks
 * whichever constant it is read from. A nested Companion wrapper stands for the enum's Java
 * companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/TranslationId", DoNotGenerateAcw=true)]
	public sealed class TranslationId : global::Java.Lang.Enum {
		/// <summary>
		/// Static lookup table for the enum class; field reads, instance calls and static calls
		/// below all resolve through it by name-plus-signature strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/TranslationId", typeof (TranslationId));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']/field[@name='AddressName']"
		[global::Android.Runtime.Register ("AddressName")]
		public static global::Com.Stripe.Android.UI.Core.Elements.TranslationId? AddressName {
			get {
				// The field id joins the constant's name with its Java type descriptor;
				// GetObjectValue reads the static field and GetObject wraps the returned local
				// reference, taking ownership of it.
				const string __id = "AddressName.Lcom/stripe/android/ui/core/elements/TranslationId;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.TranslationId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']/field[@name='AuBecsAccountName']"
		[global::Android.Runtime.Register ("AuBecsAccountName")]
		public static global::Com.Stripe.Android.UI.Core.Elements.TranslationId? AuBecsAccountName {
			get {
				// Same read-and-wrap steps as AddressName with only the field name changed;
				// EpsBank, IdealBank and P24Bank follow the same pattern.
				const string __id = "AuBecsAccountName.Lcom/stripe/android/ui/core/elements/TranslationId;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.TranslationId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']/field[@name='EpsBank']"
		[global::Android.Runtime.Register ("EpsBank")]
		public static global::Com.Stripe.Android.UI.Core.Elements.TranslationId? EpsBank {
			get {
				const string __id = "EpsBank.Lcom/stripe/android/ui/core/elements/TranslationId;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.TranslationId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']/field[@name='IdealBank']"
		[global::Android.Runtime.Register ("IdealBank")]
		public static global::Com.Stripe.Android.UI.Core.Elements.TranslationId? IdealBank {
			get {
				const string __id = "IdealBank.Lcom/stripe/android/ui/core/elements/TranslationId;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.TranslationId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']/field[@name='P24Bank']"
		[global::Android.Runtime.Register ("P24Bank")]
		public static global::Com.Stripe.Android.UI.Core.Elements.TranslationId? P24Bank {
			get {
				const string __id = "P24Bank.Lcom/stripe/android/ui/core/elements/TranslationId;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.TranslationId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the enum class, from the same table the field and method lookups use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base enum wrapper resolve its calls against this Java enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report the enum's own Java class and managed type, read from
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant; this type has no public constructor, so constants only
		/// come from Java, through the properties, ValueOf or Values.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required for a Java peer constructor.")]
		internal TranslationId (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Wraps the enum's nested Companion class; it adds nothing beyond construction and the
		/// usual peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/TranslationId$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// A separate lookup table keyed by the nested class's JNI name, where $ joins outer
			/// and inner names as Java does for nested classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/TranslationId$Companion", typeof (Companion));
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required for a Java peer constructor.")]
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId.Companion']/constructor[@name='TranslationId.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached means the Java object exists, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument only tells this Java constructor apart from others; null
					// is sent as Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after the handle is attached, in the same
					// order as the other constructors in these files.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor returns, so its
					// handle stays valid during the call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Nonvirtual int call on the constant this wrapper holds, so
		/// TranslationId.EpsBank.ResourceId asks the EpsBank constant for its id and returns it
		/// unchanged.
		/// </summary>
		public unsafe int ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']/method[@name='getResourceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResourceId", "()I", "")]
			get {
				const string __id = "getResourceId.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/TranslationId;", "")]
		public static unsafe global::Com.Stripe.Android.UI.Core.Elements.TranslationId? ValueOf (string? value)
		{
			// Makes a Java string local reference for the name; the finally deletes it whether or
			// not valueOf throws, so repeated lookups leave no local references behind.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches the exact constant name, so ValueOf("EpsBank") gives
				// the EpsBank constant, while a name that matches no constant makes Java throw
				// instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/TranslationId;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.TranslationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='TranslationId']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/ui/core/elements/TranslationId;", "")]
		public static unsafe global::Com.Stripe.Android.UI.Core.Elements.TranslationId?[]? Values ()
		{
			// Java's values() returns a new array of every constant in declaration order; GetArray
			// turns it into a managed array of wrappers and, under TransferLocalRef, releases the
			// Java array's local reference.
			return (global::Com.Stripe.Android.UI.Core.Elements.TranslationId?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/android/ui/core/elements/TranslationId;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.UI.Core.Elements.TranslationId));
		}

	}
}
