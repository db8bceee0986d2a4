/*
 * Builds a two-box, two-circle level in memory and prints each object's tag, kind, colour name and
 * placement.
 */
#:project ../src/AngryPig.csproj
using System;
using AngryPig.Data;
using Microsoft.Xna.Framework;
using Sample.data;

// Finds the colour by reflection: WOOD reads the static field wood_color, and the null-forgiving
// casts mean a kind without such a field throws rather than printing.
string ColorOf(Enum kind) => (string)typeof(ColorIDs).GetField(kind.ToString().ToLower() + "_color")!.GetValue(null)!;

var level = new LevelInfo
{
    ROs = new[]
    {
        new OrientedBox { Position = new Vector2(400, 300), Size = new Vector2(20, 100), Material = Materials.WOOD },
        new OrientedBox { Position = new Vector2(450, 240), Size = new Vector2(120, 20), Rotation = 0.1f, Material = Materials.STONE },
    },
    COs = new[]
    {
        new CircleObject { Origin = new Vector2(100, 320), Type = CHARACTER_TYPE.RED_BIRD },
        new CircleObject { Origin = new Vector2(450, 210), Type = CHARACTER_TYPE.SMALL_PIG },
    },
};

foreach (var box in level.ROs)
    Console.WriteLine($"{TagIDs.MatTag} {box.Material} {ColorOf(box.Material)} {box.Position} size {box.Size} rotation {box.Rotation}");
// Circles print their Type and Origin where boxes print a material and size.
foreach (var circle in level.COs)
    Console.WriteLine($"{TagIDs.CharTag} {circle.Type} {ColorOf(circle.Type)} {circle.Origin}");
