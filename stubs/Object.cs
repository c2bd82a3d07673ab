// Stand-in for the engine's UnityEngine.Object: only the operators that the AOT stubs reference.
// They work by reference, so two nulls are equal, a live object converts to true and null to false.
namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // src/ calls no Equals or GetHashCode
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
#pragma warning restore CS0660, CS0661
}
