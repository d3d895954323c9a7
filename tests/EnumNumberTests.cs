using System;
using CentralizedAPI.Responses;
using Common.Models;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class EnumNumberTests
    {
        private static void AssertNumbers<T>(string json, params T[] members)
        {
            Assert.Equal(json, JsonConvert.SerializeObject(members));
            Assert.Equal(members, JsonConvert.DeserializeObject<T[]>(json));
        }

        [Fact]
        public void ResponseStatusTravelsAsZeroToTwo()
        {
            AssertNumbers("[0,1,2]", TranslatedResponseStatus.Success, TranslatedResponseStatus.Error,
                TranslatedResponseStatus.TooManyRequest);
        }

        [Fact]
        public void HideableSectionIsStoredAsByteZeroToSix()
        {
            Assert.Equal(TypeCode.Byte, HideableSection.ComputersTab.GetTypeCode());
            AssertNumbers("[0,1,2,3,4,5,6]", HideableSection.ComputersTab, HideableSection.AdministrationTab,
                HideableSection.LicenseTab, HideableSection.UnattendedSection, HideableSection.ReportingSection,
                HideableSection.ComputerInformationSection, HideableSection.CustomizationSection);
        }

        [Fact]
        public void PasswordElementIsStoredAsByteZeroToThree()
        {
            Assert.Equal(TypeCode.Byte, PasswordElement.Lowercase.GetTypeCode());
            AssertNumbers("[0,1,2,3]", PasswordElement.Lowercase, PasswordElement.Uppercase,
                PasswordElement.NumericChar, PasswordElement.SpecialChar);
        }
    }
}
