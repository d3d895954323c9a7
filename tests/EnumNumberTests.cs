/*
 * Pins enum numeric values: a JSON array of consecutive integers must deserialize to the listed
 * members in order, so renumbering or reordering a member fails a test.
 */
using Newtonsoft.Json;
using Xunit;
using static CentralizedAPI.Responses.TranslatedResponseStatus;
using static Common.Models.HideableSection;
using static Common.Models.PasswordElement;

namespace Tests
{
    public class EnumNumberTests
    {
        /// <summary>
        /// Arrays compare element by element, so count and order both matter.
        /// </summary>
        private static void AssertReadBack<T>(string json, params T[] members)
        {
            Assert.Equal(members, JsonConvert.DeserializeObject<T[]>(json));
        }

        [Fact]
        public void ResponseStatusReadsBackFromZeroToTwo()
        {
            // For example, 2 must map to TooManyRequest.
            AssertReadBack("[0,1,2]", Success, Error, TooManyRequest);
        }

        [Fact]
        public void HideableSectionReadsBackFromZeroToSix()
        {
            AssertReadBack("[0,1,2,3,4,5,6]", ComputersTab, AdministrationTab, LicenseTab, UnattendedSection,
                ReportingSection, ComputerInformationSection, CustomizationSection);
        }

        [Fact]
        public void PasswordElementReadsBackFromZeroToThree()
        {
            AssertReadBack("[0,1,2,3]", Lowercase, Uppercase, NumericChar, SpecialChar);
        }
    }
}
