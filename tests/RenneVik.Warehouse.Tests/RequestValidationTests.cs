/*
 * Runs DataAnnotations validation over request models and checks the messages from custom and
 * built-in attributes. It covers numeric strings that allow null, money with at most two decimals,
 * positive prices, and Required and Range messages built from display names. It also checks that
 * value-type defaults pass.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using RenneVik.Warehouse.Generic;

namespace RenneVik.Warehouse.Tests;

public class RequestValidationTests
{
    /// <summary>
    /// With validateAllProperties true, every property attribute is evaluated, not only Required,
    /// and all failures land in one list.
    /// </summary>
    private static List<ValidationResult> Validate(object request)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
        return results;
    }

    /// <summary>
    /// Prices are passed as strings because attribute arguments cannot be decimal. The invariant
    /// culture keeps "12.34" from being read with a comma as the decimal separator.
    /// </summary>
    private static decimal? ToDecimal(string? text) =>
        text is null ? null : decimal.Parse(text, CultureInfo.InvariantCulture);

    [Fact]
    public void Validator_reports_a_non_numeric_month_with_its_display_name()
    {
        var error = Assert.Single(Validate(new PagePurchaseOrderRequest { Month = "May" }));

        Assert.Equal("提交月份 必须是数值", error.ErrorMessage);
        Assert.Equal(["Month"], error.MemberNames);
    }

    /// <summary>
    /// Null is accepted outright, while empty text and "2024-05" fail, so empty is not treated like
    /// null.
    /// </summary>
    [Theory]
    [InlineData("202405", true)]
    [InlineData("-1.5", true)]
    [InlineData(null, true)]
    [InlineData("", false)]
    [InlineData("2024-05", false)]
    public void Numeric_allowing_null_accepts_numbers_and_null(string? month, bool valid)
    {
        Assert.Equal(valid, Validate(new PagePurchaseOrderRequest { Month = month! }).Count == 0);
    }

    /// <summary>
    /// Null fails here, unlike Month above. Three decimal places or a negative value give the same
    /// message.
    /// </summary>
    [Theory]
    [InlineData("12.34", null)]
    [InlineData("12.345", "预估单价 必须是金额（最多两位小数）")]
    [InlineData("-5", "预估单价 必须是金额（最多两位小数）")]
    [InlineData(null, "预估单价 必须是金额（最多两位小数）")]
    public void Money_accepts_two_decimals_and_rejects_negatives_and_null_without_allowing_it(string? price, string? error)
    {
        var results = Validate(new PurchasePlanItem { EstimatedSinglePrice = ToDecimal(price) });

        Assert.Equal(error, results.SingleOrDefault()?.ErrorMessage);
    }

    /// <summary>
    /// Zero is rejected, so the bound is strictly above zero, and 1.5 shows fractions are allowed.
    /// </summary>
    [Theory]
    [InlineData("3", true)]
    [InlineData("1.5", true)]
    [InlineData("0", false)]
    [InlineData("-2", false)]
    public void Estimated_price_accepts_whole_and_fractional_numbers_above_zero(string price, bool valid)
    {
        var results = Validate(new SimplePurchasePlanItem { EstimatedSinglePrice = ToDecimal(price)!.Value });

        Assert.Equal(valid ? null : "预估单价 必须是正数", results.SingleOrDefault()?.ErrorMessage);
    }

    /// <summary>
    /// Required never fails on a value type, since its default is not null. Creating one of these
    /// types with no properties set must therefore give no errors at all.
    /// </summary>
    [Theory]
    [InlineData(typeof(AuditsRequest))]
    [InlineData(typeof(ApplyObjectRequest))]
    [InlineData(typeof(SimplePurchaseOrderItem))]
    public void Integer_Required_and_AllowEmptyStrings_on_value_types_accept_defaults(Type type)
    {
        Assert.Empty(Validate(Activator.CreateInstance(type)!));
    }

    [Fact]
    public void Required_reports_each_missing_member_by_display_name()
    {
        // The expected messages are the full text set on each attribute, and exactly these two
        // must appear, in this order.
        var results = Validate(new TeamOutRecordRequest { TeamIds = [] });

        Assert.Equal(["物资类型集合ID不能为空", "日期范围不能为空"], results.Select(r => r.ErrorMessage));
    }

    [Theory]
    [InlineData(0, false)]
    [InlineData(1, true)]
    public void Range_rejects_an_id_below_one(long teamId, bool valid)
    {
        // An id of 0 fails and 1 passes. Contains checks only that the message names the team id
        // field, so the rest of its wording may change.
        var results = Validate(new TeamMaterialStatParamRequest { TeamId = teamId });

        Assert.Equal(valid, results.Count == 0);
        Assert.All(results, r => Assert.Contains("班组ID", r.ErrorMessage));
    }

    [Fact]
    public void A_zero_sync_id_is_reported_by_its_name()
    {
        // BMMId and MaterialId are set to 1, so the single remaining error comes from the project
        // id left at zero.
        var error = Assert.Single(Validate(new BaseSyncMaterialRequest { BMMId = 1, MaterialId = 1 }));

        Assert.Equal("项目ID必须大于0", error.ErrorMessage);
    }

    [Fact]
    public void A_request_with_several_rules_reports_every_failing_member()
    {
        // No at 600 characters passes while Version at 601 fails. BatchNo is null, so exactly
        // those two members are reported.
        var request = new ReinitiatePlanRequest { Id = 5, BatchNo = null!, Version = new string('v', 601), No = new string('n', 600) };

        var results = Validate(request);

        Assert.Equal(["BatchNo", "Version"], results.SelectMany(r => r.MemberNames));
        Assert.Contains("采购批次", results[0].ErrorMessage);
        Assert.Contains("版本", results[1].ErrorMessage);
    }
}
