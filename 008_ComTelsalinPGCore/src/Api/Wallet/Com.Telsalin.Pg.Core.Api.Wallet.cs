/*
 * Exposes a Java wallet object and its builder to .NET through JNI. Every member forwards to a
 * Java method found by its name and JNI signature, and the Java object holds all the data. A
 * caller creates a CFWalletBuilder, chains SetPhone and SetProvider, and then calls Build to get a
 * CFWallet. Each setter calls the Java setter and wraps whatever builder reference Java returns.
 * The CFWallet getters read Channel, Description, Phone and Provider back from the Java object and
 * turn each returned Java string into a .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Telsalin.PG.Base;

namespace Com.Telsalin.PG.Core.Api.Wallet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/wallet/CFWallet", DoNotGenerateAcw=true)]
	public sealed class CFWallet : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IDescription 
	{

		/// <summary>
		/// JNI binding table for this type, shared by every instance and every member. It resolves
		/// the Java class from the given JNI name, written with slashes instead of package dots,
		/// and it looks up method IDs from the name-and-signature strings that the members pass in.
		/// A name that does not match the Java class makes the class lookup fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/wallet/CFWallet", typeof (CFWallet));

		/// <summary>
		/// Raw JNI handle of the Java class. The 'new' modifier hides the base Object's class_ref,
		/// so code in this type gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this type's JNI class
		/// and managed type. They are hidden from the debugger and the editor because callers never
		/// use them directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject in Build reaches this constructor
		/// when it has to create a wrapper, and transfer says whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This preserves the existing constructor signature.")]
		internal CFWallet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The __id 'getChannel.()Ljava/lang/String;' is the method name, a dot, and the JNI
		/// signature. Here '()' means no parameters and 'Ljava/lang/String;' means a String result.
		/// </summary>
		public unsafe string Channel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet']/method[@name='getChannel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChannel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getChannel.()Ljava/lang/String;";
				// Makes a virtual JNI call on this object's handle with no argument buffer,
				// because the getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java string into a .NET string and
				// releases the local reference that Java returned, so repeated reads do not pile
				// up references. The '!' only affects compile-time nullability and checks nothing
				// at run time.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Satisfies IDescription by calling the Java getDescription getter. It converts the result
		/// the same way as Channel.
		/// </summary>
		public unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the phone from the Java object on every access. Nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe string Phone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet']/method[@name='getPhone' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPhone", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPhone.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet']/method[@name='getProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProvider", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProvider.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Managed handle to the Java builder. Each setter passes its value to the Java setter and
		/// returns a builder wrapper, so calls chain as new
		/// CFWalletBuilder().SetPhone(p).SetProvider(q).Build().
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/telsalin/pg/core/api/wallet/CFWallet$CFWalletBuilder", DoNotGenerateAcw=true)]
		public sealed class CFWalletBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Uses the '$' form of the nested Java class name. It is kept apart from the outer
			/// _members because method IDs belong to a class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/wallet/CFWallet$CFWalletBuilder", typeof (CFWalletBuilder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This preserves the existing constructor signature.")]
			internal CFWalletBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet.CFWalletBuilder']/constructor[@name='CFWallet.CFWalletBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CFWalletBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the wrapper is already bound to a Java
				// object. Going on would create a second Java builder and replace it, so the
				// constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder for the no-argument '()V' constructor. SetHandle then
				// takes over the returned local reference, and FinishCreateInstance runs last
				// because it works on the handle that SetHandle has just stored.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet.CFWalletBuilder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/telsalin/pg/core/api/wallet/CFWallet;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Wallet.CFWallet Build ()
			{
				// Asks the Java builder for the finished wallet. GetObject takes over the returned
				// local reference and may reuse an existing wrapper for the same Java object.
				const string __id = "build.()Lcom/telsalin/pg/core/api/wallet/CFWallet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Wallet.CFWallet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet.CFWalletBuilder']/method[@name='setPhone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPhone", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/wallet/CFWallet$CFWalletBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Wallet.CFWallet.CFWalletBuilder SetPhone (string phone)
			{
				// The .NET string is copied into a new Java string local reference and passed as
				// the only argument in a one-slot stack buffer. The finally deletes that reference
				// whether or not the Java call throws.
				const string __id = "setPhone.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/wallet/CFWallet$CFWalletBuilder;";
				var native_phone = JNIEnv.NewString (phone);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_phone);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned builder reference is wrapped again. It may be the same wrapper
					// as this, and chaining works either way.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Wallet.CFWallet.CFWalletBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_phone);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.wallet']/class[@name='CFWallet.CFWalletBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/wallet/CFWallet$CFWalletBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Wallet.CFWallet.CFWalletBuilder SetProvider (string provider)
			{
				// Uses the same conversion and cleanup as SetPhone. The signature
				// '(Ljava/lang/String;)…$CFWalletBuilder;' means one String in and a builder out,
				// and it must match the Java method exactly or the lookup fails.
				const string __id = "setProvider.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/wallet/CFWallet$CFWalletBuilder;";
				var native_provider = JNIEnv.NewString (provider);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_provider);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Wallet.CFWallet.CFWalletBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_provider);
				}
			}
		}
    }
}
