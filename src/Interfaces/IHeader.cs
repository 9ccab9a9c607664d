namespace GartaDor.Interfaces
{
    /// <summary>
    /// A package header. Package and LorletiaExpertize hold it through this type.
    /// </summary>
    public interface IHeader
    {
    }
}
