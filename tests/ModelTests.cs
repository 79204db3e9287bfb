/*
 * xUnit tests that use reflection to pin the shared models: byte-backed enums whose names sit at
 * values counted from zero, three distinct status values, and the writable properties each entity
 * interface declares.
 */
using System;
using System.Linq;
using CentralizedAPI.Interfaces.Model;
using CentralizedAPI.Responses;
using Common.Models;
using Xunit;

public class ModelTests
{
    [Theory]
    [InlineData(typeof(HideableSection), "ComputersTab AdministrationTab LicenseTab UnattendedSection ReportingSection ComputerInformationSection CustomizationSection")]
    [InlineData(typeof(PasswordElement), "Lowercase Uppercase NumericChar SpecialChar")]
    public void EnumIsReadBackFromItsStoredByte(Type stored, string names)
    {
        Assert.Equal(typeof(byte), Enum.GetUnderlyingType(stored));
        // Position b of each name is cast back with Enum.ToObject, so PasswordElement byte 3 must
        // read back as SpecialChar; an undefined byte prints as digits and fails.
        Assert.Equal(names, string.Join(" ", names.Split(' ').Select((_, b) => Enum.ToObject(stored, (byte)b))));
    }

    [Fact]
    public void StatusHasThreeDistinctOutcomes() =>
        Assert.Equal("Success Error TooManyRequest", string.Join(" ", Enum.GetValues<TranslatedResponseStatus>().Distinct()));

    [Theory]
    [InlineData(typeof(IEntity), "Int32 Id")]
    [InlineData(typeof(ITimestampedEntity), "DateTime CreatedAt DateTime UpdatedAt")]
    public void ContractHasSettableProperties(Type contract, string properties) =>
        Assert.Equal(properties, string.Join(" ", contract.GetProperties().Where(p => p.CanWrite).Select(p => $"{p.PropertyType.Name} {p.Name}")));
}
