/*
 * Two tweak modes; Basic, at zero, is the enum's default value.
 */
namespace UnityStandardAssets.ImageEffects
{
    public enum TweakMode34
    {
        Basic = 0,
        Complex = 1
    }
}
