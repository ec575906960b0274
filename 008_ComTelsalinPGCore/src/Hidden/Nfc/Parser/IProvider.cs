/*
 * Binds a Java interface whose single method takes a byte array and returns a byte array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Parser
{
    [Register("com/telsalin/pg/core/hidden/nfc/parser/IProvider", "", "Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProviderInvoker")]
    public interface IProvider : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The signature ([B)[B means both the argument and the result are Java byte arrays.
        /// </summary>
        [Register("transceive", "([B)[B", "GetTransceive_arrayBHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProviderInvoker, Lorravel.Android.Telsalin.Core")]
        byte[] Transceive(byte[] p0);
    }
}
