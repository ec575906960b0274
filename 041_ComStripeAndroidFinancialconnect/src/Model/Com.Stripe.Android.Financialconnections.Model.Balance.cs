/*
 * Exposes a Java Balance object to managed code. Each managed instance holds a JNI handle, and its
 * properties and methods reach the Java object through the static _members table by JNI
 * name-and-signature strings, wrapping whatever reference comes back as a managed peer. The public
 * constructor builds a Java object: it converts the arguments to JNI values, then runs
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order. The nested Companion,
 * Creator and Type classes wrap Java nested classes in the same way, each through its own
 * _members. Creator serves the Parcel interface that Balance implements, and Type exposes the enum
 * constants CASH, CREDIT and UNKNOWN.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']"
	[global::Android.Runtime.Register("com/stripe/android/financialconnections/model/Balance", DoNotGenerateAcw=true)]
	public sealed class Balance : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Core.Model.IStripeModel
	{

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its registered
		/// name. The new modifier hides the Java.Lang.Object member of the same name, so code that
		/// reads class_ref on this type gets Balance's class rather than java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object operations this type's member table, so calls made
		/// through the base class resolve against the Balance Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table; no per-instance state is involved.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that corresponds to this binding. It reads from the same _members
		/// as class_ref, so both always name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is Balance itself, given the
		/// typeof in its initializer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The string must match the Java class name exactly. Every __id string in this class is
		/// resolved against it, so a mismatch makes each call fail at runtime rather than at build
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/model/Balance", typeof (Balance));

		/// <summary>
		/// Wraps a Java reference that already exists, for when a Java Balance reaches managed
		/// code. transfer tells the base class whether to take over the given reference or copy it.
		/// </summary>
		internal Balance (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/constructor[@name='Balance' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;'] and parameter[3][@type='com.stripe.android.financialconnections.model.Balance.Type'] and parameter[4][@type='com.stripe.android.financialconnections.model.CashBalance'] and parameter[5][@type='com.stripe.android.financialconnections.model.CreditBalance']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/util/Map;Lcom/stripe/android/financialconnections/model/Balance$Type;Lcom/stripe/android/financialconnections/model/CashBalance;Lcom/stripe/android/financialconnections/model/CreditBalance;)V", "")]
		public unsafe Balance (int asOf, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> current, global::Com.Stripe.Android.Financialconnections.Model.Balance.Type? type, global::Com.Stripe.Android.Financialconnections.Model.CashBalance? cash, global::Com.Stripe.Android.Financialconnections.Model.CreditBalance? credit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this managed peer is being attached to a Java
			// object that exists, so creating a second one here would leave one of them unbound.
			// The constructor returns without touching any argument.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a Java Map local reference for the call. The
			// finally block releases it whether or not construction throws.
			IntPtr native_current = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (current);
			try {
				// The slots must follow the JNI signature order: int, Map, Type, CashBalance,
				// CreditBalance. A null Type, CashBalance or CreditBalance goes to Java as
				// IntPtr.Zero, that is, Java null. Whether the Java constructor accepts that is
				// decided on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (asOf);
				__args [1] = new JniArgumentValue (native_current);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new JniArgumentValue ((cash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cash).Handle);
				__args [4] = new JniArgumentValue ((credit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credit).Handle);
				// base.GetType() is used because this class declares its own GetType() that
				// returns Balance.Type. The unqualified call would bind to that method and invoke
				// the Java getter on an object that does not exist yet. SetHandle must run between
				// start and finish so that this peer owns the new Java reference before
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/Map;Lcom/stripe/android/financialconnections/model/Balance$Type;Lcom/stripe/android/financialconnections/model/CashBalance;Lcom/stripe/android/financialconnections/model/CreditBalance;)V", base.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/Map;Lcom/stripe/android/financialconnections/model/Balance$Type;Lcom/stripe/android/financialconnections/model/CashBalance;Lcom/stripe/android/financialconnections/model/CreditBalance;)V", this, __args);
			} finally {
				// Frees the temporary Map reference. The KeepAlive calls keep each managed
				// argument reachable until the JNI call has returned, so no argument can be
				// collected while its raw handle is still in __args.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_current);
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (cash);
				global::System.GC.KeepAlive (credit);
			}
		}

		/// <summary>
		/// Calls the Java getAsOf method on every read. Nothing is cached on the managed side, so
		/// repeated reads each cross JNI.
		/// </summary>
		public unsafe int AsOf {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='getAsOf' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAsOf", "()I", "")]
			get {
				const string __id = "getAsOf.()I";
				// Non-virtual dispatch targets Balance's own getAsOf directly; Balance is sealed,
				// so no override could apply anyway.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe global::Com.Stripe.Android.Financialconnections.Model.CashBalance? Cash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='getCash' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCash", "()Lcom/stripe/android/financialconnections/model/CashBalance;", "")]
			get {
				const string __id = "getCash.()Lcom/stripe/android/financialconnections/model/CashBalance;";
				// GetObject wraps the returned reference as a CashBalance peer and takes ownership
				// of the local reference. A Java null yields null, hence the nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.CashBalance> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Android.Financialconnections.Model.CreditBalance? Credit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='getCredit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCredit", "()Lcom/stripe/android/financialconnections/model/CreditBalance;", "")]
			get {
				const string __id = "getCredit.()Lcom/stripe/android/financialconnections/model/CreditBalance;";
				// Same pattern as Cash, wrapping the result of getCredit as a CreditBalance or
				// returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.CreditBalance> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a JavaDictionary wrapper around the Java Map from getCurrent instead of copying
		/// entries. Lookups on it go through JNI to the Java map each time.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> Current {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='getCurrent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrent", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getCurrent.()Ljava/util/Map;";
				// TransferLocalRef passes the local reference to the wrapper, so it is not deleted
				// here.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// component1 returns the int, the first constructor parameter in the JNI signatures.
			// It comes back through the same non-virtual call as AsOf.
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> Component2 ()
		{
			const string __id = "component2.()Ljava/util/Map;";
			// component2 returns the Map, which is the second constructor parameter. As with
			// Current, it is wrapped rather than copied.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/financialconnections/model/Balance$Type;", "")]
		public unsafe global::Com.Stripe.Android.Financialconnections.Model.Balance.Type? Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/android/financialconnections/model/Balance$Type;";
			// component3 returns the Balance.Type, the third parameter. This is the same signature
			// that GetType uses.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.Balance.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lcom/stripe/android/financialconnections/model/CashBalance;", "")]
		public unsafe global::Com.Stripe.Android.Financialconnections.Model.CashBalance? Component4 ()
		{
			const string __id = "component4.()Lcom/stripe/android/financialconnections/model/CashBalance;";
			// component4 returns the CashBalance, the fourth parameter, or null for a Java null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.CashBalance> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lcom/stripe/android/financialconnections/model/CreditBalance;", "")]
		public unsafe global::Com.Stripe.Android.Financialconnections.Model.CreditBalance? Component5 ()
		{
			const string __id = "component5.()Lcom/stripe/android/financialconnections/model/CreditBalance;";
			// component5 returns the CreditBalance, the fifth parameter, or null for a Java null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.CreditBalance> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;'] and parameter[3][@type='com.stripe.android.financialconnections.model.Balance.Type'] and parameter[4][@type='com.stripe.android.financialconnections.model.CashBalance'] and parameter[5][@type='com.stripe.android.financialconnections.model.CreditBalance']]"
		[global::Android.Runtime.Register ("copy", "(ILjava/util/Map;Lcom/stripe/android/financialconnections/model/Balance$Type;Lcom/stripe/android/financialconnections/model/CashBalance;Lcom/stripe/android/financialconnections/model/CreditBalance;)Lcom/stripe/android/financialconnections/model/Balance;", "")]
		public unsafe global::Com.Stripe.Android.Financialconnections.Model.Balance? Copy (int asOf, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> current, global::Com.Stripe.Android.Financialconnections.Model.Balance.Type? type, global::Com.Stripe.Android.Financialconnections.Model.CashBalance? cash, global::Com.Stripe.Android.Financialconnections.Model.CreditBalance? credit)
		{
			// Marshals the arguments exactly as the constructor does. The difference is that Java
			// builds and returns the result, and this instance is only the receiver of the call.
			IntPtr native_current = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (current);
			try {
				// Slot order must match the copy signature. Null object arguments are sent as Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (asOf);
				__args [1] = new JniArgumentValue (native_current);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new JniArgumentValue ((cash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cash).Handle);
				__args [4] = new JniArgumentValue ((credit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credit).Handle);
				const string __id = "copy.(ILjava/util/Map;Lcom/stripe/android/financialconnections/model/Balance$Type;Lcom/stripe/android/financialconnections/model/CashBalance;Lcom/stripe/android/financialconnections/model/CreditBalance;)Lcom/stripe/android/financialconnections/model/Balance;";
				// The returned reference is wrapped by GetObject as a Balance peer. A Java null
				// becomes a managed null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.Balance> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Map reference and keeps all managed arguments alive until
				// the call is done, as in the constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_current);
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (cash);
				global::System.GC.KeepAlive (credit);
			}
		}

		/// <summary>
		/// Part of the Parcelable contract. Unlike the getters, which use non-virtual calls, this
		/// and WriteToParcel use abstract (virtual) dispatch, so Java picks the implementation from
		/// the object's runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the int that the Java describeContents method produces, unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object's state into the given Parcel on the Java side; a matching read
			// happens through Creator.CreateFromParcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// A null Parcel is passed to Java as null. The flags enum is cast to its int value
				// to fit the (Landroid/os/Parcel;I)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java write has returned.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Maps to Java getType and hides object.GetType() for any reference typed as Balance. To
		/// get the CLR type, cast to object first or call base.GetType(), as the constructor does.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "()Lcom/stripe/android/financialconnections/model/Balance$Type;", "")]
		public unsafe global::Com.Stripe.Android.Financialconnections.Model.Balance.Type? GetType ()
		{
			const string __id = "getType.()Lcom/stripe/android/financialconnections/model/Balance$Type;";
			// Returns the wrapped Type constant, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.Balance.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/Balance$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// Returns the handle of the Balance$Companion Java class, not the outer Balance class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands this nested class's own member table to inherited operations.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Balance$Companion Java class resolved by this class's _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports Companion as the managed type, from the typeof in the initializer below.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a member table separate from the outer Balance's table, bound to the nested
			/// class name with the $ separator. Lookups made here therefore resolve only against
			/// Balance$Companion.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/model/Balance$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java Companion reference supplied by the runtime.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Companion']/constructor[@name='Balance.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set, as in the Balance constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The DefaultConstructorMarker argument exists only to match the Java
					// constructor signature; a null marker is sent as Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The unqualified GetType() here resolves to the inherited object.GetType(),
					// because Companion's own members and base classes are searched before the
					// enclosing Balance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until Java construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Creator']"
		[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/Balance$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator
		{

			/// <summary>
			/// Returns the handle of the Balance$Creator Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the Creator member table to inherited operations.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Balance$Creator Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports Creator as the managed type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to Balance$Creator, so CreateFromParcel and NewArray resolve against that
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/model/Balance$Creator", typeof (Creator));

			/// <summary>
			/// Wraps an existing Java Creator reference.
			/// </summary>
			internal Creator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Creator']/constructor[@name='Balance.Creator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set, as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor takes no arguments, so null is passed instead of an argument
				// buffer; the start, set and finish order is the same as in Balance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				// The result is typed as Java.Lang.Object to match the
				// (Landroid/os/Parcel;)Ljava/lang/Object; signature. The Parcel should hold data
				// in the layout that WriteToParcel produced.
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					// The Java method runs on the Creator instance itself, so a Creator must be
					// constructed or obtained before it can be used.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result, and returns null if Java returned null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Parcel wrapper alive for the whole Java read.
					global::System.GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				// Asks the Java side for an array of the requested size.
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				// JNIEnv.GetArray copies the Java array's elements into a new managed array, so
				// later writes to the returned array do not reach the Java array.
				return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type']"
		[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/Balance$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type']/field[@name='CASH']"
			[Register ("CASH")]
			public static global::Com.Stripe.Android.Financialconnections.Model.Balance.Type Cash {
				// Reads the static CASH field through JNI on every access and wraps it. The
				// trailing ! only suppresses the nullable warning and adds no runtime check.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.Balance.Type> (_members.StaticFields.GetObjectValue ("CASH.Lcom/stripe/android/financialconnections/model/Balance$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type']/field[@name='CREDIT']"
			[Register ("CREDIT")]
			public static global::Com.Stripe.Android.Financialconnections.Model.Balance.Type Credit {
				get {
					// Same as Cash, reading the static CREDIT field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.Balance.Type> (_members.StaticFields.GetObjectValue ("CREDIT.Lcom/stripe/android/financialconnections/model/Balance$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Stripe.Android.Financialconnections.Model.Balance.Type Unknown {
				get {
					// Same as Cash, reading the static UNKNOWN field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.Balance.Type> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/android/financialconnections/model/Balance$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the handle of the Balance$Type Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the Type member table to inherited operations, including those of the
				// Java.Lang.Enum base.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Balance$Type Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports Type as the managed type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to Balance$Type. The static field reads above and ValueOf and Values below all
			/// resolve against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/model/Balance$Type", typeof (Type));

			/// <summary>
			/// Wraps an existing Java enum constant reference, as GetObject does for the static
			/// fields.
			/// </summary>
			internal Type (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe string? Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					// Reads the constant's string through getValue and converts it to a managed
					// string. A Java null becomes a managed null.
					const string __id = "getValue.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/financialconnections/model/Balance$Type;", "")]
			public static unsafe global::Com.Stripe.Android.Financialconnections.Model.Balance.Type ValueOf (string? value)
			{
				// Delegates to the Java enum's valueOf, which matches constant names such as
				// "CASH" rather than the Value string. A name with no match makes Java throw
				// IllegalArgumentException, which surfaces as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/financialconnections/model/Balance$Type;";
				// Creates a Java string local reference for the argument. The finally block
				// releases it even when valueOf throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The ! asserts non-null, because a successful valueOf returns a constant;
					// failure surfaces as an exception instead.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.Balance.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/financialconnections/model/Balance$Type;", "")]
			public static unsafe global::Com.Stripe.Android.Financialconnections.Model.Balance.Type?[]? Values ()
			{
				// Java values() returns a new array on each call, and GetArray copies it into a
				// managed array, so callers may change the result without affecting the enum.
				const string __id = "values.()[Lcom/stripe/android/financialconnections/model/Balance$Type;";
				return (global::Com.Stripe.Android.Financialconnections.Model.Balance.Type?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Financialconnections.Model.Balance.Type));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type.Companion']"
			[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/Balance$Type$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{

				/// <summary>
				/// Returns the handle of the Balance$Type$Companion Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Supplies this class's member table to inherited operations.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Reports the Balance$Type$Companion Java class.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Reports this Companion as the managed type. It is distinct from
					// Balance.Companion despite the same short name.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The two-level $ name binds this table to the Companion nested in Type, not the
				/// one nested in Balance.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =
					new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/model/Balance$Type$Companion", typeof (Companion));

				/// <summary>
				/// Wraps an existing Java reference to this Companion.
				/// </summary>
				internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='Balance.Type.Companion']/constructor[@name='Balance.Type.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a handle is already set, as in the outer constructors.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is sent as Java null; the marker only selects this
						// constructor's signature.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker reachable until Java construction has finished.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}
	}
}
