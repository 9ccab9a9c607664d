// Stand-in for MLorletiaUtils.Digest.Enumerators from the maker's MLorletiaUtils library, which no
// registry serves. It holds only the enums that PackageHeader uses as field types; no file names a
// member of them, so they have none.

namespace MLorletiaUtils.Digest.Enumerators
{
    public enum LicenseType
    {
    }

    public enum ProjectType
    {
    }

    public enum PackageSubType
    {
    }

    public enum PackageCondition
    {
    }
}
