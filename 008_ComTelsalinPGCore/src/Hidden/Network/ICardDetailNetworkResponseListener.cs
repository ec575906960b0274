using System;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Hidden.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/interface[@name='CardDetailNetworkResponseListener']"
	[Register("com/telsalin/pg/core/hidden/network/ICardDetailNetworkResponseListener", "", "Com.Telsalin.PG.Core.Hidden.Network.ICardDetailNetworkResponseListenerInvoker")]
	public interface ICardDetailNetworkResponseListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/interface[@name='CardDetailNetworkResponseListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.utils.CFErrorResponse']]"
		[Register ("onFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", "GetOnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Handler:Com.Telsalin.PG.Core.Hidden.Network.ICardDetailNetworkResponseListenerInvoker, Lorravel.Android.Telsalin.Core")] 
		void OnFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network']/interface[@name='CardDetailNetworkResponseListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Hidden.Network.ICardDetailNetworkResponseListenerInvoker, Lorravel.Android.Telsalin.Core")] 
		void OnSuccess (string p0);
	}
}
