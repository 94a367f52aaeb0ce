// Prints one hero class's shop tables, the portal prices and the in-app purchase catalogue.
// Usage: dotnet run --project example -- mage|barbarian|rogue
using System;

var stats = new ItemStats();
string[][,] tables = (args.Length == 1 ? args[0] : "") switch
{
    "mage" => new[] { stats.mageWeaponStats, stats.mageArmorStats, stats.mageTrinketStats, stats.magePotionStats },
    "barbarian" => new[] { stats.barbarianWeaponStats, stats.barbarianArmorStats, stats.barbarianTrinketStats, stats.barbarianPotionStats },
    "rogue" => new[] { stats.rogueWeaponStats, stats.rogueArmorStats, stats.rogueTrinketStats, stats.roguePotionStats },
    _ => null
};
if (tables == null)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- mage|barbarian|rogue");
    return 1;
}

string[] headings = { "Weapons", "Armour", "Trinkets", "Potions" };
for (int t = 0; t < tables.Length; t++)
{
    Console.WriteLine(headings[t]);
    var table = tables[t];
    for (int row = 0; row < table.GetLength(0); row++)
    {
        // Labels stand in columns 2-4 and their values three columns further on.
        var line = $"{row} {table[row, 0]} {int.Parse(table[row, 1])}";
        for (int column = 2; column <= 4; column++)
            if (table[row, column] != "")
                line += $", {table[row, column]} {int.Parse(table[row, column + 3])}";
        Console.WriteLine(line);
    }
}

Console.WriteLine("Portal prices: " + string.Join(", ", stats.portalPrice));
Console.WriteLine("In-app purchases");
for (int row = 0; row < stats.iapStats.GetLength(0); row++)
    Console.WriteLine($"{stats.iapStats[row, 0]} | {stats.iapStats[row, 1]} | {stats.iapStats[row, 2]} | {stats.iapStats[row, 3]}");
return 0;
