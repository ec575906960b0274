/*
 * Lets managed code read and write the string fields of a Java response object and its nested Data
 * object through JNI, and lets Java call back into managed overrides of those accessors. Each
 * property getter or setter calls the matching Java accessor by name and JNI signature through its
 * class's static _members table. Each Register attribute names a static handler factory that
 * lazily builds a delegate the runtime binds to the Java method. That delegate's n_ method finds
 * the managed peer and calls the virtual property. Strings cross as JNI local references freed
 * after each call, and GetData and SetData pass Data peers by handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Responses
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2']"
	[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_remote/responses/RequeryResponsev2", DoNotGenerateAcw=true)]
	public class RequeryResponsev2 : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2.Data']"
		[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_remote/responses/RequeryResponsev2$Data", DoNotGenerateAcw=true)]
		public class Data : global::Java.Lang.Object
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2.Data']/method[@name='getChargecode' and count(parameter)=0]"
			public unsafe virtual string? Chargecode {
				[Register ("getChargecode", "()Ljava/lang/String;", "GetGetChargecodeHandler")]
				get {
					// The id joins the Java method name with its JNI signature, here no arguments
					// and a java.lang.String result; _members looks the method up by this exact
					// text, so both parts must match the Java getter.
					var __id = "getChargecode.()Ljava/lang/String;";
					// The result is a JNI local reference to a Java string, or a zero handle when
					// the Java getter returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which copies the
					// text into a managed string and releases the reference, so repeated reads do
					// not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setChargecode", "(Ljava/lang/String;)V", "GetSetChargecode_Ljava_lang_String_Handler")]
				set {
					// NewString creates a Java string local reference from the managed value; this
					// setter owns it and must delete it once the Java call is done.
					IntPtr native_chargecode = JNIEnv.NewString (value);
					// The single argument lives on the stack; the unsafe modifier on the property
					// is what permits stackalloc here.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_chargecode);
					var __id = "setChargecode.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleting in finally releases the local reference even if the Java setter
						// throws; each JNI frame has a limited local reference table, so leaking
						// one per set could exhaust it in long loops.
						JNIEnv.DeleteLocalRef (native_chargecode);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for Java's getChargecode so it is built once and then reused for
			/// every binding request.
			/// </summary>
			static Delegate? cb_getChargecode;
#pragma warning disable 0169
			/// <summary>
			/// Named by the getter's Register attribute; the runtime calls it when it must route
			/// the Java method to managed code, such as for a managed subclass that overrides
			/// Chargecode.
			/// </summary>
			static Delegate GetGetChargecodeHandler ()
			{
				// No lock is taken, so concurrent first calls may each build a delegate; whichever
				// assignment runs last stays in the field.
				if (cb_getChargecode == null)
					cb_getChargecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargecode);
				return cb_getChargecode;
			}

			/// <summary>
			/// Called from Java with raw JNI pointers; native__this belongs to the Java caller, so
			/// the peer is looked up with DoNotTransfer, and the ! asserts a peer exists for it.
			/// </summary>
			static IntPtr n_GetChargecode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual managed property, so a managed override supplies the value;
				// the new local reference becomes Java's return value.
				return JNIEnv.NewString (__this.Chargecode);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the getter factory, bound to the setter named in the Register
			/// attribute.
			/// </summary>
			static Delegate GetSetChargecode_Ljava_lang_String_Handler ()
			{
				if (cb_setChargecode_Ljava_lang_String_ == null)
					cb_setChargecode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChargecode_Ljava_lang_String_);
				return cb_setChargecode_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the new value as native_chargecode, a reference it still owns, hence
			/// DoNotTransfer when converting it.
			/// </summary>
			static void n_SetChargecode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargecode)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var chargecode = JNIEnv.GetString (native_chargecode, JniHandleOwnership.DoNotTransfer);
				// Assigning through the virtual setter lets a managed override receive the value
				// Java set.
				__this.Chargecode = chargecode;
			}
#pragma warning restore 0169
			/// <summary>
			/// Cache for the setter delegate, filled on first request by its factory.
			/// </summary>
			static Delegate? cb_setChargecode_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2.Data']/method[@name='getFlwref' and count(parameter)=0]"
			public unsafe virtual string? Flwref {
				[Register ("getFlwref", "()Ljava/lang/String;", "GetGetFlwrefHandler")]
				get {
					// Same scheme as Chargecode, bound to the Java getFlwref accessor.
					var __id = "getFlwref.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is released inside GetString because ownership is
					// transferred.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFlwref", "(Ljava/lang/String;)V", "GetSetFlwref_Ljava_lang_String_Handler")]
				set {
					// The Java string made here is freed in the finally block below.
					IntPtr native_flwref = JNIEnv.NewString (value);
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_flwref);
					var __id = "setFlwref.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Runs whether or not the Java setter throws, keeping the local reference
						// count flat.
						JNIEnv.DeleteLocalRef (native_flwref);
					}
				}
			}

			static Delegate? cb_getFlwref;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate the runtime binds to getFlwref.
			/// </summary>
			static Delegate GetGetFlwrefHandler ()
			{
				if (cb_getFlwref == null)
					cb_getFlwref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlwref);
				return cb_getFlwref;
			}

			/// <summary>
			/// Java-side entry for getFlwref; returns a fresh local reference built from the
			/// managed property.
			/// </summary>
			static IntPtr n_GetFlwref (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Flwref);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetFlwref_Ljava_lang_String_Handler ()
			{
				if (cb_setFlwref_Ljava_lang_String_ == null)
					cb_setFlwref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlwref_Ljava_lang_String_);
				return cb_setFlwref_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setFlwref; the incoming string reference stays owned by Java.
			/// </summary>
			static void n_SetFlwref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwref)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var flwref = JNIEnv.GetString (native_flwref, JniHandleOwnership.DoNotTransfer);
				__this.Flwref = flwref;
			}
#pragma warning restore 0169
			static Delegate? cb_setFlwref_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2.Data']/method[@name='getStatus' and count(parameter)=0]"
			public unsafe virtual string? Status {
				[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
				get {
					// Same id scheme; getStatus here resolves on the nested class because this
					// Data type has its own _members.
					var __id = "getStatus.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
				set {
					// The Java string is owned here until the finally block deletes it.
					IntPtr native_status = JNIEnv.NewString (value);
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					var __id = "setStatus.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_status);
					}
				}
			}

			static Delegate? cb_getStatus;
#pragma warning disable 0169
			/// <summary>
			/// Separate static from the outer class's cb_getStatus, since each class has its own
			/// field of that name.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			/// <summary>
			/// Routes Java's getStatus on a Data object to the managed Status of the matching Data
			/// peer.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Status);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetStatus_Ljava_lang_String_Handler ()
			{
				if (cb_setStatus_Ljava_lang_String_ == null)
					cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_String_);
				return cb_setStatus_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the caller-owned string and stores it through the virtual Status setter.
			/// </summary>
			static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
				__this.Status = status;
			}
#pragma warning restore 0169
			static Delegate? cb_setStatus_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2.Data']/method[@name='getTxref' and count(parameter)=0]"
			public unsafe virtual string? Txref {
				[Register ("getTxref", "()Ljava/lang/String;", "GetGetTxrefHandler")]
				get {
					// Same scheme as the other Data properties, for the Java getTxref accessor.
					var __id = "getTxref.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTxref", "(Ljava/lang/String;)V", "GetSetTxref_Ljava_lang_String_Handler")]
				set {
					// Freed in the finally block below after the Java setter returns or throws.
					IntPtr native_txref = JNIEnv.NewString (value);
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_txref);
					var __id = "setTxref.(Ljava/lang/String;)V";
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_txref);
					}
				}
			}

			static Delegate? cb_getTxref;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate the runtime binds to getTxref.
			/// </summary>
			static Delegate GetGetTxrefHandler ()
			{
				if (cb_getTxref == null)
					cb_getTxref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTxref);
				return cb_getTxref;
			}

			/// <summary>
			/// Java-side entry for getTxref, returning a new local reference.
			/// </summary>
			static IntPtr n_GetTxref (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Txref);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetTxref_Ljava_lang_String_Handler ()
			{
				if (cb_setTxref_Ljava_lang_String_ == null)
					cb_setTxref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTxref_Ljava_lang_String_);
				return cb_setTxref_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setTxref; the string reference remains the caller's.
			/// </summary>
			static void n_SetTxref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txref)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var txref = JNIEnv.GetString (native_txref, JniHandleOwnership.DoNotTransfer);
				__this.Txref = txref;
			}
#pragma warning restore 0169
			static Delegate? cb_setTxref_Ljava_lang_String_;
			/// <summary>
			/// Names the Java class by its JNI path, with $ marking the nested class; every
			/// accessor in Data resolves its method IDs through this table, separate from the outer
			/// class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/RequeryResponsev2$Data", typeof (Data));
			/// <summary>
			/// The new modifier hides the inherited member; the handle is the class reference held
			/// by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
			/// managed type this binding stands for stay consistent.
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
			/// Used to wrap an existing Java object; transfer tells the base whether this wrapper
			/// takes over javaReference or leaves it with the caller.
			/// </summary>
			protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2.Data']/constructor[@name='RequeryResponsev2.Data' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached, as when Java created
				// the object and the runtime is building its managed peer; continuing would create
				// a second Java instance.
				if (base.Handle != IntPtr.Zero) {
					return;
				}

				var __id = "()V";
				// Passing the runtime type of this lets a managed subclass get its own Java class
				// instead of Data; the call yields a local reference.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the local reference and binds this peer before
				// FinishCreateInstance runs the Java ()V constructor, so callbacks made during
				// that constructor can find the peer.
				base.SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Table for the outer Java class; its Message, Status and data accessors all resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/RequeryResponsev2", typeof (RequeryResponsev2));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Wraps an existing Java object; ownership of javaReference follows transfer.
		/// </summary>
		protected RequeryResponsev2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2']/constructor[@name='RequeryResponsev2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequeryResponsev2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, avoiding a duplicate
			// instance.
			if (base.Handle != IntPtr.Zero) {
				return;
			}

			var __id = "()V";
			// Uses the runtime type so a managed subclass gets a Java instance of its own class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before the Java constructor runs in FinishCreateInstance,
			// matching the order in the nested constructor.
			base.SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe virtual string? Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				// Same id scheme as the Data accessors, resolved on the outer class.
				var __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				// The Java string is owned here and deleted in the finally block.
				IntPtr native_message = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __id = "setMessage.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate the runtime binds to getMessage.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Routes Java's getMessage to the managed Message of the matching peer.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequeryResponsev2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller-owned string and assigns it through the virtual Message setter.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<RequeryResponsev2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Message = message;
		}
#pragma warning restore 0169
		static Delegate? cb_setMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe virtual string? Status {
			[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				// The id text equals the one in Data, but the lookup goes through this class's
				// _members, so it targets the outer class's getStatus.
				var __id = "getStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
			set {
				// Freed in the finally block below, even if the Java setter throws.
				IntPtr native_status = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				var __id = "setStatus.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_status);
				}
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Separate static from Data's cb_getStatus, so each class binds its own getStatus.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-side entry for the outer getStatus.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequeryResponsev2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Status);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStatus_Ljava_lang_String_ == null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_String_);
			return cb_setStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the outer setStatus; the string reference stays Java's.
		/// </summary>
		static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<RequeryResponsev2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169
		static Delegate? cb_setStatus_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponsev2$Data;", "GetGetDataHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data? GetData ()
		{
			// The return type in the signature names the nested class with $, matching Data's JNI
			// path.
			const string __id = "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponsev2$Data;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to GetObject, which yields a Data peer and
			// takes over the reference.
			return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate the runtime binds to getData.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RequeryResponsev2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Data into a local reference that Java receives as
			// the result, so a managed override of GetData can supply the object.
			return JNIEnv.ToLocalJniHandle (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='RequeryResponsev2']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.responses.RequeryResponsev2.Data']]"
		[Register ("setData", "(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponsev2$Data;)V", "GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponsev2_Data_Handler")]
		public virtual unsafe void SetData (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data? data)
		{
			const string __id = "setData.(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponsev2$Data;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null data is sent as a zero handle, which Java sees as null; otherwise the
				// peer's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps data reachable until the Java call returns, so its handle cannot
				// be finalized while Java is using it.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponsev2_Data_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate the runtime binds to setData.
		/// </summary>
		static Delegate GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponsev2_Data_Handler ()
		{
			if (cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponsev2_Data_ == null)
				cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponsev2_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponsev2_Data_);
			return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponsev2_Data_;
		}

		static void n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponsev2_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<RequeryResponsev2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Data reference belongs to the Java caller, so the peer is looked up with
			// DoNotTransfer before going to the virtual SetData.
			var data = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponsev2.Data> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetData (data);
		}
#pragma warning restore 0169
	}
}
