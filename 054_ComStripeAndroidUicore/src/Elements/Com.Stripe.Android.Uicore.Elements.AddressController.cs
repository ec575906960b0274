/*
 * Wraps a Java AddressController so managed code can create one from a Kotlin Flow of fields and
 * read its error flow, fields flow and label over JNI. Each getter looks up a Java method by name
 * and signature in the static _members table, calls it on this object's handle, and wraps the
 * returned reference as a managed peer. An instance either adopts an existing Java reference
 * through the internal constructor or creates a new Java object in the public one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressController']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressController", DoNotGenerateAcw=true)]
	public sealed class AddressController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController {
		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides report this class's Java handle and managed type from _members;
		/// the interop runtime uses them to tell an instance of this exact binding from a managed
		/// subclass.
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
		/// Adopts an existing Java reference, such as one returned by a Java method; transfer says
		/// whether this peer now owns it.
		/// </summary>
		internal AddressController (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/flow/Flow;)V", "")]
		public unsafe AddressController (global::Xamarin.KotlinX.Coroutines.Flow.IFlow fieldsFlowable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero handle here means the Java object
			// already exists and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flow is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (fieldsFlowable == null ? IntPtr.Zero : ((global::Java.Lang.Object) fieldsFlowable).Handle);
				// StartCreateInstance yields the new object's local reference and SetHandle takes
				// ownership of it. FinishCreateInstance then completes construction if the object
				// was only allocated. The signature string must match the Java constructor
				// exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/flow/Flow;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/flow/Flow;)V", this, __args);
			} finally {
				// Keeps the managed flow reachable until the JNI calls finish, so its handle is
				// not released while Java still uses it.
				global::System.GC.KeepAlive (fieldsFlowable);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressController']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
			[Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
			
				try {
					// getError goes through the abstract-method path, while the next two getters
					// make non-virtual calls on this sealed class. Each returned local reference
					// is handed to the wrapper, and a null Java result comes back as null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressController']/method[@name='getFieldsFlowable' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FieldsFlowable {
			[Register ("getFieldsFlowable", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFieldsFlowable.()Lkotlinx/coroutines/flow/Flow;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressController']/method[@name='getLabel' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Label {
			[Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/Integer;";
			
				try {
					// Label is a boxed Java Integer, so an absent value arrives as null rather
					// than a number.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keyed by the Java class name; every handle, method lookup and object creation in this
		/// class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressController", typeof (AddressController));
	}
}
