/*
 * Lets managed code drive a Java Dagger factory that builds a Retrofit instance from a
 * RemoteModule. Every member follows the same path: it packs arguments into a stack-allocated JNI
 * argument array and invokes the Java member through the shared _members table. It then wraps the
 * returned local reference as a managed peer. An instance is either wrapped around an existing
 * Java object or created fresh in two steps.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.DI
{
	[Register("com/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesRetrofitFactory", DoNotGenerateAcw = true)]
	public sealed class RemoteModule_ProvidesRetrofitFactory : Java.Lang.Object, Dagger.Internal.IFactory, JavaX.Inject.IProvider
	{
		/// <summary>
		/// JNI descriptor of the Java constructor: one RemoteModule argument, void return. It must
		/// match the Java class exactly, or the constructor lookup finds nothing.
		/// </summary>
		private const string ConstructorSignature = "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V";

		/// <summary>
		/// Per-type cache of the JNI class and method lookups. Every property and call below reads
		/// it, so it is initialised once and shared by all instances.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesRetrofitFactory", typeof(RemoteModule_ProvidesRetrofitFactory));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java object crosses into managed code. The
		/// ownership value says whether the reference is adopted or only borrowed.
		/// </summary>
		internal RemoteModule_ProvidesRetrofitFactory(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", "")]
		public unsafe RemoteModule_ProvidesRetrofitFactory(RemoteModule module)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null module becomes a null Java reference rather than a managed exception.
				args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
				// Allocation and construction are split. The handle must be bound by SetHandle,
				// which takes over the local reference, before FinishCreateInstance runs the Java
				// constructor against this peer.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
			}
			finally
			{
				// Keeps module reachable until the JNI call returns, since args holds only its raw
				// handle.
				GC.KeepAlive(module);
			}
		}

		[Register("create", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesRetrofitFactory;", "")]
		public static unsafe RemoteModule_ProvidesRetrofitFactory Create(RemoteModule module)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(module == null ? IntPtr.Zero : module.Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesRetrofitFactory;", args);
				// TransferLocalRef makes the wrapper own and release the local reference; a zero
				// handle yields null.
				return GetObject<RemoteModule_ProvidesRetrofitFactory>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(module);
			}
		}

		[Register("get", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Get()
		{
			// No arguments, so the argument pointer is null; the result is untyped and callers
			// must convert it.
			JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("get.()Ljava/lang/Object;", this, null);
			return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("providesRetrofit", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lretrofit2/Retrofit;", "")]
		public static unsafe Square.Retrofit2.Retrofit ProvidesRetrofit(RemoteModule instance)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
				// Static Java call; the module's handle is passed the same way as in Create.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("providesRetrofit.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lretrofit2/Retrofit;", args);
				return GetObject<Square.Retrofit2.Retrofit>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(instance);
			}
		}
	}
}
