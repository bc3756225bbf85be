// Stands in for the maker's core library, which no package registry serves: only what this
// domain model names is declared, and none of its members is called.
namespace Zennovik.Core.Domain
{
    /// <summary>
    /// Marks an entity that a user can own; Category implements it.
    /// </summary>
    public interface IUserBase
    {
    }
}

// A namespace reaches a referencing project only through a type it holds: these types carry the
// two imported namespaces, and nothing uses them.
namespace Witline.Core.Domain
{
    internal static class NamespaceMarker
    {
    }
}

namespace Witline.Core.Domain.Helpers
{
    internal static class NamespaceMarker
    {
    }
}
