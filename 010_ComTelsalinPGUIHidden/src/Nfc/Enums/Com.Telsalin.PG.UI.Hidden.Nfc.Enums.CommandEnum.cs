/*
 * Exposes a Java enum to C# as a managed peer class. Each of the four static properties reads one
 * Java constant through JNI, and the instance properties forward to Java getters that return an
 * int for a constant. Every call goes through the single static _members table, which resolves
 * fields and methods by name-plus-descriptor strings against the Java class named in the Register
 * attribute. C# code never constructs instances; the runtime wraps existing Java references
 * through the internal handle constructor. Java results arrive as local references, and the
 * conversion helper takes over ownership of each one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']"
	[Register ("com/telsalin/pg/ui/hidden/nfc/enums/CommandEnum", DoNotGenerateAcw=true)]
	public sealed class CommandEnum : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/field[@name='GET_DATA']"
		[Register ("GET_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum? GetData {
			// Each read does a fresh JNI static-field lookup and nothing is cached on the managed
			// side, so every access crosses into Java.
			get {
				// The key is the Java field name, a dot, and the field's JNI type descriptor. Both
				// parts must match the Java class exactly, or the lookup fails at runtime with a
				// missing-field error.
				const string __id = "GET_DATA.Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which reuses an
				// existing wrapper for that Java object or builds one through the internal
				// constructor. The caller must not delete the reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/field[@name='GPO']"
		[Register ("GPO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum? Gpo {
			get {
				const string __id = "GPO.Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A null field value gives a zero handle, which GetObject maps to null; that is
				// why these properties are declared nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/field[@name='READ_RECORD']"
		[Register ("READ_RECORD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum? ReadRecord {
			get {
				const string __id = "READ_RECORD.Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/field[@name='SELECT']"
		[Register ("SELECT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum? Select {
			get {
				const string __id = "SELECT.Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the handle of this type's Java class object. The new modifier hides the base
		/// class's own class_ref, so code inside this assembly gets this class rather than
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so lookups made through the
		/// base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this class, marking it for the runtime as the boundary
		/// between the bound Java type and the managed type.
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

		/// <summary>
		/// The runtime calls this when wrapping an existing Java reference. The transfer argument
		/// says whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal CommandEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='getCla' and count(parameter)=0]"
		public unsafe int Cla {
			[Register ("getCla", "()I", "")]
			get {
				const string __id = "getCla.()I";

				// InvokeAbstractInt32Method always dispatches virtually on the Java object, so a
				// constant with its own class body in Java answers with its own override of
				// getCla.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='getIns' and count(parameter)=0]"
		public unsafe int Ins {
			[Register ("getIns", "()I", "")]
			get {
				const string __id = "getIns.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='getP1' and count(parameter)=0]"
		public unsafe int P1 {
			[Register ("getP1", "()I", "")]
			get {
				const string __id = "getP1.()I";

				// P1 and P2 use the same virtual int call as Cla and Ins; only the method name in
				// the key differs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='getP2' and count(parameter)=0]"
		public unsafe int P2 {
			[Register ("getP2", "()I", "")]
			get {
				const string __id = "getP2.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;";

			// NewString creates a Java string local reference from the managed string; a null name
			// gives a zero handle, which Java sees as null.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single stack slot is enough because valueOf takes one String. The pointer is
				// only valid during this call, which is why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result;
				// Java's enum valueOf accepts only an exact constant name, such as "GET_DATA" but
				// not "GetData". An unmatched name throws IllegalArgumentException and a null name
				// throws NullPointerException, and both reach C# as Java exceptions.
				__result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the argument reference even when Java throws, so
				// repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='CommandEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum?[] Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;";

			// Java values() returns the constants in declaration order. JNIEnv.GetArray turns that
			// Java array into a managed array of wrappers and takes over the returned local
			// reference.
			var __rm = (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum))!;
			return __rm;
		}

		/// <summary>
		/// Created once during static initialization, it binds the JNI class name to this managed
		/// type. It caches the field and method IDs resolved from the __id keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/enums/CommandEnum", typeof (CommandEnum));
	}
}
