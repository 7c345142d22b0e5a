/*
 * Data types run from String (0) through Integer, Real and Enum to Boolean (4); String is the
 * default.
 */
namespace Dynamics.AX.Application
{
    public enum GallalinBrgDatatype
    {
        String = 0,
        Integer = 1,
        Real = 2,
        Enum = 3,
        Boolean = 4
    }
}
