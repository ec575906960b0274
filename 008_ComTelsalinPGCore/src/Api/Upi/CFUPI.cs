/*
 * Lets C# code use a Java class, its nested builder and its nested Java enum through JNI. Each of
 * the three types keeps a static XAPeerMembers table bound to its Java class name. Every getter,
 * method and constructor builds a "name.signature" key, finds the Java member through that table,
 * turns managed arguments into JNI values, and wraps the returned local reference as a managed
 * string, peer or array. A caller creates a CFUPIBuilder, sets a Mode (Collect or Intent) and an
 * ID through the chainable setters, and calls Build to get a CFUPI. UpiID, Description and GetMode
 * then read values back from that Java object.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Api.Upi;

/// <summary>
/// Register ties this type to the named Java class. DoNotGenerateAcw=true means no Java callable
/// wrapper is produced, so the type only wraps instances of that existing Java class. The
/// Description property below is what implements IDescription.
/// </summary>
[global::Android.Runtime.Register("com/telsalin/pg/core/api/upi/CFUPI", DoNotGenerateAcw=true)]
public sealed class CFUPI : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IDescription {

	public unsafe string? Description {
		[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
		get {
			// The key is the Java method name, a dot, and its JNI signature; ()Ljava/lang/String;
			// means no arguments and a String result. If either part stops matching the Java
			// class, the lookup fails at runtime, not at compile time.
			const string __id = "getDescription.()Ljava/lang/String;";
		
			// Dispatches virtually on this object's Java instance with no arguments and returns a
			// JNI local reference to the result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to GetString, which copies the Java
			// string into a managed string and then releases the reference. A null Java result
			// comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? UpiID {
		[global::Android.Runtime.Register ("getUpiID", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getUpiID.()Ljava/lang/String;";
		
			// Takes the same lookup, invoke and convert path as Description, but calls the Java
			// getUpiID method.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This is the raw JNI handle of the bound Java class, read from the peer table instead of
	/// being looked up again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the shared static table lets the Java.Lang.Object base resolve members for this
	/// instance with the same per-class lookups used below.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this wrapper is bound to; both come from the same peer table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type? ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference without running any Java constructor. GetObject takes this
	/// path when Build returns a CFUPI, and transfer decides whether the wrapper takes over the
	/// incoming reference.
	/// </summary>
	internal CFUPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.upi']/class[@name='CFUPI']/method[@name='getMode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getMode", "()Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;", "")]
	public unsafe global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode GetMode ()
	{
		const string __id = "getMode.()Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;";
		// The result is a Java enum constant, and GetObject wraps its local reference as a Mode
		// peer.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The trailing ! only silences the nullable warning. If the Java method returns null, the
		// caller still receives null.
		return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Created once, when the type is first used. Every JNI lookup that CFUPI makes goes through
	/// this table, which is keyed by the Java class name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/upi/CFUPI", typeof (CFUPI));

	/// <summary>
	/// Unlike CFUPI, this nested type has a public constructor, so managed code can create a new
	/// Java builder and then turn it into a CFUPI with Build.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/upi/CFUPI$CFUPIBuilder", DoNotGenerateAcw=true)]
	public sealed class CFUPIBuilder : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal CFUPIBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call creates an empty wrapper with no Java object yet; the body then allocates
		/// and constructs the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFUPIBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so a second
			// one must not be created and bound over it.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for this instance's type with the ()V signature. Because
			// the class is sealed, GetType() is always CFUPIBuilder.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance so that the Java constructor runs
			// on an object already bound to this wrapper. TransferLocalRef lets the wrapper take
			// over the allocation's local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.upi']/class[@name='CFUPI.CFUPIBuilder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/telsalin/pg/core/api/upi/CFUPI;", "")]
		public unsafe global::Com.Telsalin.PG.Core.Api.Upi.CFUPI Build ()
		{
			const string __id = "build.()Lcom/telsalin/pg/core/api/upi/CFUPI;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java result through CFUPI's internal wrapping constructor. As in GetMode,
			// the ! does not check for null.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Upi.CFUPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.upi']/class[@name='CFUPI.CFUPIBuilder']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.upi.CFUPI.Mode']]"
		[global::Android.Runtime.Register ("setMode", "(Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;)Lcom/telsalin/pg/core/api/upi/CFUPI$CFUPIBuilder;", "")]
		public unsafe global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.CFUPIBuilder? SetMode (global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode? mode)
		{
			const string __id = "setMode.(Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;)Lcom/telsalin/pg/core/api/upi/CFUPI$CFUPIBuilder;";
			// The try keeps mode referenced until the finally block, whether the Java call returns
			// or throws.
			try {
				// Reserves one JNI argument slot on the stack; it is valid only for this call and
				// needs no heap allocation.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null mode becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing handle is passed as is.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// There is no ! here, so a null Java result reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.CFUPIBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed peer reachable until after the call, so it cannot be
				// finalized and its Java handle released while Java is still using the argument.
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.upi']/class[@name='CFUPI.CFUPIBuilder']/method[@name='setUPIID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUPIID", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/upi/CFUPI$CFUPIBuilder;", "")]
		public unsafe global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.CFUPIBuilder SetUPIID (string? upiID)
		{
			const string __id = "setUPIID.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/upi/CFUPI$CFUPIBuilder;";
			// NewString creates a Java string local reference from the managed string. For a null
			// upiID it yields IntPtr.Zero, so Java receives null.
			var native_upiID = global::Android.Runtime.JNIEnv.NewString (upiID);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_upiID);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.CFUPIBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The local reference is deleted in the finally block so it is released even when
				// the Java call throws. JNI local references are limited per native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_upiID);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/upi/CFUPI$CFUPIBuilder", typeof (CFUPIBuilder));
	}

	/// <summary>
	/// Wraps a Java enum. Its constants are reached only through the static properties below and
	/// are never constructed from C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/upi/CFUPI$Mode", DoNotGenerateAcw=true)]
	public sealed class Mode : global::Java.Lang.Enum
	{

		[global::Android.Runtime.Register ("COLLECT")]
		public static global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode Collect {
			get {
				// Each read fetches the COLLECT static field through JNI again and wraps it. The
				// key is the field name, a dot, and the field's type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode> (_members.StaticFields.GetObjectValue ("COLLECT.Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("INTENT")]
		public static global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode Intent {
			get {
				// Reads the INTENT field the same way Collect reads COLLECT.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode> (_members.StaticFields.GetObjectValue ("INTENT.Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// GetObject uses this constructor to wrap enum constants that Java returns.
		/// </summary>
		internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.upi']/class[@name='CFUPI.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// This is a static call, so no instance is passed. Java enum valueOf needs the
				// exact constant name: "COLLECT" yields Collect, "collect" throws
				// IllegalArgumentException, and a null name throws NullPointerException. Either
				// exception surfaces in C# as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.upi']/class[@name='CFUPI.Mode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode[]? Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/core/api/upi/CFUPI$Mode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed Mode[] with one peer per
			// constant, in Java declaration order, and releases the local reference. A null handle
			// gives null.
			return (global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Api.Upi.CFUPI.Mode));
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/upi/CFUPI$Mode", typeof (Mode));
	}
}
