/*
 * Wraps a Java FetchPlaceResponse object that carries one Place, and forwards every member to that
 * object over JNI through the shared static _members table. The public constructor creates the
 * Java instance from a Place. Place and Component1 call getPlace and component1 to read that Place
 * back. Copy asks the Java object for a response built from another Place. Java references that
 * come back are wrapped with GetObject, which takes over each local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model;

namespace Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FetchPlaceResponse']"
	[global::Android.Runtime.Register("com/stripe/android/ui/core/elements/autocomplete/model/FetchPlaceResponse", DoNotGenerateAcw = true)]
	public sealed class FetchPlaceResponse : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the bound Java class, looked up through _members; ThresholdClass below
		/// hands it to the Java.Lang.Object base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return typeof (FetchPlaceResponse); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one; GetObject uses this
		/// path when Copy gets a FetchPlaceResponse back from Java.
		/// </summary>
		internal FetchPlaceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FetchPlaceResponse']/constructor[@name='FetchPlaceResponse' and count(parameter)=1 and parameter[1][@type='com.stripe.android.ui.core.elements.autocomplete.model.Place']]"
		[Register (".ctor", "(Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;)V", "")]
		public unsafe FetchPlaceResponse (global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place place) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so the
			// constructor returns rather than creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null place reaches Java as a null reference (IntPtr.Zero) and does not throw
				// on the managed side.
				__args [0] = new JniArgumentValue ((place == null) ? IntPtr.Zero : ((global::Java.Lang.Object) place).Handle);
				// Creation is split in two so that SetHandle can attach the new Java reference to
				// this wrapper, taking ownership of the local ref, before FinishCreateInstance
				// completes construction with the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed place reachable until the JNI call has used its
				// handle, so the GC cannot finalize it mid-call.
				global::System.GC.KeepAlive (place);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name; the constructor, getter and
		/// methods here all resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/model/FetchPlaceResponse", typeof (FetchPlaceResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FetchPlaceResponse']/property[@name='place']"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place Place {
			[Register ("getPlace", "()Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;", "")]
			get {
				// The member id is the Java method name followed by its JNI signature, and the
				// call is nonvirtual, so it goes straight to getPlace on this class.
				const string __id = "getPlace.()Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own and release the local reference;
				// a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FetchPlaceResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place Component1 ()
		{
			// Calls the Java component1 method with no arguments and wraps its Place result
			// exactly as the Place getter does.
			const string __id = "component1.()Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='FetchPlaceResponse']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.android.ui.core.elements.autocomplete.model.Place']]"
		[Register ("copy", "(Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;)Lcom/stripe/android/ui/core/elements/autocomplete/model/FetchPlaceResponse;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.FetchPlaceResponse Copy (global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place place)
		{
			// Asks this Java object for a response built from the given place, then wraps the Java
			// result as a FetchPlaceResponse.
			const string __id = "copy.(Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;)Lcom/stripe/android/ui/core/elements/autocomplete/model/FetchPlaceResponse;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the constructor, a null place is passed through as a Java null.
				__args [0] = new JniArgumentValue ((place == null) ? IntPtr.Zero : ((global::Java.Lang.Object) place).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.FetchPlaceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps place alive until the Java copy call has read its handle.
				global::System.GC.KeepAlive (place);
			}
		}

	}
}
