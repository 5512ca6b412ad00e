/*
 * Registers one permission group for payment, named by PaymentPermissions.GroupName, with a
 * display name localized through PaymentResource; no child permissions are added to the group
 * here.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Payment.Localization;

namespace QuaviNia.XTime.Payment.Permissions;

public class PaymentPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var xTimePaymentGroup = context.AddGroup(PaymentPermissions.GroupName, L("Permission:Payment"));
    }

    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<PaymentResource>(name);
    }
}
