using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Ussd;

namespace Com.Brilebex.Raveandroid.Ussd;

[Register("com/brilebex/raveandroid/ussd/UssdUiContract", "", "Com.Brilebex.Raveandroid.Ussd.IUssdUiContractInvoker")]
public partial interface IUssdUiContract : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
    [Register("com/brilebex/raveandroid/ussd/UssdUiContract$View", "", "Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IViewInvoker")]
    public partial interface IView : IUssdContract.IInteractor, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {}

    [Register("com/brilebex/raveandroid/ussd/UssdUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IUserActionsListenerInvoker")]
    public partial interface IUserActionsListener : IUssdContract.IHandler, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {}
}
