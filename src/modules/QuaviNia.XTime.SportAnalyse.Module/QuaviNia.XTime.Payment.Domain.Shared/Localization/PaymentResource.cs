/*
 * Empty class, used only as the payment permission group's localization resource type.
 */
namespace QuaviNia.XTime.Payment.Localization;

public class PaymentResource
{

}
