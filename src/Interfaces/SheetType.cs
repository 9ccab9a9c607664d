namespace GartaDor.Interfaces
{
    /// <summary>
    /// The sheet kinds, with PackageType's codes for the same letters.
    /// </summary>
    public enum SheetType
    {
        AB = 1,
        C = 2,
        R = 3,
        D = 5,
    }
}
