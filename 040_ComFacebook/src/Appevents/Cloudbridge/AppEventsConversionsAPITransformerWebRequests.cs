/*
 * Exposes a Java class's static configure, credentials and request-forwarding calls to .NET, plus
 * a nested type built from three strings passed as datasetID, cloudBridgeURL and accessKey. .NET
 * strings become JNI local string references, go to Java in a fixed order, and are released in
 * finally blocks. Java results come back either as .NET strings or as wrappers. The nested
 * CloudBridgeCredentials creates its own Java object in its public constructor, and its getters,
 * component methods and Copy all call into that object. The outer class has only an activation
 * constructor, so its Java object is reached through Instance, while Configure, Credentials and
 * the transform call are static and need no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Cloudbridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests']"
	[global::Android.Runtime.Register ("com/facebook/appevents/cloudbridge/AppEventsConversionsAPITransformerWebRequests", DoNotGenerateAcw=true)]
	public sealed class AppEventsConversionsAPITransformerWebRequests : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventsConversionsAPITransformerWebRequests Instance {
			// Reads the Java static INSTANCE field on every access; the wrapper class stores
			// nothing itself.
			get {
				const string __id = "INSTANCE.Lcom/facebook/appevents/cloudbridge/AppEventsConversionsAPITransformerWebRequests;";
				// The wrapper takes over the local reference from the field read; the ! only
				// silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventsConversionsAPITransformerWebRequests> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>This encapsulates the Credentials to send App Events to CloudBridge</para>
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']"
		[global::Android.Runtime.Register ("com/facebook/appevents/cloudbridge/AppEventsConversionsAPITransformerWebRequests$CloudBridgeCredentials", DoNotGenerateAcw=true)]
		public sealed class CloudBridgeCredentials : global::Java.Lang.Object
		{
			/// <summary>
			/// Handle of the nested Java class, separate from the outer class's class_ref; the new
			/// modifier hides the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The $ joins the outer and nested names, as in Java binary class names. A dot or
			/// slash there would name a different class, and every call on this type would fail to
			/// resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/cloudbridge/AppEventsConversionsAPITransformerWebRequests$CloudBridgeCredentials", typeof (CloudBridgeCredentials));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
			public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
				// Supplies the nested type's own table, not the outer one, so base calls on a
				// credentials object target the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java credentials object that already exists, such as one returned by Copy.
			/// </summary>
			internal CloudBridgeCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']/constructor[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe CloudBridgeCredentials (string? datasetID, string? cloudBridgeURL, string? accessKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The id is just the constructor's JNI signature: three String parameters and a
				// void return, in the same order as the arguments built below.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

				// The base constructor ran with IntPtr.Zero. A nonzero handle here means a Java
				// object is already bound to this wrapper, and creating a second one would leave
				// one of them orphaned.
				if (Handle != IntPtr.Zero)
					return;

				// All three conversions happen before the try; the finally releases each of them.
				IntPtr native_datasetID = global::Android.Runtime.JNIEnv.NewString (datasetID);
				IntPtr native_cloudBridgeURL = global::Android.Runtime.JNIEnv.NewString (cloudBridgeURL);
				IntPtr native_accessKey = global::Android.Runtime.JNIEnv.NewString (accessKey);
				try {
					// Slot order must follow the signature: 0 datasetID, 1 cloudBridgeURL, 2
					// accessKey. All three are Strings, so a swapped pair would compile and run
					// but pass the values in the wrong positions.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_datasetID);
					__args [1] = new JniArgumentValue (native_cloudBridgeURL);
					__args [2] = new JniArgumentValue (native_accessKey);
					// StartCreateInstance produces the Java object for the runtime type given by
					// GetType(). SetHandle binds it to this wrapper and takes over the local
					// reference, and FinishCreateInstance completes construction with the
					// arguments. The handle must be bound before the finish step because that step
					// targets this.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Java has received the strings by the time the call returns, so these local
					// references are dropped whether construction succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datasetID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cloudBridgeURL);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessKey);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']/field[@name='accessKey']"
			public unsafe string? AccessKey {
				// Calls the Java getAccessKey on this object each time the property is read;
				// nothing is cached in the wrapper.
				[Register ("getAccessKey", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getAccessKey.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the Java result into a .NET string and releases the local
					// reference; the nullable type means the value can come back null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']/field[@name='cloudBridgeURL']"
			public unsafe string? CloudBridgeURL {
				// Follows the same pattern as AccessKey, reading through getCloudBridgeURL.
				[Register ("getCloudBridgeURL", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCloudBridgeURL.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']/field[@name='datasetID']"
			public unsafe string? DatasetID {
				// A nonvirtual call: the getDatasetID declared on the Java credentials class runs
				// directly.
				[Register ("getDatasetID", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDatasetID.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Calls the Java component1 method with no arguments; which of the three strings
				// it returns is decided on the Java side.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// Same pattern as Component1, calling component2.
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				// Same pattern again, calling component3.
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/appevents/cloudbridge/AppEventsConversionsAPITransformerWebRequests$CloudBridgeCredentials;", "")]
			public unsafe global::Com.Facebook.Appevents.Cloudbridge.AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials? Copy (string? datasetID, string? cloudBridgeURL, string? accessKey)
			{
				// Calls the Java copy method on this object with three new strings and wraps the
				// object Java returns. The result type is nullable, and unlike the enum getters no
				// non-null assertion is made, so callers must check for null.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/appevents/cloudbridge/AppEventsConversionsAPITransformerWebRequests$CloudBridgeCredentials;";
				IntPtr native_datasetID = global::Android.Runtime.JNIEnv.NewString (datasetID);
				IntPtr native_cloudBridgeURL = global::Android.Runtime.JNIEnv.NewString (cloudBridgeURL);
				IntPtr native_accessKey = global::Android.Runtime.JNIEnv.NewString (accessKey);
				try {
					// Uses the same slot order as the constructor: datasetID, cloudBridgeURL,
					// accessKey.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_datasetID);
					__args [1] = new JniArgumentValue (native_cloudBridgeURL);
					__args [2] = new JniArgumentValue (native_accessKey);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Ownership of the returned local reference moves to the wrapper GetObject
					// produces.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventsConversionsAPITransformerWebRequests.CloudBridgeCredentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three argument strings are released even if copy throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datasetID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cloudBridgeURL);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessKey);
				}
			}
		}

		/// <summary>
		/// JNI handle of the outer class, distinct from the nested type's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static table for the outer Java class; Instance, Credentials, Configure and the
		/// transform call all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/cloudbridge/AppEventsConversionsAPITransformerWebRequests", typeof (AppEventsConversionsAPITransformerWebRequests));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates this wrapper around an existing Java object; .NET code obtains
		/// one through Instance.
		/// </summary>
		internal AppEventsConversionsAPITransformerWebRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests']/method[@name='getCredentials' and count(parameter)=0]"
		public static unsafe string? Credentials {
			// A static, read-only property backed by the Java static getCredentials, which is
			// called on every read.
			[Register ("getCredentials", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCredentials.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java string comes back as a .NET string or null; GetString releases its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests']/method[@name='configure' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("configure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Configure (string? datasetID, string? url, string? accessKey)
		{
			// Passes the three strings to the static Java configure method in the order datasetID,
			// url, accessKey. Nothing comes back, so any effect happens on the Java side.
			const string __id = "configure.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each conversion creates a JNI local reference that the finally below must release.
			IntPtr native_datasetID = global::Android.Runtime.JNIEnv.NewString (datasetID);
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_accessKey = global::Android.Runtime.JNIEnv.NewString (accessKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_datasetID);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_accessKey);
				// A void static call; a Java exception thrown by configure surfaces from this
				// method after the finally has run.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datasetID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				// Releasing all three here stops repeated Configure calls from piling up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventsConversionsAPITransformerWebRequests']/method[@name='transformGraphRequestAndSendToCAPIGEndPoint' and count(parameter)=1 and parameter[1][@type='com.facebook.GraphRequest']]"
		[Register ("transformGraphRequestAndSendToCAPIGEndPoint", "(Lcom/facebook/GraphRequest;)V", "")]
		public static unsafe void TransformGraphRequestAndSendToCAPIGEndPoint (global::Com.Facebook.GraphRequest? request)
		{
			// Hands the request's Java object to the static Java method, which returns nothing.
			const string __id = "transformGraphRequestAndSendToCAPIGEndPoint.(Lcom/facebook/GraphRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request reaches Java as a null reference. Otherwise the wrapper's
				// existing Handle is used directly, so no new local reference is created and none
				// needs deleting.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive keeps the request wrapper reachable until the Java call returns.
				// Without it, the GC could collect the wrapper mid-call and release the Java
				// reference its Handle points to.
				global::System.GC.KeepAlive (request);
			}
		}
	}
}
