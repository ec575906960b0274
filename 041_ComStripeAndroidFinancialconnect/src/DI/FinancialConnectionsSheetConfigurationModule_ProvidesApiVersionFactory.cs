/*
 * Lets .NET code create a Java dependency-injection factory, call its provider method, and call
 * its static method that yields an ApiVersion, all through JNI. Every instance shares one static
 * peer-members table, keyed by the Java class name. Each JNI call goes through that table: it
 * builds an argument buffer, names the Java method by name plus JNI signature, invokes it, and
 * wraps any returned reference. An instance either adopts an existing Java reference or creates a
 * new Java object, and it must have its handle before the Java constructor runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Financialconnections.DI
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory", DoNotGenerateAcw=true)]
	public sealed partial class FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from the shared peer-members table;
		/// it is the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method lookups by name and signature are resolved against the Java class named here, so
		/// this string must match that class exactly or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory", typeof (FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's own table, so inherited JNI operations
			// resolve against the factory's Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object reads this handle, together with ThresholdType, to
			// identify the Java class this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the reference that Create returns;
		/// transfer says whether this wrapper takes over that JNI reference.
		/// </summary>
		internal FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory']/constructor[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this instance, and building
			// another Java object here would pair one wrapper with two objects.
			if (Handle != IntPtr.Zero)
				return;

			// The buffer has zero length because the "()V" signature takes no parameters and
			// returns void.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			// The handle is set before FinishCreateInstance because that step runs the Java
			// constructor on this wrapper. TransferLocalRef hands the local reference to the
			// wrapper, which then owns its release.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory Create ()
		{
			// The id joins the Java method name to its JNI signature: no arguments, returning this
			// factory class.
			const string __id = "create.()Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference and yields a managed
			// wrapper; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// The call dispatches virtually on the Java object, so the Java class's own get runs.
			// The result is typed only as Java.Lang.Object, so callers must convert it to the type
			// they expect.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApiVersionFactory']/method[@name='providesApiVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesApiVersion", "()Lcom/stripe/android/core/ApiVersion;", "")]
		public static unsafe global::Com.Stripe.Android.Core.ApiVersion? ProvidesApiVersion ()
		{
			const string __id = "providesApiVersion.()Lcom/stripe/android/core/ApiVersion;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// A static call with no arguments; the nullable return type reflects that a null Java
			// result arrives as null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Core.ApiVersion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
