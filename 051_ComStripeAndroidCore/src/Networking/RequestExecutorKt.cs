/*
 * Forwards five managed wrappers to one static Java method and wraps whatever object it returns: a
 * network client, an error parser, a request, a model parser and a Kotlin continuation. No local
 * references are created for the arguments. Each handle is borrowed from its managed wrapper, so
 * the finally block only keeps those wrappers alive and deletes nothing. The class has no
 * instances of its own to use, and the remaining members only serve the shared _members lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestExecutorKt']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/RequestExecutorKt", DoNotGenerateAcw=true)]
	public sealed class RequestExecutorKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the Java class handle, resolved through the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base Object so its JNI calls use this class's lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, this lets the base Object compare an instance's runtime
			// type with this exact bound type; the class is sealed, so they match.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over releasing
		/// it.
		/// </summary>
		internal RequestExecutorKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='RequestExecutorKt']/method[@name='executeRequestWithModelJsonParser' and count(parameter)=5 and parameter[1][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[2][@type='com.stripe.android.core.model.parsers.StripeErrorJsonParser'] and parameter[3][@type='com.stripe.android.core.networking.StripeRequest'] and parameter[4][@type='com.stripe.android.core.model.parsers.ModelJsonParser'] and parameter[5][@type='kotlin.coroutines.Continuation&lt;? super Response&gt;']]"
		[Register ("executeRequestWithModelJsonParser", "(Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/model/parsers/StripeErrorJsonParser;Lcom/stripe/android/core/networking/StripeRequest;Lcom/stripe/android/core/model/parsers/ModelJsonParser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "Response extends com.stripe.android.core.model.StripeModel" })]
		public static unsafe global::Java.Lang.Object? ExecuteRequestWithModelJsonParser (global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, global::Com.Stripe.Android.Core.Model.Parsers.StripeErrorJsonParser? stripeErrorJsonParser, global::Com.Stripe.Android.Core.Networking.StripeRequest? request, global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser? responseJsonParser, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// The descriptor ends in a Continuation parameter and an Object return, the shape
			// Kotlin gives a suspend function, so callers must supply a continuation and inspect
			// the returned object.
			const string __id = "executeRequestWithModelJsonParser.(Lcom/stripe/android/core/networking/StripeNetworkClient;Lcom/stripe/android/core/model/parsers/StripeErrorJsonParser;Lcom/stripe/android/core/networking/StripeRequest;Lcom/stripe/android/core/model/parsers/ModelJsonParser;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Interface arguments are cast to Java.Lang.Object to reach their handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here; null is sent as a JNI null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) stripeNetworkClient)?.Handle ?? IntPtr.Zero);
				// The explicit null test and the ?. form used for the interface arguments both
				// give IntPtr.Zero for null.
				__args [1] = new JniArgumentValue (stripeErrorJsonParser == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeErrorJsonParser).Handle);
				__args [2] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) responseJsonParser)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// This is a static call, so no instance is passed, and the slots must stay in the
				// descriptor's order or the Java method receives arguments in the wrong positions.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Under the Kotlin suspend convention the result is either the response or a
				// marker meaning the call suspended and will resume through p4; a JNI null comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each wrapper stays reachable until the Java call returns, so the borrowed handle
				// is still valid while Java uses it.
				GC.KeepAlive (stripeNetworkClient);
				GC.KeepAlive (stripeErrorJsonParser);
				GC.KeepAlive (request);
				GC.KeepAlive (responseJsonParser);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The class path must match the Java class exactly for the static method lookup to
		/// succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/RequestExecutorKt", typeof (RequestExecutorKt));
	}
}
