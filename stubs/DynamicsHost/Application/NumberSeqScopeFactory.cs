// Stand-in of the host platform: NumberSeqScopeFactory, which makes the scopes number sequences
// are looked up in.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static class NumberSeqScopeFactory
    {
        /// <summary>The scope of the current company.</summary>
        public static NumberSeqScope createDefaultScope() => new NumberSeqScope(PredefinedFunctions.curext());

        /// <summary>The shared scope (no company).</summary>
        public static NumberSeqScope createGlobalScope() => new NumberSeqScope("");
    }
}
