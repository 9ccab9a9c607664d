using System.Collections.Generic;

namespace GartaDor.Interfaces
{
    /// <summary>
    /// A page of a package, seen as its blocks.
    /// </summary>
    public interface IPage
    {
        List<IBlock> Blocks { get; set; }
    }
}
