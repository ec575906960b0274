/*
 * Gives managed code a view of a Java interface for place lookups that suspend through Kotlin
 * coroutines, plus a peer for that interface's companion object. The two interface methods hold
 * only registration data, and calls to them go through the invoker type named in the interface's
 * Register attribute. The nested Companion calls into Java over JNI using its own member table. It
 * passes a bool and an optional object handle and wraps the returned Integer, keeping the managed
 * argument alive until the native call returns.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Stripe.Android.UI.Core.Elements.Autocomplete {
	// Metadata.xml path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete']/interface[@name='PlacesClientProxy']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/autocomplete/PlacesClientProxy", "", "Com.Stripe.Android.UI.Core.Elements.Autocomplete.IPlacesClientProxyInvoker")]
	public interface IPlacesClientProxy : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		/// <summary>
		/// Member table for the Java interface itself; isInterface marks it so the lookup treats
		/// the class reference as an interface type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/PlacesClientProxy", typeof (IPlacesClientProxy), isInterface: true);

		/// <summary>
		/// Kotlin compiles a suspend function to take a Continuation as its last parameter and
		/// return Object, which is either the result or a marker that the call suspended and will
		/// resume through that continuation. The registered Java name must match exactly, suffix
		/// included, or the method is not found.
		/// </summary>
		[global::Android.Runtime.Register ("fetchPlace-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchPlace_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.UI.Core.Elements.Autocomplete.IPlacesClientProxyInvoker, StripePaymentsUiCore")]
		global::Java.Lang.Object? FetchPlace (string? placeId, global::Kotlin.Coroutines.IContinuation? p1);

		[global::Android.Runtime.Register ("findAutocompletePredictions-BWLJW6A", "(Ljava/lang/String;Ljava/lang/String;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFindAutocompletePredictions_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.UI.Core.Elements.Autocomplete.IPlacesClientProxyInvoker, StripePaymentsUiCore")]
		global::Java.Lang.Object? FindAutocompletePredictions (string? query, string? country, int limit, global::Kotlin.Coroutines.IContinuation? p3);

		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/autocomplete/PlacesClientProxy$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Inside Companion the nested _members hides the interface's field, so this handle is
			/// the companion class, not the interface.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keyed by the $Companion class name, so every lookup below resolves against the
			/// companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/PlacesClientProxy$Companion", typeof (Companion));

			/// <summary>
			/// Used by the runtime to wrap a Java companion that already exists; managed code
			/// cannot create one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("getPlacesPoweredByGoogleDrawable", "(ZLcom/stripe/android/uicore/elements/IsPlacesAvailable;)Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer? GetPlacesPoweredByGoogleDrawable (bool isSystemDarkTheme, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? isPlacesAvailable)
			{
				// Method name and JNI signature together form the lookup key; both must match the
				// Java method exactly.
				const string __id = "getPlacesPoweredByGoogleDrawable.(ZLcom/stripe/android/uicore/elements/IsPlacesAvailable;)Ljava/lang/Integer;";
				try {
					// Two slots in signature order: the Z bool first, then the IsPlacesAvailable
					// object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (isSystemDarkTheme);
					// A null argument is passed to Java as a null reference.
					__args [1] = new JniArgumentValue ((isPlacesAvailable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isPlacesAvailable).Handle);
					// A non-virtual call always runs the companion class's own implementation,
					// never an override in a Java subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod  (__id, this, __args);
					// The wrapper takes over the local reference; a null handle yields a null
					// Integer.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle went to Java, so the managed argument must not be
					// collected before the call ends.
					global::System.GC.KeepAlive (isPlacesAvailable);
				}
			}
		}
	}
}
