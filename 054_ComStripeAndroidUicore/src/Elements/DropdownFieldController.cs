/*
 * Wraps a Java dropdown field controller so that C# code can read its state and push selection
 * changes. The constructor passes a dropdown config and an initial string value to the Java
 * constructor. Most properties return Kotlin Flow or StateFlow wrappers that report error, label,
 * values and selected index, while DisplayItems returns the item texts as a list. OnValueChange
 * selects by index and OnRawValueChange sets a raw string. Because each getter calls into Java
 * anew, repeated reads make repeated JNI calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {

	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DropdownFieldController", DoNotGenerateAcw=true)]
	public sealed class DropdownFieldController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IController, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController {

		/// <summary>
		/// All member lookups use this table, keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DropdownFieldController", typeof (DropdownFieldController));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DropdownFieldController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/DropdownConfig;Ljava/lang/String;)V", "")]
		public unsafe DropdownFieldController (global::Com.Stripe.Android.Uicore.Elements.IDropdownConfig config, string initialValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return on an existing handle keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// initialValue becomes a Java string local reference that only lives until the finally
			// block.
			IntPtr native_initialValue = JNIEnv.NewString (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null config is sent as a null Java reference; any other config is passed
				// through its handle.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue (native_initialValue);
				// The handle has to be adopted between StartCreateInstance and
				// FinishCreateInstance, so the order of these three steps must stay the same.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/DropdownConfig;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/DropdownConfig;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java string is released and config is kept alive until after the Java
				// constructor has returned, because only config's raw handle was passed.
				JNIEnv.DeleteLocalRef (native_initialValue);
				if (config != null)
					GC.KeepAlive (config);
			}
		}

		public unsafe bool DisableDropdownWithSingleElement {
			[Register ("getDisableDropdownWithSingleElement", "()Z", "")]
			get {
				const string __id = "getDisableDropdownWithSingleElement.()Z";
				try {
					// Like TinyMode, DisplayItems, SelectedIndex and GetSelectedItemLabel, this
					// uses a nonvirtual call to the controller's own implementation, while the
					// interface members use virtual calls.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.Generic.IList<string> DisplayItems {
			[Register ("getDisplayItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDisplayItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The Java List is wrapped as a JavaList, so reads go through JNI and the !
					// suppresses only the compiler's null warning.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Error {
			[Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// An IFlow wrapper is returned rather than a value, so callers get errors by
					// collecting the flow.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FieldValue {
			[Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/Flow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FieldValue, FormFieldValue and RawFieldValue each return a separate Java
					// flow, and any differences between them come from the Java side.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValue {
			[Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/Flow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Label {
			[Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getLabel.()Lkotlinx/coroutines/flow/Flow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? RawFieldValue {
			[Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/Flow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? SelectedIndex {
			[Register ("getSelectedIndex", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getSelectedIndex.()Lkotlinx/coroutines/flow/StateFlow;";
				try {
					// SelectedIndex is a StateFlow, so it always holds a current value that can be
					// read without collecting.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool ShowOptionalLabel {
			[Register ("getShowOptionalLabel", "()Z", "")]
			get {
				const string __id = "getShowOptionalLabel.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool TinyMode {
			[Register ("getTinyMode", "()Z", "")]
			get {
				const string __id = "getTinyMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// index is passed to Java as is; what an out-of-range value does is decided by the Java
		/// method.
		/// </summary>
		[Register ("getSelectedItemLabel", "(I)Ljava/lang/String;", "")]
		public unsafe string GetSelectedItemLabel (int index)
		{
			const string __id = "getSelectedItemLabel.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("isComplete", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? IsComplete ()
		{
			const string __id = "isComplete.()Lkotlinx/coroutines/flow/Flow;";
			try {
				// Completion is reported as a flow instead of a bool, so callers observe how it
				// changes over time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
		public unsafe void OnRawValueChange (string? rawValue)
		{
			const string __id = "onRawValueChange.(Ljava/lang/String;)V";
			// rawValue may be null, and the local reference is deleted in finally whether or not
			// the call throws.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		/// <summary>
		/// Selecting by index goes through a nonvirtual call, whereas OnRawValueChange uses a
		/// virtual one.
		/// </summary>
		[Register ("onValueChange", "(I)V", "")]
		public unsafe void OnValueChange (int index)
		{
			const string __id = "onValueChange.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
