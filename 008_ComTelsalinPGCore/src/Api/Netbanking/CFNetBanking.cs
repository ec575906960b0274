/*
 * Exposes a Java object that holds a bank code, a channel and a description, together with its
 * Java builder, to .NET through JNI. Each property and method calls a Java method looked up by
 * name and signature in the type's static _members table, then turns the result into an int, a
 * .NET string or a managed wrapper. CFNetBanking has no public constructor. A caller creates
 * CFNetBankingBuilder, which constructs its own Java peer, sets values with SetBankCode, and calls
 * Build to get a CFNetBanking that wraps the Java object the builder returned.
 */
using Android.Runtime;
using Com.Telsalin.PG.Base;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Api.Netbanking
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java callable
    /// wrapper is produced, so the Java class must already exist at run time and is only called,
    /// never subclassed from .NET.
    /// </summary>
    [global::Android.Runtime.Register("com/telsalin/pg/core/api/netbanking/CFNetBanking", DoNotGenerateAcw = true)]
    public sealed class CFNetBanking : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IDescription
    {

        /// <summary>
        /// JNI handle of the Java class, read from _members. The new modifier hides the base
        /// class's class_ref, so code in this type resolves to this Java class.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the base Java.Lang.Object this type's member table, so base-class operations look
        /// up methods on this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members with \'RequiresUnreferencedCodeAttribute\'" +
                                           " can be accessed via reflection. Trimmer can\'t guarantee availability of the requi" +
                                           "red members.", Justification = "Interface implementation is registered in the constructor")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this binding
        /// targets. Both come from _members, so they always describe the same pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java object. transfer says whether this wrapper takes
        /// over the given reference or leaves it to the caller. Because it is internal, managed
        /// callers get instances from CFNetBankingBuilder.Build.
        /// </summary>
        internal CFNetBanking(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Created once per type and shared by every instance. It holds the Java class reference
        /// and resolves the method IDs named by the string ids below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/api/netbanking/CFNetBanking", typeof(CFNetBanking));

        /// <summary>
        /// Calls Java getBankCode virtually and returns the int as is. A primitive result has no
        /// null case and needs no conversion.
        /// </summary>
        public unsafe int BankCode
        {
            [Register("getBankCode", "()I", "")]
            get
            {
                const string __id = "getBankCode.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Copies the Java string from getChannel into a .NET string. A null Java reference becomes
        /// null.
        /// </summary>
        public unsafe string? Channel
        {
            [Register("getChannel", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getChannel.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef lets GetString free the local reference after copying the
                // characters, so repeated reads do not pile up JNI local references.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as Channel, through getDescription. This is the member that satisfies
        /// IDescription.
        /// </summary>
        public unsafe string? Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed view of the Java builder nested in CFNetBanking. It has no managed fields, so
        /// every value set through it is kept only by the Java object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Automatically generated.")]
        [global::Android.Runtime.Register("com/telsalin/pg/core/api/netbanking/CFNetBanking$CFNetBankingBuilder", DoNotGenerateAcw = true)]
        public sealed class CFNetBankingBuilder : global::Java.Lang.Object
        {

            internal new static nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }


            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members with \'RequiresUnreferencedCodeAttribute\'" +
                                   " can be accessed via reflection. Trimmer can\'t guarantee availability of the requi" +
                                   "red members.", Justification = "Interface implementation is registered in the constructor")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder reference. The public parameterless constructor below
            /// is the one that creates a new Java builder.
            /// </summary>
            internal CFNetBankingBuilder(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The JNI name joins the outer and inner Java class names with $.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/api/netbanking/CFNetBanking$CFNetBankingBuilder", typeof(CFNetBankingBuilder));


            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe CFNetBankingBuilder() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the Java object already exists and this wrapper is being
                // attached to it, so construction stops instead of creating a second Java builder.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                const string __id = "()V";
                // StartCreateInstance makes the Java object for the ()V constructor, SetHandle
                // ties it to this wrapper, and FinishCreateInstance completes the constructor
                // call. The handle is set between the two so the wrapper owns the object before
                // construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }


            [global::Android.Runtime.Register("build", "()Lcom/telsalin/pg/core/api/netbanking/CFNetBanking;", "")]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
                "callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
                " does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
            public unsafe global::Com.Telsalin.PG.Core.Api.Netbanking.CFNetBanking? Build()
            {
                const string __id = "build.()Lcom/telsalin/pg/core/api/netbanking/CFNetBanking;";
                // Calls Java build() and returns the wrapper for its result. If a managed wrapper
                // already exists for that Java object, GetObject returns it instead of a new one,
                // and a null result comes back as null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Netbanking.CFNetBanking>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("setBankCode", "(I)Lcom/telsalin/pg/core/api/netbanking/CFNetBanking$CFNetBankingBuilder;", "")]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
                "callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
                " does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
            public unsafe global::Com.Telsalin.PG.Core.Api.Netbanking.CFNetBanking.CFNetBankingBuilder? SetBankCode(int bankCode)
            {
                // The single int argument goes into a stack-allocated JNI argument array. The
                // array lives only until this method returns, which is enough because the Java
                // call completes before then.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(bankCode);
                const string __id = "setBankCode.(I)Lcom/telsalin/pg/core/api/netbanking/CFNetBanking$CFNetBankingBuilder;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Returns the wrapped builder that setBankCode returned, so calls chain. For
                // example, new CFNetBankingBuilder().SetBankCode(3)?.Build() sets the bank code to
                // 3 on the Java builder and then builds.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Netbanking.CFNetBanking.CFNetBankingBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

        }
    }
}
