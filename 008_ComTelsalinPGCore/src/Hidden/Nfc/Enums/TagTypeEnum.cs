/*
 * Mirrors a Java enum whose two exposed constants are CONSTRUCTED and PRIMITIVE, so managed code
 * can obtain them as wrapper objects. Each static property reads the Java static field again on
 * every access and wraps the result. ValueOf and Values call the Java enum's standard valueOf and
 * values methods. Every member goes through the shared _members table declared at the end of the
 * class.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Enums;

/// <summary>
/// Binds to the existing Java enum named here, and no Java wrapper class is produced. The name must
/// match the one used by _members.
/// </summary>
[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum", DoNotGenerateAcw = true)]
public sealed class TagTypeEnum : global::Java.Lang.Enum
{
    /// <summary>
    /// The new modifier hides Java.Lang.Enum's class_ref, so this property returns the handle of
    /// this enum's class and not the base class.
    /// </summary>
    internal static new nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Lets the runtime identify this type as the declaring class when it dispatches calls on enum
    /// instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Internal, so only the runtime and this assembly can create wrappers. Constants are obtained
    /// through the static properties, not constructed.
    /// </summary>
    internal TagTypeEnum(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register("CONSTRUCTED")]
    public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum Constructed => global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum>(_members.StaticFields.GetObjectValue("CONSTRUCTED.Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

    [global::Android.Runtime.Register("PRIMITIVE")]
    public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum Primitive => global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum>(_members.StaticFields.GetObjectValue("PRIMITIVE.Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/enum[@name='TagTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;", "")]
    public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum? ValueOf(string? name)
    {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;";
        var native_name = global::Android.Runtime.JNIEnv.NewString(name);
        try
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // The temporary Java string is deleted in finally, so it is released even when valueOf
            // throws.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/enum[@name='TagTypeEnum']/method[@name='values' and count(parameter)=0]"
    [global::Android.Runtime.Register("values", "()[Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;", "")]
    public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum?[]? Values()
    {
        const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;";
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum?[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum));
    }

    /// <summary>
    /// Declared last, but it is a static field initializer, so it is set before any member above
    /// reads it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum", typeof(TagTypeEnum));
}
