using System.Collections.Generic;

namespace GartaDor.Interfaces
{
    /// <summary>
    /// A sheet, seen as its marks.
    /// </summary>
    public interface ISheet
    {
        List<IMark> Marks { get; set; }
    }
}
