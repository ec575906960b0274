/*
 * Binds a Java interface with one void method that receives a byte array and a list of
 * TagAndLength entries.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu
{
    [Register("com/telsalin/pg/core/hidden/nfc/parser/apdu/IFile", "", "Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.IFileInvoker")]
    public interface IFile : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The Java side declares a java.util.List, so the binding converts the .NET IList when the
        /// call crosses JNI.
        /// </summary>
        [Register("parse", "([BLjava/util/List;)V", "GetParse_arrayBLjava_util_List_Handler:Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.IFileInvoker, Lorravel.Android.Telsalin.Core")]
        void Parse(byte[] p0, IList<TagAndLength> p1);
    }
}
