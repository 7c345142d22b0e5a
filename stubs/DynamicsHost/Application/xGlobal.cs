// Stand-in of the host platform: the system class xGlobal (random numbers).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class xGlobal : XppObjectBase
    {
        /// <summary>A random number from 0 to Int32.MaxValue.</summary>
        public static int randomPositiveInt32()
        {
            return Random.Shared.Next(int.MaxValue);
        }
    }
}
