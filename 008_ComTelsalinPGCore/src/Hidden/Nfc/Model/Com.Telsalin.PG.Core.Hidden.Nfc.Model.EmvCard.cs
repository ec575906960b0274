/*
 * Exposes a Java EMV card data object to C#. Each property get or set runs the matching Java
 * getter or setter through JNI. Strings, collections and objects read back take ownership of the
 * local reference Java returns. String and collection writes build a temporary local reference,
 * pass it in a one-slot argument block and delete it in a finally block; object writes pass the
 * wrapper's own handle. One static _members table serves every call, resolving the Java class and
 * caching method IDs by their name-and-signature keys. The handler factories lazily build cached
 * delegates that Java invokes when a managed subclass overrides a property; each one finds the
 * managed peer and goes back through the same virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telsalin.PG.Core.Hidden.Nfc.Enums;
namespace Com.Telsalin.PG.Core.Hidden.Nfc.Model {
    /// <summary>
    /// Managed wrapper for the Java class com/telsalin/pg/core/hidden/nfc/model/EmvCard, so each
    /// property read or write crosses into Java. DoNotGenerateAcw means the Java class already
    /// exists and no Java wrapper class is produced for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/model/EmvCard", DoNotGenerateAcw=true)]
    public class EmvCard : global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.AbstractData {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getAid' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setAid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Aid {
			// Register binds this getter to the Java method and signature given, and names the
			// handler factory the runtime asks for when a managed subclass overrides the property
			// and Java must call back into C#.
			[Register ("getAid", "()Ljava/lang/String;", "GetGetAidHandler")]
			get {
				// The key is the Java method name joined to its JNI signature. _members resolves
				// and caches the method ID under it, so it must match the Java declaration
				// exactly, or the lookup fails when the property is first used.
				const string __id = "getAid.()Ljava/lang/String;";
				// A virtual call, so an override of the getter in a Java subclass is the one that
				// runs. The result is a JNI local reference owned by this frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString convert the Java string and release the local
				// reference in one step. A Java null comes back as a C# null, which is why the
				// property is typed string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAid", "(Ljava/lang/String;)V", "GetSetAid_Ljava_lang_String_Handler")]
			set {
				// NewString allocates a Java string as a local reference, and that reference must
				// be freed by hand. A null value gives a null Java argument.
				var native_aid = JNIEnv.NewString (value);
				const string __id = "setAid.(Ljava/lang/String;)V";
				// The finally block frees the local reference even when the Java setter throws.
				// Local references pile up until the native frame returns, so a setter called in a
				// long loop without this cleanup could overflow the local reference table.
				try {
					// A single stack slot matches the setter's one parameter, and the call does no
					// heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Safe to free here because the Java call has returned. The Java side keeps
					// the string object only if the setter stored it, and that does not depend on
					// this local reference.
					JNIEnv.DeleteLocalRef (native_aid);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getApplicationLabel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setApplicationLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ApplicationLabel {
			// The same getter pattern as Aid, bound to the Java application label accessor and its
			// own callback factory.
			[Register ("getApplicationLabel", "()Ljava/lang/String;", "GetGetApplicationLabelHandler")]
			get {
				const string __id = "getApplicationLabel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same setter pattern as Aid: create a local string reference, call, then delete
			// it in finally.
			[Register ("setApplicationLabel", "(Ljava/lang/String;)V", "GetSetApplicationLabel_Ljava_lang_String_Handler")]
			set {
				var native_applicationLabel = JNIEnv.NewString (value);
				const string __id = "setApplicationLabel.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_applicationLabel);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_applicationLabel);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getAtrDescription' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setAtrDescription' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? AtrDescription {
			// The Java method returns java.util.Collection, so the managed side exposes it as a
			// nullable ICollection<string>.
			[Register ("getAtrDescription", "()Ljava/util/Collection;", "GetGetAtrDescriptionHandler")]
			get {
				const string __id = "getAtrDescription.()Ljava/util/Collection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned handle as an ICollection<string> and takes over
				// the local reference. Reads and writes on that wrapper go through JNI calls, so
				// iterating a large collection costs one native crossing per access.
				return JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAtrDescription", "(Ljava/util/Collection;)V", "GetSetAtrDescription_Ljava_util_Collection_Handler")]
			set {
				// ToLocalJniHandle turns the managed collection into a Java collection handle that
				// the Java setter can accept, and the result is a local reference that must be
				// deleted.
				var native_atrDescription = JavaCollection<string>.ToLocalJniHandle (value);
				const string __id = "setAtrDescription.(Ljava/util/Collection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_atrDescription);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_atrDescription);
					// KeepAlive keeps the managed collection reachable until the Java call has
					// returned. Without it, the collector could reclaim value, and with it any
					// Java object it wraps, while Java still uses the handle taken from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getCardNumber' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setCardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? CardNumber {
			// The same string getter pattern as Aid; a null from Java reaches the caller as null.
			[Register ("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler")]
			get {
				const string __id = "getCardNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same string setter pattern as Aid, with the temporary reference freed in
			// finally.
			[Register ("setCardNumber", "(Ljava/lang/String;)V", "GetSetCardNumber_Ljava_lang_String_Handler")]
			set {
				var native_cardNumber = JNIEnv.NewString (value);
				const string __id = "setCardNumber.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_cardNumber);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getExpireDate' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setExpireDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ExpireDate {
			// The expiry value is carried as a plain Java string, so C# gets it exactly as the
			// Java object holds it, with no parsing.
			[Register ("getExpireDate", "()Ljava/lang/String;", "GetGetExpireDateHandler")]
			get {
				const string __id = "getExpireDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same string setter pattern. Nothing in this wrapper checks the format; whatever
			// text is given is passed straight to Java.
			[Register ("setExpireDate", "(Ljava/lang/String;)V", "GetSetExpireDate_Ljava_lang_String_Handler")]
			set {
				var native_expireDate = JNIEnv.NewString (value);
				const string __id = "setExpireDate.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expireDate);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_expireDate);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getHolderFirstname' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setHolderFirstname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? HolderFirstname {
			// The same string getter pattern, bound to the Java first-name accessor.
			[Register ("getHolderFirstname", "()Ljava/lang/String;", "GetGetHolderFirstnameHandler")]
			get {
				const string __id = "getHolderFirstname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same string setter pattern, bound to the Java first-name mutator.
			[Register ("setHolderFirstname", "(Ljava/lang/String;)V", "GetSetHolderFirstname_Ljava_lang_String_Handler")]
			set {
				var native_holderFirstname = JNIEnv.NewString (value);
				const string __id = "setHolderFirstname.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_holderFirstname);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_holderFirstname);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getHolderLastname' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setHolderLastname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? HolderLastname {
			// The same string getter pattern, bound to the Java last-name accessor.
			[Register ("getHolderLastname", "()Ljava/lang/String;", "GetGetHolderLastnameHandler")]
			get {
				const string __id = "getHolderLastname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same string setter pattern, bound to the Java last-name mutator.
			[Register ("setHolderLastname", "(Ljava/lang/String;)V", "GetSetHolderLastname_Ljava_lang_String_Handler")]
			set {
				var native_holderLastname = JNIEnv.NewString (value);
				const string __id = "setHolderLastname.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_holderLastname);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_holderLastname);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getLeftPinTry' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setLeftPinTry' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int LeftPinTry {
			[Register ("getLeftPinTry", "()I", "GetGetLeftPinTryHandler")]
			get {
				const string __id = "getLeftPinTry.()I";
				// InvokeVirtualInt32Method returns the Java int as a C# int, with no conversion or
				// range check.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLeftPinTry", "(I)V", "GetSetLeftPinTry_IHandler")]
			set {
				// The signature (I)V takes one Java int, so no try/finally is needed.
				const string __id = "setLeftPinTry.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes by value into the argument slot. Any int, negative values included,
				// reaches Java unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getListTransactions' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setListTransactions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telsalin.pg.core.hidden.nfc.model.EmvTransactionRecord&gt;']]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord>? ListTransactions {
			// Exposed as IList of EmvTransactionRecord wrappers, because the Java getter returns
			// java.util.List.
			[Register ("getListTransactions", "()Ljava/util/List;", "GetGetListTransactionsHandler")]
			get {
				const string __id = "getListTransactions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the Java list and takes over the local reference. Each
				// element read yields an EmvTransactionRecord peer for the Java element.
				return JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setListTransactions", "(Ljava/util/List;)V", "GetSetListTransactions_Ljava_util_List_Handler")]
			set {
				// Converts the managed list to a Java list handle for the setter. The handle is a
				// local reference and is freed in finally.
				var native_listTransactions = JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord>.ToLocalJniHandle (value);
				const string __id = "setListTransactions.(Ljava/util/List;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_listTransactions);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_listTransactions);
					// Keeps the managed list reachable until the Java call returns, so the handle
					// derived from it stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='isNfcLocked' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setNfcLocked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool NfcLocked {
			// The Java getter for a boolean is named isNfcLocked, not getNfcLocked, and the
			// registered name must match Java exactly.
			[Register ("isNfcLocked", "()Z", "GetIsNfcLockedHandler")]
			get {
				const string __id = "isNfcLocked.()Z";
				// Returns the Java boolean as a C# bool, with no references involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setNfcLocked", "(Z)V", "GetSetNfcLocked_ZHandler")]
			set {
				// The signature (Z)V takes one Java boolean, passed by value.
				const string __id = "setNfcLocked.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getService' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setService' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.model.Service']]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service? Service {
			// An object-typed property. The getter returns a Java Service object, which is wrapped
			// in its managed peer type.
			[Register ("getService", "()Lcom/telsalin/pg/core/hidden/nfc/model/Service;", "GetGetServiceHandler")]
			get {
				const string __id = "getService.()Lcom/telsalin/pg/core/hidden/nfc/model/Service;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject gives back the managed peer for the returned handle, reusing one that
				// already exists for that Java object, and takes over the local reference. A Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setService", "(Lcom/telsalin/pg/core/hidden/nfc/model/Service;)V", "GetSetService_Lcom_telsalin_pg_core_hidden_nfc_model_Service_Handler")]
			set {
				// The signature names the Service class in full, so the method lookup binds to
				// that exact parameter type.
				const string __id = "setService.(Lcom/telsalin/pg/core/hidden/nfc/model/Service;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the wrapper's own handle is passed, and since no new local reference is
					// made, nothing is deleted afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Service wrapper alive through the call so its handle is not
					// released while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='getType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.enums.EmvCardScheme']]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme? Type {
			// The card scheme is a Java enum constant, bound here as the managed EmvCardScheme
			// class, not a C# enum, so it arrives as an object that may be null.
			[Register ("getType", "()Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant in its managed peer; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setType", "(Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;)V", "GetSetType_Lcom_telsalin_pg_core_hidden_nfc_enums_EmvCardScheme_Handler")]
			set {
				// The same object setter pattern as Service, with the parameter typed as the
				// EmvCardScheme Java class.
				const string __id = "setType.(Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle; otherwise the existing handle of the enum
					// wrapper is passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the scheme wrapper reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The shared member table: it resolves the Java class once and caches each method ID by
		/// its name-and-signature key. Every property and callback above relies on it, so the class
		/// path string must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/EmvCard", typeof (EmvCard));

		/// <summary>
		/// The raw JNI class handle for this binding. The new modifier hides the base type's
		/// class_ref, so code in this assembly that uses EmvCard.class_ref gets this class and not
		/// AbstractData.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Comes from the cached peer type, so no class lookup runs on each access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the runtime's base-class plumbing at this type's member table, so inherited
			// operations resolve methods against the EmvCard Java class.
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
			// Reports the managed type the member table was built for, which is EmvCard itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected EmvCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='EmvCard']/constructor[@name='EmvCard' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the base constructor already bound a Java object, for
			// example when the runtime builds this peer for an existing Java instance. Returning
			// early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// Passes the runtime type rather than typeof(EmvCard), so a managed subclass leads to
			// its own Java class being instantiated, which is what lets its overrides be reached
			// from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this instance and takes ownership of the returned local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is attached. Splitting the work into Start
			// and Finish means the handle is already set on this instance by the time construction
			// finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the getAid callback. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getAid;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers native methods for a Java subclass that
		/// overrides the getter. The null check means the delegate is built once and then reused;
		/// it is not locked, so a race can only build an extra, equivalent delegate.
		/// </summary>
		static Delegate GetGetAidHandler ()
		{
			// CreateDelegate wraps n_GetAid so that a managed exception is carried back into Java
			// and does not cross the native boundary unhandled.
			if (cb_getAid == null)
				cb_getAid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAid);
			return cb_getAid;
		}

		/// <summary>
		/// The entry point Java calls. native__this is a borrowed reference, so the lookup uses
		/// DoNotTransfer and does not free it.
		/// </summary>
		static IntPtr n_GetAid (IntPtr jnienv, IntPtr native__this)
		{
			// Finds, or builds, the managed peer for the Java object so the virtual property and
			// any C# override can run.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to a Java string, or a zero handle for null. Java owns
			// the reference once the native method returns.
			return JNIEnv.NewString (__this.Aid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the setAid callback, built on first request.
		/// </summary>
		static Delegate? cb_setAid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAid_Ljava_lang_String_Handler ()
		{
			if (cb_setAid_Ljava_lang_String_ == null)
				cb_setAid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAid_Ljava_lang_String_);
			return cb_setAid_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the overridden setter. Every handle argument is borrowed from the
		/// Java caller.
		/// </summary>
		static void n_SetAid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_aid to the caller. The ! only silences the nullable
			// warning: a null Java argument still gives null here.
			var aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a C# subclass override receives the value.
			__this.Aid = aid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getApplicationLabel callback delegate.
		/// </summary>
		static Delegate? cb_getApplicationLabel;
#pragma warning disable 0169
		static Delegate GetGetApplicationLabelHandler ()
		{
			if (cb_getApplicationLabel == null)
				cb_getApplicationLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationLabel);
			return cb_getApplicationLabel;
		}

		static IntPtr n_GetApplicationLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same return path as n_GetAid: a fresh local string reference, or zero for null.
			return JNIEnv.NewString (__this.ApplicationLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setApplicationLabel callback delegate.
		/// </summary>
		static Delegate? cb_setApplicationLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApplicationLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationLabel_Ljava_lang_String_ == null)
				cb_setApplicationLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationLabel_Ljava_lang_String_);
			return cb_setApplicationLabel_Ljava_lang_String_;
		}

		static void n_SetApplicationLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java string and converts it without freeing the caller's reference.
			var applicationLabel = JNIEnv.GetString (native_applicationLabel, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplicationLabel = applicationLabel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getAtrDescription callback delegate.
		/// </summary>
		static Delegate? cb_getAtrDescription;
#pragma warning disable 0169
		static Delegate GetGetAtrDescriptionHandler ()
		{
			if (cb_getAtrDescription == null)
				cb_getAtrDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAtrDescription);
			return cb_getAtrDescription;
		}

		static IntPtr n_GetAtrDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection the property returns into a Java collection local
			// reference for Java to receive.
			return JavaCollection<string>.ToLocalJniHandle (__this.AtrDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setAtrDescription callback delegate.
		/// </summary>
		static Delegate? cb_setAtrDescription_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetAtrDescription_Ljava_util_Collection_Handler ()
		{
			if (cb_setAtrDescription_Ljava_util_Collection_ == null)
				cb_setAtrDescription_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAtrDescription_Ljava_util_Collection_);
			return cb_setAtrDescription_Ljava_util_Collection_;
		}

		static void n_SetAtrDescription_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrDescription)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java collection without taking ownership, so the reference stays
			// with the Java caller.
			var atrDescription = JavaCollection<string>.FromJniHandle (native_atrDescription, JniHandleOwnership.DoNotTransfer)!;
			// The assignment runs the managed setter, which in the base implementation sends the
			// value back through JNI.
			__this.AtrDescription = atrDescription;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getCardNumber callback delegate.
		/// </summary>
		static Delegate? cb_getCardNumber;
#pragma warning disable 0169
		static Delegate GetGetCardNumberHandler ()
		{
			if (cb_getCardNumber == null)
				cb_getCardNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardNumber);
			return cb_getCardNumber;
		}

		static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed string back to Java as a new local reference.
			return JNIEnv.NewString (__this.CardNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setCardNumber callback delegate.
		/// </summary>
		static Delegate? cb_setCardNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCardNumber_Ljava_lang_String_ == null)
				cb_setCardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCardNumber_Ljava_lang_String_);
			return cb_setCardNumber_Ljava_lang_String_;
		}

		static void n_SetCardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string argument, leaving the reference with the caller.
			var cardNumber = JNIEnv.GetString (native_cardNumber, JniHandleOwnership.DoNotTransfer)!;
			__this.CardNumber = cardNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getExpireDate callback delegate.
		/// </summary>
		static Delegate? cb_getExpireDate;
#pragma warning disable 0169
		static Delegate GetGetExpireDateHandler ()
		{
			if (cb_getExpireDate == null)
				cb_getExpireDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpireDate);
			return cb_getExpireDate;
		}

		static IntPtr n_GetExpireDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the expiry string to Java as a new local reference, or zero for null.
			return JNIEnv.NewString (__this.ExpireDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setExpireDate callback delegate.
		/// </summary>
		static Delegate? cb_setExpireDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpireDate_Ljava_lang_String_Handler ()
		{
			if (cb_setExpireDate_Ljava_lang_String_ == null)
				cb_setExpireDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpireDate_Ljava_lang_String_);
			return cb_setExpireDate_Ljava_lang_String_;
		}

		static void n_SetExpireDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expireDate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same borrowed string conversion as the other string setters.
			var expireDate = JNIEnv.GetString (native_expireDate, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpireDate = expireDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getHolderFirstname callback delegate.
		/// </summary>
		static Delegate? cb_getHolderFirstname;
#pragma warning disable 0169
		static Delegate GetGetHolderFirstnameHandler ()
		{
			if (cb_getHolderFirstname == null)
				cb_getHolderFirstname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolderFirstname);
			return cb_getHolderFirstname;
		}

		static IntPtr n_GetHolderFirstname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the first name to Java as a new local string reference.
			return JNIEnv.NewString (__this.HolderFirstname);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setHolderFirstname callback delegate.
		/// </summary>
		static Delegate? cb_setHolderFirstname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHolderFirstname_Ljava_lang_String_Handler ()
		{
			if (cb_setHolderFirstname_Ljava_lang_String_ == null)
				cb_setHolderFirstname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHolderFirstname_Ljava_lang_String_);
			return cb_setHolderFirstname_Ljava_lang_String_;
		}

		static void n_SetHolderFirstname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holderFirstname)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed string without taking ownership.
			var holderFirstname = JNIEnv.GetString (native_holderFirstname, JniHandleOwnership.DoNotTransfer)!;
			__this.HolderFirstname = holderFirstname;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getHolderLastname callback delegate.
		/// </summary>
		static Delegate? cb_getHolderLastname;
#pragma warning disable 0169
		static Delegate GetGetHolderLastnameHandler ()
		{
			if (cb_getHolderLastname == null)
				cb_getHolderLastname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolderLastname);
			return cb_getHolderLastname;
		}

		static IntPtr n_GetHolderLastname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the last name to Java as a new local string reference.
			return JNIEnv.NewString (__this.HolderLastname);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setHolderLastname callback delegate.
		/// </summary>
		static Delegate? cb_setHolderLastname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHolderLastname_Ljava_lang_String_Handler ()
		{
			if (cb_setHolderLastname_Ljava_lang_String_ == null)
				cb_setHolderLastname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHolderLastname_Ljava_lang_String_);
			return cb_setHolderLastname_Ljava_lang_String_;
		}

		static void n_SetHolderLastname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holderLastname)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed string without taking ownership.
			var holderLastname = JNIEnv.GetString (native_holderLastname, JniHandleOwnership.DoNotTransfer)!;
			__this.HolderLastname = holderLastname;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getLeftPinTry callback delegate; its marshal type, ending in I, returns a
		/// Java int.
		/// </summary>
		static Delegate? cb_getLeftPinTry;
#pragma warning disable 0169
		static Delegate GetGetLeftPinTryHandler ()
		{
			if (cb_getLeftPinTry == null)
				cb_getLeftPinTry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeftPinTry);
			return cb_getLeftPinTry;
		}

		/// <summary>
		/// Primitive return: the int goes to Java directly, with no reference to create or free.
		/// </summary>
		static int n_GetLeftPinTry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeftPinTry;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setLeftPinTry callback delegate.
		/// </summary>
		static Delegate? cb_setLeftPinTry_I;
#pragma warning disable 0169
		static Delegate GetSetLeftPinTry_IHandler ()
		{
			if (cb_setLeftPinTry_I == null)
				cb_setLeftPinTry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeftPinTry_I);
			return cb_setLeftPinTry_I;
		}

		/// <summary>
		/// Java passes the int by value, so no conversion or cleanup is needed.
		/// </summary>
		static void n_SetLeftPinTry_I (IntPtr jnienv, IntPtr native__this, int leftPinTry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftPinTry = leftPinTry;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getListTransactions callback delegate.
		/// </summary>
		static Delegate? cb_getListTransactions;
#pragma warning disable 0169
		static Delegate GetGetListTransactionsHandler ()
		{
			if (cb_getListTransactions == null)
				cb_getListTransactions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListTransactions);
			return cb_getListTransactions;
		}

		static IntPtr n_GetListTransactions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list local reference for the Java caller.
			return JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord>.ToLocalJniHandle (__this.ListTransactions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setListTransactions callback delegate.
		/// </summary>
		static Delegate? cb_setListTransactions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetListTransactions_Ljava_util_List_Handler ()
		{
			if (cb_setListTransactions_Ljava_util_List_ == null)
				cb_setListTransactions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListTransactions_Ljava_util_List_);
			return cb_setListTransactions_Ljava_util_List_;
		}

		static void n_SetListTransactions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listTransactions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java list as an IList of record peers without taking ownership of
			// the handle.
			var listTransactions = JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord>.FromJniHandle (native_listTransactions, JniHandleOwnership.DoNotTransfer)!;
			__this.ListTransactions = listTransactions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isNfcLocked callback delegate; its marshal type, ending in Z, returns a Java
		/// boolean.
		/// </summary>
		static Delegate? cb_isNfcLocked;
#pragma warning disable 0169
		static Delegate GetIsNfcLockedHandler ()
		{
			if (cb_isNfcLocked == null)
				cb_isNfcLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcLocked);
			return cb_isNfcLocked;
		}

		/// <summary>
		/// The bool goes back to Java directly, with no reference handling.
		/// </summary>
		static bool n_IsNfcLocked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NfcLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setNfcLocked callback delegate.
		/// </summary>
		static Delegate? cb_setNfcLocked_Z;
#pragma warning disable 0169
		static Delegate GetSetNfcLocked_ZHandler ()
		{
			if (cb_setNfcLocked_Z == null)
				cb_setNfcLocked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNfcLocked_Z);
			return cb_setNfcLocked_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, and it is assigned through the virtual property.
		/// </summary>
		static void n_SetNfcLocked_Z (IntPtr jnienv, IntPtr native__this, bool nfcLocked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NfcLocked = nfcLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getService callback delegate.
		/// </summary>
		static Delegate? cb_getService;
#pragma warning disable 0169
		static Delegate GetGetServiceHandler ()
		{
			if (cb_getService == null)
				cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
			return cb_getService;
		}

		static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Service object, or zero
			// when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.Service);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setService callback delegate.
		/// </summary>
		static Delegate? cb_setService_Lcom_telsalin_pg_core_hidden_nfc_model_Service_;
#pragma warning disable 0169
		static Delegate GetSetService_Lcom_telsalin_pg_core_hidden_nfc_model_Service_Handler ()
		{
			if (cb_setService_Lcom_telsalin_pg_core_hidden_nfc_model_Service_ == null)
				cb_setService_Lcom_telsalin_pg_core_hidden_nfc_model_Service_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetService_Lcom_telsalin_pg_core_hidden_nfc_model_Service_);
			return cb_setService_Lcom_telsalin_pg_core_hidden_nfc_model_Service_;
		}

		static void n_SetService_Lcom_telsalin_pg_core_hidden_nfc_model_Service_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or builds the managed Service peer for the borrowed handle, leaving ownership
			// with the Java caller.
			var service = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service> (native_service, JniHandleOwnership.DoNotTransfer)!;
			__this.Service = service;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getType callback delegate.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the scheme object to Java as a new local reference, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setType callback delegate.
		/// </summary>
		static Delegate? cb_setType_Lcom_telsalin_pg_core_hidden_nfc_enums_EmvCardScheme_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_telsalin_pg_core_hidden_nfc_enums_EmvCardScheme_Handler ()
		{
			if (cb_setType_Lcom_telsalin_pg_core_hidden_nfc_enums_EmvCardScheme_ == null)
				cb_setType_Lcom_telsalin_pg_core_hidden_nfc_enums_EmvCardScheme_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lcom_telsalin_pg_core_hidden_nfc_enums_EmvCardScheme_);
			return cb_setType_Lcom_telsalin_pg_core_hidden_nfc_enums_EmvCardScheme_;
		}

		static void n_SetType_Lcom_telsalin_pg_core_hidden_nfc_enums_EmvCardScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or builds the managed peer for the borrowed enum constant, without taking
			// ownership of the reference.
			var type = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual Type property, so an override sees the scheme Java
			// passed in.
			__this.Type = type;
		}
#pragma warning restore 0169
	}
}
