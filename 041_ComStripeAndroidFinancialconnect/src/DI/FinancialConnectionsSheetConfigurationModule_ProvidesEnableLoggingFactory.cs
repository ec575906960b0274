/*
 * Lets .NET code create a Java dependency-injection factory, call its provider method, and call
 * its static method that returns a boolean, all through JNI. Every instance shares one static
 * peer-members table keyed by the Java class name. The object-returning calls resolve through that
 * table by method name and JNI signature and wrap their result. The boolean call returns a
 * primitive directly, with no reference to manage. An instance either adopts an existing Java
 * reference or creates a new Java object, with the handle set before the Java constructor runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Financialconnections.DI
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory", DoNotGenerateAcw=true)]
	public sealed partial class FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups by name and signature use the Java class named here, so it must match that class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory", typeof (FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object at this class's table, so inherited JNI work
			// targets the factory's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		protected override IntPtr ThresholdClass {
			// The base class uses this handle and ThresholdType to identify the Java class and
			// managed type of this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object, such as the result of Create; transfer states
		/// whether the wrapper takes that reference.
		/// </summary>
		internal FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory']/constructor[@name='FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer already exists, Handle is non-zero and returning here avoids
			// building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The buffer is empty because "()V" declares no parameters and a void return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			// The handle must be in place before FinishCreateInstance runs the Java constructor on
			// this wrapper; TransferLocalRef gives the wrapper ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory Create ()
		{
			// Method name joined to its JNI signature: no arguments, returning this factory type.
			const string __id = "create.()Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is adopted by GetObject and wrapped; a zero handle
			// would give null.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Dispatches virtually on the Java object; the result is typed as Java.Lang.Object, so
			// callers convert it themselves.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesEnableLoggingFactory']/method[@name='providesEnableLogging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesEnableLogging", "()Z", "")]
		public static unsafe bool ProvidesEnableLogging ()
		{
			// In the signature "()Z", the empty parentheses mean no arguments and Z is the JNI
			// code for a boolean return.
			const string __id = "providesEnableLogging.()Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// The primitive comes back as a bool, so there is no local reference to wrap or
			// release, unlike the object-returning calls.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

	}
}
