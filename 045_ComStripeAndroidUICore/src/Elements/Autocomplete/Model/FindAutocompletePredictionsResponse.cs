/*
 * Wraps a Java FindAutocompletePredictionsResponse that holds a java.util.List of
 * AutocompletePrediction. Lists cross the JNI boundary in both directions through
 * JavaList<AutocompletePrediction>. ToLocalJniHandle turns a managed IList into a local Java list
 * reference before the constructor or Copy calls into Java. FromJniHandle turns the list returned
 * by getAutocompletePredictions or component1 back into an IList. Each local list reference made
 * here is deleted in a finally block once the Java call returns, and all member lookups go through
 * the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model;

namespace Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FindAutocompletePredictionsResponse']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/autocomplete/model/FindAutocompletePredictionsResponse", DoNotGenerateAcw = true)]
	public sealed class FindAutocompletePredictionsResponse : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for this Java class; every getter, method and the constructor resolve
		/// their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/model/FindAutocompletePredictionsResponse", typeof (FindAutocompletePredictionsResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class reference held by _members, returned to the base class through
		/// ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return typeof (FindAutocompletePredictionsResponse); }
		}

		/// <summary>
		/// Attaches this wrapper to a Java instance that already exists; GetObject uses this path
		/// when Copy returns a new response.
		/// </summary>
		internal FindAutocompletePredictionsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FindAutocompletePredictionsResponse']/constructor[@name='FindAutocompletePredictionsResponse' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe FindAutocompletePredictionsResponse (global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction>? autocompletePredictions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here instead of building
			// another Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// The managed list is converted before the try block so that the finally below always
			// deletes this local reference, whether construction succeeds or throws.
			IntPtr native_autocompletePredictions = global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction>.ToLocalJniHandle (autocompletePredictions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_autocompletePredictions);
				// StartCreateInstance creates the Java object for the List constructor; SetHandle
				// attaches it before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the local reference does not free the Java list while the new Java
				// object can still reach it; without this delete the reference would stay held in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_autocompletePredictions);
				// Keeps the managed list reachable until the Java constructor has run.
				global::System.GC.KeepAlive (autocompletePredictions);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FindAutocompletePredictionsResponse']/property[@name='autocompletePredictions']"
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction>? AutocompletePredictions {
			[Register ("getAutocompletePredictions", "()Ljava/util/List;", "")]
			get {
				// Nonvirtual call to getAutocompletePredictions on this Java class, identified by
				// name and JNI signature.
				const string __id = "getAutocompletePredictions.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle presents the returned java.util.List as an IList and takes over
				// its local reference.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FindAutocompletePredictionsResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction>? Component1 ()
		{
			// Calls component1 with no arguments and converts its list result the same way as the
			// AutocompletePredictions getter.
			const string __id = "component1.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FindAutocompletePredictionsResponse']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("copy", "(Ljava/util/List;)Lcom/stripe/android/ui/core/elements/autocomplete/model/FindAutocompletePredictionsResponse;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.FindAutocompletePredictionsResponse Copy (global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction>? autocompletePredictions)
		{
			// Copy sends a new list to the Java copy method and wraps the response object that
			// Java returns.
			const string __id = "copy.(Ljava/util/List;)Lcom/stripe/android/ui/core/elements/autocomplete/model/FindAutocompletePredictionsResponse;";
			// Converted to a local Java list reference, which the finally deletes after the call.
			IntPtr native_autocompletePredictions = global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction>.ToLocalJniHandle (autocompletePredictions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_autocompletePredictions);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives back a managed
				// FindAutocompletePredictionsResponse wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.FindAutocompletePredictionsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local list reference is released here, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_autocompletePredictions);
				// Keeps the managed list alive until the JNI call has returned.
				global::System.GC.KeepAlive (autocompletePredictions);
			}
		}

	}
}
