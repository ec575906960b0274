/*
 * Exposes a Java PaymentSheet.Address object to .NET as a peer class nested in PaymentSheet. It
 * can be created empty or from six strings: city, country, line1, line2, postalCode and state.
 * Each of those strings is copied into a Java string for the Java constructor and released
 * afterwards. Every property and ComponentN method reads one string back by calling its Java
 * method with no arguments on this object and converting the result. All JNI lookups go through
 * _members, so an instance needs a live Java handle before any getter is used.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet {
	public sealed partial class PaymentSheet {

		/// <summary>A representation of the Java class <c>com.stripe.android.paymentsheet.PaymentSheet.Address</c>, integrating a Java API into the .NET ecosystem.</summary>
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$Address", DoNotGenerateAcw=true)]
		public sealed partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// JNI handle of the class that _members resolves, read from its peer type rather than
			/// from an instance.
			/// </summary>
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the same _members table that this class uses for its
			/// own calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Overrides the base value with the class handle from _members, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Overrides the base value with the managed type recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Binds this peer to an existing Java object handle; transfer decides whether this
			/// peer takes ownership of that reference.
			/// </summary>
			internal Address (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Address () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer is already bound to a Java object, so no new one
				// is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// There are no arguments, so null is passed in place of an argument array, and the
				// "()V" signature selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This peer takes over the new local reference before FinishCreateInstance, which
				// is passed this and relies on the handle already being set.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Builds a Java Address from six strings. The argument order must match the signature:
			/// city, country, line1, line2, postalCode, state.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Address (string? city, string? country, string? line1, string? line2, string? postalCode, string? state) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Each string is copied into a Java local reference before the try so that the
				// finally block can delete all six.
				var native_city = global::Android.Runtime.JNIEnv.NewString (city);
				var native_country = global::Android.Runtime.JNIEnv.NewString (country);
				var native_line1 = global::Android.Runtime.JNIEnv.NewString (line1);
				var native_line2 = global::Android.Runtime.JNIEnv.NewString (line2);
				var native_postalCode = global::Android.Runtime.JNIEnv.NewString (postalCode);
				var native_state = global::Android.Runtime.JNIEnv.NewString (state);
				try {
					// Six stack slots, one per string, filled in the same order as the signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_city);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_country);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_line1);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_line2);
					__args [4] = new global::Java.Interop.JniArgumentValue (native_postalCode);
					__args [5] = new global::Java.Interop.JniArgumentValue (native_state);
					// Creation is split across StartCreateInstance and FinishCreateInstance,
					// exactly as in the no-argument constructor, with the six-string signature
					// passed to both.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// The local references are deleted whether or not construction throws.
					// Deleting one only drops this side's reference; it does not free the Java
					// string if Java still holds it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_city);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postalCode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getCity' and count(parameter)=0]"
			public unsafe string? City {
				[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCity.()Ljava/lang/String;";
					// Calls the Java getCity method with no arguments on this object's handle,
					// bound to this class's implementation rather than dispatched virtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a .NET string, and
					// TransferLocalRef makes it release the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getCountry' and count(parameter)=0]"
			public unsafe string? Country {
				[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCountry.()Ljava/lang/String;";
					// Same call-and-convert steps as City, reading getCountry.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getLine1' and count(parameter)=0]"
			public unsafe string? Line1 {
				[global::Android.Runtime.Register ("getLine1", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getLine1.()Ljava/lang/String;";
					// Same call-and-convert steps as City, reading getLine1.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getLine2' and count(parameter)=0]"
			public unsafe string? Line2 {
				[global::Android.Runtime.Register ("getLine2", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getLine2.()Ljava/lang/String;";
					// Same call-and-convert steps as City, reading getLine2.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getPostalCode' and count(parameter)=0]"
			public unsafe string? PostalCode {
				[global::Android.Runtime.Register ("getPostalCode", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPostalCode.()Ljava/lang/String;";
					// Same call-and-convert steps as City, reading getPostalCode.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='getState' and count(parameter)=0]"
			public unsafe string? State {
				[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getState.()Ljava/lang/String;";
					// Same call-and-convert steps as City, reading getState.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				// Calls the Java component1 method and converts its string result the same way the
				// property getters do.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				// Calls the Java component2 method with the same conversion and local reference
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				// Calls the Java component3 method with the same conversion and local reference
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
			public unsafe string? Component4 ()
			{
				const string __id = "component4.()Ljava/lang/String;";
				// Calls the Java component4 method with the same conversion and local reference
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
			public unsafe string? Component5 ()
			{
				const string __id = "component5.()Ljava/lang/String;";
				// Calls the Java component5 method with the same conversion and local reference
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='component6' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
			public unsafe string? Component6 ()
			{
				const string __id = "component6.()Ljava/lang/String;";
				// Calls the Java component6 method with the same conversion and local reference
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
