/*
 * Gives C# access to a Java controller for one boolean save-for-future-use choice, and implements
 * IInputController and ISectionFieldErrorController. The constructor creates the Java object with
 * an initial boolean. After that the class keeps no instance state of its own, and every member
 * forwards through JNI using method IDs cached in the static _members table. Most getters return
 * kotlinx coroutine Flow objects wrapped as IFlow, so callers collect values over time instead of
 * reading a single snapshot. OnValueChange passes a new boolean to the Java object, and
 * OnRawValueChange passes a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']"
	[Register ("com/stripe/android/ui/core/elements/SaveForFutureUseController", DoNotGenerateAcw=true)]
	public sealed class SaveForFutureUseController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController {

		/// <summary>
		/// JNI class handle for this Java controller class, resolved once through _members.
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
		/// Wraps an existing Java controller reference. The transfer value decides who owns that
		/// reference afterward.
		/// </summary>
		internal SaveForFutureUseController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared cache of this class's method IDs, keyed by the __id strings used in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SaveForFutureUseController", typeof (SaveForFutureUseController));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/constructor[@name='SaveForFutureUseController' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe SaveForFutureUseController (bool saveForFutureUseInitialValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so the initial value is not
			// sent and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holding the boolean as a JNI jboolean, which matches the "Z" in the
			// "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (saveForFutureUseInitialValue);
			const string __id = "(Z)V";
			// Allocates or constructs the Java controller for the runtime type. SetHandle then
			// binds it before FinishCreateInstance completes construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Reads getError through virtual dispatch on the Java object, unlike SaveForFutureUse and
		/// OnValueChange, which call this class's method nonvirtually. The wrapped Flow is declared
		/// non-nullable.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getFieldValue the same virtual way as Error and wraps the returned Flow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='getFieldValue' and count(parameter)=0]"
			[Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getFormFieldValue through virtual dispatch and wraps the Flow it returns.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='getFormFieldValue' and count(parameter)=0]"
			[Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getLabel through virtual dispatch. The label arrives as a Flow, not as a fixed
		/// value.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getLabel.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getRawFieldValue through virtual dispatch and wraps the resulting Flow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow RawFieldValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='getRawFieldValue' and count(parameter)=0]"
			[Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One of only two members here called nonvirtually, so it always runs this class's own
		/// getSaveForFutureUse.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow SaveForFutureUse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='getSaveForFutureUse' and count(parameter)=0]"
			[Register ("getSaveForFutureUse", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getSaveForFutureUse.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The boolean comes back directly from JNI, so there is no reference to wrap or release.
		/// </summary>
		public unsafe bool ShowOptionalLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
			[Register ("getShowOptionalLabel", "()Z", "")]
			get {
				const string __id = "getShowOptionalLabel.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='isComplete' and count(parameter)=0]"
		[Register ("isComplete", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow IsComplete ()
		{
			// Exposed as a method, not a property, even though it takes no arguments and returns a
			// Flow like the getters.
			const string __id = "isComplete.()Lkotlinx/coroutines/flow/Flow;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
		public unsafe void OnRawValueChange (string rawValue)
		{
			// NewString creates a Java string held by a local reference. The finally block deletes
			// it even when the call throws, so repeated calls do not build up local references.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				const string __id = "onRawValueChange.(Ljava/lang/String;)V";
				// Forwarded through virtual dispatch, like the other members outside this class's
				// own boolean API.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onValueChange", "(Z)V", "")]
		public unsafe void OnValueChange (bool saveForFutureUse)
		{
			// Sends the boolean in one stack slot and calls onValueChange nonvirtually, the same
			// way SaveForFutureUse is read.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (saveForFutureUse);
			const string __id = "onValueChange.(Z)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
