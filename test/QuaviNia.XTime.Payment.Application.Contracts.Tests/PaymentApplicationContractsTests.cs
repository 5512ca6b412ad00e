/*
 * Tests the payment contracts module end to end. They start it through AbpApplicationFactory to
 * check the module load order and the single permission group that its providers define. They also
 * serialize two WeChat Pay DTOs with both Newtonsoft and System.Text.Json to check the snake_case
 * wire names. Finally they validate a JSAPI order request through DataAnnotations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json.Linq;
using QuaviNia.XTime.Module;
using QuaviNia.XTime.Payment.Localization;
using QuaviNia.XTime.Payment.Permissions;
using QuaviNia.XTime.Site;
using QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Events;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Xunit;

namespace QuaviNia.XTime.Payment.Tests;

public class PaymentApplicationContractsTests
{
    [Fact]
    public void Starting_the_module_loads_its_dependencies_once_before_it()
    {
        var application = AbpApplicationFactory.Create<PaymentApplicationContractsModule>();

        Assert.Equal(new[]
        {
            typeof(PaymentDomainSharedModule),
            typeof(AbpDddApplicationContractsModule),
            typeof(AbpAuthorizationModule),
            typeof(SiteApplicationContractsModule),
            typeof(ModuleApplicationContractsModule),
            typeof(PaymentApplicationContractsModule)
        }, application.Modules);
    }

    [Fact]
    public void Starting_the_module_defines_the_payment_permission_group()
    {
        var application = AbpApplicationFactory.Create<PaymentApplicationContractsModule>();

        var group = Assert.Single(application.PermissionDefinitions.Groups.Values);
        Assert.Equal("Payment", group.Name);
        Assert.Equal(typeof(PaymentResource), group.DisplayName.ResourceType);
        Assert.Equal("Permission:Payment", group.DisplayName.Name);
        Assert.Equal(new[] { "Payment" }, PaymentPermissions.GetAll());
    }

    [Fact]
    public void Dtos_carry_wechat_pay_names_in_json_and_refuse_a_missing_required_field()
    {
        var notify = new WechatPayNotifyTransactionValidDecryptResponseDto
        {
            Payer = new TransactionResource.Types.Payer(),
            Amount = new TransactionResource.Types.Amount()
        };
        var refund = new GetWechatPayRefundResponseDto();
        // Each DTO maps to the JSON property names that both serializers must write for it.
        var expected = new Dictionary<object, string[]>
        {
            [notify] = new[] { "success_time", "payer", "amount" },
            [refund] = new[] { "success_time", "create_time" }
        };
        foreach (var (dto, names) in expected)
        {
            var newtonsoft = JObject.FromObject(dto);
            // Passing dto.GetType() makes System.Text.Json serialize the DTO's own properties
            // rather than treat it as a bare object.
            var systemTextJson = System.Text.Json.JsonSerializer.SerializeToElement(dto, dto.GetType());
            foreach (var name in names)
            {
                Assert.NotNull(newtonsoft.Property(name));
                // The property name is passed as the message, so a failure shows which wire name
                // is missing.
                Assert.True(systemTextJson.TryGetProperty(name, out _), name);
            }
        }

        // Every field holds a value except OutTradeNumber, which is an empty string, so any
        // validation failure should come from that field alone.
        var order = new CreateOrderByJsapiRequestDto
        {
            AppId = Guid.NewGuid(),
            OutTradeNumber = "",
            Description = "Court booking",
            NotifyUrl = "https://localhost/notify",
            OpenId = "openid",
            Amount = 100
        };
        var results = new List<ValidationResult>();
        // Passing true validates every property's attributes, not only [Required]. The test then
        // expects exactly one error, whose single member name is OutTradeNumber.
        Assert.False(Validator.TryValidateObject(order, new ValidationContext(order), results, true));
        Assert.Equal(nameof(CreateOrderByJsapiRequestDto.OutTradeNumber), Assert.Single(results).MemberNames.Single());
    }
}
