// Stand-in of the protobuf runtime: the generated files alias Google.Protobuf.Reflection (pbr) and call nothing in it; this type only makes the namespace exist.
namespace Google.Protobuf.Reflection
{
    internal static class ReflectionNamespace
    {
    }
}
