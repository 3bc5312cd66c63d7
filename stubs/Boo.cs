// Stand-in for the Boo runtime (Boo.Lang.dll), not the real one: only what the scripts call.
namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        // Boo's "+" on a string and any value: the string followed by the value's text.
        public static string op_Addition(string lhs, object rhs)
        {
            return lhs + rhs;
        }
    }
}
