// Stand-in for the Fakes runtime's shim registry, written from src/'s calls and comments.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Plain stand-in for the profiler detour: while a ShimsContext is open it keeps the delegate
    /// in force for each member named, each type's behavior and each instance's bound targets.
    /// </summary>
    /// <remarks>
    /// The state is process-wide, as a detour is: one context at a time. A null instance means a
    /// static member or all instances (src/ passes null for AllInstances); a later setting of the
    /// same member replaces the earlier one.
    /// </remarks>
    public static class ShimRuntime
    {
        private static readonly Dictionary<Key, object> entries = new Dictionary<Key, object>();
        private static bool open;

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(type, null, name, null, returnType, parameterTypes, shim);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(type, null, name, null, returnType, parameterTypes, shim);
        }

        /// <summary>Detours an instance member, for <paramref name="instance"/> or, when it is null, for all instances.</summary>
        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(type, instance, name, null, returnType, parameterTypes, shim);
        }

        /// <summary>Detours an instance member, for <paramref name="instance"/> or, when it is null, for all instances.</summary>
        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(type, instance, name, null, returnType, parameterTypes, shim);
        }

        public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(type, null, name, typeArguments, returnType, parameterTypes, shim);
        }

        public static void SetGenericShimNonPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(type, null, name, typeArguments, returnType, parameterTypes, shim);
        }

        /// <summary>Detours a generic instance member, for <paramref name="instance"/> or, when it is null, for all instances.</summary>
        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(type, instance, name, typeArguments, returnType, parameterTypes, shim);
        }

        /// <summary>Routes the <typeparamref name="TInterface"/> members of the shim's instance to <paramref name="target"/>.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TInstance>
        {
            Set(typeof(TInterface), shim.Instance, null, null, null, null, target);
        }

        /// <summary>
        /// What is in force in the open context, or null. With a member name: the delegate the
        /// member is detoured to (null instance: static or all instances; an instance: its own
        /// detour, else the all-instances one). Without a name: for a null instance, the behavior
        /// attached to <paramref name="type"/>; for an instance, its target bound for the
        /// interface <paramref name="type"/>.
        /// </summary>
        public static object GetShim(Type type, object instance, string name, Type returnType = null, Type[] parameterTypes = null, Type[] typeArguments = null)
        {
            object value;
            if (entries.TryGetValue(new Key(type, instance, name, typeArguments, returnType, parameterTypes), out value))
            {
                return value;
            }
            if (instance != null && name != null && entries.TryGetValue(new Key(type, null, name, typeArguments, returnType, parameterTypes), out value))
            {
                return value;
            }
            return null;
        }

        internal static void Set(Type type, object instance, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes, object value)
        {
            if (!open)
            {
                throw new InvalidOperationException("No ShimsContext is open: call ShimsContext.Create() before setting a shim.");
            }
            entries[new Key(type, instance, name, typeArguments, returnType, parameterTypes)] = value;
        }

        internal static void Open()
        {
            open = true;
        }

        internal static void Close()
        {
            entries.Clear();
            open = false;
        }

        /// <summary>A member (or, with no name, a type or binding); instances compare by reference.</summary>
        private sealed class Key
        {
            private readonly Type type;
            private readonly object instance;
            private readonly string name;
            private readonly Type[] typeArguments;
            private readonly Type returnType;
            private readonly Type[] parameterTypes;

            public Key(Type type, object instance, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
            {
                this.type = type;
                this.instance = instance;
                this.name = name;
                this.typeArguments = typeArguments ?? Type.EmptyTypes;
                this.returnType = returnType;
                this.parameterTypes = parameterTypes ?? Type.EmptyTypes;
            }

            public override bool Equals(object obj)
            {
                Key other = obj as Key;
                return other != null
                    && other.type == type
                    && ReferenceEquals(other.instance, instance)
                    && other.name == name
                    && other.typeArguments.SequenceEqual(typeArguments)
                    && other.returnType == returnType
                    && other.parameterTypes.SequenceEqual(parameterTypes);
            }

            public override int GetHashCode()
            {
                return HashCode.Combine(type, RuntimeHelpers.GetHashCode(instance), name, returnType);
            }
        }
    }
}
