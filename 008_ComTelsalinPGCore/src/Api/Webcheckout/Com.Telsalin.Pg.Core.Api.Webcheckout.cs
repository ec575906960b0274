/*
 * Binds a Java web-checkout payment that pairs a CFSession with a CFTheme, together with a builder
 * for it. A payment comes either from the two-object constructor or from a
 * CFWebCheckoutPaymentBuilder after SetSession, SetCFWebCheckoutUITheme and Build. In both cases
 * the .NET objects pass only their JNI handles, and a null argument reaches Java as a Java null.
 * CFWebCheckoutUIConfiguration returns the theme as the general CFTheme type, although the builder
 * setter accepts only a CFWebCheckoutTheme. Each object argument is kept alive with GC.KeepAlive
 * until its JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telsalin.PG.Core.Api.Base;

namespace Com.Telsalin.PG.Core.Api.Webcheckout {

    /// <summary>
    /// Registers the wrapper for the existing Java class. DoNotGenerateAcw means no Java-side
    /// wrapper class is produced for it, and being sealed means it cannot be subclassed in .NET.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment", DoNotGenerateAcw=true)]
    public sealed class CFWebCheckoutPayment : global::Com.Telsalin.PG.Core.Api.Base.CFPayment {

		/// <summary>
		/// JNI binding table for this payment type. It is separate from the CFPayment base, so the
		/// overridden Description resolves against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment", typeof (CFWebCheckoutPayment));

		/// <summary>
		/// Hides the CFPayment base's class_ref, so code here gets this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java payment. GetObject in Build reaches this constructor when it
		/// needs a new wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This preserves the existing constructor signature.")]
		internal CFWebCheckoutPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutPayment']/constructor[@name='CFWebCheckoutPayment' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='com.telsalin.pg.core.api.CFTheme']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/CFTheme;)V", "")]
		public unsafe CFWebCheckoutPayment (global::Com.Telsalin.PG.Core.Api.CFSession cfSession, global::Com.Telsalin.PG.Core.Api.CFTheme cfTheme) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the wrapper already has a handle, which avoids creating a second
			// Java payment.
			if (Handle != IntPtr.Zero)
				return;

			// No local references are created here, because both arguments are existing Java
			// objects. The try exists only so that the finally can keep them alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each argument passes its own Handle, or IntPtr.Zero when it is null, which Java
				// receives as null. Slot 0 must be the session and slot 1 the theme, in signature
				// order.
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
				__args [1] = new JniArgumentValue ((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
				// Allocation, SetHandle and FinishCreateInstance must run in this order, because
				// the last step works on the handle that SetHandle stored. The same __args go to
				// both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/CFTheme;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/api/CFTheme;)V", this, __args);
			} finally {
				// Keeps cfSession and cfTheme reachable until after FinishCreateInstance.
				// Otherwise the GC could collect a wrapper once its Handle had been read, and the
				// Java reference could be released while the constructor still uses it.
				global::System.GC.KeepAlive (cfSession);
				global::System.GC.KeepAlive (cfTheme);
			}
		}

		/// <summary>
		/// The result is typed as CFTheme because the Java getter's signature returns CFTheme. A
		/// CFWebCheckoutTheme set through the builder comes back under that base type.
		/// </summary>
		public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme CFWebCheckoutUIConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutPayment']/method[@name='getCFWebCheckoutUIConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCFWebCheckoutUIConfiguration", "()Lcom/telsalin/pg/core/api/CFTheme;", "")]
			get {
				const string __id = "getCFWebCheckoutUIConfiguration.()Lcom/telsalin/pg/core/api/CFTheme;";
				// Makes a virtual JNI call with no arguments. GetObject then takes over the
				// returned local reference and wraps it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Overrides the CFPayment member. The call goes by name and signature through this class's
		/// _members, and the string from GetString is returned as it is.
		/// </summary>
		public override unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutPayment']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed handle to the Java payment builder. SetSession and SetCFWebCheckoutUITheme each
		/// return a builder wrapper for chaining, and Build returns the payment.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment$CFWebCheckoutPaymentBuilder", DoNotGenerateAcw=true)]
		public sealed class CFWebCheckoutPaymentBuilder : global::Java.Lang.Object {

			/// <summary>
			/// The JNI name uses '$' for the nested Java builder class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment$CFWebCheckoutPaymentBuilder", typeof (CFWebCheckoutPaymentBuilder));

			internal static new IntPtr class_ref {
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This preserves the existing constructor signature.")]
			internal CFWebCheckoutPaymentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder']/constructor[@name='CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CFWebCheckoutPaymentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set, so a bound wrapper keeps its Java
				// builder.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder through '()V', stores its handle, and then finishes
				// construction on that handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment Build ()
			{
				// Wraps the Java payment returned by build. GetObject may reuse an existing
				// wrapper for the same Java object.
				const string __id = "build.()Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder']/method[@name='setCFWebCheckoutUITheme' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.webcheckout.CFWebCheckoutTheme']]"
			[global::Android.Runtime.Register ("setCFWebCheckoutUITheme", "(Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment$CFWebCheckoutPaymentBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder SetCFWebCheckoutUITheme (global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutTheme cfTheme)
			{
				// Accepts only a CFWebCheckoutTheme, matching the parameter type in the Java
				// signature, while the payment constructor accepts any CFTheme.
				const string __id = "setCFWebCheckoutUITheme.(Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment$CFWebCheckoutPaymentBuilder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null theme is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the theme's existing handle is passed, and no new local reference has to be
					// deleted.
					__args [0] = new JniArgumentValue ((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the theme wrapper reachable until the Java setter has returned, so its
					// reference stays valid during the call.
					global::System.GC.KeepAlive (cfTheme);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.CFSession']]"
			[global::Android.Runtime.Register ("setSession", "(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment$CFWebCheckoutPaymentBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder SetSession (global::Com.Telsalin.PG.Core.Api.CFSession cfSession)
			{
				// Passes the session's handle to the Java setter and returns the builder wrapper
				// that Java hands back.
				const string __id = "setSession.(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutPayment$CFWebCheckoutPaymentBuilder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null session becomes IntPtr.Zero, which Java receives as null. Nothing is
					// created here that needs cleanup.
					__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutPayment.CFWebCheckoutPaymentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps cfSession alive past the JNI call, just as the constructor does for
					// both of its arguments.
					global::System.GC.KeepAlive (cfSession);
				}
			}
		}
    }
}
