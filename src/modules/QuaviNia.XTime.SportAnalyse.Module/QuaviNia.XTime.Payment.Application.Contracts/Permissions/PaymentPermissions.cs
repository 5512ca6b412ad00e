/*
 * Holds payment permission name constants; GetAll collects every public constant here and in
 * nested types by reflection.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Payment.Permissions;

public class PaymentPermissions
{
    public const string GroupName = "Payment";

    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(PaymentPermissions));
    }
}
