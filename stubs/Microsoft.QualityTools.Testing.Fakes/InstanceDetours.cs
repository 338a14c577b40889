// Stand-in for the fakes framework, which no package registry here serves: the detours of one shimmed member.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    /// <summary>The detours of one member: one for every object, and one for each object that has its own.</summary>
    sealed class InstanceDetours
    {
        readonly Dictionary<object, Func<object, object[], object>> perInstance = new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);
        Func<object, object[], object> allInstances;
        Type allInstancesType;

        /// <summary>
        /// Sets the detour for <paramref name="instance"/>, or, when it is null, for every object of
        /// <paramref name="instanceType"/>; a null detour removes it.
        /// </summary>
        public void Set(object instance, Type instanceType, Func<object, object[], object> detour)
        {
            if (instance == null)
            {
                this.allInstances = detour;
                this.allInstancesType = instanceType;
            }
            else if (detour == null)
                this.perInstance.Remove(instance);
            else
                this.perInstance[instance] = detour;
        }

        /// <summary>The object's own detour comes before the one for every object.</summary>
        public bool TryGet(object instance, out Func<object, object[], object> detour)
        {
            if (instance != null && this.perInstance.TryGetValue(instance, out detour))
                return true;
            detour = this.allInstances;
            return detour != null && (instance == null || this.allInstancesType.IsInstanceOfType(instance));
        }
    }
}
