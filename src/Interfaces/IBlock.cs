namespace GartaDor.Interfaces
{
    /// <summary>
    /// A named block of a package page and its value.
    /// </summary>
    public interface IBlock
    {
        string BlockName { get; set; }
        string Value { get; set; }
    }
}
