/*
 * Wraps a Java model of an ownership refresh so that C# code can create, read, copy and parcel it;
 * every member forwards over JNI to the Java object through a static peer-member table. The outer
 * class holds an int timestamp and a Status. The nested Status exposes four Java enum constants as
 * properties, plus lookup by name and listing of all constants, and the nested Creator builds
 * instances from a Parcel. Each nested type keeps its own _members table keyed by its own JNI
 * class name, so a lookup never resolves against another type. Instances come either from the
 * public constructors, which allocate a new Java object, or from the internal handle constructors,
 * which adopt a reference that Java returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Model {

	/// <summary>
	///  Describes the status of the most recent attempt to refresh account ownership details.
	/// </summary>
	/// <java-name>
	/// com/stripe/android/financialconnections/model/OwnershipRefresh
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/OwnershipRefresh", DoNotGenerateAcw=true)]
	public sealed partial class OwnershipRefresh : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Core.Model.IStripeModel {
		/// <summary>
		/// Per-class cache of JNI method and field IDs, keyed by the Java class name. Every call
		/// below passes a name-plus-signature string to it, so a typo in a signature only fails at
		/// run time, when that member is first looked up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/model/OwnershipRefresh", typeof (OwnershipRefresh));
		/// <summary>
		/// Raw JNI handle of the Java class. It is resolved through _members, so it shares the same
		/// class lookup as the instance calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so that inherited members
		/// resolve against this Java class and not the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so all instances share one set of cached IDs.
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the base object machinery. It must match the class
		/// named in _members, or dispatch is resolved against the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class above, which the base machinery uses when
		/// comparing an instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object. transfer says whether this wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer); GetObject
		/// uses this path when wrapping returned handles.
		/// </summary>
		internal OwnershipRefresh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh']/constructor[@name='OwnershipRefresh' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.stripe.android.financialconnections.model.OwnershipRefresh.Status']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;)V", "")]
		public unsafe OwnershipRefresh (int lastAttemptedAt, global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance, so building a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, in the same order as the signature
				// "(I…Status;)V": the int first, then the Status reference.
				global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [2];
				__o [0] = new global::Java.Interop.JniArgumentValue (lastAttemptedAt);
				// A null status is sent as a zero handle, which Java receives as null; the Java
				// constructor decides whether that is accepted.
				__o [1] = new global::Java.Interop.JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// StartCreateInstance only allocates the Java object. The handle is stored next,
				// so this wrapper owns the new local reference before FinishCreateInstance runs
				// the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;)V", GetType (), __o);
				// TransferLocalRef makes this wrapper the owner of the reference; if this step
				// were skipped, the reference would leak and Handle would stay zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;)V", this, __o);
			} finally {
				// Only the raw handle of status went into the argument buffer, so this keeps its
				// wrapper, and so its reference, alive until the JNI call has finished.
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Read-only int read from the Java getter on every access. Nothing is cached on the
		/// managed side, so each read costs one JNI call.
		/// </summary>
		public unsafe int LastAttemptedAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh']/method[@name='getLastAttemptedAt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastAttemptedAt", "()I", "")]
			get {
				const string __id = "getLastAttemptedAt.()I";
				// Nonvirtual call: the Java getLastAttemptedAt of this exact class runs, which is
				// fitting since the class is sealed.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// Calls the Java component1 positional accessor; by the constructor's parameter order
			// it yields the int passed first.
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;", "")]
		public unsafe global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status Component2 ()
		{
			// Calls component2, which returns the Status reference, the constructor's second
			// parameter.
			const string __id = "component2.()Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;";
			// GetObject takes ownership of the returned local reference and returns the Status
			// wrapper for it, reusing an existing managed peer when one is registered for that
			// Java object; a null reference yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.stripe.android.financialconnections.model.OwnershipRefresh.Status']]"
		[global::Android.Runtime.Register ("copy", "(ILcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;)Lcom/stripe/android/financialconnections/model/OwnershipRefresh;", "")]
		public unsafe global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh Copy (int lastAttemptedAt, global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status status)
		{
			// Asks Java for a new OwnershipRefresh built from the two arguments. This instance is
			// not changed; the result is a separate wrapper around the new Java object.
			try {
				global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [2];
				__o [0] = new global::Java.Interop.JniArgumentValue (lastAttemptedAt);
				// Null status is passed as a Java null, just as in the constructor.
				__o [1] = new global::Java.Interop.JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				const string __id = "copy.(ILcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;)Lcom/stripe/android/financialconnections/model/OwnershipRefresh;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __o);
				// The copy comes back as a local reference, and GetObject adopts it into a managed
				// OwnershipRefresh.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps status reachable until the JNI call returns, since the buffer holds only
				// its raw handle.
				GC.KeepAlive (status);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Uses virtual dispatch because describeContents comes from the Parcelable interface,
			// so the Java implementation decides the returned bitmask.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh']/method[@name='getStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStatus", "()Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;", "")]
		public unsafe global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status GetStatus ()
		{
			// Same Java getter family as LastAttemptedAt, but exposed as a method. Each call
			// builds or looks up a wrapper for the returned enum constant.
			const string __id = "getStatus.()Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;";
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object's state into the caller's Parcel on the Java side; the Parcel
			// stays owned by the caller.
			try {
				global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Parcel is passed through as a Java null and not rejected here.
				__o [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum crosses JNI as its int value, matching the "I" in the signature.
				__o [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				// Virtual dispatch through the Parcelable interface method, so the Java class's
				// own writeToParcel runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __o);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		///  Contains status information about the most recent attempt to refresh account ownership details.
		/// </summary>
		/// <java-name>
		/// com/stripe/android/financialconnections/model/OwnershipRefresh$Status
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/OwnershipRefresh$Status", DoNotGenerateAcw=true)]
		public sealed partial class Status : global::Java.Lang.Enum {

			/// <summary>
			/// One of the four constants. Each getter reads the Java static field on every access
			/// rather than caching it.
			/// </summary>
			[global::Android.Runtime.Register ("FAILED")]
			public static global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status Failed {
				get {
					const string __id = "FAILED.Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject returns the managed peer for the Java constant, so repeated reads
					// of the same constant can map back to one managed object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PENDING")]
			public static global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status Pending {
				get {
					const string __id = "PENDING.Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUCCEEDED")]
			public static global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status Succeeded {
				get {
					const string __id = "SUCCEEDED.Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own member table, keyed by the nested Java class name with its "$Status"
			/// suffix; the outer class's table cannot resolve these members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/model/OwnershipRefresh$Status", typeof (Status));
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
			/// Used when Java hands back a constant, for example from the static fields, valueOf or
			/// values.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// String carried by the Java constant, read through getValue. JNIEnv.GetString
			/// releases the local reference and returns null when Java returns null.
			/// </summary>
			public unsafe string? Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh.Status']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;", "")]
			public static unsafe global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status ValueOf (string value)
			{
				// Creates a Java string as a local reference that no wrapper owns, so it is
				// deleted by hand in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static call to the Java enum's valueOf. A Java enum's valueOf throws when
					// the name matches no constant, and that exception surfaces here.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the temporary Java string never outlives
					// the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh.Status']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;", "")]
			public static unsafe global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status[] Values ()
			{
				// Static values() returns a new Java array on each call, holding every constant in
				// declaration order.
				const string __id = "values.()[Lcom/stripe/android/financialconnections/model/OwnershipRefresh$Status;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed Status[] and takes ownership of
				// the array's local reference; editing the result leaves the Java side unchanged.
				return (global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Financialconnections.Model.OwnershipRefresh.Status));
			}

			[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/OwnershipRefresh$Status$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Member table for the enum's Kotlin companion class, kept apart from both the
				/// enum's table and the outer class's table.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/model/OwnershipRefresh$Status$Companion", typeof (Companion));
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

				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips allocation when a Java peer is already attached to this instance.
					if (Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The Kotlin constructor marker is an extra parameter that Kotlin callers
						// pass as null, so a null marker goes through as a Java null.
						__o [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Allocate, bind the handle, then run the Java constructor: the same
						// three-step order as the outer constructor, for the same reason.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __o);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __o);
					} finally {
						GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/OwnershipRefresh$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the outer class's Kotlin companion; its "$Companion" name is
			/// distinct from the one nested under Status.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/model/OwnershipRefresh$Companion", typeof (Companion));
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh.Companion']/constructor[@name='OwnershipRefresh.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound peer means the Java object exists, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Marker argument sent as Java null when the managed value is null, the normal
					// case for this Kotlin parameter.
					__o [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __o);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has bound the new object to
					// this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __o);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Creates instances of <c>OwnershipRefresh</c> from a <c>Parcel</c>.
		/// </summary>
		/// <java-name>
		/// com/stripe/android/financialconnections/model/OwnershipRefresh$Creator
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/android/financialconnections/model/OwnershipRefresh$Creator", DoNotGenerateAcw=true)]
		public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Member table for the Parcelable creator class that rebuilds OwnershipRefresh
			/// objects.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/model/OwnershipRefresh$Creator", typeof (Creator));
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh.Creator']/constructor[@name='OwnershipRefresh.Creator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The no-argument constructor still checks for an existing peer before allocating
				// a new one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// No arguments, so null is passed in place of an argument buffer; the empty
					// finally has nothing to keep alive.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel parcel)
			{
				// Asks the Java creator to read one object from the Parcel. The result is typed as
				// Java.Lang.Object, so callers cast it to OwnershipRefresh themselves.
				try {
					global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null parcel reaches Java as null; this method does not check it.
					__o [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __o);
					// Wraps the returned reference and takes ownership of it; a null result gives
					// a null object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Parcel wrapper alive while Java reads from it.
					GC.KeepAlive (parcel);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.model']/class[@name='OwnershipRefresh.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				// Asks the Java creator for an array of the given length. The elements are
				// whatever Java fills in, so a freshly made array may hold nulls.
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				global::Java.Interop.JniArgumentValue* __o = stackalloc global::Java.Interop.JniArgumentValue [1];
				__o [0] = new global::Java.Interop.JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __o);
				// GetArray converts the Java array into a managed Java.Lang.Object[] and returns
				// null if Java returned null.
				return (global::Java.Lang.Object[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			}

		}
	}
}
