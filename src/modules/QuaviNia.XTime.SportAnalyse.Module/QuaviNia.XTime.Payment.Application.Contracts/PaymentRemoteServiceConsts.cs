/*
 * Holds the name constants for the payment remote service and module.
 */
namespace QuaviNia.XTime.Payment;

public class PaymentRemoteServiceConsts
{
    public const string RemoteServiceName = "Payment";
    public const string ModuleName = "payment";
}
