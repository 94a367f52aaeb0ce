/*
 * Tests that check the shop tables, portal prices and purchase catalogue built by ItemStats.
 * AssertLayout checks each table's shape and which cells must parse as ints, and AssertPricesRise
 * checks that prices go up row by row. Each test runs these checks, plus its own, over the mage,
 * barbarian and rogue versions of one table kind. Every test builds a new ItemStats, and the last
 * test checks that two instances never share an array.
 */
using System.Globalization;
using System.Linq;
using Xunit;

public class ItemStatsTests
{
    // Checks a table's size, the labels in columns 2-4, and that the price and each labelled
    // value (three columns after its label) parse as ints.
    static void AssertLayout(string[,] table, int rows, int columns, params string[] labels)
    {
        Assert.Equal(rows, table.GetLength(0));
        Assert.Equal(columns, table.GetLength(1));
        for (int row = 0; row < rows; row++)
        {
            // A price that is not an int makes int.Parse throw, and that fails the test.
            int.Parse(table[row, 1]);
            for (int column = 2; column <= 4; column++)
            {
                // Label columns past the given labels must be empty; armour passes only "HIT
                // POINTS", so columns 3 and 4 must hold "".
                string label = column - 2 < labels.Length ? labels[column - 2] : "";
                Assert.Equal(label, table[row, column]);
                if (label != "")
                    int.Parse(table[row, column + 3]);
            }
        }
    }

    static void AssertPricesRise(string[,] table)
    {
        // Starts at row 1 so each row can be compared with the one before; the test uses a strict
        // comparison, so two equal prices also fail.
        for (int row = 1; row < table.GetLength(0); row++)
            Assert.True(int.Parse(table[row, 1]) > int.Parse(table[row - 1, 1]), $"{table[row, 0]} is not dearer than the row before");
    }

    [Fact]
    public void WeaponsHaveDamageSpeedRangeAndRisingPrices()
    {
        var stats = new ItemStats();
        foreach (var table in new[] { stats.mageWeaponStats, stats.barbarianWeaponStats, stats.rogueWeaponStats })
        {
            AssertLayout(table, 24, 14, "DAMAGE", "SPEED", "RANGE");
            AssertPricesRise(table);
        }
    }

    [Fact]
    public void ArmourHasHitPointsAndRisingPrices()
    {
        var stats = new ItemStats();
        foreach (var table in new[] { stats.mageArmorStats, stats.barbarianArmorStats, stats.rogueArmorStats })
        {
            AssertLayout(table, 12, 9, "HIT POINTS");
            AssertPricesRise(table);
        }
    }

    [Fact]
    public void TrinketsClimbInStepsOf100AndShareFiveRows()
    {
        var stats = new ItemStats();
        var tables = new[] { stats.mageTrinketStats, stats.barbarianTrinketStats, stats.rogueTrinketStats };
        foreach (var table in tables)
        {
            AssertLayout(table, 22, 9, "DAMAGE", "HIT POINTS", "CRITICAL");
            // Row 0 costs 100 and row 21 costs 2200.
            for (int row = 0; row < 22; row++)
                Assert.Equal((row + 1) * 100, int.Parse(table[row, 1]));
        }
        foreach (var name in new[] { "HORSESHOE", "RABBITS_FOOT", "VIAL_OF_HOLY_WATER", "SNAKE_HEAD_CHARM", "DRAGON_EGG" })
        {
            // Single throws if the name is missing from the mage table or appears there twice.
            int row = Enumerable.Range(0, 22).Single(r => tables[0][r, 0] == name);
            foreach (var table in tables)
            {
                Assert.Equal(name, table[row, 0]);
                Assert.Equal(tables[0][row, 1], table[row, 1]);
            }
        }
    }

    [Fact]
    public void EachPotionRaisesOneStatByItsRowPlusOne()
    {
        var stats = new ItemStats();
        foreach (var table in new[] { stats.magePotionStats, stats.barbarianPotionStats, stats.roguePotionStats })
        {
            AssertLayout(table, 12, 9, "DAMAGE", "HIT POINTS", "CRITICAL");
            for (int row = 0; row < 12; row++)
            {
                // Row 0 costs 200 and row 11 costs 1300.
                Assert.Equal((row + 2) * 100, int.Parse(table[row, 1]));
                // Columns 5-7 hold the values for DAMAGE, HIT POINTS and CRITICAL, three columns
                // after each label; row 3 must have exactly one nonzero value, and it must be 4.
                var raised = Enumerable.Range(5, 3).Select(column => int.Parse(table[row, column])).Where(value => value != 0);
                Assert.Equal(new[] { row + 1 }, raised);
            }
        }
    }

    [Fact]
    public void PortalPricesRiseBy100FromZero()
    {
        // Expects 0, 100, …, 900.
        Assert.Equal(Enumerable.Range(0, 10).Select(n => n * 100), new ItemStats().portalPrice);
    }

    [Fact]
    public void PurchasesStartWithRestoreAndHaveUniqueProductIds()
    {
        var iap = new ItemStats().iapStats;
        int rows = iap.GetLength(0);
        Assert.Equal("restore", iap[0, 3]);
        Assert.Equal("", iap[0, 1]);
        for (int row = 1; row < rows; row++)
            decimal.Parse(iap[row, 1], CultureInfo.InvariantCulture);
        var ids = Enumerable.Range(0, rows).Select(row => iap[row, 3]).ToList();
        Assert.DoesNotContain("", ids);
        Assert.Equal(rows, ids.Distinct().Count());
    }

    [Fact]
    public void EachInstanceHoldsItsOwnTables()
    {
        var first = new ItemStats();
        var second = new ItemStats();
        first.mageWeaponStats[0, 1] = "1";
        Assert.Equal("100", second.mageWeaponStats[0, 1]);
        // Every public field must hold a separate object in each instance.
        foreach (var field in typeof(ItemStats).GetFields())
            Assert.NotSame(field.GetValue(first), field.GetValue(second));
    }
}
