// Stand-in for the Furion library's data validation (Furion is not served here): the rules the
// library's requests declare, checked as a real ValidationAttribute.
using System.ComponentModel.DataAnnotations;
using System.Globalization;

namespace Furion.DataValidation;

/// <summary>Validation rules a member can declare.</summary>
public enum ValidationTypes
{
    /// <summary>Any number.</summary>
    Numeric,
    /// <summary>A whole number.</summary>
    Integer,
    /// <summary>A non-negative amount with at most two decimal places.</summary>
    Money,
    /// <summary>A whole number above zero.</summary>
    PositiveInteger,
    /// <summary>Any number above zero.</summary>
    PositiveDecimal,
    /// <summary>A value that is present and not blank.</summary>
    Required,
    /// <summary>Empty text is accepted.</summary>
    AllowEmptyStrings
}

/// <summary>How the rules of one attribute combine.</summary>
public enum ValidationPattern
{
    /// <summary>Every rule must hold.</summary>
    AllOfThem,
    /// <summary>One rule holding is enough.</summary>
    AtLeastOne
}

/// <summary>Checks a member against one or more <see cref="ValidationTypes"/>.</summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter, AllowMultiple = true)]
public sealed class DataValidationAttribute : ValidationAttribute
{
    public DataValidationAttribute(params object[] validationTypes)
        : this(Furion.DataValidation.ValidationPattern.AllOfThem, validationTypes)
    {
    }

    public DataValidationAttribute(ValidationPattern validationPattern, params object[] validationTypes)
    {
        ValidationPattern = validationPattern;
        ValidationTypes = validationTypes.Cast<ValidationTypes>().ToArray();
    }

    /// <summary>Whether all rules or at least one must hold.</summary>
    public ValidationPattern ValidationPattern { get; }

    /// <summary>The rules checked, in order.</summary>
    public ValidationTypes[] ValidationTypes { get; }

    /// <summary>Lets a null value through every rule.</summary>
    public bool AllowNullValue { get; set; }

    protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
    {
        if (value is null && AllowNullValue)
        {
            return ValidationResult.Success;
        }
        var text = value is null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        string? message = null;
        foreach (var type in ValidationTypes)
        {
            message = Check(type, text);
            if ((message is null) == (ValidationPattern == Furion.DataValidation.ValidationPattern.AtLeastOne))
            {
                break;
            }
        }
        if (message is null)
        {
            return ValidationResult.Success;
        }
        var name = validationContext.DisplayName ?? validationContext.MemberName;
        return new ValidationResult(string.Format(ErrorMessage ?? message, name),
            validationContext.MemberName is null ? null : [validationContext.MemberName]);
    }

    private static string? Check(ValidationTypes type, string? text)
    {
        var isNumber = decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number);
        return type switch
        {
            Furion.DataValidation.ValidationTypes.Numeric when !isNumber => "{0} 必须是数值",
            Furion.DataValidation.ValidationTypes.Integer when !isNumber || number != decimal.Truncate(number) => "{0} 必须是整数",
            Furion.DataValidation.ValidationTypes.Money when !isNumber || number < 0 || decimal.Round(number, 2) != number => "{0} 必须是金额（最多两位小数）",
            Furion.DataValidation.ValidationTypes.PositiveInteger when !isNumber || number <= 0 || number != decimal.Truncate(number) => "{0} 必须是正整数",
            Furion.DataValidation.ValidationTypes.PositiveDecimal when !isNumber || number <= 0 => "{0} 必须是正数",
            Furion.DataValidation.ValidationTypes.Required when string.IsNullOrWhiteSpace(text) => "{0} 不能为空",
            Furion.DataValidation.ValidationTypes.AllowEmptyStrings when text is null => "{0} 不能为空",
            _ => null
        };
    }
}
