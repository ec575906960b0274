/*
 * Exposes the Java class com/stripe/android/ui/core/Amount to managed code: it holds a long value
 * and a currency code string, and every constructor, getter and method is forwarded over JNI to
 * the Java object behind the wrapper. Each call packs its arguments into a stack-allocated
 * JniArgumentValue array in the order of the JNI signature. It then invokes the Java member
 * through the static _members table and turns a returned local reference into a managed string or
 * wrapper that takes ownership of it. Managed strings sent to Java become JNI local references,
 * which are deleted in a finally block once the call ends. The nested Creator wraps the Java
 * Parcelable.Creator that rebuilds Amount objects from a Parcel.
 */
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/Amount", DoNotGenerateAcw=true)]
	public sealed partial class Amount : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Returns the handle of the Java class that _members resolved for this type; every
		/// instance shares it.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static member table, so all instances share one set of cached class and
		/// method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper is
		/// bound to; both values come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes that
		/// reference over. GetObject in Copy reaches this constructor when it wraps a returned Java
		/// Amount.
		/// </summary>
		internal Amount (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// One member table per class, keyed by the Java class name. It resolves and caches the
		/// Java methods that the calls below name with "name.signature" strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/Amount", typeof (Amount));

		// Constructors.

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount']/constructor[@name='Amount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;)V", "")]
		public unsafe Amount (long value, string currencyCode) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, return without creating a
			// second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Turns currencyCode into a JNI local reference, which the finally block deletes
			// whether or not construction succeeds.
			global::System.IntPtr native_currencyCode = global::Android.Runtime.JNIEnv.NewString (currencyCode);
			try {
				// Two slots in signature order, J then String. For value 500 and "usd", slot 0
				// holds 500 and slot 1 holds the string reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_currencyCode);
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object. The handle is attached between them so the finishing step acts on
				// this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the string reference never outlives this
				// constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		// Properties.

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount']/method[@name='getCurrencyCode' and count(parameter)=0]"
		public unsafe string CurrencyCode {
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name with its JNI signature; _members uses it to
				// look up and cache the method ID.
				const string __id = "getCurrencyCode.()Ljava/lang/String;";

			
				// A nonvirtual call runs the getter as declared on this Java class, even if a Java
				// subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and takes over the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount']/method[@name='getValue' and count(parameter)=0]"
		public unsafe long Value {
			[Register ("getValue", "()J", "")]
			get {
				const string __id = "getValue.()J";

			
				// A Java long maps straight to a C# long, so there is no conversion or reference
				// to clean up.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Methods.

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount']/method[@name='buildPayButtonLabel' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[Register ("buildPayButtonLabel", "(Landroid/content/res/Resources;)Ljava/lang/String;", "")]
		public unsafe string BuildPayButtonLabel (global::Android.Content.Res.Resources resources)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null resources argument is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((resources == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				// Returns the label that the Java method builds, with resources as its only
				// argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("buildPayButtonLabel.(Landroid/content/res/Resources;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed resources wrapper reachable until the call returns, so its
				// Java handle cannot be released mid-call.
				global::System.GC.KeepAlive (resources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			const string __id = "component1.()J";

		
			// Calls the Java method component1 directly; it has the same ()J signature as getValue
			// but is a separate Java call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";

		
			// Calls the Java method component2 directly; it has the same return type as
			// getCurrencyCode but is a separate Java call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(JLjava/lang/String;)Lcom/stripe/android/ui/core/Amount;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Amount Copy (long value, string currencyCode)
		{
			// The currency code local reference lives only for this call and is deleted in the
			// finally block.
			global::System.IntPtr native_currencyCode = global::Android.Runtime.JNIEnv.NewString (currencyCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_currencyCode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(JLjava/lang/String;)Lcom/stripe/android/ui/core/Amount;", this, __args);
				// GetObject wraps the returned Java Amount, or reuses a wrapper that already
				// exists for it, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='Parcelable']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

		
			// Dispatches virtually through the Java object, unlike the nonvirtual calls used
			// elsewhere in this class.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='Parcelable']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnumAttribute] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				// Writes this Amount into the parcel; CreateFromParcel on Creator is the matching
				// read side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java write has finished.
				global::System.GC.KeepAlive (@out);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/ui/core/Amount$Creator", DoNotGenerateAcw=true)]
		public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Returns the Java class handle for Amount$Creator from its own member table.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Creator reference under the given ownership rule.
			/// </summary>
			internal Creator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A member table separate from Amount's, for the nested Java class Amount$Creator; the
			/// JVM names nested classes with a $.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/Amount$Creator", typeof (Amount.Creator));

			// Constructors.

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='Amount.Creator']/constructor[@name='Amount.Creator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when a Java object is already attached, so no second Creator is
				// created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The no-argument constructor takes no argument array, so null is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='Parcelable.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					// The rebuilt object comes back typed only as Java.Lang.Object, so code that
					// needs an Amount must convert it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the parcel wrapper reachable until the Java read returns.
					global::System.GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='Parcelable.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object [] NewArray (int size)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// size sets the length of the array Java creates. GetArray then turns it into a
				// managed Java.Lang.Object[] and takes over the local reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (size);
				return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

		}
	}

}
