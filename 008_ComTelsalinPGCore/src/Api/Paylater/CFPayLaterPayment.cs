/*
 * Exposes to .NET, through JNI, a Java payment object that derives from CFPayment, together with
 * its Java builder. The payment has no public constructor. A caller creates
 * CFPayLaterPaymentBuilder, passes it a CFPayLater and a CFSession, and calls Build to get the
 * wrapped Java payment. Getters call Java methods by name and signature through the per-type
 * _members table and wrap or copy the results. The builder setters pass their managed arguments'
 * existing Java handles and keep those arguments alive until each call returns.
 */
using Android.Runtime;
using Com.Telsalin.PG.Core.Api.Base;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Api.Paylater
{
    /// <summary>
    /// Binds to the existing Java class with no callable wrapper produced. The managed base
    /// CFPayment mirrors the Java superclass.
    /// </summary>
    [global::Android.Runtime.Register("com/telsalin/pg/core/api/paylater/CFPayLaterPayment", DoNotGenerateAcw = true)]
    public sealed class CFPayLaterPayment : global::Com.Telsalin.PG.Core.Api.Base.CFPayment
    {

        /// <summary>
        /// JNI handle of this Java class. The new modifier hides the class_ref inherited from
        /// CFPayment.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Makes base-class operations, including those inherited from CFPayment, look up members
        /// on this Java class.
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
        /// With ThresholdType, reports the Java class and managed type for this binding, both from
        /// _members.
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
        /// Wraps an existing Java payment reference and hands it to the CFPayment base. Managed
        /// callers get instances from CFPayLaterPaymentBuilder.Build.
        /// </summary>
        internal CFPayLaterPayment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Shared per-type table for this Java class. Method IDs resolved from the ids below are
        /// cached here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/api/paylater/CFPayLaterPayment", typeof(CFPayLaterPayment));

        /// <summary>
        /// Calls Java getCfNetBanking, whose signature returns a CFPayLater, and returns its
        /// managed wrapper. An existing wrapper for the same Java object is reused.
        /// </summary>
        public unsafe global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater CfNetBanking
        {
            [Register("getCfNetBanking", "()Lcom/telsalin/pg/core/api/paylater/CFPayLater;", "")]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
                "callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
                " does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
            get
            {
                const string __id = "getCfNetBanking.()Lcom/telsalin/pg/core/api/paylater/CFPayLater;";
                // Virtual call with no arguments. GetObject takes over the returned local
                // reference and releases it after wrapping.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Overrides the CFPayment property. The call is dispatched virtually on the Java side, so
        /// this object's own getDescription runs.
        /// </summary>
        public override unsafe string? Description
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
        /// Managed view of the nested Java builder. It has no managed fields, so the payment and
        /// session it receives are held only by the Java builder.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Automatically generated.")]
        [global::Android.Runtime.Register("com/telsalin/pg/core/api/paylater/CFPayLaterPayment$CFPayLaterPaymentBuilder", DoNotGenerateAcw = true)]
        public sealed class CFPayLaterPaymentBuilder : global::Java.Lang.Object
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
            /// Wraps an existing Java builder reference. The parameterless constructor creates a
            /// new one.
            /// </summary>
            internal CFPayLaterPaymentBuilder(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The JNI name joins the outer and nested Java class names with $.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/api/paylater/CFPayLaterPayment$CFPayLaterPaymentBuilder", typeof(CFPayLaterPaymentBuilder));


            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe CFPayLaterPaymentBuilder() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java builder already backs this wrapper, so none is
                // created.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                const string __id = "()V";
                // Start, SetHandle and Finish must run in this order: create the Java object, tie
                // it to this wrapper, then complete the ()V constructor.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }


            [global::Android.Runtime.Register("build", "()Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment;", "")]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
                "callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
                " does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
            public unsafe global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLaterPayment? Build()
            {
                const string __id = "build.()Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment;";
                // Calls Java build(). The result is wrapped as CFPayLaterPayment, reusing any
                // existing wrapper, and a null result gives null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLaterPayment>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("setCfPayLater", "(Lcom/telsalin/pg/core/api/paylater/CFPayLater;)Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment$CFPayLaterPaymentBuilder;", "")]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
                "callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
                " does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
            public unsafe global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLaterPayment.CFPayLaterPaymentBuilder? SetCfPayLater(global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater cfPayLater)
            {
                // The try block exists only so the finally can keep cfPayLater reachable. No JNI
                // reference is created here that would need freeing.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null argument is passed as a zero handle, which Java sees as null.
                    // Otherwise the wrapper's existing Java handle is passed directly, so no new
                    // reference is made.
                    __args[0] = new JniArgumentValue((cfPayLater == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cfPayLater).Handle);
                    const string __id = "setCfPayLater.(Lcom/telsalin/pg/core/api/paylater/CFPayLater;)Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment$CFPayLaterPaymentBuilder;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLaterPayment.CFPayLaterPaymentBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // KeepAlive holds the managed wrapper reachable until the Java call returns.
                    // Without it the GC could collect the wrapper and release its handle while
                    // Java is still using it.
                    global::System.GC.KeepAlive(cfPayLater);
                }
            }

            [global::Android.Runtime.Register("setSession", "(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment$CFPayLaterPaymentBuilder;", "")]
            [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
                "callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
                " does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
            public unsafe global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLaterPayment.CFPayLaterPaymentBuilder? SetSession(global::Com.Telsalin.PG.Core.Api.CFSession cfSession)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Same handling as SetCfPayLater. A null session becomes a Java null, and
                    // otherwise the session wrapper's own handle is passed.
                    __args[0] = new JniArgumentValue((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cfSession).Handle);
                    const string __id = "setSession.(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/core/api/paylater/CFPayLaterPayment$CFPayLaterPaymentBuilder;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLaterPayment.CFPayLaterPaymentBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Keeps cfSession reachable until after the Java call, so its handle stays
                    // valid for the whole call.
                    global::System.GC.KeepAlive(cfSession);
                }
            }
        }
    }

}
