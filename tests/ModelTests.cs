using System;
using System.Linq;
using CentralizedAPI.Interfaces.Model;
using CentralizedAPI.Responses;
using Common.Models;
using Xunit;

namespace Tests
{
    public class ModelTests
    {
        [Theory]
        [InlineData(typeof(HideableSection), "ComputersTab AdministrationTab LicenseTab UnattendedSection ReportingSection ComputerInformationSection CustomizationSection")]
        [InlineData(typeof(PasswordElement), "Lowercase Uppercase NumericChar SpecialChar")]
        public void EnumIsReadBackFromItsStoredByte(Type stored, string names)
        {
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(stored));
            Assert.Equal(names, string.Join(" ", names.Split(' ').Select((_, b) => Enum.ToObject(stored, (byte)b))));
        }

        [Fact]
        public void StatusHasThreeDistinctOutcomes()
        {
            Assert.Equal("Success Error TooManyRequest", string.Join(" ", Enum.GetValues<TranslatedResponseStatus>().Distinct()));
        }

        [Theory]
        [InlineData(typeof(IEntity), "Id", typeof(int))]
        [InlineData(typeof(ITimestampedEntity), "CreatedAt", typeof(DateTime))]
        [InlineData(typeof(ITimestampedEntity), "UpdatedAt", typeof(DateTime))]
        public void ContractPropertyIsSettable(Type contract, string name, Type type)
        {
            var property = contract.GetProperty(name);
            Assert.Equal(type, property.PropertyType);
            Assert.True(property.CanWrite);
        }
    }
}
