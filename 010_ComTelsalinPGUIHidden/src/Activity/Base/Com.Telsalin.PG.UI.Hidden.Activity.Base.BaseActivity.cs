/*
 * Provides a concrete managed wrapper for Java objects typed as BaseActivity, so the runtime can
 * create a peer when no more specific managed type is bound. Its ViewModel getter calls the Java
 * getViewModel method through JNI and wraps the BaseViewModel that comes back.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Activity.Base;

[Register ("com/telsalin/pg/ui/hidden/activity/base/BaseActivity", DoNotGenerateAcw=true)]
internal class BaseActivityInvoker : BaseActivity
{
	public BaseActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type? ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Keyed to the Java BaseActivity class but mapped to this invoker type, so lookups target the
	/// Java class while peers are built as BaseActivityInvoker.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =
		new XAPeerMembers ("com/telsalin/pg/ui/hidden/activity/base/BaseActivity", typeof (BaseActivityInvoker));

	protected override unsafe global::Com.Telsalin.PG.UI.Hidden.ViewModel.BaseViewModel ViewModel {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity.base']/class[@name='BaseActivity']/method[@name='getViewModel' and count(parameter)=0]"
		[Register ("getViewModel", "()Lcom/telsalin/pg/ui/hidden/viewModel/BaseViewModel;", "GetGetViewModelHandler")]
		get {
			// InvokeAbstractObjectMethod dispatches on the Java object's own class, so the
			// subclass's getViewModel runs. GetObject takes ownership of the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.ViewModel.BaseViewModel> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getViewModel.()Lcom/telsalin/pg/ui/hidden/viewModel/BaseViewModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	
}
