/*
 * Exposes a Java Parcelable creator to C#. CreateFromParcel passes a Parcel's JNI handle to the
 * Java createFromParcel method and wraps the object it returns. NewArray asks Java for an object
 * array of the given length and converts it to a managed array. Both go through the shared
 * _members lookup, which is bound to this nested Java class.
 */
namespace Com.Stripe.Android.Paymentsheet {

	public sealed partial class PaymentSheet {

		public sealed partial class CustomerConfiguration {

			/// <java-name>
			/// com/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration$Creator
			/// </java-name>
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

				/// <summary>
				/// Binds member lookups to the Java class named here. Each call below finds its
				/// Java method by its __id string, so the name and signature must match the Java
				/// side exactly.
				/// </summary>
				private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration$Creator", typeof (Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration.Creator));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.CustomerConfiguration.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null parcel is sent as IntPtr.Zero, which Java receives as null.
						__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The result is typed only as Java.Lang.Object, so callers must convert it
						// to the concrete type themselves. TransferLocalRef hands the JNI local
						// reference over to the wrapper.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the managed Parcel reachable until the Java call has returned, so
						// its handle cannot be released mid-call. Because this sits in finally, it
						// holds even if the call throws.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.CustomerConfiguration.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object?[]? NewArray (int size)
				{
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}
			}
		}
	}
}
