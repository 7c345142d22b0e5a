/*
 * The values are NewTab (0) and TryIframe (1); NewTab is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinOpenUI
    {
        NewTab = 0,
        TryIframe = 1
    }
}
