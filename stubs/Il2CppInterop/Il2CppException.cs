// Stand-in for the Il2CppInterop library: a native exception thrown on as a managed one.
using GameAssembly;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public Il2CppException(IntPtr exception) : base(Domain.ReadString(exception)) { }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
            throw new Il2CppException(returnedException);
    }
}
