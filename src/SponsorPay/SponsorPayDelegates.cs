/*
 * Declares the callback signatures for offer, interstitial, currency and error events. Depending
 * on the event, a callback receives a message string, an availability flag, a coin delta with a
 * transaction id, or a typed response or error object. ErrorHandler here is a different type from
 * omniata.ErrorHandler, which takes a message and an integer.
 */
namespace SponsorPay
{
	public delegate void BrandEngageRequestErrorReceivedHandler (string message);
	public delegate void BrandEngageRequestResponseReceivedHandler (bool offersAvailable);
	public delegate void BrandEngageResultHandler (string message);
	public delegate void DeltaOfCoinsResponseReceivedHandler (double deltaOfCoins, string transactionId);
	public delegate void ErrorHandler(RequestError error);
	public delegate void InterstitialRequestErrorReceivedHandler (string message);
	public delegate void InterstitialRequestResponseReceivedHandler (bool offersAvailable);
	public delegate void InterstitialStatusCloseHandler (string closeReason);
	public delegate void InterstitialStatusErrorHandler (string message);
	public delegate void NativeExceptionHandler (string message);
	public delegate void OfferWallResultHandler (string message);
	public delegate void SuccessfulCurrencyResponseReceivedHandler (SuccessfulCurrencyResponse response);
}
