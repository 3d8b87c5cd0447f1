/*
 * Checks that each of the four enums has exactly the listed member names, ordered by value, and
 * that each member's number equals its position in the list, counting from zero.
 */
using System;
using NorvoLor.LAM.Constants;
using UnityStandardAssets.ImageEffects;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(PatchType), "DynamicPatch GrassPatch StaticPatch All")]
    [InlineData(typeof(HDRBloomMode), "Auto On Off")]
    [InlineData(typeof(LensflareStyle34), "Ghosting Anamorphic Combined")]
    [InlineData(typeof(TweakMode34), "Basic Complex")]
    public void MembersKeepTheirStoredNumbers(Type type, string names)
    {
        var expected = names.Split(' ');
        Assert.Equal(expected, Enum.GetNames(type));
        for (int i = 0; i < expected.Length; i++)
        {
            // For example, LensflareStyle34.Combined, third in its list, must parse to 2.
            Assert.Equal(i, (int)Enum.Parse(type, expected[i]));
        }
    }
}
