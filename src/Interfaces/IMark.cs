using System;

namespace GartaDor.Interfaces
{
    /// <summary>
    /// What the mark records of a sheet share.
    /// </summary>
    public interface IMark
    {
        int Region { get; set; }
        Guid MarkID { get; set; }
        Guid SheetFK { get; set; }
        MarkType TaskTypeCode { get; set; }
        int TaskNumber { get; set; }
        string Value { get; set; }
        string ReplaceValue { get; set; }
        int CategoryValue { get; set; }
    }
}
