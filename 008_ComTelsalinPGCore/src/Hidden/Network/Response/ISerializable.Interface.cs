/*
 * Binds a Java interface with one void method that receives an org.json JSONObject.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response
{
    [Register("com/telsalin/pg/core/hidden/network/response/ISerializable", "", "Com.Telsalin.PG.Core.Hidden.Network.Response.ISerializableInvoker")]
    public interface ISerializable : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The signature (Lorg/json/JSONObject;)V means one JSONObject argument and no return
        /// value.
        /// </summary>
        [Register("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler:Com.Telsalin.PG.Core.Hidden.Network.Response.ISerializableInvoker, Lorravel.Android.Telsalin.Core")]
        void FromJSONObject(JSONObject p0);
    }
}
