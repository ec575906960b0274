/*
 * Declares the managed side of a payment library's Java API as C# interfaces. The interfaces cover
 * a payment service, checkout and QR callbacks, network details, web view and card info hooks,
 * core checkout callbacks, and NFC tag metadata. Each member carries a Register attribute giving
 * the Java method name, the JNI signature and a connector that names an invoker type, so the
 * runtime can route calls in either direction. The ITag.Class nested type wraps a Java enum. It
 * reads the enum's constants, valueOf and values through JNI static lookups that all share one
 * cached JniPeerMembers for ITag$Class. An empty Resource subclass is also declared here.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Telsalin.PG.Core.Api.Base;
using Com.Telsalin.PG.Core.Api.Callback;
using Com.Telsalin.PG.Core.Api.Network.Request;
using Com.Telsalin.PG.Core.Api.UI;
using Com.Telsalin.PG.Core.Hidden.Callback;
using Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv;
using Java.Interop;
using Org.Json;

namespace Com.Telsalin.PG.Core.Api.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.base']/interface[@name='IPaymentService']"
	[Register ("com/telsalin/pg/core/api/base/IPaymentService", "", "Com.Telsalin.PG.Core.Api.Base.IPaymentServiceInvoker")]
	public interface IPaymentService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.base']/interface[@name='IPaymentService']/method[@name='cancelPayment' and count(parameter)=0]"
		[Register ("cancelPayment", "()V", "GetCancelPaymentHandler:Com.Telsalin.PG.Core.Api.Base.IPaymentServiceInvoker, Lorravel.Android.Telsalin.Core")]
		void CancelPayment ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.base']/interface[@name='IPaymentService']/method[@name='doPayment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telsalin.pg.core.api.base.CFPayment']]"
		[Register ("doPayment", "(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V", "GetDoPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_Handler:Com.Telsalin.PG.Core.Api.Base.IPaymentServiceInvoker, Lorravel.Android.Telsalin.Core")]
		void DoPayment (global::Android.Content.Context p0, global::Com.Telsalin.PG.Core.Api.Base.CFPayment p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.base']/interface[@name='IPaymentService']/method[@name='setCheckoutCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.callback.CFCheckoutResponseCallback']]"
		[Register ("setCheckoutCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", "GetSetCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler:Com.Telsalin.PG.Core.Api.Base.IPaymentServiceInvoker, Lorravel.Android.Telsalin.Core")]
		void SetCheckoutCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? p0);

	}
}

namespace Lorravel.Android.Telsalin.Core {
	/// <summary>
	/// Adds no members of its own, so every resource identifier comes from the designer Resource
	/// base type it derives from.
	/// </summary>
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		/// <summary>
		/// Does nothing beyond running the base constructor.
		/// </summary>
		public Resource ()
		{
		}
	}
}

namespace Com.Telsalin.PG.Core.Api.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.callback']/interface[@name='CFCheckoutResponseCallback']"
	[Register ("com/telsalin/pg/core/api/callback/CFCheckoutResponseCallback", "", "Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallbackInvoker")]
	public interface ICFCheckoutResponseCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.callback']/interface[@name='CFCheckoutResponseCallback']/method[@name='onPaymentFailure' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.utils.CFErrorResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", "GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.callback']/interface[@name='CFCheckoutResponseCallback']/method[@name='onPaymentVerify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPaymentVerify", "(Ljava/lang/String;)V", "GetOnPaymentVerify_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnPaymentVerify (string? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.callback']/interface[@name='CFQRCallback']"
	[Register ("com/telsalin/pg/core/api/callback/CFQRCallback", "", "Com.Telsalin.PG.Core.Api.Callback.ICFQRCallbackInvoker")]
	public interface ICFQRCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.callback']/interface[@name='CFQRCallback']/method[@name='onQRFetched' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQRFetched", "(Ljava/lang/String;)V", "GetOnQRFetched_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Api.Callback.ICFQRCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnQRFetched (string? p0);

	}
}

namespace Com.Telsalin.PG.Core.Api.Network.Request {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.network.request']/interface[@name='INetworkDetails']"
	[Register ("com/telsalin/pg/core/api/network/request/INetworkDetails", "", "Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetailsInvoker")]
	public interface INetworkDetails : IJavaObject {

		/// <summary>
		/// Backed by getDefaultHeaders, whose signature returns a java.util.Map, which appears here
		/// as a string-to-string IDictionary; both the map and its values are marked nullable.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string?>? DefaultHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.network.request']/interface[@name='INetworkDetails']/method[@name='getDefaultHeaders' and count(parameter)=0]"
			[Register ("getDefaultHeaders", "()Ljava/util/Map;", "GetGetDefaultHeadersHandler:Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetailsInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		/// <summary>
		/// The "()Z" signature means the Java getter returns a primitive boolean, so this value is
		/// never null.
		/// </summary>
		bool IsNetworkConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.network.request']/interface[@name='INetworkDetails']/method[@name='isNetworkConnected' and count(parameter)=0]"
			[Register ("isNetworkConnected", "()Z", "GetIsNetworkConnectedHandler:Com.Telsalin.PG.Core.Api.Network.Request.INetworkDetailsInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}
	}
}

namespace Com.Telsalin.PG.Core.Api.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='CFResponseReceiver']"
	[Register ("com/telsalin/pg/core/api/ui/CFResponseReceiver", "", "Com.Telsalin.PG.Core.Api.UI.ICFResponseReceiverInvoker")]
	public interface ICFResponseReceiver : IJavaObject {

		/// <summary>
		/// Read through getCurrentUrl; the Java string may come back null.
		/// </summary>
		string? CurrentUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='CFResponseReceiver']/method[@name='getCurrentUrl' and count(parameter)=0]"
			[Register ("getCurrentUrl", "()Ljava/lang/String;", "GetGetCurrentUrlHandler:Com.Telsalin.PG.Core.Api.UI.ICFResponseReceiverInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='CFResponseReceiver']/method[@name='onCFResponseReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onCFResponseReceived", "(Ljava/util/Map;)V", "GetOnCFResponseReceived_Ljava_util_Map_Handler:Com.Telsalin.PG.Core.Api.UI.ICFResponseReceiverInvoker, Lorravel.Android.Telsalin.Core")]
		void OnCFResponseReceived (global::System.Collections.Generic.IDictionary<string, string?>? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='ICardInfo']"
	[Register ("com/telsalin/pg/core/api/ui/ICardInfo", "", "Com.Telsalin.PG.Core.Api.UI.ICardInfoInvoker")]
	public interface ICardInfo : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='ICardInfo']/method[@name='onInfo' and count(parameter)=1 and parameter[1][@type='JSONObject']]"
		[Register ("onInfo", "(Lorg/json/JSONObject;)V", "GetOnInfo_Lorg_json_JSONObject_Handler:Com.Telsalin.PG.Core.Api.UI.ICardInfoInvoker, Lorravel.Android.Telsalin.Core")]
		void OnInfo (global::Org.Json.JSONObject? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='IWebView']"
	[Register ("com/telsalin/pg/core/api/ui/IWebView", "", "Com.Telsalin.PG.Core.Api.UI.IWebViewInvoker")]
	public interface IWebView : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='IWebView']/method[@name='loadURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadURL", "(Ljava/lang/String;)V", "GetLoadURL_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Api.UI.IWebViewInvoker, Lorravel.Android.Telsalin.Core")]
		void LoadURL (string? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='WebViewCallback']"
	[Register ("com/telsalin/pg/core/api/ui/WebViewCallback", "", "Com.Telsalin.PG.Core.Api.UI.IWebViewCallbackInvoker")]
	public interface IWebViewCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='WebViewCallback']/method[@name='checkAndLoadUpiApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkAndLoadUpiApp", "(Ljava/lang/String;)V", "GetCheckAndLoadUpiApp_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Api.UI.IWebViewCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void CheckAndLoadUpiApp (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='WebViewCallback']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.utils.CFErrorResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", "GetOnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Api.UI.IWebViewCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='WebViewCallback']/method[@name='onLoad' and count(parameter)=0]"
		[Register ("onLoad", "()V", "GetOnLoadHandler:Com.Telsalin.PG.Core.Api.UI.IWebViewCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnLoad ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='WebViewCallback']/method[@name='onLoadFinished' and count(parameter)=0]"
		[Register ("onLoadFinished", "()V", "GetOnLoadFinishedHandler:Com.Telsalin.PG.Core.Api.UI.IWebViewCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnLoadFinished ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui']/interface[@name='WebViewCallback']/method[@name='onVerify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onVerify", "(Ljava/lang/String;)V", "GetOnVerify_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Api.UI.IWebViewCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnVerify (string? p0);

	}
}

namespace Com.Telsalin.PG.Core.Hidden.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.callback']/interface[@name='JaltaToCheckoutResponseCallback']"
	[Register ("com/telsalin/pg/core/hidden/callback/JaltaToCheckoutResponseCallback", "", "Com.Telsalin.PG.Core.Hidden.Callback.ICFCoreCheckoutResponseCallbackInvoker")]
	public interface ICFCoreCheckoutResponseCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.callback']/interface[@name='JaltaToCheckoutResponseCallback']/method[@name='onAuthenticate' and count(parameter)=0]"
		[Register ("onAuthenticate", "()V", "GetOnAuthenticateHandler:Com.Telsalin.PG.Core.Hidden.Callback.ICFCoreCheckoutResponseCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnAuthenticate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.callback']/interface[@name='JaltaToCheckoutResponseCallback']/method[@name='onInitiate' and count(parameter)=0]"
		[Register ("onInitiate", "()V", "GetOnInitiateHandler:Com.Telsalin.PG.Core.Hidden.Callback.ICFCoreCheckoutResponseCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnInitiate ();

	}
}

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']"
	[Register ("com/telsalin/pg/core/hidden/nfc/iso7816emv/ITag", "", "Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker")]
	public interface ITag : IJavaObject {

		/// <summary>
		/// Maps to getDescription; the returned Java string is nullable.
		/// </summary>
		string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		/// <summary>
		/// Maps to isConstructed with a "()Z" signature, so it is a plain boolean with no null
		/// case.
		/// </summary>
		bool IsConstructed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']/method[@name='isConstructed' and count(parameter)=0]"
			[Register ("isConstructed", "()Z", "GetIsConstructedHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		/// <summary>
		/// Maps to getName and may be null.
		/// </summary>
		string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		/// <summary>
		/// The "()I" signature is a 32-bit Java int, which maps directly onto the C# int.
		/// </summary>
		int NumTagBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']/method[@name='getNumTagBytes' and count(parameter)=0]"
			[Register ("getNumTagBytes", "()I", "GetGetNumTagBytesHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		/// <summary>
		/// Returns the nested Class wrapper declared below, which is the ITag$Class enum in JNI
		/// naming, where '$' separates outer and nested class.
		/// </summary>
		global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class TagClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']/method[@name='getTagClass' and count(parameter)=0]"
			[Register ("getTagClass", "()Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;", "GetGetTagClassHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		/// <summary>
		/// Returns the Java TagValueTypeEnum from the nfc.enums package as its bound managed type.
		/// </summary>
		global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum TagValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']/method[@name='getTagValueType' and count(parameter)=0]"
			[Register ("getTagValueType", "()Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;", "GetGetTagValueTypeHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		/// <summary>
		/// Backed by getType, although the C# property is named Type; the Java type is TagTypeEnum.
		/// </summary>
		global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;", "GetGetTypeHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/interface[@name='ITag']/method[@name='getTagBytes' and count(parameter)=0]"
		[Register ("getTagBytes", "()[B", "GetGetTagBytesHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Core")]
		byte[]? GetTagBytes ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='ITag.Class']"
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class", DoNotGenerateAcw=true)]
		public sealed class Class : global::Java.Lang.Enum {
			/// <summary>
			/// One JNI peer-member cache for ITag$Class that every static field getter, valueOf,
			/// values and the three peer overrides below go through, so the Java class is resolved
			/// once for the whole type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class", typeof (Class));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='ITag.Class']/field[@name='APPLICATION']"
			[Register ("APPLICATION")]
			public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class Application {
				// Each read goes back to Java for the static field; nothing is cached on the
				// managed side.
				get {
					// The lookup key is the field name joined to its JNI type with a dot, e.g.
					// "APPLICATION.Lcom/.../ITag$Class;"; a mismatch in either part fails the JNI
					// field lookup.
					var __id = global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class._members.StaticFields.GetObjectValue ("APPLICATION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;");
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper lookup, so this getter does not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class> (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='ITag.Class']/field[@name='CONTEXT_SPECIFIC']"
			[Register ("CONTEXT_SPECIFIC")]
			public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class ContextSpecific {
				// Same pattern as Application: a fresh JNI static field read on every access.
				get {
					// The field name here is CONTEXT_SPECIFIC, while the C# property drops the
					// underscore.
					var __id = global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class._members.StaticFields.GetObjectValue ("CONTEXT_SPECIFIC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;");
					// Ownership of the local reference passes to GetObject, as in the other
					// constant getters.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class> (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='ITag.Class']/field[@name='PRIVATE']"
			[Register ("PRIVATE")]
			public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class Private {
				// Reads the PRIVATE constant on each access.
				get {
					// The key must spell the Java field name exactly as declared, in upper case.
					var __id = global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class._members.StaticFields.GetObjectValue ("PRIVATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;");
					// Wraps the returned reference as a Class instance and transfers the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class> (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='ITag.Class']/field[@name='UNIVERSAL']"
			[Register ("UNIVERSAL")]
			public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class Universal {
				// Reads the UNIVERSAL constant on each access.
				get {
					// Uses the same "name.signature" key format as the three getters above.
					var __id = global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class._members.StaticFields.GetObjectValue ("UNIVERSAL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;");
					// Ownership of the returned local reference moves into the wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class> (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw JNI handle of the ITag$Class class object, taken from the shared member cache.
			/// </summary>
			internal static IntPtr class_ref {
				// Resolves the handle through _members each time instead of storing it in a field.
				get {
					// The handle belongs to the JniPeerMembers cache and must not be deleted by
					// callers.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes instance-level JNI calls on a Class object use the ITag$Class member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared static cache, so all instances use the same lookups.
				get { return _members; }
			}

			/// <summary>
			/// Reports ITag$Class as the threshold class for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// Reuses the same class handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type registered with _members as the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the type passed into the XAPeerMembers constructor, i.e.
				// Class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum object; transfer tells the base how to treat ownership
			/// of javaReference. It is internal, so code outside this assembly gets instances only
			/// through the getters, ValueOf, Values or the runtime.
			/// </summary>
			internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='ITag.Class']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;", "")]
			public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class ValueOf (string name)
			{
				// Creates a Java string from the managed name; this reference is owned here and
				// must be released.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The try/finally makes sure the Java string is deleted even if the JNI call
				// throws.
				try {
					// One stack-allocated argument slot matches the single String parameter in the
					// signature; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java string handle, not the managed string, as the argument.
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf, which for an enum accepts only the exact
					// constant name, e.g. "UNIVERSAL" matches while "Universal" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;", __args);
					// The returned enum reference is a local reference whose ownership moves to
					// the wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the Java string created at the start, since the JNI call does not
					// take ownership of its arguments.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='ITag.Class']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;", "")]
			public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class[] Values ()
			{
				// Member key in "name.signature" form; the signature says values takes no
				// arguments and returns an array of ITag$Class.
				const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;";
				// Null is passed for the arguments because values has none. GetArray turns the
				// returned Java array into a managed Class[] and takes ownership of the array's
				// local reference. Java's values returns a fresh array on each call.
				return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class));
			}
		}

	}
}
