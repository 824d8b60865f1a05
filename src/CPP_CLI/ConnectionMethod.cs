/*
 * Transport choice for a connection; an unset value defaults to AFINet (0).
 */
namespace CPP_CLI
{
    public enum ConnectionMethod
    {
        AFINet = 0,
        AFUnix = 1,
        AFILocal = 2
    }
}
