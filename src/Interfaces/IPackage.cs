using System.Collections.Generic;

namespace GartaDor.Interfaces
{
    /// <summary>
    /// A package file read from XML: its version and its pages.
    /// </summary>
    public interface IPackage
    {
        string Version { get; set; }
        List<IPage> Pages { get; set; }
    }
}
