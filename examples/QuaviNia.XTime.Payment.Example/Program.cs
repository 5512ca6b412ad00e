/*
 * Starts the payment contracts module through AbpApplicationFactory, then prints the loaded module
 * types in dependency order, each permission group's name and display-name resource and key, and
 * the payment permission names.
 */
using System;
using QuaviNia.XTime.Payment;
using QuaviNia.XTime.Payment.Permissions;
using Volo.Abp;

var application = AbpApplicationFactory.Create<PaymentApplicationContractsModule>();

Console.WriteLine("Modules:");
foreach (var module in application.Modules)
{
    Console.WriteLine($"  {module.FullName}");
}

Console.WriteLine("Permission groups:");
foreach (var group in application.PermissionDefinitions.Groups.Values)
{
    Console.WriteLine($"  {group.Name}: {group.DisplayName.ResourceType.Name} / {group.DisplayName.Name}");
}

Console.WriteLine($"Permissions: {string.Join(", ", PaymentPermissions.GetAll())}");
