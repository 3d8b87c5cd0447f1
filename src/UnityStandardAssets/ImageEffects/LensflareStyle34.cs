/*
 * Lens flare styles with explicit values; Ghosting, at zero, is the default.
 */
namespace UnityStandardAssets.ImageEffects
{
    public enum LensflareStyle34
    {
        Ghosting = 0,
        Anamorphic = 1,
        Combined = 2
    }
}
