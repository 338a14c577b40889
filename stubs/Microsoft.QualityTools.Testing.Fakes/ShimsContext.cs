// Stand-in for the fakes framework, which no package registry here serves: the context in which shims detour, through Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The scope of shims: detours and shim behaviors are set inside it, and its <see cref="Dispose"/> removes them all,
    /// so the real code runs again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        static ShimsContext current;

        readonly Harmony harmony = new Harmony(typeof(ShimsContext).FullName);
        readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        readonly Dictionary<MethodBase, InstanceDetours> detours = new Dictionary<MethodBase, InstanceDetours>();
        readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        ShimsContext()
        {
        }

        /// <summary>Opens a context; one may be open at a time.</summary>
        public static IDisposable Create()
        {
            if (current != null)
                throw new InvalidOperationException("A ShimsContext is already open.");
            return current = new ShimsContext();
        }

        /// <summary>The open context; setting a shim with none fails.</summary>
        internal static ShimsContext Open()
        {
            if (current == null)
                throw new InvalidOperationException("Shims can only be set inside ShimsContext.Create().");
            return current;
        }

        public void Dispose()
        {
            if (current != this)
                return;
            current = null;
            this.harmony.UnpatchAll(this.harmony.Id);
            ShimBehaviors.Reset();
        }

        /// <summary>
        /// Routes calls to <paramref name="member"/> on <paramref name="instance"/> (null: on every object of
        /// <paramref name="instanceType"/>) to <paramref name="detour"/> (null: removes it).
        /// </summary>
        internal void SetDetour(MethodBase member, object instance, Type instanceType, Func<object, object[], object> detour)
        {
            member = MethodBase.GetMethodFromHandle(member.MethodHandle, member.DeclaringType.TypeHandle);
            InstanceDetours memberDetours;
            if (!this.detours.TryGetValue(member, out memberDetours))
                this.detours.Add(member, memberDetours = new InstanceDetours());
            memberDetours.Set(instance, instanceType, detour);
            this.Patch(member);
        }

        internal void AttachBehavior(Type type, IShimBehavior behavior)
        {
            if (behavior == null)
                this.behaviors.Remove(type);
            else
                this.behaviors[type] = behavior;
            foreach (MethodInfo method in type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!method.IsAbstract && !method.ContainsGenericParameters)
                    this.Patch(method);
            }
        }

        void Patch(MethodBase member)
        {
            if (!this.patched.Add(member))
                return;
            MethodInfo method = member as MethodInfo;
            string prefix = method == null || method.ReturnType == typeof(void) ? nameof(PrefixVoid) : nameof(PrefixResult);
            this.harmony.Patch(member, prefix: new HarmonyMethod(typeof(ShimsContext).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic)));
        }

        static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result;
            return RunsReal(__originalMethod, __instance, __args, out result);
        }

        static bool PrefixResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            object result;
            if (RunsReal(__originalMethod, __instance, __args, out result))
                return true;
            __result = result;
            return false;
        }

        /// <summary>Runs the detour of the call, or tells the type's behavior of it; true when the real code is to run.</summary>
        static bool RunsReal(MethodBase member, object instance, object[] arguments, out object result)
        {
            result = null;
            ShimsContext context = current;
            if (context == null)
                return true;
            InstanceDetours memberDetours;
            Func<object, object[], object> detour;
            if (context.detours.TryGetValue(member, out memberDetours) && memberDetours.TryGet(instance, out detour))
            {
                result = detour(instance, arguments);
                return false;
            }
            IShimBehavior behavior;
            if (context.behaviors.TryGetValue(member.DeclaringType, out behavior))
                behavior.OnUnshimmedCall(member);
            return true;
        }
    }
}
