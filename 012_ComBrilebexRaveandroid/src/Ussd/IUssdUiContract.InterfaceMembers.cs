/*
 * Declares the members of the two nested Java-backed interfaces. Each Register attribute binds a
 * C# method to a Java method name and its JNI signature. Its third string names the static
 * Get...Handler connector on the matching invoker class, which builds the delegate Java uses to
 * reach a managed implementation. Java HashMap parameters surface as IDictionary<string,
 * ViewObject>, and Java strings surface as string.
 */
using Android.Runtime;
using Com.Brilebex.Raveandroid;

using ConStr = System.String;
using JavaCollections = System.Collections.Generic;

namespace Com.Brilebex.Raveandroid.Ussd;

public partial interface IUssdUiContract
{
    public partial interface IView
    {
        /// <summary>
        /// Takes no arguments, so its JNI signature is ()V and the invoker calls it without an
        /// argument buffer.
        /// </summary>
        [Register("onAmountValidationFailed", "()V", "GetOnAmountValidationFailedHandler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
        void OnAmountValidationFailed();

        [Register("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
        void OnAmountValidationSuccessful(ConStr p0);

        /// <summary>
        /// The Java parameter is a concrete java.util.HashMap, so the invoker converts a managed
        /// dictionary to a Java map handle on every call.
        /// </summary>
        [Register("onDataValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnDataValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
        void OnDataValidationSuccessful(JavaCollections.IDictionary<ConStr, ViewObject> p0);

        /// <summary>
        ///  Shows validation errors on transaction to the user
        /// </summary>
        [Register("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
        void ShowFieldError(int p0, ConStr p1,
            Java.Lang.Class p2);
    }

    public partial interface IUserActionsListener
    {
        [Register("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
        void Init(Com.Brilebex.Raveandroid.RavePayInitializer p0);

        /// <summary>
        /// Receives the IView peer; the invoker passes its Java handle, or a Java null when p0 is
        /// null.
        /// </summary>
        [Register("onAttachView", "(Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_ussd_UssdUiContract_View_Handler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
        void OnAttachView(IUssdUiContract.IView p0);

        [Register("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
        void OnDataCollected(JavaCollections.IDictionary<ConStr, ViewObject> p0);

        [Register("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
        void OnDetachView();

        /// <summary>
        /// Both parameters cross as Java references: the dictionary is converted to a HashMap
        /// handle first, and the initializer is passed by its existing handle.
        /// </summary>
        [Register("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Ussd.IUssdUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
        void ProcessTransaction(JavaCollections.IDictionary<ConStr, ViewObject> p0,
            Com.Brilebex.Raveandroid.RavePayInitializer p1);
    }
}
