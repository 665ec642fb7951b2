// Stands in for Mono.Android's Android.Runtime: the binding attribute and the resource id fix-up.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public static class ResourceIdManager
    {
        /// <summary>
        /// On Android this renumbers the ids of referenced libraries' resources to the app's. The host loads the
        /// app's resources with the ids its Resource class holds, so there is nothing to renumber.
        /// </summary>
        public static void UpdateIdValues() { }
    }
}
