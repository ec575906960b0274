/*
 * Gives C# code a handle on the Java class com/stripe/android/uicore/elements/SectionController.
 * Callers can create one from an Integer label and a list of section field error controllers, then
 * read back its label and error flow. Every member goes through one static JNI member table. The
 * public constructor creates the Java object and binds it to this managed peer. Each property
 * getter then calls the matching Java getter on that object and wraps the local reference it
 * returns. The getters therefore depend on the handle set up by construction, or by the internal
 * wrapping constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionController", DoNotGenerateAcw=true)]
	public sealed class SectionController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IController {

		/// <summary>
		/// Shared by every instance, this table resolves the Java class and the methods used by the
		/// constructor and getters. Lookups are keyed by the signature strings, so each string must
		/// match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionController", typeof (SectionController));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java reference instead of creating a new object; transfer
		/// decides whether this peer takes ownership of that reference.
		/// </summary>
		internal SectionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/util/List;)V", "")]
		public unsafe SectionController (global::Java.Lang.Integer label, global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController?>? sectionFieldErrorControllers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so
			// construction stops here rather than creating and binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a local JNI reference to a Java list so that it can be
			// passed as the constructor's second argument.
			var native_sectionFieldErrorControllers = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController>.ToLocalJniHandle (sectionFieldErrorControllers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null label is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the Integer peer's own handle is passed.
				__args [0] = new JniArgumentValue (label == null ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
				__args [1] = new JniArgumentValue (native_sectionFieldErrorControllers);
				// The Java object is bound to this peer by SetHandle before FinishCreateInstance
				// receives this object, so the two calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/util/List;)V", this, __args);
			} finally {
				// The temporary list reference is released whether or not construction throws, so
				// failed constructions do not accumulate local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionFieldErrorControllers);
				// These calls keep the managed arguments reachable until the JNI calls above have
				// returned, so their handles stay valid while Java uses them.
				global::System.GC.KeepAlive (label);
				global::System.GC.KeepAlive (sectionFieldErrorControllers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionController']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
			[Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
				// The call goes nonvirtually to this class's getError with no arguments. The
				// returned local reference is then handed to an IFlow wrapper, which takes
				// ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SectionController']/method[@name='getLabel' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? Label {
			[Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// This getter has no null-forgiving operator, so a Java null label comes back to
				// the caller as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
