#:project ../src/Program.csproj
// Prints every member of the four enums with the number a saved setting keeps for it.
using NorvoLor.LAM.Constants;
using UnityStandardAssets.ImageEffects;

Print<PatchType>();
Print<HDRBloomMode>();
Print<LensflareStyle34>();
Print<TweakMode34>();

static void Print<T>() where T : struct, Enum
{
    foreach (var member in Enum.GetValues<T>())
    {
        Console.WriteLine($"{typeof(T).Name}.{member} = {member:D}");
    }
}
