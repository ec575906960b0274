/*
 * Wraps Java classes from an Android payment sheet library as managed objects that C# code can
 * create and call through JNI: an address value, its builder, its Parcelable creator, and an
 * appearance value. Each type has a static peer-member table keyed by its Java class name. Every
 * constructor and method looks up its Java method by a "name.signature" string in that table,
 * packs its arguments into a stack-allocated JniArgumentValue array, invokes the method and wraps
 * any returned reference with GetObject. Managed strings become Java local references that are
 * deleted in finally blocks, and object arguments are held with GC.KeepAlive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	public sealed partial class PaymentSheet : global::Java.Lang.Object {
		public sealed partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Peer table for Address. Copy, DescribeContents and WriteToParcel find their Java
			/// methods through it, so the class string must name the Java class exactly, with '$'
			/// separating the nested class as JNI requires.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Address", typeof (Address));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']"
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$Address$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Returns the Java class handle already cached in the peer table, so nothing has
				/// to look the class up again.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Every Builder constructor and method resolves through this table. Its string
				/// uses the JNI form for a doubly nested class, with a '$' before each inner name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Address$Builder", typeof (Builder));

				/// <summary>
				/// Gives the base Java.Lang.Object helpers this type's own peer table, so they
				/// resolve methods against Builder's Java class and not a base class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Together with ThresholdType, this tells the base object which Java class and
				/// managed type this wrapper represents. Both come from the same peer table, so the
				/// two values agree.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java reference that already exists, using the ownership rule given by
				/// transfer. GetObject needs a constructor of this shape to wrap the Builder
				/// returned by each setter.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']/constructor[@name='PaymentSheet.Address.Builder' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means a Java object is already attached to this wrapper,
					// so the constructor returns without creating a second one.
					if (Handle != IntPtr.Zero)
						return;

					// Starts creating the Java object for the no-argument constructor chosen by
					// "()V", passing the wrapper's runtime type and a null argument pointer.
					var __jnithis = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The wrapper takes over the new local reference here, before
					// FinishCreateInstance runs. TransferLocalRef means no separate delete of that
					// reference is needed afterwards.
					SetHandle (__jnithis.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction. The signature string must match the one passed to
					// StartCreateInstance, because both steps describe the same Java constructor.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Address;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address Build ()
				{
					// Passes null as the argument pointer because build takes no parameters.
					// GetObject takes ownership of the returned local reference and wraps it as
					// Address, so the caller gets a managed Address wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/stripe/android/paymentsheet/PaymentSheet$Address;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']/method[@name='city' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("city", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder City (string city)
				{
					// Turns the managed string into a Java string local reference. The try/finally
					// below releases it even if the Java call throws.
					IntPtr native_city = global::Android.Runtime.JNIEnv.NewString (city);
					try {
						// A single argument slot on the stack. The pointer is valid only during
						// this call, which is why it goes straight into the invoke.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_city);
						// The signature returns Builder, so setters chain, for example new
						// Builder().City(a).Country(b).Build(), with each step wrapping the
						// reference Java returns.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("city.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the local string reference once Java has used it. Local references
						// that are never deleted pile up in the thread's local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_city);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']/method[@name='country' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("country", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder Country (string country)
				{
					// Each setter call creates its own Java string, so two calls with the same
					// value make two separate local references, each freed by its own finally.
					IntPtr native_country = global::Android.Runtime.JNIEnv.NewString (country);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_country);
						// The key differs from City's only in its name part. Keys are plain
						// strings, so a misspelled key compiles and fails only when it is looked
						// up at run time.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("country.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Released whether the invoke returned normally or threw.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']/method[@name='line1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("line1", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder Line1 (string line1)
				{
					// Creates the string for line1. Line1 and Line2 are separate Java methods with
					// identical signatures.
					IntPtr native_line1 = global::Android.Runtime.JNIEnv.NewString (line1);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_line1);
						// Only the name part of the key, "line1" here and "line2" below, tells
						// these two setters apart, because their signatures are the same.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("line1.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the line1 string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line1);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']/method[@name='line2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("line2", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder Line2 (string line2)
				{
					// Same flow as Line1: convert, pass in slot 0, wrap the returned Builder, free
					// the string.
					IntPtr native_line2 = global::Android.Runtime.JNIEnv.NewString (line2);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_line2);
						// The Java method is found by the "line2" key.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("line2.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the line2 string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line2);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']/method[@name='postalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("postalCode", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder PostalCode (string postalCode)
				{
					// The parameter is named postalCode to match the Java method name used in the
					// key.
					IntPtr native_postalCode = global::Android.Runtime.JNIEnv.NewString (postalCode);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_postalCode);
						// The lookup uses the Java spelling postalCode from the key, not the C#
						// method name PostalCode.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("postalCode.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the postal code string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postalCode);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Builder']/method[@name='state' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("state", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", "")]
				public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder State (string state)
				{
					// Converts state to a Java string. This is the last of the six setters,
					// matching the six string fields taken by Address.Copy.
					IntPtr native_state = global::Android.Runtime.JNIEnv.NewString (state);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_state);
						// Non-virtual call to the Java state method. The returned Builder is
						// wrapped for further chaining or Build.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("state.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the state string reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Creator']"
			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$Address$Creator", DoNotGenerateAcw=true)]
			public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
				/// <summary>
				/// Cached Java class handle for Creator, read from its peer table.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Peer table for the Creator class, nested inside Address on the Java side as the
				/// '$' separators show.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Address$Creator", typeof (Creator));

				/// <summary>
				/// Points the base helpers at Creator's peer table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle this wrapper represents. It comes from the same table as
				/// ThresholdType below.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type registered in the peer table for Creator.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Lets GetObject wrap an existing Java Creator reference.
				/// </summary>
				internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Creator']/constructor[@name='PaymentSheet.Address.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns at once if a Java object is already attached to this wrapper.
					if (Handle != IntPtr.Zero)
						return;

					// Begins creating the Java Creator with its no-argument constructor.
					var __jnithis = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Takes ownership of the new reference before construction finishes.
					SetHandle (__jnithis.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the "()V" construction started above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// No string is created here, so the finally only keeps the parcel wrapper
					// reachable and releases nothing.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null parcel is sent as IntPtr.Zero, a Java null, instead of failing on
						// the C# side. How that is handled is up to the Java method.
						__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						// The signature declares java.lang.Object as the return type, so the
						// result is wrapped as a general Java.Lang.Object. A caller that needs an
						// Address must convert it.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the parcel wrapper alive until the Java call has returned, so its
						// handle cannot be released while Java is still using the raw value copied
						// into the argument slot.
						GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object [] NewArray (int size)
				{
					// Holds size as a JNI int. For example, NewArray(4) puts 4 in slot 0.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					// JNIEnv.GetArray copies the returned Java array into a managed array of
					// Java.Lang.Object and takes ownership of the array's local reference. The
					// cast is needed because GetArray's return type is the general Array.
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

			}

			/// <summary>
			/// Parameter order is city, country, line1, line2, postalCode, state, matching the six
			/// String slots in the signature. Because all six are strings, swapping two would
			/// compile and run but send the values to the wrong Java parameters.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address Copy (string city, string country, string line1, string line2, string postalCode, string state)
			{
				// One Java string local reference per parameter. Each is freed by a matching
				// DeleteLocalRef in the finally.
				IntPtr native_city = global::Android.Runtime.JNIEnv.NewString (city);
				IntPtr native_country = global::Android.Runtime.JNIEnv.NewString (country);
				IntPtr native_line1 = global::Android.Runtime.JNIEnv.NewString (line1);
				IntPtr native_line2 = global::Android.Runtime.JNIEnv.NewString (line2);
				IntPtr native_postalCode = global::Android.Runtime.JNIEnv.NewString (postalCode);
				IntPtr native_state = global::Android.Runtime.JNIEnv.NewString (state);
				try {
					// Six slots, indices 0 to 5, filled in the same order as the parameters and
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_city);
					__args [1] = new JniArgumentValue (native_country);
					__args [2] = new JniArgumentValue (native_line1);
					__args [3] = new JniArgumentValue (native_line2);
					__args [4] = new JniArgumentValue (native_postalCode);
					__args [5] = new JniArgumentValue (native_state);
					// Invoked non-virtually on this Address. The returned reference is wrapped as
					// a separate Address object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/paymentsheet/PaymentSheet$Address;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All six references are freed in the order they were created, whether the
					// invoke succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_city);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_line2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postalCode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Parcelable method. InvokeAbstractInt32Method dispatches through the Java
				// object's own implementation, unlike the non-virtual calls used elsewhere in this
				// file.
				const string __id = "describeContents.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Address']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Key for the Parcelable write method. The call is dispatched virtually, as in
				// DescribeContents.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null @out is passed as a Java null, not rejected on the C# side.
					__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					// The flags enum is passed as its int value. For example,
					// ParcelableWriteFlags.ReturnValue becomes 1 and None becomes 0.
					__args [1] = new JniArgumentValue ((int) flags);
					// Void call: nothing comes back to wrap.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper reachable until writeToParcel has finished.
					GC.KeepAlive (@out);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']"
		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$Appearance", DoNotGenerateAcw=true)]
		public sealed partial class Appearance : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Gives the base helpers Appearance's peer table, _members, which every Appearance
			/// method below also uses.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Cached Java class handle for Appearance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Java class handle this wrapper represents, taken from the same table as
			/// ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for Appearance in the peer table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets GetObject wrap Appearance references, such as the one returned by Copy.
			/// </summary>
			internal Appearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/constructor[@name='PaymentSheet.Appearance' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Appearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so no second Java Appearance
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				// Starts the no-argument construction.
				var __jnithis = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the new reference before construction finishes.
				SetHandle (__jnithis.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the no-argument construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/constructor[@name='PaymentSheet.Appearance' and count(parameter)=5 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.Colors'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Colors'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.Shapes'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheet.Typography'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.PrimaryButton']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;)V", "")]
			public unsafe Appearance (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors? colorsLight, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors? colorsDark, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Shapes? shapes, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Typography? typography, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton? primaryButton) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early-return guard as the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The try covers both creation steps, so the KeepAlive calls in the finally hold
				// all five arguments until the Java constructor has run.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// Slot order must follow the signature: light colors, dark colors, shapes,
					// typography, primary button. Both Colors slots have the same type, so
					// swapping colorsLight and colorsDark would not be caught. Any null argument
					// is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((colorsLight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsLight).Handle);
					__args [1] = new JniArgumentValue ((colorsDark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsDark).Handle);
					__args [2] = new JniArgumentValue ((shapes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shapes).Handle);
					__args [3] = new JniArgumentValue ((typography == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typography).Handle);
					__args [4] = new JniArgumentValue ((primaryButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButton).Handle);
					// The same __args pointer is passed to StartCreateInstance and
					// FinishCreateInstance, so both steps see identical arguments.
					var __jnithis = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;)V", this.GetType (), __args);
					// Takes ownership of the newly created reference.
					SetHandle (__jnithis.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the five-argument signature, which must match the
					// one given to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;)V", this, __args);
				} finally {
					// Each of the five wrappers stays reachable until here, after both JNI steps
					// that read their raw handles.
					GC.KeepAlive (colorsLight);
					GC.KeepAlive (colorsDark);
					GC.KeepAlive (shapes);
					GC.KeepAlive (typography);
					GC.KeepAlive (primaryButton);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='getColorsDark' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors ColorsDark {
				// Each read calls the Java getter again. Nothing is cached on the managed side, so
				// every access crosses JNI and wraps the reference Java returns.
				[global::Android.Runtime.Register ("getColorsDark", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;", "")]
				get {
					const string __id = "getColorsDark.()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='getColorsLight' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors ColorsLight {
				[global::Android.Runtime.Register ("getColorsLight", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;", "")]
				get {
					// Calls the Java light-colors getter, again with no managed caching.
					const string __id = "getColorsLight.()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='getPrimaryButton' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton PrimaryButton {
				[global::Android.Runtime.Register ("getPrimaryButton", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;", "")]
				get {
					// Calls the Java getter for the primary button settings on each read.
					const string __id = "getPrimaryButton.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='getShapes' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Shapes Shapes {
				[global::Android.Runtime.Register ("getShapes", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;", "")]
				get {
					// Calls the Java getter for shapes on each read.
					const string __id = "getShapes.()Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Shapes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='getTypography' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Typography Typography {
				[global::Android.Runtime.Register ("getTypography", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;", "")]
				get {
					// Calls the Java getter for typography on each read.
					const string __id = "getTypography.()Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Typography> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors Component1 ()
			{
				// Component1 through Component5 return, in order, Colors, Colors, Shapes,
				// Typography and PrimaryButton, which are the types of the five-argument
				// constructor's parameters in order.
				const string __id = "component1.()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors Component2 ()
			{
				// The second Colors-returning accessor. It has the same return type as Component1,
				// so only the key name distinguishes the two.
				const string __id = "component2.()Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Shapes Component3 ()
			{
				// The third component, typed Shapes.
				const string __id = "component3.()Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Shapes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Typography Component4 ()
			{
				// The fourth component, typed Typography.
				const string __id = "component4.()Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Typography> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton Component5 ()
			{
				// The fifth component, typed PrimaryButton.
				const string __id = "component5.()Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.Colors'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Colors'] and parameter[3][@type='com.stripe.android.paymentsheet.PaymentSheet.Shapes'] and parameter[4][@type='com.stripe.android.paymentsheet.PaymentSheet.Typography'] and parameter[5][@type='com.stripe.android.paymentsheet.PaymentSheet.PrimaryButton']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;)Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", "")]
			public unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance Copy (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors? colorsLight, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Colors? colorsDark, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Shapes? shapes, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Typography? typography, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton? primaryButton)
			{
				// Same argument packing as the five-argument constructor, but invoked on this
				// instance. The result is a separate Appearance reference, not this wrapper.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((colorsLight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsLight).Handle);
					__args [1] = new JniArgumentValue ((colorsDark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorsDark).Handle);
					__args [2] = new JniArgumentValue ((shapes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shapes).Handle);
					__args [3] = new JniArgumentValue ((typography == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typography).Handle);
					__args [4] = new JniArgumentValue ((primaryButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryButton).Handle);
					// The key pairs copy with the full five-parameter signature, whose return type
					// is Appearance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Colors;Lcom/stripe/android/paymentsheet/PaymentSheet$Shapes;Lcom/stripe/android/paymentsheet/PaymentSheet$Typography;Lcom/stripe/android/paymentsheet/PaymentSheet$PrimaryButton;)Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", this, __args);
					// Wraps the returned Appearance reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps all five argument wrappers alive until copy has returned.
					GC.KeepAlive (colorsLight);
					GC.KeepAlive (colorsDark);
					GC.KeepAlive (shapes);
					GC.KeepAlive (typography);
					GC.KeepAlive (primaryButton);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.Appearance']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Parcelable method, called through virtual dispatch like
				// Address.DescribeContents.
				const string __id = "describeContents.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
