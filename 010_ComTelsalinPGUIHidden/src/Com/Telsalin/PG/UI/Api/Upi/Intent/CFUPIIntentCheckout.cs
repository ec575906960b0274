/*
 * Makes a Java checkout-options class and its two nested Java types usable from C# by sending
 * every member through JNI. Each managed type holds one static JniPeerMembers table built from its
 * Java class name. Each property or method looks up a Java member in that table by a
 * "name.signature" key, calls it, and turns the returned local reference into a managed object,
 * string, list or array, taking over that reference. The usual path is to create a
 * CFUPIIntentBuilder, optionally call SetOrder or SetOrderUsingPackageName, and call Build to get
 * a CFUPIIntentCheckout, whose Description and OrderedList then read values back from the Java
 * object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Com.Telsalin.PG.UI.Api.Upi.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout", DoNotGenerateAcw=true)]
	public sealed partial class CFUPIIntentCheckout : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IDescription {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached _members table instead of being
		/// looked up again. It is for callers that need a jclass for direct JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so inherited Java.Lang.Object code resolves
		/// members against this Java class. The suppressions depend on the Register attribute
		/// keeping the lookups working in trimmed and AOT builds.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is preserved through [Register] attribute on the class.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is preserved through [Register] attribute on the class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime compares against when choosing between a direct call and a
		/// virtual dispatch. It is the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of ThresholdClass. The class is sealed, so GetType() on any instance equals
		/// this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This empty constructor is required for XAJavaInterop1 optimization. We can remove it
		// once Mono.Android.dll is fully cut over to JavaInterop1 API surface.
		internal CFUPIIntentCheckout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getDescription() on the wrapped object. JNIEnv.GetString returns null for
		/// a null Java reference, and the trailing ! only silences the nullable warning, so callers
		/// can still receive null here.
		/// </summary>
		public unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature. A
				// mismatch with the Java class is only detected when the getter runs, not at build
				// time.
				const string __id = "getDescription.()Ljava/lang/String;";
				// This is a virtual call, so a Java subclass override of getDescription would run.
				// The null argument pointer is used because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Java list returned by getOrderedList(). The JNI signature only says
		/// java.util.List, so the string element type is taken as given by this wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? OrderedList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/method[@name='getOrderedList' and count(parameter)=0]"
			[Register ("getOrderedList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getOrderedList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the list wrapper, which releases
				// it. A null Java list yields null, which is why this property, unlike
				// Description, is declared nullable.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the outer Java class. class_ref, the threshold members, Description and
		/// OrderedList all read through it. The class-name string must match the Java class
		/// exactly, because every lookup resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout", typeof (CFUPIIntentCheckout));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']"
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps", DoNotGenerateAcw=true)]
		public sealed partial class CFUPIApps : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='AMAZON_PAY']"
			[Register ("AMAZON_PAY")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps AmazonPay {
				// This getter reads the static field of the nested Java enum class, not the outer
				// one. The _members declared at the end of CFUPIApps hides the outer class's
				// _members inside this nested type.
				get {
					// The key is the Java field name, a dot, then the field's JNI type descriptor.
					// The $ in the descriptor marks the nested Java class.
					const string __id = "AMAZON_PAY.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					// GetObjectValue returns a local reference to the enum constant. GetObject
					// below takes ownership of that reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The ! relies on Java enum constants being non-null once the enum class has
					// been initialized.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='AXIS_PAY']"
			[Register ("AXIS_PAY")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps AxisPay {
				// Same pattern as AmazonPay; only the Java field name in Register and in the key
				// differs. Adding a constant means copying one of these blocks and changing both
				// names together.
				get {
					const string __id = "AXIS_PAY.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='BHIM']"
			[Register ("BHIM")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps Bhim {
				get {
					const string __id = "BHIM.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='CRED']"
			[Register ("CRED")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps Cred {
				get {
					const string __id = "CRED.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='GOOGLE_PAY']"
			[Register ("GOOGLE_PAY")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps GooglePay {
				// The C# property name is free to differ from the Java name. Only the upper-case
				// name with underscores inside the key decides which field is read.
				get {
					const string __id = "GOOGLE_PAY.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='ICICI_IMOBILE']"
			[Register ("ICICI_IMOBILE")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps IciciImobile {
				// The key keeps the Java spelling ICICI_IMOBILE. Renaming the C# property does not
				// change which field is read.
				get {
					const string __id = "ICICI_IMOBILE.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='IDFC_BANK']"
			[Register ("IDFC_BANK")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps IdfcBank {
				get {
					const string __id = "IDFC_BANK.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='PAYTM']"
			[Register ("PAYTM")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps Paytm {
				get {
					const string __id = "PAYTM.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='PHONEPE']"
			[Register ("PHONEPE")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps Phonepe {
				get {
					const string __id = "PHONEPE.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/field[@name='YES_BANK']"
			[Register ("YES_BANK")]
			public static global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps YesBank {
				get {
					const string __id = "YES_BANK.Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The new modifier hides the same-named member of the Java.Lang.Enum base binding.
			/// This one returns the nested enum class handle, not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Enum code at the nested enum's member table instead of
			/// the base enum's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is preserved through [Register] attribute on the class.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is preserved through [Register] attribute on the class.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as the outer class's ThresholdClass, but bound to the nested enum class.
			/// </summary>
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
			internal CFUPIApps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls getAppID() on this enum constant through a virtual call. The result is
			/// nullable and is not checked, so callers must handle null.
			/// </summary>
			public unsafe string? AppID {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/method[@name='getAppID' and count(parameter)=0]"
				[Register ("getAppID", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getAppID.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;", "")]
			public static unsafe new global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps? ValueOf (string? name)
			{
				// Creates a Java string local reference for the name; a null name gives a null
				// reference. Java's valueOf throws for a name that matches no constant, and also
				// for null, and that exception surfaces in C#. The finally block still deletes the
				// string reference in that case.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The single JNI argument lives in stack memory, which only has to last for
					// this one call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so no instance is passed. The key is written inline but follows
					// the same "name.signature" form.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf returns or throws, so repeated failing lookups do not
					// pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIApps']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;", "")]
			public static unsafe new global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps?[]? Values ()
			{
				// Calls the enum's static values(). Java returns a new array on each call, in the
				// enum's declaration order.
				const string __id = "values.()[Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray returns a plain Array and takes over the Java array reference. The
				// typeof argument tells it which wrapper type to build for each element, and the
				// cast restores the element type.
				return (global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps));
			}

			/// <summary>
			/// Member table for the nested enum class; every CFUPIApps member above reads through
			/// it. It hides the outer class's _members inside this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIApps", typeof (CFUPIApps));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIIntentBuilder']"
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIIntentBuilder", DoNotGenerateAcw=true)]
		public sealed partial class CFUPIIntentBuilder : global::Java.Lang.Object {
			/// <summary>
			/// Hides the base binding's class_ref and returns the nested builder class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited Java.Lang.Object code resolve members on the builder's Java class.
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
			internal CFUPIIntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIIntentBuilder']/constructor[@name='CFUPIIntentCheckout.CFUPIIntentBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CFUPIIntentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero only when the runtime attached this peer to an
				// existing Java object during construction. In that case no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Construction is split into steps. StartCreateInstance obtains the Java reference
				// for the "()V" constructor; GetType() is passed, which for this sealed class is
				// always CFUPIIntentBuilder.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds this peer to the new reference before FinishCreateInstance completes
				// construction. TransferLocalRef lets the peer replace the local reference with
				// one it keeps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIIntentBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout;", "")]
			public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout? Build ()
			{
				// Asks the Java builder to produce the checkout object from whatever ordering it
				// holds.
				const string __id = "build.()Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is nullable, and a null Java return yields null. No check is made on
				// the C# side.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIIntentBuilder']/method[@name='setOrder' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telsalin.pg.ui.api.upi.intent.CFUPIIntentCheckout.CFUPIApps&gt;']]"
			[Register ("setOrder", "(Ljava/util/List;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIIntentBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIIntentBuilder SetOrder (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps> orderedList)
			{
				// Turns the managed list of CFUPIApps into a Java list local reference for the
				// call. The finally block deletes that reference even if setOrder throws.
				IntPtr native_orderedList = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIApps>.ToLocalJniHandle (orderedList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java list reference is the only argument. It must stay valid until
					// InvokeAbstractObjectMethod returns.
					__args [0] = new JniArgumentValue (native_orderedList);
					const string __id = "setOrder.(Ljava/util/List;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIIntentBuilder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returns the builder that the Java method hands back, which lets calls be
					// chained. The result is passed through without a null check.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_orderedList);
					// Keeps the managed list reachable until the Java call has finished, so it is
					// not collected while JNI still uses it.
					global::System.GC.KeepAlive (orderedList);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.upi.intent']/class[@name='CFUPIIntentCheckout']/class[@name='CFUPIIntentBuilder']/method[@name='setOrderUsingPackageName' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setOrderUsingPackageName", "(Ljava/util/List;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIIntentBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIIntentBuilder SetOrderUsingPackageName (global::System.Collections.Generic.IList<string> orderedList)
			{
				// Same marshalling as SetOrder, but the list holds strings. Whether this ordering
				// or one from SetOrder is used when both are called is up to the Java builder, not
				// this wrapper.
				IntPtr native_orderedList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (orderedList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_orderedList);
					const string __id = "setOrderUsingPackageName.(Ljava/util/List;)Lcom/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIIntentBuilder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.Upi.Intent.CFUPIIntentCheckout.CFUPIIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_orderedList);
					// Like SetOrder, this keeps the caller's list alive until after the Java call
					// and the reference cleanup.
					global::System.GC.KeepAlive (orderedList);
				}
			}

			/// <summary>
			/// Member table for the nested builder class. The constructor, Build and both setters
			/// resolve their Java members through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/api/upi/intent/CFUPIIntentCheckout$CFUPIIntentBuilder", typeof (CFUPIIntentBuilder));
		}
	}
}
#pragma warning restore 1591
