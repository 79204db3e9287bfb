/*
 * Byte-backed identifiers for tabs and sections that can be hidden, with each stored number fixed
 * explicitly.
 */
namespace Common.Models
{
    public enum HideableSection : byte
    {
        ComputersTab = 0,
        AdministrationTab = 1,
        LicenseTab = 2,
        UnattendedSection = 3,
        ReportingSection = 4,
        ComputerInformationSection = 5,
        CustomizationSection = 6,
    }
}
