// Stand-in for the fakes framework, which no package registry here serves: the shim setters that src/ calls.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Sets detours in the open <see cref="ShimsContext"/>: the member is found by type, name, return type and parameter
    /// types; an instance delegate gets the object first, then the arguments.
    /// </summary>
    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, name, BindingFlags.Public | BindingFlags.Instance, returnType, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, name, BindingFlags.NonPublic | BindingFlags.Instance, returnType, parameterTypes);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, name, BindingFlags.Public | BindingFlags.Static, returnType, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, name, BindingFlags.NonPublic | BindingFlags.Static, returnType, parameterTypes);
        }

        /// <summary>Calls to the members of <typeparamref name="TInterface"/> on the shimmed object go to <paramref name="target"/>.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TShimmed>
        {
            BindInterface(shim.Instance, typeof(TInterface), target);
        }

        /// <summary>Calls to the members of every interface of the shimmed object that <paramref name="target"/> implements go to <paramref name="target"/>.</summary>
        public static void Bind<TShimmed>(ShimBase<TShimmed> shim, object target)
        {
            foreach (Type contract in shim.Instance.GetType().GetInterfaces())
            {
                if (contract.IsInstanceOfType(target))
                    BindInterface(shim.Instance, contract, target);
            }
        }

        static void BindInterface(object instance, Type contract, object target)
        {
            ShimsContext context = ShimsContext.Open();
            InterfaceMapping map = instance.GetType().GetInterfaceMap(contract);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo member = map.InterfaceMethods[i];
                context.SetDetour(map.TargetMethods[i], instance, null, (self, arguments) => Call(member, target, arguments));
            }
        }

        static void SetShim(Delegate shim, Type type, object instance, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            ShimsContext context = ShimsContext.Open();
            MethodBase member = FindMember(type, name, flags, returnType, parameterTypes);
            Func<object, object[], object> detour = null;
            Type instanceType = null;
            if (shim != null)
            {
                MethodInfo invoke = shim.GetType().GetMethod("Invoke");
                detour = (self, arguments) => Call(invoke, shim, member.IsStatic ? arguments : new[] { self }.Concat(arguments).ToArray());
                // An instance delegate serves the objects that its first parameter takes.
                instanceType = member.IsStatic ? null : invoke.GetParameters()[0].ParameterType;
            }
            context.SetDetour(member, instance, instanceType, detour);
        }

        static MethodBase FindMember(Type type, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            flags |= BindingFlags.DeclaredOnly;
            MethodBase[] candidates = name == ".ctor" || name == ".cctor" ? type.GetConstructors(flags) : type.GetMethods(flags);
            MethodBase member = candidates.FirstOrDefault(candidate => candidate.Name == name
                && ((candidate as MethodInfo)?.ReturnType ?? typeof(void)) == returnType
                && candidate.GetParameters().Select(parameter => parameter.ParameterType).SequenceEqual(parameterTypes));
            if (member == null)
                throw new MissingMethodException(type.FullName, name + "(" + string.Join(", ", parameterTypes.Select(parameter => parameter.Name)) + ")");
            return member;
        }

        static object Call(MethodInfo method, object target, object[] arguments)
        {
            return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, arguments, null);
        }
    }
}
