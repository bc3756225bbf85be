/*
 * Lists three level depths, each with Description attribute text for display.
 */
using System.ComponentModel;

namespace CategoryManagement.Domain.Entities
{
    /// <summary>
    /// Each integer value equals its depth, so default(Level), which is zero, matches no named
    /// member.
    /// </summary>
    public enum Level
    {
        [Description("Three Level")]
        Three = 3,
        [Description("Four Level")]
        Four = 4,
        [Description("Five Level")]
        Five = 5
    };
}
