// Stand-in for the Fakes runtime's stub helpers, written from src/'s calls and comments.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Builds the delegates a stub hands its observer.</summary>
    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of <paramref name="delegateType"/> over the getter (<paramref name="getter"/> true)
        /// or the setter of <paramref name="declaringType"/>'s property <paramref name="name"/> on <paramref name="target"/>.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType)
        {
            var property = declaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .First(p => p.Name == name && p.PropertyType == propertyType && p.GetIndexParameters().Length == 0);
            var accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }
}
