/*
 * Mirrors a Java enum whose exposed constants are BINARY, DOL, MIXED, NUMERIC, TEMPLATE and TEXT,
 * so managed code can obtain them as wrapper objects. No value is cached: each static property
 * reads the Java static field on every access and wraps the returned reference. ValueOf looks a
 * constant up by its exact Java name, and Values returns all constants that the Java enum
 * declares. Both go through the static _members table declared at the bottom of the class, which
 * holds the Java class reference and resolves fields and methods by their signature strings.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Enums;

/// <summary>
/// Binds this type to the existing Java enum, and no Java wrapper class is produced. The JNI name
/// here and the one passed to _members must stay identical, or lookups fail at runtime.
/// </summary>
[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum", DoNotGenerateAcw = true)]
public sealed class TagValueTypeEnum : global::Java.Lang.Enum
{
    /// <summary>
    /// The new modifier hides the inherited class_ref, so callers get this enum's own class handle.
    /// </summary>
    internal static new nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType tell the runtime which type declares these bindings, which
    /// it uses when deciding how to dispatch calls on instances.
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
    /// Internal, so managed code outside this assembly cannot create instances. Constants come only
    /// from the static properties, ValueOf or Values.
    /// </summary>
    internal TagValueTypeEnum(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register("BINARY")]
    public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum Binary => global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum>(_members.StaticFields.GetObjectValue("BINARY.Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

    [global::Android.Runtime.Register("DOL")]
    public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum Dol => global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum>(_members.StaticFields.GetObjectValue("DOL.Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

    [global::Android.Runtime.Register("MIXED")]
    public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum Mixed => global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum>(_members.StaticFields.GetObjectValue("MIXED.Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

    [global::Android.Runtime.Register("NUMERIC")]
    public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum Numeric => global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum>(_members.StaticFields.GetObjectValue("NUMERIC.Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

    [global::Android.Runtime.Register("TEMPLATE")]
    public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum Template => global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum>(_members.StaticFields.GetObjectValue("TEMPLATE.Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

    [global::Android.Runtime.Register("TEXT")]
    public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum Text => global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum>(_members.StaticFields.GetObjectValue("TEXT.Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

    // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/enum[@name='TagValueTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;", "")]
    public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum? ValueOf(string? name)
    {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;";
        var native_name = global::Android.Runtime.JNIEnv.NewString(name);
        try
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // The returned local reference is handed to the wrapper. The return type stays
            // nullable, unlike the constant properties.
            return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Deleting the temporary string in finally frees it on both the success and the
            // exception path.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.enums']/enum[@name='TagValueTypeEnum']/method[@name='values' and count(parameter)=0]"
    [global::Android.Runtime.Register("values", "()[Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;", "")]
    public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum?[]? Values()
    {
        const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;";
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        // GetArray converts the Java array into a managed array of wrappers and takes ownership of
        // the returned local reference.
        return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum?[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum));
    }

    /// <summary>
    /// The static initializer runs before any static member above first uses this table, even
    /// though it is declared last.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum", typeof(TagValueTypeEnum));
}
