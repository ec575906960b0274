/*
 * Binds a Java Retrofit service with a single charge operation. It takes the same
 * ChargeRequestBody as IApiService.Charge and returns an unsent ICall.
 */
using System;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_remote.Requests;
using Java.Interop;
using Square.Retrofit2;

namespace Com.Brilebex.Raveandroid.Rave_remote
{
	[Register("com/brilebex/raveandroid/rave_remote/RaveService", "", "Com.Brilebex.Raveandroid.Rave_remote.IRaveServiceInvoker")]
	public interface IRaveService : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The connector resolves through IRaveServiceInvoker, not IApiServiceInvoker, even though
		/// the signature is the same.
		/// </summary>
		[Register("charge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;)Lretrofit2/Call;", "GetCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Handler:Com.Brilebex.Raveandroid.Rave_remote.IRaveServiceInvoker, Lorravel.Android.Brilebex.Remote")]
		ICall Charge(ChargeRequestBody p0);
	}
}
