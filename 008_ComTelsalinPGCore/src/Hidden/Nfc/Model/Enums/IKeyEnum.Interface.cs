/*
 * Binds a Java interface that exposes one read-only int, which .NET sees as the Key property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums
{
    [Register("com/telsalin/pg/core/hidden/nfc/model/enums/IKeyEnum", "", "Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnumInvoker")]
    public interface IKeyEnum : IJavaObject, IDisposable, IJavaPeerable
    {

        int Key
        {
            [Register("getKey", "()I", "GetGetKeyHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnumInvoker, Lorravel.Android.Telsalin.Core")]
            get;
        }
    }
}
