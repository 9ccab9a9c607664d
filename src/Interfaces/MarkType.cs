namespace GartaDor.Interfaces
{
    /// <summary>
    /// The sheet kinds that hold marks, with the codes of SheetType.
    /// </summary>
    public enum MarkType
    {
        AB = 1,
        C = 2,
        D = 5,
    }
}
