/*
 * Names three patch kinds plus All; implicit values run zero through three.
 */
namespace NorvoLor.LAM.Constants
{
    public enum PatchType
    {
        DynamicPatch,
        GrassPatch,
        StaticPatch,
        All
    }
}
