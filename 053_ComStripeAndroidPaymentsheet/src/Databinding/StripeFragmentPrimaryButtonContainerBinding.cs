/*
 * Wraps a Java view-binding class so managed code can inflate or attach its layout and reach the
 * root view. Every member goes through the shared static _members table. That table is keyed by
 * the Java class name and finds each method by a "name.descriptor" string. The static Bind and
 * Inflate calls return wrapper instances, on which Root is then read. Arguments travel as JNI
 * handles. Each result is wrapped with ownership of the returned local reference, and each
 * reference argument is kept alive until the Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Databinding
{
	[Register ("com/stripe/android/paymentsheet/databinding/StripeFragmentPrimaryButtonContainerBinding", DoNotGenerateAcw=true)]
	public sealed class StripeFragmentPrimaryButtonContainerBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		/// <summary>
		/// Handle of the Java class, the same value ThresholdClass reports, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so calls made by the base class resolve against this Java
		/// class and not a parent type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support generated Android bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't currently support generated Android bindings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, tying this wrapper to its
		/// registered Java class and managed type.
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
		/// Wraps an existing Java instance. transfer says whether the wrapper takes over a local or
		/// global reference or leaves the handle with the caller.
		/// </summary>
		internal StripeFragmentPrimaryButtonContainerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		public unsafe global::Android.Views.View Root {
			[Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				const string __id = "getRoot.()Landroid/view/View;";
				// getRoot is dispatched virtually on the Java object through the view-binding
				// interface. The null means the call has no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, so it
				// is not released separately here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("bind", "(Landroid/view/View;)Lcom/stripe/android/paymentsheet/databinding/StripeFragmentPrimaryButtonContainerBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Databinding.StripeFragmentPrimaryButtonContainerBinding? Bind (global::Android.Views.View rootView)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is passed as IntPtr.Zero instead of being rejected in managed code,
				// so the Java side decides the outcome.
				__a [0] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				const string __id = "bind.(Landroid/view/View;)Lcom/stripe/android/paymentsheet/databinding/StripeFragmentPrimaryButtonContainerBinding;";
				// Static call on the Java class. The returned reference may be null, which is why
				// Bind's return type is nullable.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Databinding.StripeFragmentPrimaryButtonContainerBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call, even if it throws, so the collector cannot finalize
				// rootView and free its handle while Java still uses it.
				global::System.GC.KeepAlive (rootView);
			}
		}

		[Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/stripe/android/paymentsheet/databinding/StripeFragmentPrimaryButtonContainerBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Databinding.StripeFragmentPrimaryButtonContainerBinding? Inflate (global::Android.Views.LayoutInflater inflater)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as Bind: a null inflater becomes IntPtr.Zero, and the result is
				// wrapped with ownership of its local reference.
				__a [0] = new global::Java.Interop.JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				const string __id = "inflate.(Landroid/view/LayoutInflater;)Lcom/stripe/android/paymentsheet/databinding/StripeFragmentPrimaryButtonContainerBinding;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Databinding.StripeFragmentPrimaryButtonContainerBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inflater);
			}
		}

		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/paymentsheet/databinding/StripeFragmentPrimaryButtonContainerBinding;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Databinding.StripeFragmentPrimaryButtonContainerBinding? Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup? parent, bool attachToParent)
		{
			try {
				// Three slots in declared order: inflater, then parent (IntPtr.Zero when null),
				// then attachToParent sent as a JNI boolean, matching the Z in the descriptor.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__a [2] = new global::Java.Interop.JniArgumentValue (attachToParent);
				const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/stripe/android/paymentsheet/databinding/StripeFragmentPrimaryButtonContainerBinding;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Databinding.StripeFragmentPrimaryButtonContainerBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two reference arguments need keeping alive. The bool was copied into
				// the argument slot by value.
				global::System.GC.KeepAlive (inflater);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Built once for the type when the class is first initialized. It pairs the Java class
		/// name with this managed type for every lookup above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/databinding/StripeFragmentPrimaryButtonContainerBinding", typeof (StripeFragmentPrimaryButtonContainerBinding));
	}
}
