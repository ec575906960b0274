/*
 * Exposes the Java enum IntegrityFlowType to managed code as a sealed wrapper over Java.Lang.Enum.
 * The Google and None properties read the enum's static fields, while ValueOf and Values call its
 * static methods. All of them go through the static _members binding, keyed by "name.signature"
 * ids, and each returned Java reference is wrapped with the wrapper taking over the local
 * reference. There is no public constructor, so instances come only from Java enum values.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config
{
    /// <java-name>com/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType</java-name>
    [global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType", DoNotGenerateAcw = true)]
    public sealed partial class IntegrityFlowType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Binds the Java enum class to this type; every static field read and static method call
        /// below resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType", typeof(IntegrityFlowType));

        /// <java-name>GOOGLE</java-name>
        [global::Android.Runtime.Register("GOOGLE")]
        public static global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType Google
        {
            // Each read fetches the GOOGLE static field through JNI; the property holds no cached
            // value of its own.
            get
            {
                // The field id pairs the field name with the enum's own type descriptor, and
                // GetObject with TransferLocalRef releases the local reference when the wrapper
                // takes it over.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType>(_members.StaticFields.GetObjectValue("GOOGLE.Lcom/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>NONE</java-name>
        [global::Android.Runtime.Register("NONE")]
        public static global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType None
        {
            // Same path as Google, reading the NONE field.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType>(_members.StaticFields.GetObjectValue("NONE.Lcom/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the enum class, hiding the base Enum's class_ref so this type reports its
        /// own class.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
                                                                 Justification = "Trimming doesn't currently support Android generator")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode",
                                                                 Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the base class this enum's peer members, so calls made through the base
            // resolve against this Java class.
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
                                                                 Justification = "Trimming doesn't currently support Android generator")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode",
                                                                 Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // Class handle used, together with ThresholdType, when the runtime decides how to
            // dispatch calls on this type.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
                                                                 Justification = "Trimming doesn't currently support Android generator")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode",
                                                                 Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed type matched against an instance's runtime type; since the class is sealed,
            // the two always agree.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal, so no code outside this assembly can construct one. The runtime uses it to
        /// wrap an existing Java enum reference, and the transfer flag states whether the wrapper
        /// owns that reference.
        /// </summary>
        internal IntegrityFlowType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='IntegrityFlowType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
                                                                 Justification = "Trimming doesn't currently support Android generator")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode",
                                                                 Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
        public new static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType ValueOf(string? name)
        {
            // Finds a constant by its exact, case-sensitive Java name, such as "GOOGLE" and not
            // "Google". Java's enum valueOf throws IllegalArgumentException for an unknown name
            // and NullPointerException for null, and that exception surfaces in managed code.
            // Declared new because it hides the base Enum's two-argument ValueOf.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType;";
            // Creates a Java string local reference for the name; a null name becomes a zero
            // handle.
            var native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes that local reference whether the call succeeded or threw, since nothing
                // else owns it; skipping this step would leak one local reference per call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='IntegrityFlowType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType;", "")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull("__return")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
                                                                 Justification = "Trimming doesn't currently support Android generator")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode",
                                                                 Justification = "AOT is disabled for Android generator, so dynamic code support is not an issue")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType[] Values()
        {
            // Calls the Java values() and returns its constants as a managed array in the order of
            // the Java array.
            const string __id = "values.()[Lcom/telsalin/pg/core/hidden/network/response/models/config/IntegrityFlowType;";
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray converts each element to an IntegrityFlowType wrapper and takes over
                // the array's local reference.
                return (global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.IntegrityFlowType));
            }
            finally
            {
            }
        }
    }
}
