namespace GartaDor.Interfaces
{
    /// <summary>
    /// What the C and D sheets add to a sheet.
    /// </summary>
    public interface ISheetExtended : ISheet
    {
        int DeleteType { get; set; }
        string ImagePaths { get; set; }
        string ProtocolCodes { get; set; }
        int SheetCode { get; set; }
        string ResponsibleCode { get; set; }
        bool IsEmpty { get; set; }
    }
}
