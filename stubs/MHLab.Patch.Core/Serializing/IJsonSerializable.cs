// Stand-in for MHLab's PATCH core library (stubs/MHLab.Patch.Core): only what the launcher calls.
namespace MHLab.Patch.Core.Serializing
{
    /// <summary>
    /// Marks a type that ISerializer may turn into JSON and back.
    /// </summary>
    public interface IJsonSerializable
    {
    }
}
