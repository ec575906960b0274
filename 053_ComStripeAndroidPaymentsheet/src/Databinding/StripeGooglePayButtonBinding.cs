/*
 * Wraps a Java view-binding class whose layout holds the button layout exposed as
 * GooglePayButtonLayout. That layout is read and written directly as a Java instance field through
 * _members, not through a getter method. Instances come from Bind, which attaches to an existing
 * root view, or from Inflate, which needs both an inflater and a parent. Both calls marshal
 * references as JNI handles and keep the arguments alive until Java returns.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Databinding
{
	[Register ("com/stripe/android/paymentsheet/databinding/StripeGooglePayButtonBinding", DoNotGenerateAcw=true)]
	public sealed class StripeGooglePayButtonBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		/// <summary>
		/// Maps to the Java field googlePayButtonLayout. The id string joins the field name and its
		/// type descriptor.
		/// </summary>
		[Register ("googlePayButtonLayout")]
		public global::Android.Widget.RelativeLayout GooglePayButtonLayout {
			get {
				const string __id = "googlePayButtonLayout.Landroid/widget/RelativeLayout;";
				// GetObjectValue yields a local reference, which the wrapper below adopts through
				// TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "googlePayButtonLayout.Landroid/widget/RelativeLayout;";
				// The setter makes a temporary local reference for the value, because SetValue
				// needs a JNI object reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleted in finally, even if SetValue throws, so repeated sets do not fill
					// the local reference table. The Java field keeps its own reference to the
					// object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table to the base class so its calls resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support generated Android bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support generated Android bindings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie this wrapper to its registered Java class and
		/// managed type.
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

		/// <summary>
		/// Wraps an existing Java instance, with transfer deciding who owns the handle.
		/// </summary>
		internal StripeGooglePayButtonBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		public unsafe global::Android.Views.View Root {
			[Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				const string __id = "getRoot.()Landroid/view/View;";
				// Calls getRoot virtually with no arguments and adopts the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/paymentsheet/databinding/StripeGooglePayButtonBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Databinding.StripeGooglePayButtonBinding? Bind (global::Android.Views.View rootView)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null rootView is passed as IntPtr.Zero, so the Java bind call decides what
				// happens.
				__a [0] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/paymentsheet/databinding/StripeGooglePayButtonBinding;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Databinding.StripeGooglePayButtonBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps rootView reachable until the Java call has returned.
				global::System.GC.KeepAlive (rootView);
			}
		}

		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/paymentsheet/databinding/StripeGooglePayButtonBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Databinding.StripeGooglePayButtonBinding? Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			try {
				// Two slots, inflater then parent. There is no attach flag in this descriptor,
				// unlike a three-argument inflate.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// parent is declared non-nullable, yet a null is still marshalled as IntPtr.Zero
				// instead of throwing here.
				__a [1] = new global::Java.Interop.JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/stripe/android/paymentsheet/databinding/StripeGooglePayButtonBinding;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Databinding.StripeGooglePayButtonBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call finishes, even when it throws.
				global::System.GC.KeepAlive (inflater);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Built once for the type. It binds the Java class name to this managed type, and every
		/// field and method lookup above uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/databinding/StripeGooglePayButtonBinding", typeof (StripeGooglePayButtonBinding));
	}
}
