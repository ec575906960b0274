/*
 * Wraps a Java object whose state is reached only through Java getter/setter pairs: a PaymentMode,
 * five strings, two ints and a boolean. It also exposes conversions to a JSONObject and to a
 * string map, plus a method that reads from a JSONObject. The public constructor creates a new
 * Java object for a given PaymentMode; the handle constructor wraps one that already exists. Each
 * property accessor forwards to its Java method through the shared _members, so nothing is stored
 * on the managed side and every read or write crosses JNI.
 */
using System;

namespace Com.Telsalin.PG.Core.Api.UI;

/// <summary>
/// DoNotGenerateAcw=true tells the build not to produce an Android callable wrapper for this type;
/// it binds to the existing Java class named here.
/// </summary>
[global::Android.Runtime.Register ("com/telsalin/pg/core/api/ui/PaymentInitiationData", DoNotGenerateAcw=true)]
public sealed class PaymentInitiationData : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion, global::Com.Telsalin.PG.Core.Hidden.Network.Response.ISerializable {
	/// <summary>
	/// Gives code in this assembly the JNI class handle that _members holds for this Java class,
	/// hiding the inherited member of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Inherited peer code resolves members through this value, so it has to be this type's
		// _members.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// This value and ThresholdType name the Java class and managed type that this peer binds,
		// for the runtime base class to compare against when dispatching calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object, such as one returned by a Java method; transfer says whether
	/// the peer takes over the reference.
	/// </summary>
	internal PaymentInitiationData (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/constructor[@name='PaymentInitiationData' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.state.PaymentMode']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V", "")]
	public unsafe PaymentInitiationData (global::Com.Telsalin.PG.Core.Api.State.PaymentMode? paymentMode)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle at this point means a Java object is already attached to this peer, so
		// a second one is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null paymentMode is sent as a null Java reference instead of being rejected here;
			// whatever happens next is up to the Java constructor.
			__args [0] = new global::Java.Interop.JniArgumentValue ((paymentMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMode).Handle);
			// Creation happens in two steps, around SetHandle. SetHandle takes over the new local
			// reference, so the managed peer holds the Java object before FinishCreateInstance
			// completes construction.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/state/PaymentMode;)V", GetType (), __args);
			SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/state/PaymentMode;)V", this, __args);
		} finally {
			// Keeps the managed PaymentMode alive until the JNI call has used its raw handle.
			// Otherwise the peer could be collected while Java still needs that reference.
			global::System.GC.KeepAlive (paymentMode);
		}
	}
#pragma warning disable java_interop // interface member getter/setter needs to access non-public member

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='getCode' and count(parameter)=0]"
	public unsafe int Code {
		[global::Android.Runtime.Register ("getCode", "()I", "")]
		get {
			const string __id = "getCode.()I";
			// The Abstract invoke calls through the Java object's own method table, so an override
			// in the Java object's actual class is the one that runs. Each read crosses JNI.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setCode", "(I)V", "")]
		set {
			const string __id = "setCode.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// An int goes over JNI by value, so there is no local reference to free afterward.
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='getId' and count(parameter)=0]"
	public unsafe string? Id {
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getId.()Ljava/lang/String;";
			// GetString converts the returned Java string to a .NET string and releases its local
			// reference; a null Java result comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setId.(Ljava/lang/String;)V";
			// The Java copy of value is a local reference that the finally block frees once the
			// setter has returned or thrown.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='getImageRawData' and count(parameter)=0]"
	public unsafe string? ImageRawData {
		[global::Android.Runtime.Register ("getImageRawData", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getImageRawData.()Ljava/lang/String;";
			// Same round trip as Id: the returned Java string is converted and its local reference
			// is released. ImageRawData, ImageResource and ImageURL each use their own Java
			// accessor pair.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setImageRawData", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setImageRawData.(Ljava/lang/String;)V";
			// The local string reference is freed in finally, so a Java exception from the setter
			// does not leak it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='getImageResource' and count(parameter)=0]"
	public unsafe int ImageResource {
		[global::Android.Runtime.Register ("getImageResource", "()I", "")]
		get {
			const string __id = "getImageResource.()I";
			// A plain int result; nothing needs to be released.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setImageResource", "(I)V", "")]
		set {
			const string __id = "setImageResource.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='getImageURL' and count(parameter)=0]"
	public unsafe string? ImageURL {
		[global::Android.Runtime.Register ("getImageURL", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getImageURL.()Ljava/lang/String;";
			// The Java string is converted and its local reference is dropped through
			// TransferLocalRef.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setImageURL", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setImageURL.(Ljava/lang/String;)V";
			// The value is copied into a Java string, which is freed after the call whatever its
			// outcome.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='getName' and count(parameter)=0]"
	public unsafe string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			// Converted from the Java string, with null passed through as null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setName.(Ljava/lang/String;)V";
			// A temporary Java string that the finally block frees.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='getPaymentMode' and count(parameter)=0]"
	public unsafe global::Com.Telsalin.PG.Core.Api.State.PaymentMode? PaymentMode {
		[global::Android.Runtime.Register ("getPaymentMode", "()Lcom/telsalin/pg/core/api/state/PaymentMode;", "")]
		get {
			const string __id = "getPaymentMode.()Lcom/telsalin/pg/core/api/state/PaymentMode;";
			// GetObject wraps the returned enum reference as a managed PaymentMode and takes over
			// the local reference; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setPaymentMode", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V", "")]
		set {
			const string __id = "setPaymentMode.(Lcom/telsalin/pg/core/api/state/PaymentMode;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is sent as a null Java reference; any other value sends the handle
				// of its existing peer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed value alive until Java has received its handle.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='getPhoneNo' and count(parameter)=0]"
	public unsafe string? PhoneNo {
		[global::Android.Runtime.Register ("getPhoneNo", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getPhoneNo.()Ljava/lang/String;";
			// Read through JNI on every access, converted to a .NET string, with null kept as
			// null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setPhoneNo", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setPhoneNo.(Ljava/lang/String;)V";
			// The Java copy of the phone string is freed in finally after the setter runs.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='isSaveMethod' and count(parameter)=0]"
	public unsafe bool SaveMethod {
		[global::Android.Runtime.Register ("isSaveMethod", "()Z", "")]
		get {
			const string __id = "isSaveMethod.()Z";
			// Calls the Java isSaveMethod, whose "Z" in the signature is the JNI code for boolean;
			// the getter's name differs from the property name.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setSaveMethod", "(Z)V", "")]
		set {
			const string __id = "setSaveMethod.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool goes to setSaveMethod by value, with no reference to free.
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
#pragma warning restore java_interop

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='fromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "")]
	public unsafe void FromJSONObject (global::Org.Json.JSONObject? jsonObject)
	{
		const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null jsonObject is passed as a null Java reference; what the Java method then does
			// is up to the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the JSONObject peer alive until the Java call has finished with its handle.
			global::System.GC.KeepAlive (jsonObject);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='toJSON' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "")]
	public unsafe global::Org.Json.JSONObject? ToJSON ()
	{
		const string __id = "toJSON.()Lorg/json/JSONObject;";
		// Wraps the JSONObject that the Java method returns, taking over its local reference; a
		// null result gives null.
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/class[@name='PaymentInitiationData']/method[@name='toMap' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toMap", "()Ljava/util/Map;", "")]
	public unsafe global::System.Collections.Generic.IDictionary<string, string>? ToMap ()
	{
		const string __id = "toMap.()Ljava/util/Map;";
		// Returns the java.util.Map that Java gives back as a string-to-string IDictionary through
		// JavaDictionary, with the local reference handed over; a null map gives null.
		return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Created once per type; every id in this class is resolved against the Java class name given
	/// here.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/ui/PaymentInitiationData", typeof (PaymentInitiationData));
}
