/*
 * Wraps a Java payment class for the intent checkout and its builder over JNI. A caller creates a
 * CFUPIIntentPaymentBuilder, passes a session, a CFUPIIntentCheckout (built with
 * CFUPIIntentCheckout.CFUPIIntentBuilder) and a CFIntentTheme through its setters, and calls Build
 * to get a CFUPIIntentCheckoutPayment. The payment's getters read values back from that Java
 * object. Every member forwards to Java by looking up a "name.signature" key in its type's static
 * _members table, and wraps the returned local reference with ownership handed over.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable 1591

namespace Com.Telsalin.PG.UI.Api.Upi.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment", DoNotGenerateAcw=true)]
	public sealed partial class CFUPIIntentCheckoutPayment : global::Com.Telsalin.PG.Core.Api.Base.CFPayment {
		/// <summary>
		/// Hides the class_ref inherited from CFPayment. This one returns the handle of the
		/// payment's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides CFPayment's table, so inherited code resolves members against this Java class
		/// and not the base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is preserved through [Register] attribute on the class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is preserved through [Register] attribute on the class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle used for the runtime's direct-versus-virtual call decision. It is the
		/// same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of ThresholdClass. The class is sealed, so every instance has exactly this
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This empty constructor is required for XAJavaInterop1 optimization. We can remove it
		// once Mono.Android.dll is fully cut over to JavaInterop1 API surface.
		internal CFUPIIntentCheckoutPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getCfUPI(). GetObject returns null for a null Java reference, so despite
		/// the ! a caller may still see null if the Java getter returns none.
		/// </summary>
		public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout CfUPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/method[@name='getCfUPI' and count(parameter)=0]"
			[Register ("getCfUPI", "()Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout;", "")]
			get {
				const string __id = "getCfUPI.()Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Overrides CFPayment's Description. Because the call is virtual, the Java object's own
		/// getDescription runs, and a null Java string still comes back as null.
		/// </summary>
		public override unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Calls the Java getIntentTheme() and wraps the result as CFIntentTheme. The ! is not a
		/// runtime check, so a null return passes through.
		/// </summary>
		public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFIntentTheme IntentTheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/method[@name='getIntentTheme' and count(parameter)=0]"
			[Register ("getIntentTheme", "()Lcom/telsalin/pg/ui/api/upi/intent/CFIntentTheme;", "")]
			get {
				const string __id = "getIntentTheme.()Lcom/telsalin/pg/ui/api/upi/intent/CFIntentTheme;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFIntentTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table for the payment's Java class. class_ref, the threshold members and all
		/// three getters read through it, so its class string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment", typeof (CFUPIIntentCheckoutPayment));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/class[@name='CFUPIIntentPaymentBuilder']"
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder", DoNotGenerateAcw=true)]
		public sealed partial class CFUPIIntentPaymentBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited class_ref and returns the nested payment builder's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Object code at the payment builder's member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is preserved through [Register] attribute on the class.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is preserved through [Register] attribute on the class.")]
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

			// This empty constructor is required for XAJavaInterop1 optimization. We can remove it
			// once Mono.Android.dll is fully cut over to JavaInterop1 API surface.
			internal CFUPIIntentPaymentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/class[@name='CFUPIIntentPaymentBuilder']/constructor[@name='CFUPIIntentCheckoutPayment.CFUPIIntentPaymentBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CFUPIIntentPaymentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the runtime already attached this peer to an existing
				// Java object. In that case construction stops here without creating another one.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts creating the Java builder through its no-argument constructor. GetType()
				// is always this sealed type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new reference to this peer before FinishCreateInstance completes
				// construction. Ownership of the local reference passes to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/class[@name='CFUPIIntentPaymentBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment;", "")]
			public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment Build ()
			{
				// Asks the Java builder for the finished payment object. Any checks on the values
				// that were set happen in Java, and an exception thrown there surfaces in C#.
				const string __id = "build.()Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The ! is not a runtime check, so a null Java result would come back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/class[@name='CFUPIIntentPaymentBuilder']/method[@name='setCfIntentTheme' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.api.upi.intent.CFIntentTheme']]"
			[Register ("setCfIntentTheme", "(Lcom/telsalin/pg/ui/api/upi/intent/CFIntentTheme;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment.CFUPIIntentPaymentBuilder SetCfIntentTheme (global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFIntentTheme? cfIntentTheme)
			{
				// No local reference is created here, because the theme's existing Handle is
				// passed as is. So the finally block only has to keep the argument alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casting to object forces a plain reference comparison with null. A null
					// theme is sent to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue (((object) cfIntentTheme) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfIntentTheme).Handle);
					const string __id = "setCfIntentTheme.(Lcom/telsalin/pg/ui/api/upi/intent/CFIntentTheme;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returns the builder from the Java method so calls can be chained. It is not
					// checked for null.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment.CFUPIIntentPaymentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the theme's peer alive until the JNI call returns, so its Handle is
					// still valid while Java reads it.
					global::System.GC.KeepAlive (cfIntentTheme);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/class[@name='CFUPIIntentPaymentBuilder']/method[@name='setCfUPIIntentCheckout' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.api.upi.intent.CFUPIIntentCheckout']]"
			[Register ("setCfUPIIntentCheckout", "(Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment.CFUPIIntentPaymentBuilder SetCfUPIIntentCheckout (global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout? cfUPIIntentCheckout)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null checkout is sent to Java as a null reference. Otherwise the peer's
					// existing Handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((cfUPIIntentCheckout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfUPIIntentCheckout).Handle);
					const string __id = "setCfUPIIntentCheckout.(Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment.CFUPIIntentPaymentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the checkout peer until the Java setter has returned.
					global::System.GC.KeepAlive (cfUPIIntentCheckout);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckoutPayment']/class[@name='CFUPIIntentPaymentBuilder']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.CFSession']]"
			[Register ("setSession", "(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment.CFUPIIntentPaymentBuilder SetSession (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession)
			{
				// The session handle is passed directly, with no new local reference. A null
				// session is sent to Java as a null reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) cfSession) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
					const string __id = "setSession.(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckoutPayment.CFUPIIntentPaymentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the session peer reachable for the whole JNI call so its Handle is not
					// released mid-call.
					global::System.GC.KeepAlive (cfSession);
				}
			}

			/// <summary>
			/// Member table for the nested payment builder. The constructor, Build and the three
			/// setters all resolve their Java members through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckoutPayment$CFUPIIntentPaymentBuilder", typeof (CFUPIIntentPaymentBuilder));
		}
	}
}
#pragma warning restore 1591
