// Stand-in for the Il2CppInterop library: the attributes the wrappers carry, and the namespaces they
// import that hold nothing the wrappers use.
namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class CallerCountAttribute(int count) : Attribute
    {
        public int Count { get; } = count;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart { get; set; }
        public long RefRangeEnd { get; set; }
        public long XrefRangeStart { get; set; }
        public long XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute(string obfuscatedName) : Attribute
    {
        public string ObfuscatedName { get; } = obfuscatedName;
    }
}

namespace Il2CppInterop.Common { internal static class Namespace { } }
namespace Il2CppInterop.Common.XrefScans { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class Namespace { } }
namespace Il2CppInterop.Runtime.Injection { internal static class Namespace { } }
