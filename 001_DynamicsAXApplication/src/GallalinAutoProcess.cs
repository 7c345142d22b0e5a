/*
 * The values are Not (0), BatchOnly (1) and FormAndBatch (2); Not is the zero default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinAutoProcess
    {
        Not = 0,
        BatchOnly = 1,
        FormAndBatch = 2
    }
}
