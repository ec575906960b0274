/*
 * Lets .NET code read the six elements of a Java annotation type. Each element is a no-argument
 * Java method, so the binding shows each one as a C# method rather than a property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.Annotation
{
    [Register("com/telsalin/pg/core/hidden/nfc/parser/apdu/annotation/Data", "", "Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker")]
    public interface IData : IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("dateStandard", "()I", "GetDateStandardHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Core")]
        int DateStandard();

        /// <summary>
        /// The signature ()Ljava/lang/String; returns a java.lang.String, which the binding hands
        /// back as a .NET string.
        /// </summary>
        [Register("format", "()Ljava/lang/String;", "GetFormatHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Core")]
        string Format();

        [Register("index", "()I", "GetIndexHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Core")]
        int Index();

        /// <summary>
        /// The Z in ()Z is the JNI code for a Java boolean result.
        /// </summary>
        [Register("readHexa", "()Z", "GetReadHexaHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Core")]
        bool ReadHexa();

        [Register("size", "()I", "GetSizeHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Core")]
        int Size();

        [Register("tag", "()Ljava/lang/String;", "GetTagHandler:Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Core")]
        string Tag();
    }
}
