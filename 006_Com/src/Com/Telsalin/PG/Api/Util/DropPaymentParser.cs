/*
 * Turns a payment description string into one of three Java checkout payment objects by calling
 * static Java methods over JNI: a drop checkout, a UPI intent checkout or a web checkout. Each
 * kind has two overloads: one takes only the string, the other also passes an SDK flavour and
 * framework value. Every call copies the string into a Java string, invokes the Java method by
 * name and signature, and wraps the returned reference as a .NET object. It then deletes the
 * temporary string reference. Apart from the shared _members table, no state is kept, and
 * instances carry no data of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Api.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.api.util']/class[@name='DropPaymentParser']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Conforming to Java Type naming requirements.")]
	[Register ("com/telsalin/pg/api/util/DropPaymentParser", DoNotGenerateAcw=true)]
	public class DropPaymentParser : global::Java.Lang.Object {

		/// <summary>
		/// Class handle read from the shared member table; the static invocations below resolve
		/// against this same class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table, which it uses to find the constructor and methods
		/// by signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and .NET type declared for this peer, both taken from _members.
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
		/// Wraps an existing Java instance; transfer states whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		protected DropPaymentParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DropPaymentParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one .NET object never ends
			// up with two Java objects.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, hands its local reference to
			// this wrapper, then runs the no-argument Java constructor. SetHandle must come before
			// FinishCreateInstance, because that step uses the handle.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.api.util']/class[@name='DropPaymentParser']/method[@name='getDropCheckoutPayment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDropCheckoutPayment", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment GetDropCheckoutPayment (string cfPaymentString)
		{
			// NewString makes a Java local reference that holds a copy of the text. Local
			// references pile up until they are freed, and the table that holds them is limited,
			// so it is deleted in finally.
			IntPtr native_cfPaymentString = JNIEnv.NewString (cfPaymentString);
			try {
				// One slot per parameter of the Java signature; stackalloc puts the array on the
				// stack, so it needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cfPaymentString);
				// A static call, so no instance is needed. The method is found by the string
				// name.(signature), which must match the Java declaration exactly or the lookup
				// fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDropCheckoutPayment.(Ljava/lang/String;)Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;", __args);
				// TransferLocalRef makes the new wrapper own the returned local reference, so
				// unlike the argument string it is not deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_cfPaymentString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.api.util']/class[@name='DropPaymentParser']/method[@name='getDropCheckoutPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.api.base.CFPayment.CFSDKFlavour'] and parameter[3][@type='com.telsalin.pg.core.api.base.CFPayment.CFSDKFramework']]"
		[Register ("getDropCheckoutPayment", "(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment GetDropCheckoutPayment (string cfPaymentString, global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour cfsdkFlavour, global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework cfsdkFramework)
		{
			// Same flow as the one-argument overload, with the flavour and framework values added
			// as the second and third JNI arguments.
			IntPtr native_cfPaymentString = JNIEnv.NewString (cfPaymentString);
			try {
				// Three slots in signature order (string, flavour, framework); swapping two would
				// hand Java objects of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cfPaymentString);
				// Flavour and framework are Java-backed objects, so their handles are passed
				// directly; a null value becomes a Java null and is not checked on this side.
				__args [1] = new JniArgumentValue ((cfsdkFlavour == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfsdkFlavour).Handle);
				__args [2] = new JniArgumentValue ((cfsdkFramework == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfsdkFramework).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDropCheckoutPayment.(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_cfPaymentString);
				// Keeps both wrappers reachable until the Java call has finished, since only their
				// raw handles went into the argument array.
				GC.KeepAlive (cfsdkFlavour);
				GC.KeepAlive (cfsdkFramework);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.api.util']/class[@name='DropPaymentParser']/method[@name='getUPICheckoutPayment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUPICheckoutPayment", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment GetUPICheckoutPayment (string cfPaymentString)
		{
			// UPI intent counterpart of GetDropCheckoutPayment(string); only the Java method name
			// and the returned type differ.
			IntPtr native_cfPaymentString = JNIEnv.NewString (cfPaymentString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cfPaymentString);
				// The returned reference is wrapped as CFUPIIntentCheckoutPayment, so the return
				// type in the signature must name that same Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUPICheckoutPayment.(Ljava/lang/String;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_cfPaymentString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.api.util']/class[@name='DropPaymentParser']/method[@name='getUPICheckoutPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.api.base.CFPayment.CFSDKFlavour'] and parameter[3][@type='com.telsalin.pg.core.api.base.CFPayment.CFSDKFramework']]"
		[Register ("getUPICheckoutPayment", "(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment GetUPICheckoutPayment (string cfPaymentString, global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour cfsdkFlavour, global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework cfsdkFramework)
		{
			// Three-argument UPI variant; its argument setup and cleanup match the three-argument
			// drop checkout overload.
			IntPtr native_cfPaymentString = JNIEnv.NewString (cfPaymentString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cfPaymentString);
				__args [1] = new JniArgumentValue ((cfsdkFlavour == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfsdkFlavour).Handle);
				__args [2] = new JniArgumentValue ((cfsdkFramework == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfsdkFramework).Handle);
				// The full signature string is what tells this lookup apart from the one-argument
				// getUPICheckoutPayment with the same name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUPICheckoutPayment.(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Because this runs in finally, the string reference is deleted and both wrappers
				// are kept alive even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_cfPaymentString);
				GC.KeepAlive (cfsdkFlavour);
				GC.KeepAlive (cfsdkFramework);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.api.util']/class[@name='DropPaymentParser']/method[@name='getWebCheckoutPayment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWebCheckoutPayment", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment GetWebCheckoutPayment (string cfPaymentString)
		{
			// Web checkout counterpart; its result type sits in the core package, not the UI
			// package that the other two kinds use.
			IntPtr native_cfPaymentString = JNIEnv.NewString (cfPaymentString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cfPaymentString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWebCheckoutPayment.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment;", __args);
				// Wraps the returned object as CFWebCheckoutPayment and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_cfPaymentString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.api.util']/class[@name='DropPaymentParser']/method[@name='getWebCheckoutPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.api.base.CFPayment.CFSDKFlavour'] and parameter[3][@type='com.telsalin.pg.core.api.base.CFPayment.CFSDKFramework']]"
		[Register ("getWebCheckoutPayment", "(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment GetWebCheckoutPayment (string cfPaymentString, global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour cfsdkFlavour, global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework cfsdkFramework)
		{
			// Three-argument web checkout variant, passing flavour and framework the same way as
			// the other three-argument overloads.
			IntPtr native_cfPaymentString = JNIEnv.NewString (cfPaymentString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cfPaymentString);
				__args [1] = new JniArgumentValue ((cfsdkFlavour == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfsdkFlavour).Handle);
				__args [2] = new JniArgumentValue ((cfsdkFramework == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfsdkFramework).Handle);
				// Both overloads share the Java name getWebCheckoutPayment, so the parameter list
				// in the signature selects this three-argument version.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWebCheckoutPayment.(Ljava/lang/String;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_cfPaymentString);
				GC.KeepAlive (cfsdkFlavour);
				GC.KeepAlive (cfsdkFramework);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this .NET type; all lookups in the methods above go through
		/// this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/api/util/DropPaymentParser", typeof (DropPaymentParser));
	}
}
