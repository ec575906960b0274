/*
 * Wraps a Java parser that turns an org.json.JSONObject into a StripeFile. Callers construct it
 * with the no-argument constructor and then call Parse, which passes the JSON object's handle
 * through JNI and wraps the returned reference. The explicit IModelJsonParser implementation
 * forwards to that same Parse, so callers holding the interface get the result typed as
 * Java.Lang.Object. Every JNI lookup goes through one static peer-member table keyed by the Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Model.Parsers {
	/// <java-name>com/stripe/android/core/model/parsers/StripeFileJsonParser</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/core/model/parsers/StripeFileJsonParser", DoNotGenerateAcw=true)]
	public sealed class StripeFileJsonParser : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser {

		/// <summary>
		/// Shared by the class reference, both threshold overrides and the constructor and parse
		/// calls below.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/model/parsers/StripeFileJsonParser", typeof (StripeFileJsonParser));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members.ManagedPeerType;
			}
		}

		internal StripeFileJsonParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StripeFileJsonParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already attached to this instance means no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated first, and its handle is set before the Java
			// constructor runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[global::Android.Runtime.Register ("parse", "(Lorg/json/JSONObject;)Lcom/stripe/android/core/model/StripeFile;", "")]
		public unsafe global::Com.Stripe.Android.Core.Model.StripeFile? Parse (global::Org.Json.JSONObject? json)
		{
			const string __id = "parse.(Lorg/json/JSONObject;)Lcom/stripe/android/core/model/StripeFile;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json is passed on as a zero handle rather than rejected here.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				// This call uses virtual dispatch on the Java object, unlike the nonvirtual calls
				// used by the other wrapper classes.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is handed to the StripeFile wrapper, and a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.StripeFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed json wrapper reachable until the JNI call has returned, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (json);
			}
		}

		global::Java.Lang.Object? global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser.Parse (global::Org.Json.JSONObject? json)
		{
			// JavaCast re-types the StripeFile result as Java.Lang.Object for callers going
			// through the interface.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Parse (json));
		}

	}
}
