/*
 * Binds an abstract Java account model that can be parcelled, so that managed subclasses can
 * supply describeContents and writeToParcel for Java callers. Each of the two abstract methods is
 * paired with a lazily built, cached delegate and a static n_ trampoline. When Java calls into the
 * managed peer, the trampoline finds the managed object for the Java reference and invokes the
 * override, so the call reaches the concrete subclass. The handler methods are named in the
 * Register attributes and found by that name at registration, which is why no C# code calls them.
 * A nested Kotlin companion class has its own constructor and member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Model {

	/// <summary>
	///  Represents a Financial Connections account that can be written to a parcel.
	/// </summary>
	/// <java-name>
	/// com/stripe/android/financialconnections/model/PaymentAccount
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/PaymentAccount", DoNotGenerateAcw=true)]
	public abstract partial class PaymentAccount : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Peer-member cache keyed by the abstract Java class name; subclasses supply their own
		/// table through the JniPeerMembers override.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/model/PaymentAccount", typeof (PaymentAccount));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that only subclasses and the runtime's wrapping path can adopt an existing
		/// Java reference.
		/// </summary>
		protected PaymentAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='PaymentAccount']/constructor[@name='PaymentAccount' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PaymentAccount (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a subclass instance is created from the Java side, its handle is already set,
			// and this return avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [1];
				__o [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance receives GetType(), so the Java object created matches the
				// actual subclass and not just the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __o);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __o);
			} finally {
				// Keeps the marker wrapper alive until the JNI constructor call completes.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Cached delegate for the describeContents callback; built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DescribeContents, so the runtime calls it by name
		/// when binding the Java native method.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			// Wraps n_DescribeContents with JNINativeWrapper, which marshals exceptions across the
			// JNI boundary on each call.
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Entry point for Java calling describeContents on a managed subclass.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI frame. The lookup returns the
			// existing managed peer, and the abstract call then dispatches to the subclass
			// override.
			global::Com.Stripe.Android.Financialconnections.Model.PaymentAccount __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.PaymentAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the writeToParcel callback, created once on first use.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Lazily binds the trampoline; later calls return the same delegate.
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called by Java with a Parcel reference and int flags; both are converted before the
		/// managed override is invoked.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Stripe.Android.Financialconnections.Model.PaymentAccount __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.PaymentAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel is wrapped without taking ownership, since Java owns it; a null reference
			// gives a null dest.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Turns the raw int back into the flags enum; bits with no named member are still kept
			// in the value.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='PaymentAccount']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='PaymentAccount']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/PaymentAccount$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Kotlin companion class nested in PaymentAccount.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/model/PaymentAccount$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='PaymentAccount.Companion']/constructor[@name='PaymentAccount.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java peer already exists for this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Kotlin marker is normally null, and null is sent to Java as a zero
					// handle.
					__o [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __o);
					// The handle is bound before the Java constructor runs in the next step, so
					// this wrapper owns the new reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __o);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
