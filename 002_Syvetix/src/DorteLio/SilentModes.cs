/*
 * Lists four silence levels, taking default values 0 through 3.
 */
namespace Syvetix.DorteLio
{
    public enum SilentModes
    {
        Silent,
        SemiSilent,
        NotSilent,
        ForcedSilent
    }
}
