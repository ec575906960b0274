/*
 * Exposes a Java options object to C# through a sealed wrapper whose properties read and write
 * values held only on the Java side, since the class declares no instance fields. Each accessor
 * finds its Java method in the shared static _members table by a name-plus-JNI-signature string
 * and calls it nonvirtually on this object's handle. Instances come from the public three-argument
 * constructor, which creates a new Java object, or from the internal handle constructor, which
 * wraps an existing one. Strings cross as temporary Java string references, boxed and object
 * values as their wrapper's handle, and Amount as a plain int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']"
	[global::Android.Runtime.Register ("com/razorpay/PayloadHelper", DoNotGenerateAcw=true)]
	public sealed class PayloadHelper : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members. The new modifier hides the inherited
		/// class_ref, so code that reaches it through this type gets this class's handle instead.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Wraps a Java object that already exists, given its raw handle. The transfer argument
		/// tells the base class whether to take over the caller's reference or leave it alone, so
		/// passing the wrong mode can delete a reference the caller still uses, or leak one. This
		/// is the constructor the runtime uses when it must wrap a Java object of this class, for
		/// example through Java.Lang.Object.GetObject.
		/// </summary>
		internal PayloadHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Hands the base class the shared _members table, so inherited Java.Lang.Object operations
		/// resolve methods against this Java class. The two attributes only hide the member from
		/// the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle that the base class treats as this binding's own class.
		/// It stays consistent with class_ref because both read the same _members entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the type recorded in _members, which is
		/// PayloadHelper itself because that type was passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance and every accessor in this class. It is built once per type
		/// from the JNI class name and the managed type, and it resolves each Java constructor and
		/// method from the __id strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/razorpay/PayloadHelper", typeof (PayloadHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/constructor[@name='PayloadHelper' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe PayloadHelper (string? p0, int p1, string? p2)
			: base (
				IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer
			)
		{
			// JNI signature of the Java constructor: a String, an int and a String, returning
			// void. Its parameter order must match the order of the three entries placed in
			// __jArgs below.
			const string __id = "(Ljava/lang/String;ILjava/lang/String;)V";

			// The base constructor ran with a zero handle. A nonzero handle here therefore means
			// this instance is already bound to a Java object, and returning early keeps a second
			// Java object from being created and attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string argument becomes a Java string local reference. The finally block
			// releases both, whether the Java constructor succeeds or throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);

			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// The argument block lives on the stack and is valid only during this call, so it
				// is filled right before use and never stored.
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [3];
				__jArgs [0] = new JniArgumentValue (native_p0);
				// The int crosses unchanged as a JNI int; unlike the strings, it needs no
				// reference and no cleanup.
				__jArgs [1] = new JniArgumentValue (p1);
				__jArgs [2] = new JniArgumentValue (native_p2);
				// Starts creating the Java object for the runtime type of this instance. Because
				// the class is sealed, that type is always PayloadHelper. The result is a local
				// reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jArgs);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs.
				// TransferLocalRef hands the local reference over to the wrapper, so it must not
				// be deleted here the way the string references are.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation with the same signature and arguments. After it
				// returns, Handle refers to the Java object and the property accessors below can
				// be used.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jArgs);
			} finally {
				// Deleting these local references does not affect the new Java object, which holds
				// its own references to anything it kept from the arguments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getAllowRotation' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? AllowRotation {
			// Getter for a boxed Boolean. The Java side can return true, false or null, so the
			// managed type is a nullable Java.Lang.Boolean rather than bool, and callers must
			// handle null before reading the value.
			[global::Android.Runtime.Register ("getAllowRotation", "()Ljava/lang/Boolean;", "")]
			get {
				// The key is the method name, a dot, then the JNI signature; here
				// ()Ljava/lang/Boolean; means no parameters and a java.lang.Boolean result. The
				// key must match the Java method exactly, or the lookup in _members fails when the
				// getter is called.
				const string __id = "getAllowRotation.()Ljava/lang/Boolean;";
				try {
					// The nonvirtual call invokes the Java method declared on this class directly
					// on this object's handle. It passes no arguments (a null block) and returns a
					// local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference through TransferLocalRef.
					// It returns a managed wrapper, or null when the Java method returned null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter mirrors the getter with signature (Ljava/lang/Boolean;)V: one Boolean
			// argument and no result.
			[global::Android.Runtime.Register ("setAllowRotation", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setAllowRotation.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI reads as Java null.
					// Otherwise the wrapper's existing handle is passed, so no new Java object is
					// created and nothing needs deleting afterward.
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so a
					// collection cannot release the handle in __jArgs while Java is still using
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getAmount' and count(parameter)=0]"
		public unsafe int Amount {
			// Amount is a primitive Java int. Unlike most properties, it is therefore a
			// non-nullable C# int and crosses JNI by value, with no references to manage.
			[global::Android.Runtime.Register ("getAmount", "()I", "")]
			get {
				const string __id = "getAmount.()I";
				// The Java int result is returned directly. JNI int and C# int are both 32-bit
				// signed, so every value round-trips unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAmount", "(I)V", "")]
			set {
				const string __id = "setAmount.(I)V";
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
				// The value is copied into the argument slot as is. For example, setting 50000
				// calls setAmount with 50000, and zero or negative values are passed through
				// without any check here.
				__jArgs [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getBackDropColor' and count(parameter)=0]"
		public unsafe string? BackDropColor {
			// String getters return a managed string copied from the Java string; the nullable
			// type allows for the Java method returning null.
			[global::Android.Runtime.Register ("getBackDropColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBackDropColor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string and, through
					// TransferLocalRef, releases the local reference, so the caller owns only the
					// managed copy.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBackDropColor", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setBackDropColor.(Ljava/lang/String;)V";
				// NewString creates a Java string local reference from the value before the call.
				// The reference is released in the finally block, so repeated assignments do not
				// pile up local references.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					// This runs even if setBackDropColor throws, so an exception from Java still
					// releases the temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getCallbackUrl' and count(parameter)=0]"
		public unsafe string? CallbackUrl {
			// CallbackUrl uses the same string round trip as BackDropColor, bound to
			// getCallbackUrl and setCallbackUrl. The managed side does not check that the text is
			// a well-formed URL, so any string is forwarded as given.
			[global::Android.Runtime.Register ("getCallbackUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCallbackUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCallbackUrl", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCallbackUrl.(Ljava/lang/String;)V";
				// A fresh Java string is created on every assignment, even when the same text is
				// set twice, because nothing is cached on the managed side.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getColor' and count(parameter)=0]"
		public unsafe string? Color {
			// Color is text on both sides. The string is forwarded without parsing, so its
			// accepted format is whatever the Java method accepts.
			[global::Android.Runtime.Register ("getColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getColor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setColor", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setColor.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getCurrency' and count(parameter)=0]"
		public unsafe string? Currency {
			// Currency crosses as a plain string. The managed side applies no code list and no
			// case change, so the text reaches setCurrency exactly as assigned.
			[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCurrency", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCurrency.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getCustomerId' and count(parameter)=0]"
		public unsafe string? CustomerId {
			// Every read calls getCustomerId on the Java object again, so a value changed on the
			// Java side is seen on the next get.
			[global::Android.Runtime.Register ("getCustomerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCustomerId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCustomerId.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string? Description {
			// Reads of Description copy the Java string. A replaced C# value therefore reaches
			// Java only when it is assigned back through the setter.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getHideTopBar' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? HideTopBar {
			// HideTopBar uses the nullable Boolean pattern of AllowRotation, in which null, true
			// and false are three distinct values on the Java side.
			[global::Android.Runtime.Register ("getHideTopBar", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getHideTopBar.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHideTopBar", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setHideTopBar.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getImage' and count(parameter)=0]"
		public unsafe string? Image {
			// Image is passed as a string, not as image data; only the text crosses JNI.
			[global::Android.Runtime.Register ("getImage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getImage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setImage", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setImage.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getJson' and count(parameter)=0]"
		public unsafe global::Org.Json.JSONObject? Json {
			// Json is read-only because only getJson is bound, so it cannot be set from C#. Each
			// read wraps the returned reference in an Org.Json.JSONObject, or yields null. The
			// wrapper refers to the Java object itself, so edits made through it are edits to that
			// object.
			[global::Android.Runtime.Register ("getJson", "()Lorg/json/JSONObject;", "")]
			get {
				const string __id = "getJson.()Lorg/json/JSONObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getModalConfirmClose' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? ModalConfirmClose {
			// ModalConfirmClose is a nullable Boolean. A read may hand back a new or an existing
			// wrapper, so compare values through BooleanValue() rather than by reference.
			[global::Android.Runtime.Register ("getModalConfirmClose", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getModalConfirmClose.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setModalConfirmClose", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setModalConfirmClose.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			// Name is bound to getName and setName, which are Java methods separate from the ones
			// behind PrefillName below.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getNotes' and count(parameter)=0]"
		public unsafe global::Org.Json.JSONObject? Notes {
			// Notes is a JSONObject in both directions; the getter wraps whatever object the Java
			// side returns, or null.
			[global::Android.Runtime.Register ("getNotes", "()Lorg/json/JSONObject;", "")]
			get {
				const string __id = "getNotes.()Lorg/json/JSONObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes the handle of the caller's JSONObject, so Java receives a
			// reference to that same object; no copy is made here.
			[global::Android.Runtime.Register ("setNotes", "(Lorg/json/JSONObject;)V", "")]
			set {
				const string __id = "setNotes.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					// KeepAlive covers the JSONObject wrapper only for the duration of setNotes.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getOrderId' and count(parameter)=0]"
		public unsafe string? OrderId {
			// OrderId is a string pair. Empty text is sent as an empty Java string, which is
			// distinct from Java null.
			[global::Android.Runtime.Register ("getOrderId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrderId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOrderId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setOrderId.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillBankName' and count(parameter)=0]"
		public unsafe string? PrefillBankName {
			// PrefillBankName through PrefillVpa form a group of string pairs whose Java methods
			// all start with getPrefill or setPrefill. Each pair is independent, and setting one
			// makes no call to the others.
			[global::Android.Runtime.Register ("getPrefillBankName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillBankName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillBankName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillBankName.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillCardCvv' and count(parameter)=0]"
		public unsafe string? PrefillCardCvv {
			// PrefillCardCvv travels as a Java string like the others. No numeric conversion
			// happens, so, for example, leading zeros in the text survive.
			[global::Android.Runtime.Register ("getPrefillCardCvv", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillCardCvv.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillCardCvv", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillCardCvv.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillCardExp' and count(parameter)=0]"
		public unsafe string? PrefillCardExp {
			// PrefillCardExp is text, not a date type; its format is not parsed or checked before
			// setPrefillCardExp is called.
			[global::Android.Runtime.Register ("getPrefillCardExp", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillCardExp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillCardExp", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillCardExp.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillCardNum' and count(parameter)=0]"
		public unsafe string? PrefillCardNum {
			// PrefillCardNum keeps the caller's characters exactly, spaces included, because the
			// string is copied into a Java string without normalization.
			[global::Android.Runtime.Register ("getPrefillCardNum", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillCardNum.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillCardNum", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillCardNum.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillContact' and count(parameter)=0]"
		public unsafe string? PrefillContact {
			[global::Android.Runtime.Register ("getPrefillContact", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillContact.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillContact", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillContact.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The temporary Java string is valid only for the duration of setPrefillContact,
				// and it is released right after the call returns or throws.
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillEmail' and count(parameter)=0]"
		public unsafe string? PrefillEmail {
			// PrefillEmail is forwarded without any format check on the managed side.
			[global::Android.Runtime.Register ("getPrefillEmail", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillEmail.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillEmail", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillEmail.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillMethod' and count(parameter)=0]"
		public unsafe string? PrefillMethod {
			// PrefillMethod is free text on the managed side; no enumeration restricts the values
			// passed to setPrefillMethod.
			[global::Android.Runtime.Register ("getPrefillMethod", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillMethod", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillMethod.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillName' and count(parameter)=0]"
		public unsafe string? PrefillName {
			// This property calls only getPrefillName and setPrefillName and never touches the
			// Name methods.
			[global::Android.Runtime.Register ("getPrefillName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillName.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getPrefillVpa' and count(parameter)=0]"
		public unsafe string? PrefillVpa {
			// PrefillVpa closes the prefill group. Like the others, it uses a temporary Java
			// string reference that is deleted after the call.
			[global::Android.Runtime.Register ("getPrefillVpa", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefillVpa.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrefillVpa", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPrefillVpa.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getReadOnlyContact' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? ReadOnlyContact {
			// ReadOnlyContact, ReadOnlyEmail and ReadOnlyName are three independent nullable
			// Boolean pairs. To set one, assign Java.Lang.Boolean.True or Java.Lang.Boolean.False,
			// or assign null to send Java null.
			[global::Android.Runtime.Register ("getReadOnlyContact", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getReadOnlyContact.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReadOnlyContact", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setReadOnlyContact.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getReadOnlyEmail' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? ReadOnlyEmail {
			// Uses the same Boolean handling as ReadOnlyContact, bound to getReadOnlyEmail and
			// setReadOnlyEmail.
			[global::Android.Runtime.Register ("getReadOnlyEmail", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getReadOnlyEmail.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReadOnlyEmail", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setReadOnlyEmail.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getReadOnlyName' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? ReadOnlyName {
			// This is the last of the three read-only flags. A null returned from getReadOnlyName
			// comes back as a C# null, not as false.
			[global::Android.Runtime.Register ("getReadOnlyName", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getReadOnlyName.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReadOnlyName", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setReadOnlyName.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getRecurring' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object? Recurring {
			// Recurring is typed as java.lang.Object, so the getter returns a general
			// Java.Lang.Object wrapper. To use it as a specific Java type, convert it with
			// JavaCast rather than a C# cast, because the wrapper's managed type may be just
			// Java.Lang.Object.
			[global::Android.Runtime.Register ("getRecurring", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getRecurring.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter accepts any Java object, such as a Java.Lang.Boolean or a JSONObject.
			// Only its handle is passed, and the Java method decides what it accepts.
			[global::Android.Runtime.Register ("setRecurring", "(Ljava/lang/Object;)V", "")]
			set {
				const string __id = "setRecurring.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getRedirect' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? Redirect {
			// Redirect is another nullable Boolean pair. Nothing is cached here, so a read
			// reflects a Java-side change immediately.
			[global::Android.Runtime.Register ("getRedirect", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getRedirect.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRedirect", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setRedirect.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getRememberCustomer' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? RememberCustomer {
			// RememberCustomer uses the same handle-passing setter, so the Java.Lang.Boolean you
			// assign is the very object Java receives.
			[global::Android.Runtime.Register ("getRememberCustomer", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getRememberCustomer.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRememberCustomer", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setRememberCustomer.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getRetryEnabled' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? RetryEnabled {
			// RetryEnabled carries only the Boolean flag; RetryMaxCount below is bound to
			// different Java methods.
			[global::Android.Runtime.Register ("getRetryEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getRetryEnabled.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRetryEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setRetryEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getRetryMaxCount' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? RetryMaxCount {
			// RetryMaxCount is a boxed java.lang.Integer, so unlike Amount it can be null. A value
			// such as 3 must be wrapped first, for example as new Java.Lang.Integer(3), before it
			// is assigned.
			[global::Android.Runtime.Register ("getRetryMaxCount", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getRetryMaxCount.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns a Java.Lang.Integer wrapper or null; call IntValue() on a non-null
					// result to get the C# int.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRetryMaxCount", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setRetryMaxCount.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					// Null sends Java null; a wrapper sends its handle, for example that of the
					// Integer built for 3 above.
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getSendSmsHash' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? SendSmsHash {
			// SendSmsHash is a nullable Boolean pair handled the same way as AllowRotation.
			[global::Android.Runtime.Register ("getSendSmsHash", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getSendSmsHash.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSendSmsHash", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setSendSmsHash.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getSubscriptionCardChange' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? SubscriptionCardChange {
			// SubscriptionCardChange is bound to its own get and set pair; assigning it makes no
			// call involving SubscriptionId below.
			[global::Android.Runtime.Register ("getSubscriptionCardChange", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getSubscriptionCardChange.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSubscriptionCardChange", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setSubscriptionCardChange.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getSubscriptionId' and count(parameter)=0]"
		public unsafe string? SubscriptionId {
			// SubscriptionId is a string pair. A read before any assignment returns whatever the
			// Java object holds, which may be null.
			[global::Android.Runtime.Register ("getSubscriptionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSubscriptionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSubscriptionId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSubscriptionId.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/class[@name='PayloadHelper']/method[@name='getTimeout' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? Timeout {
			// Timeout is a boxed Integer like RetryMaxCount. The managed side attaches no unit and
			// passes the number as given; for example, new Java.Lang.Integer(120) reaches
			// setTimeout as 120.
			[global::Android.Runtime.Register ("getTimeout", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTimeout.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTimeout", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setTimeout.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
					__jArgs [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jArgs);
				} finally {
					// The Integer wrapper stays reachable until setTimeout returns, so its handle
					// is still valid during the call.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
