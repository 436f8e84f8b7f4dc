// Stand-in for the SponsorPay ad SDK: the types its delegates name, nothing more.
namespace SponsorPay
{
	public class RequestError { }
	public class SuccessfulCurrencyResponse { }
}
