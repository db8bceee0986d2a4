/*
 * Checks by reflection that each Materials and CHARACTER_TYPE name maps to a ColorIDs field whose
 * string names a public static XNA Color property.
 */
using System;
using System.Reflection;
using AngryPig.Data;
using Microsoft.Xna.Framework;
using Sample.data;
using Xunit;

public class ColorIDsTests
{
    [Fact]
    public void EveryKindNamesAnXnaColor()
    {
        foreach (var kind in new[] { typeof(Materials), typeof(CHARACTER_TYPE) })
            foreach (var name in Enum.GetNames(kind))
            {
                // NONE is skipped, so it needs no field.
                if (name == "NONE") continue;
                var field = typeof(ColorIDs).GetField(name.ToLower() + "_color");
                Assert.True(field != null, name + " has no colour field");
                var color = (string)field.GetValue(null);
                Assert.True(typeof(Color).GetProperty(color, BindingFlags.Public | BindingFlags.Static) != null, color + " is no Color");
            }
    }
}
