/*
 * Names seven tabs and sections as byte values 0 to 6, following declaration order.
 */
namespace Common.Models
{
    public enum HideableSection : byte
    {
        ComputersTab,
        AdministrationTab,
        LicenseTab,
        UnattendedSection,
        ReportingSection,
        ComputerInformationSection,
        CustomizationSection
    }
}
