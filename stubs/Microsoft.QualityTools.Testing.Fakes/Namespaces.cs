// Stand-in for the Microsoft Fakes runtime: generated Fakes code names these namespaces in using
// lines only, so each holds one empty marker type to exist.
namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Instances.Reflection
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Sdk
{
    internal static class NamespaceMarker
    {
    }
}
