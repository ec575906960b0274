/*
 * Exposes constants of a Java enum of callback event kinds as five static properties, together
 * with the enum's valueOf and values methods. Every access crosses JNI through the shared _members
 * cache, and the properties read the Java static fields each time instead of caching them. The
 * values returned are the event kinds passed to the CFPaymentCallbackEvent constructors.
 */
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Api.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEvents']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/channel/CFCallbackEvents", DoNotGenerateAcw=true)]
	public sealed class CFCallbackEvents : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEvents']/field[@name='onAuthenticate']"
		[global::Android.Runtime.Register ("onAuthenticate")]
		public static global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents OnAuthenticate {
			get {
				const string __id = "onAuthenticate.Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;";

				// The key is the field name followed by the enum's JNI type. GetObjectValue reads
				// the static field through JNI on every access.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEvents']/field[@name='onFailure']"
		[global::Android.Runtime.Register ("onFailure")]
		public static global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents OnFailure {
			get {
				const string __id = "onFailure.Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEvents']/field[@name='onInitiate']"
		[global::Android.Runtime.Register ("onInitiate")]
		public static global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents OnInitiate {
			get {
				const string __id = "onInitiate.Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEvents']/field[@name='onQRCodeFetched']"
		[global::Android.Runtime.Register ("onQRCodeFetched")]
		public static global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents OnQRCodeFetched {
			get {
				const string __id = "onQRCodeFetched.Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEvents']/field[@name='onVerify']"
		[global::Android.Runtime.Register ("onVerify")]
		public static global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents OnVerify {
			get {
				const string __id = "onVerify.Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// The constructor is internal and the class is sealed, so .NET code cannot create new
		/// constants. Instances come only from wrapping references to existing Java constants.
		/// </summary>
		internal CFCallbackEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the enum class, keyed by its JNI name and shared by all the static properties
		/// and methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/channel/CFCallbackEvents", typeof (CFCallbackEvents));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;";
			// A null name becomes a zero handle, which Java's Enum.valueOf rejects with an
			// exception. A name that matches no constant also throws, and in .NET either case
			// surfaces as a Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEvents']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents?[]? Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the returned Java array into a new managed array of wrappers and
			// releases the local reference. Element order follows the Java enum's declaration
			// order, which need not match the order of the properties above.
			return (global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents));
		}

	}
}
