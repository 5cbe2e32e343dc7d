// Stand-in for the Fakes runtime's shim behavior, written from src/'s calls and comments.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>What a type's members without a shim of their own do.</summary>
    public interface IShimBehavior
    {
    }
}
