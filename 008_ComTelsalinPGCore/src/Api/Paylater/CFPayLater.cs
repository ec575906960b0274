/*
 * Exposes to .NET, through JNI, a Java object holding a channel, a provider, a phone and a
 * description, together with its Java builder. Unlike the builder-only types, it has a public
 * constructor that takes channel, provider and phone, creates the Java object directly, and frees
 * the temporary Java strings afterwards. The four getters each call a Java getter by name and
 * signature and copy the Java string back. The builder offers SetPhone and SetProvider, each
 * returning a builder for chaining, and Build, which returns the wrapped Java object. All method
 * lookups go through a static per-type _members table.
 */
using Android.Runtime;
using Com.Telsalin.PG.Base;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Api.Paylater
{
    /// <summary>
    /// Binds to the existing Java class with no callable wrapper produced, so the class is only
    /// called from .NET, not extended.
    /// </summary>
    [global::Android.Runtime.Register("com/telsalin/pg/core/api/paylater/CFPayLater", DoNotGenerateAcw = true)]
    public sealed class CFPayLater : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IDescription
    {
        /// <summary>
        /// JNI class handle from the shared member table. The new modifier hides the base class's
        /// class_ref.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Routes base-class member lookups to this Java class instead of java.lang.Object.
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
        /// With ThresholdType below, reports the Java class and managed type this binding targets,
        /// both read from _members.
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
        /// Wraps a Java reference that already exists without calling any Java constructor. This is
        /// the path used when Java hands such an object to managed code.
        /// </summary>
        internal CFPayLater(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// One table per type, shared by all instances. Method IDs resolved from the ids below are
        /// kept here after first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/api/paylater/CFPayLater", typeof(CFPayLater));

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy \'Dynamica" +
                        "llyAccessedMembersAttribute\' in call to target method. The parameter of method" +
                        " does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
        public unsafe CFPayLater(string? channel, string? provider, string? phone) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java object was created first and this wrapper
            // is being attached, so no second Java object is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Each argument becomes a Java string local reference before the call. A null argument
            // gives a zero handle, which Java receives as null.
            IntPtr native_channel = JNIEnv.NewString (channel);
            IntPtr native_provider = JNIEnv.NewString (provider);
            IntPtr native_phone = JNIEnv.NewString (phone);
            // Constructor ids are only the JNI signature: three String parameters and a void
            // result.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            try
            {
                // Array order must match the signature order (channel, provider, phone). Swapping
                // entries would pass values to the wrong Java parameters without any error.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_channel);
                __args [1] = new JniArgumentValue (native_provider);
                __args [2] = new JniArgumentValue (native_phone);
                // Start creates the Java object, SetHandle ties it to this wrapper, and Finish
                // completes the constructor call with the same arguments. The three calls must
                // stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }
            finally
            {
                // Runs whether or not construction throws. Java keeps its own references to any
                // strings it stored, so these local references are no longer needed once the call
                // ends.
                JNIEnv.DeleteLocalRef (native_channel);
                JNIEnv.DeleteLocalRef (native_provider);
                JNIEnv.DeleteLocalRef (native_phone);
            }
        }

        /// <summary>
        /// Virtual call to Java getChannel. The result is copied into a .NET string, and a null
        /// Java string gives null.
        /// </summary>
        public unsafe string? Channel
        {
            [Register ("getChannel", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getChannel.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef makes GetString free the local reference after copying, so
                // repeated property reads do not accumulate references.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern through getDescription. This member satisfies the IDescription interface.
        /// </summary>
        public unsafe string? Description
        {
            [Register ("getDescription", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern through getPhone. It returns whatever the Java object currently holds, such
        /// as the value passed to the constructor.
        /// </summary>
        public unsafe string? Phone
        {
            [Register ("getPhone", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getPhone.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern through getProvider.
        /// </summary>
        public unsafe string? Provider
        {
            [Register ("getProvider", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getProvider.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Managed view of the Java builder nested in CFPayLater. It has no managed fields, so
        /// every value set is kept only by the Java builder until Build.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Automatically generated.")]
        [global::Android.Runtime.Register ("com/telsalin/pg/core/api/paylater/CFPayLater$CFPayLaterBuilder", DoNotGenerateAcw=true)]
        public sealed class CFPayLaterBuilder : global::Java.Lang.Object {

            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }


[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members with \'RequiresUnreferencedCodeAttribute\'" +
				                   " can be accessed via reflection. Trimmer can\'t guarantee availability of the requi" +
				                   "red members.", Justification = "Interface implementation is registered in the constructor")]
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers {
	get {
		return _members;
	}
}

[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override nint ThresholdClass {
	get { return _members.JniPeerType.PeerReference.Handle; }
}

[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
	get { return _members.ManagedPeerType; }
}

/// <summary>
/// Wraps an existing Java builder reference. The parameterless constructor below creates a new one.
/// </summary>
internal CFPayLaterBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the JNI name joins the outer and nested Java class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/paylater/CFPayLater$CFPayLaterBuilder", typeof (CFPayLaterBuilder));

			
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CFPayLaterBuilder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when a Java builder already backs this wrapper, so none is created
				// twice.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates the Java builder through its ()V constructor. SetHandle runs between
				// Start and Finish so the wrapper owns the object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}


			[global::Android.Runtime.Register ("build", "()Lcom/telsalin/pg/core/api/paylater/CFPayLater;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
				"callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
				" does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater? Build ()
			{
				const string __id = "build.()Lcom/telsalin/pg/core/api/paylater/CFPayLater;";
				// Calls Java build() and wraps the returned CFPayLater. An existing managed
				// wrapper for that Java object is reused, and a null result gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setPhone", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/paylater/CFPayLater$CFPayLaterBuilder;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
				"callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
				" does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater.CFPayLaterBuilder? SetPhone (string? phone)
			{
				// The phone string becomes a Java local reference for the call. A null phone is
				// passed to Java as null.
				IntPtr native_phone = JNIEnv.NewString (phone);
				const string __id = "setPhone.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/paylater/CFPayLater$CFPayLaterBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_phone);
					// Calls setPhone with the one string argument. The returned builder is wrapped
					// so calls can be chained, e.g. new
					// CFPayLaterBuilder().SetPhone(p)?.SetProvider(q)?.Build().
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater.CFPayLaterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument's local reference even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_phone);
				}
			}

			[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/paylater/CFPayLater$CFPayLaterBuilder;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'Dynami" +
				"callyAccessedMembersAttribute\' in call to target method. The parameter of method" +
				" does not have matching annotations.", Justification = "Some error adding DynamicallyAccessedMembers annotation to uses of JLO.GetObject")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater.CFPayLaterBuilder? SetProvider (string? provider)
			{
				// Same steps as SetPhone, calling setProvider. The temporary Java string is freed
				// in the finally block.
				IntPtr native_provider = JNIEnv.NewString (provider);
				const string __id = "setProvider.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/paylater/CFPayLater$CFPayLaterBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_provider);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater.CFPayLaterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_provider);
				}
			}

		}
    }
        
}
