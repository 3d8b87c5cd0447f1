/*
 * Three HDR bloom settings; Auto, valued zero, is the enum's default.
 */
namespace UnityStandardAssets.ImageEffects
{
    public enum HDRBloomMode
    {
        Auto,
        On,
        Off
    }
}
