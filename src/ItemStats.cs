/*
 * Keeps fixed item data for the mage, barbarian and rogue sets: weapon, armor, trinket and potion
 * tables, plus portal prices and purchase rows. Each item table is a rectangular string array in
 * which a row is one item and a cell's column decides its meaning, so a reader picks a table,
 * indexes a row and column, and parses numeric cells itself. Column 0 holds the name and column 1
 * the price, and the price never falls as the row index grows. portalPrice holds i times 100 at
 * index i, so index 3 gives 300 and index 0 gives 0.
 */
using UnityEngine;

/// <summary>
/// Every table is an instance field, so each new ItemStats builds its own arrays, and a cell
/// changed through one instance is not seen through another. Weapon rows have 14 cells: name,
/// price, the labels DAMAGE, SPEED and RANGE at columns 2 to 4, numbers at columns 5 to 12, and an
/// empty column 13. All three weapon tables have 24 rows with the same price sequence from 100 to
/// 10000. Armor rows have 9 cells, with the label HIT POINTS at column 2 and a number at column 5
/// that grows with the row, as 10 then 19 in mageArmorStats.
/// </summary>
public class ItemStats
{
    //Wizard Wand Stats
    public string[,] mageWeaponStats = new string[,]
    {
        {"APPRENTICE_WAND","100","DAMAGE","SPEED", "RANGE","10", "2", "2", "1", "1", "0", "0", "1", ""},
        {"WAND_OF_FROST","200","DAMAGE","SPEED","RANGE","11","2","3","5","1","4","0","1",""},
        {"FLAME_WAND","400","DAMAGE","SPEED","RANGE","13","2","2","3","1","3","8","1",""},
        {"BLADE_OF_LIGHT","600","DAMAGE","SPEED","RANGE","14","2","4","4","1","0","0","1",""},
        {"ARCANE_WAND","800","DAMAGE","SPEED","RANGE","16","3","3","2","2","0","0","1",""},

        {"BONE_WAND","1100","DAMAGE","SPEED","RANGE","16","2","2","6","1","2","12","1",""},
        {"OBSIDIAN_WAND","1300","DAMAGE","SPEED","RANGE","20","3","3","2","1","0","0","1",""},
        {"FLAME_BLADE","1600","DAMAGE","SPEED","RANGE","20","2","3","3","2","3","14","1",""},
        {"WAND_OF_MISSILES","1900","DAMAGE","SPEED","RANGE","24","2","3","1","2","0","0","1",""},

        {"ROYAL_WAND","2200","DAMAGE","SPEED","RANGE","25","3","5","2","1","0","0","1",""},
        {"HOLY_WAND","2700","DAMAGE","SPEED","RANGE","27","2","4","4","1","0","0","1",""},
        {"WAND_OF_FIRE","3000","DAMAGE","SPEED","RANGE","29","2","3","8","1","3","16","1",""},

        {"WAND_OF_THE_NORTH","3800","DAMAGE","SPEED","RANGE","32","2","5","7","1","4","0","1",""},
        {"MAGUS_WAND","4300","DAMAGE","SPEED","RANGE","34","2","3","3","2","0","0","1",""},
        {"GRIM_WAND","4800","DAMAGE","SPEED","RANGE","31","2","3","6","1","2","20","1",""},

        {"FROST_REAPER","5300","DAMAGE","SPEED","RANGE","35","2","4","5","1","4","0","1",""},
        {"WAND_OF_POISON","6100","DAMAGE","SPEED","RANGE","37","2","3","6","1","2","24","1",""},
        {"PIERCING_WAND","6800","DAMAGE","SPEED","RANGE","39","2","5","7","2","4","0","1",""},

        {"SPELL_BINDER","7500","DAMAGE","SPEED","RANGE","42","2","2","1","3","0","0","1",""},
        {"FLAME_CALLER","8200","DAMAGE","SPEED","RANGE","44","2","4","8","2","3","28","1",""},
        {"WAND_OF_KINGS","8500","DAMAGE","SPEED","RANGE","46","2","4","2","2","0","0","1",""},

        {"WAND_OF_THE_LICH","9000","DAMAGE","SPEED","RANGE","48","2","4","6","2","2","30","1",""},
        {"FROZEN_DREAM","9500","DAMAGE","SPEED","RANGE","52","2","4","5","2","4","30","1",""},
        {"DRAGONSS_BREATH","10000","DAMAGE","SPEED","RANGE","54","2","4","8","2","3","32","1",""}

    };

    //Barbarian Weapon Stats
    public string[,] barbarianWeaponStats = new string[,]
    {
        {"STEEL_SWORD","100","DAMAGE","SPEED", "RANGE","9", "3", "2", "0", "0", "0", "0", "1", ""},
        {"HAND_AXE","200","DAMAGE","SPEED","RANGE","11","4","1","0","0","0","0","1",""},
        {"WOODEN_CLUB","400","DAMAGE","SPEED","RANGE","13","2","2","0","0","0","0","1",""},
        {"POISON_SABRE","600","DAMAGE","SPEED","RANGE","12","3","2","0","0","2","10","1",""},
        {"MACE_OF_FROST","800","DAMAGE","SPEED","RANGE","13","3","2","0","0","4","0","1",""},

        {"CUNNING_BLADE","1100","DAMAGE","SPEED","RANGE","15","4","1","0","0","1","12","1",""},
        {"STEEL_GREATSWORD","1300","DAMAGE","SPEED","RANGE","22","2","3","0","0","0","0","1",""},
        {"FLAMING_AXE","1600","DAMAGE","SPEED","RANGE","18","4","1","0","0","3","14","1",""},
        {"ELVEN_BLADE","1900","DAMAGE","SPEED","RANGE","24","3","2","0","0","0","0","1",""},

        {"RAPIER","2200","DAMAGE","SPEED","RANGE","25","4","2","0","0","0","0","1",""},
        {"BUTCHERS_BLADE","2700","DAMAGE","SPEED","RANGE","28","3","3","0","0","1","16","1",""},
        {"DWARVEN_HAMMER","3000","DAMAGE","SPEED","RANGE","30","3","2","0","0","0","0","1",""},

        {"GLASS_SPIKE","3800","DAMAGE","SPEED","RANGE","32","4","1","0","0","2","18","1",""},
        {"DRAGONBONE_HAMMER","4300","DAMAGE","SPEED","RANGE","35","3","2","0","0","0","0","1",""},
        {"GREATSWORD_OF_FROST","4800","DAMAGE","SPEED","RANGE","39","3","3","0","0","4","0","1",""},

        {"BURNING_BLADE","5300","DAMAGE","SPEED","RANGE","36","3","2","0","0","3","20","1",""},
        {"HAMMER_OF_THE_NORTH","6100","DAMAGE","SPEED","RANGE","40","4","1","0","0","4","0","1",""},
        {"GIANT_SLAYER","6800","DAMAGE","SPEED","RANGE","42","3","3","0","0","0","0","1",""},

        {"BLADE_OF_FROST","7500","DAMAGE","SPEED","RANGE","44","3","2","0","0","4","0","1",""},
        {"GREATSWORD_OF_KINGS","8200","DAMAGE","SPEED","RANGE","46","3","3","0","0","0","0","1",""},
        {"DOOM_CLEAVER","8500","DAMAGE","SPEED","RANGE","48","3","3","0","0","1","22","1",""},

        {"RIGHTEOUS_BLADE","9000","DAMAGE","SPEED","RANGE","50","3","3","0","0","0","0","1",""},
        {"BONE_CRUSHER","9500","DAMAGE","SPEED","RANGE","52","3","3","0","0","4","22","1",""},
        {"EDGE_OF_FIRE","10000","DAMAGE","SPEED","RANGE","54","3","3","0","0","3","24","1",""}

    };

    //Rogue Weapon Stats
    public string[,] rogueWeaponStats = new string[,]
    {
        {"SHORT_SWORD","100","DAMAGE","SPEED", "RANGE","11", "3", "2", "0", "0", "0", "0", "1", ""},
        {"STEEL_DAGGER","200","DAMAGE","SPEED","RANGE","13","4","1","0","0","0","0","1",""},
        {"POISON_DART","400","DAMAGE","SPEED","RANGE","12","2","3","1","1","2","8","1",""},
        {"GLADIUS","600","DAMAGE","SPEED","RANGE","16","3","2","0","0","0","0","1",""},
        {"SWORD_OF_FROST","800","DAMAGE","SPEED","RANGE","19","3","2","0","0","4","0","1",""},

        {"GUTTING_KNIFE","1100","DAMAGE","SPEED","RANGE","20","4","1","0","0","1","12","1",""},
        {"DRAGONS_TOOTH_BLADE","1300","DAMAGE","SPEED","RANGE","25","3","2","0","0","0","0","1",""},
        {"BUTCHERS_BLADE","1600","DAMAGE","SPEED","RANGE","24","3","2","0","0","1","14","1",""},
        {"TWIN_SHURIKEN","1900","DAMAGE","SPEED","RANGE","26","2","3","2","2","0","0","1",""},

        {"POISON_SPIKE","2200","DAMAGE","SPEED","RANGE","28","4","1","0","0","2","16","1",""},
        {"FLAME_DART","2700","DAMAGE","SPEED","RANGE","30","2","3","3","1","3","18","1",""},
        {"GUT_RIPPER","3000","DAMAGE","SPEED","RANGE","33","4","2","0","0","1","20","1",""},

        {"FIRE_BOMB","3800","DAMAGE","SPEED","RANGE","34","2","3","4","1","3","20","1",""},
        {"RAPIER_OF_FROST","4300","DAMAGE","SPEED","RANGE","36","3","2","0","0","4","0","1",""},
        {"DAGGER_OF_SLAYING","4800","DAMAGE","SPEED","RANGE","38","4","1","0","0","0","0","1",""},

        {"VENOM_BLADE","5300","DAMAGE","SPEED","RANGE","40","4","2","0","0","2","24","1",""},
        {"TWIN_DART","6100","DAMAGE","SPEED","RANGE","42","2","3","6","2","0","0","1",""},
        {"BURNING_DAGGER","6800","DAMAGE","SPEED","RANGE","44","4","1","0","0","3","26","1",""},

        {"SHURIKEN_OF_DOOM","7500","DAMAGE","SPEED","RANGE","46","2","3","5","1","0","0","1",""},
        {"SCORCHING_BLADE","8200","DAMAGE","SPEED","RANGE","48","4","2","0","0","3","28","1",""},
        {"DARK_SICKLE","8500","DAMAGE","SPEED","RANGE","50","2","3","7","1","2","30","1",""},

        {"TWIN_DAGGERS","9000","DAMAGE","SPEED","RANGE","52","2","3","8","2","1","30","1",""},
        {"GOLDEN_RAZOR","9500","DAMAGE","SPEED","RANGE","54","4","1","0","0","3","32","1",""},
        {"WINTERS_EDGE","10000","DAMAGE","SPEED","RANGE","56","4","1","0","0","4","32","1",""}

    };


    //portal prices
    public int[] portalPrice = new int[]
    {
        0, 100, 200, 300, 400, 500, 600, 700, 800, 900
    };


    //Wizard Armor Stats
    public string[,] mageArmorStats = new string[,]
    {
        {"APPRENTICE_ROBES","300","HIT POINTS","","", "10", "0", "", "1"},
        {"MAGE_ROBES","500","HIT POINTS","","", "19", "0", "", "1"},
        {"ROBES_OF_THE_DARK","800","HIT POINTS","","", "28", "0", "", "1"},
        {"ARCANIST_ROBES","1200","HIT POINTS","","", "37", "0", "", "1"},
        {"ROBES_OF_THE_SORCERER","1500","HIT POINTS","","", "46", "0", "", "1"},
        {"INQUISITOR_ROBES","1900","HIT POINTS","","", "55", "0", "", "1"},
        {"ROBES_OF_THE_NECROMANCER","2300","HIT POINTS","","", "64", "0", "", "1"},
        {"GRAND_WIZARD_ROBES","2800","HIT POINTS","","", "73", "0", "", "1"},
        {"ROBES_OF_THE_HIGH_MAGUS","3200","HIT POINTS","","", "82", "0", "", "1"},
        {"ROBES_OF_THE_HIGH_ARCANIST","3700","HIT POINTS","","", "91", "0", "", "1"},
        {"CULTIST_ROBE","4200","HIT POINTS","","", "100", "0", "", "1"},
        {"ROBE_OF_THE_WITCH_KING","4800","HIT POINTS","","", "109", "0", "", "1"}
    };


    //BARBARIAN Armor Stats
    public string[,] barbarianArmorStats = new string[,]
    {
        {"LEATHER_ARMOR","300","HIT POINTS","","", "9", "0", "", "1"},
        {"BEARHIDE_ARMOR","500","HIT POINTS","","", "17", "0", "", "1"},
        {"CHAINMAIL","800","HIT POINTS","","", "26", "0", "", "1"},
        {"SPLINT_MAIL","1200","HIT POINTS","","", "35", "0", "", "1"},
        {"CRUSADER_ARMOR","1500","HIT POINTS","","", "44", "0", "", "1"},
        {"BONE_ARMOR","1900","HIT POINTS","","", "53", "0", "", "1"},
        {"HEROIC_PLATE","2300","HIT POINTS","","", "62", "0", "", "1"},
        {"DOOM_PLATE","2800","HIT POINTS","","", "71", "0", "", "1"},
        {"DRAGONSCALE_ARMOR","3200","HIT POINTS","","", "80", "0", "", "1"},
        {"FROST_SLAYER_ARMOR","3700","HIT POINTS","","", "89", "0", "", "1"},
        {"ARMOR_OF_THE_BARBARIAN_KING","4200","HIT POINTS","","", "98", "0", "", "1"},
        {"ARMOR_OF_LIGHT","4800","HIT POINTS","","", "107", "0", "", "1"}
    };


    //Rogue Armor Stats
    public string[,] rogueArmorStats = new string[,]
    {
        {"BANDIT_ARMOR","300","HIT POINTS","","", "7", "0", "", "1"},
        {"LEATHER_ARMOR","500","HIT POINTS","","", "14", "0", "", "1"},
        {"SHROUD_OF_SILENCE","800","HIT POINTS","","", "22", "0", "", "1"},
        {"HIGHWAYMAN_ARMOR","1200","HIT POINTS","","", "30", "0", "", "1"},
        {"LIGHT_PLATE","1500","HIT POINTS","","", "38", "0", "", "1"},
        {"ARMOR_OF_THE_NIGHT","1900","HIT POINTS","","", "46", "0", "", "1"},
        {"ARMOR_OF_THE_ASSASSIN","2300","HIT POINTS","","", "54", "0", "", "1"},
        {"ARMOR_OF_THE_DRAGON","2800","HIT POINTS","","", "62", "0", "", "1"},
        {"EMERALD_ARMOR","3200","HIT POINTS","","", "70", "0", "", "1"},
        {"ARMOR_OF_SHADOWS","3700","HIT POINTS","","", "78", "0", "", "1"},
        {"GRAVEROBBER_ARMOR","4200","HIT POINTS","","", "86", "0", "", "1"},
        {"DEMONHIDE_ARMOR","4800","HIT POINTS","","", "92", "0", "", "1"}
    };

    /// <summary>
    /// Each of the 22 rows has 9 cells: name, price, the labels DAMAGE, HIT POINTS and CRITICAL at
    /// columns 2 to 4, three numbers at columns 5 to 7, and "1" at column 8. Prices rise by 100 per
    /// row, so row r costs (r + 1) * 100, and here the three numbers also add up to r + 1. For
    /// example, row 9, VIAL_OF_HOLY_WATER, costs 1000 and holds 5, 5 and 0. Because the array is
    /// rectangular, the compiler rejects a row of a different length, so a new column must be added
    /// to every row.
    /// </summary>
    public string[,] mageTrinketStats = new string[,]
    {
        {"GOLDEN_BAND","100","DAMAGE","HIT POINTS","CRITICAL","1","0","0","1"},
        {"SCROLL_OF_POWER","200","DAMAGE","HIT POINTS","CRITICAL","1","0","1","1"},
        {"HORSESHOE","300","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},
        {"MYSTIC_RING","400","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},
        {"AMULET_OF_MAGIC","500","DAMAGE","HIT POINTS","CRITICAL","3","2","0","1"},
        {"RABBITS_FOOT","600","DAMAGE","HIT POINTS","CRITICAL","0","2","4","1"},
        {"EMERALD_CHARM","700","DAMAGE","HIT POINTS","CRITICAL","4","3","0","1"},
        {"RING_OF_THE_ELEMENTS","800","DAMAGE","HIT POINTS","CRITICAL","3","5","0","1"},
        {"GOLDEN_ANKH","900","DAMAGE","HIT POINTS","CRITICAL","0","5","4","1"},
        {"VIAL_OF_HOLY_WATER","1000","DAMAGE","HIT POINTS","CRITICAL","5","5","0","1"},
        {"AMULET_OF_BONES","1100","DAMAGE","HIT POINTS","CRITICAL","5","0","6","1"},
        {"RING_OF_THE_WIZARD","1200","DAMAGE","HIT POINTS","CRITICAL","6","6","0","1"},
        {"SNAKE_HEAD_CHARM","1300","DAMAGE","HIT POINTS","CRITICAL","7","0","6","1"},
        {"HOLY_AMULET","1400","DAMAGE","HIT POINTS","CRITICAL","0","14","0","1"},
        {"RING_OF_THE_HIGH_MAGE","1500","DAMAGE","HIT POINTS","CRITICAL","8","0","7","1"},
        {"DRAGON_EGG","1600","DAMAGE","HIT POINTS","CRITICAL","0","12","4","1"},
        {"POUCH_OF_FAIRY_DUST","1700","DAMAGE","HIT POINTS","CRITICAL","8","0","9","1"},
        {"AMULET_OF_DARKNESS","1800","DAMAGE","HIT POINTS","CRITICAL","14","0","4","1"},
        {"RING_OF_ABSOLUTION","1900","DAMAGE","HIT POINTS","CRITICAL","10","9","0","1"},
        {"DEMONS_EYE","2000","DAMAGE","HIT POINTS","CRITICAL","20","0","0","1"},
        {"FAIRY_BLOOD","2100","DAMAGE","HIT POINTS","CRITICAL","0","5","16","1"},
        {"GEM_OF_THE_SUMMONER","2200","DAMAGE","HIT POINTS","CRITICAL","14","0","8","1"}

    };

    /// <summary>
    /// Uses the same 9-cell layout and 100-per-row price rule as the mage trinkets, with 22 rows
    /// from 100 to 2200. Several names recur at the same row in all three trinket tables, such as
    /// HORSESHOE at row 2 with 0, 0, 3 and DRAGON_EGG at row 15 with 0, 12, 4. A shared name does
    /// not promise shared numbers, though: VIAL_OF_HOLY_WATER at row 9 holds 4, 6, 0 here against
    /// 5, 5, 0 in the mage and rogue tables. Numbers must therefore be read from the table of the
    /// set in use, not matched by name.
    /// </summary>
    public string[,] barbarianTrinketStats = new string[,]
    {
        {"COPPER_RING","100","DAMAGE","HIT POINTS","CRITICAL","0","1","0","1"},
        {"DRAGON_BONE","200","DAMAGE","HIT POINTS","CRITICAL","2","0","0","1"},
        {"HORSESHOE","300","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},
        {"RING_OF_VITALITY","400","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},
        {"AMULET_OF_POWER","500","DAMAGE","HIT POINTS","CRITICAL","3","2","0","1"},
        {"RABBITS_FOOT","600","DAMAGE","HIT POINTS","CRITICAL","0","2","4","1"},
        {"AMULET_OF_MIGHT","700","DAMAGE","HIT POINTS","CRITICAL","4","3","0","1"},
        {"TOPAZ_CHARM","800","DAMAGE","HIT POINTS","CRITICAL","0","4","4","1"},
        {"RING_OF_PRECISION","900","DAMAGE","HIT POINTS","CRITICAL","0","0","9","1"},
        {"VIAL_OF_HOLY_WATER","1000","DAMAGE","HIT POINTS","CRITICAL","4","6","0","1"},
        {"AMULET_OF_THE_RIGHTEOUS","1100","DAMAGE","HIT POINTS","CRITICAL","6","5","0","1"},
        {"VIAL_OF_DRAGON_BLOOD","1200","DAMAGE","HIT POINTS","CRITICAL","0","6","6","1"},
        {"SNAKE_HEAD_CHARM","1300","DAMAGE","HIT POINTS","CRITICAL","7","0","6","1"},
        {"RING_OF_THE_CHAMPION","1400","DAMAGE","HIT POINTS","CRITICAL","7","6","0","1"},
        {"DRAGONS_TOOTH","1500","DAMAGE","HIT POINTS","CRITICAL","10","5","0","1"},
        {"DRAGON_EGG","1600","DAMAGE","HIT POINTS","CRITICAL","0","12","4","1"},
        {"AMULET_OF_KINGS","1700","DAMAGE","HIT POINTS","CRITICAL","12","5","0","1"},
        {"GOLDEN_HORSESHOE","1800","DAMAGE","HIT POINTS","CRITICAL","0","8","10","1"},
        {"RING_OF_SLAYING","1900","DAMAGE","HIT POINTS","CRITICAL","10","0","9","1"},
        {"AMULET_OF_GODS","2000","DAMAGE","HIT POINTS","CRITICAL","10","10","0","1"},
        {"EMERALD_DRAGON_EGG","2100","DAMAGE","HIT POINTS","CRITICAL","0","10","11","1"},
        {"BEAR_CLAW","2200","DAMAGE","HIT POINTS","CRITICAL","11","0","11","1"}

    };

    /// <summary>
    /// Same layout as the other trinket tables: 22 rows priced 100 to 2200 in steps of 100, with
    /// numbers at columns 5 to 7 under the labels at columns 2 to 4. As in the mage table, those
    /// three numbers add up to the row index plus one, which equals the price divided by 100. For
    /// example, row 18, RING_OF_THE_ASSASSIN, costs 1900 and holds 0, 0 and 19, all in the third
    /// numeric column. Every cell is a string, so int.Parse on cell [18, 7] yields 19.
    /// </summary>
    public string[,] rogueTrinketStats = new string[,]
    {
        {"GOLD_RING","100","DAMAGE","HIT POINTS","CRITICAL","0","0","1","1"},
        {"PRISMATIC_BAND","200","DAMAGE","HIT POINTS","CRITICAL","2","0","0","1"},
        {"HORSESHOE","300","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},
        {"TROLLS_EAR","400","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},
        {"BONE_AMULET","500","DAMAGE","HIT POINTS","CRITICAL","2","3","0","1"},
        {"RABBITS_FOOT","600","DAMAGE","HIT POINTS","CRITICAL","0","2","4","1"},
        {"RING_OF_THE_BANDIT","700","DAMAGE","HIT POINTS","CRITICAL","4","0","3","1"},
        {"LUCKY_CLOVER","800","DAMAGE","HIT POINTS","CRITICAL","2","0","6","1"},
        {"AMULET_OF_THE_PRINCE","900","DAMAGE","HIT POINTS","CRITICAL","4","5","0","1"},
        {"VIAL_OF_HOLY_WATER","1000","DAMAGE","HIT POINTS","CRITICAL","5","5","0","1"},
        {"BONE_RING","1100","DAMAGE","HIT POINTS","CRITICAL","0","11","0","1"},
        {"RUBY_CHARM","1200","DAMAGE","HIT POINTS","CRITICAL","5","7","0","1"},
        {"SNAKE_HEAD_CHARM","1300","DAMAGE","HIT POINTS","CRITICAL","6","0","7","1"},
        {"SHRUNKEN_SKULL","1400","DAMAGE","HIT POINTS","CRITICAL","10","4","0","1"},
        {"VIAL_OF_TROLLS_BLOOD","1500","DAMAGE","HIT POINTS","CRITICAL","7","0","8","1"},
        {"DRAGON_EGG","1600","DAMAGE","HIT POINTS","CRITICAL","0","12","4","1"},
        {"AMULET_OF_POWER","1700","DAMAGE","HIT POINTS","CRITICAL","10","7","0","1"},
        {"AMULET_OF_THE_NIGHT","1800","DAMAGE","HIT POINTS","CRITICAL","8","0","10","1"},
        {"RING_OF_THE_ASSASSIN","1900","DAMAGE","HIT POINTS","CRITICAL","0","0","19","1"},
        {"AMULET_OF_SLAYING","2000","DAMAGE","HIT POINTS","CRITICAL","10","0","10","1"},
        {"AMULET_OF_BLOOD","2100","DAMAGE","HIT POINTS","CRITICAL","5","16","0","1"},
        {"GOLDEN_DRAGON_EGG","2200","DAMAGE","HIT POINTS","CRITICAL","7","0","15","1"}

    };

    /// <summary>
    /// Potion rows share the 9-cell trinket layout, but each of the 12 rows has exactly one nonzero
    /// number among columns 5 to 7, equal to the row index plus one. Prices start at 200 and rise
    /// by 100, so row r costs (r + 2) * 100. For example, row 4, POTION_OF_THE_MAGE, costs 600 and
    /// holds 5 in column 7 under the CRITICAL label at column 4. Which of the three columns holds
    /// the nonzero number changes from row to row with no fixed cycle.
    /// </summary>
    public string[,] magePotionStats = new string[,]
    {
        {"POTION_OF_POWER","200","DAMAGE","HIT POINTS","CRITICAL","1","0","0","1"},
        {"POTION_OF_HEALTH","300","DAMAGE","HIT POINTS","CRITICAL","0","2","0","1"},
        {"POTION_OF_FINESSE","400","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},
        {"POTION_OF_VITALITY","500","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},
        {"POTION_OF_THE_MAGE","600","DAMAGE","HIT POINTS","CRITICAL","0","0","5","1"},
        {"POTION_OF_MIGHT","700","DAMAGE","HIT POINTS","CRITICAL","6","0","0","1"},
        {"POTION_OF_THE_WIZARD","800","DAMAGE","HIT POINTS","CRITICAL","0","7","0","1"},
        {"SUMMONERS_POTION","900","DAMAGE","HIT POINTS","CRITICAL","8","0","0","1"},
        {"ELIXIR_OF_THE_HIGH_MAGE","1000","DAMAGE","HIT POINTS","CRITICAL","0","0","9","1"},
        {"POTION_OF_THE_ELEMENTS","1100","DAMAGE","HIT POINTS","CRITICAL","10","0","0","1"},
        {"POTION_OF_THE_STARS","1200","DAMAGE","HIT POINTS","CRITICAL","0","0","11","1"},
        {"MASTER_ELIXIR","1300","DAMAGE","HIT POINTS","CRITICAL","0","12","0","1"}

    };

    /// <summary>
    /// Follows the same potion rule: 12 rows priced 200 to 1300, each with a single nonzero number
    /// equal to the row index plus one. Row 0 here puts its 1 in the HIT POINTS position, column 6,
    /// while the mage and rogue potion tables start with 1 in column 5. Row 10, priced 1200, holds
    /// 11 in column 6, which int.Parse(barbarianPotionStats[10, 6]) turns into the integer 11.
    /// </summary>
    public string[,] barbarianPotionStats = new string[,]
    {
        {"POTION_OF_HEALTH","200","DAMAGE","HIT POINTS","CRITICAL","0","1","0","1"},
        {"POTION_OF_POWER","300","DAMAGE","HIT POINTS","CRITICAL","2","0","0","1"},
        {"POTION_OF_SKILL","400","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},
        {"POTION_OF_VITALITY","500","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},
        {"POTION_OF_MIGHT","600","DAMAGE","HIT POINTS","CRITICAL","5","0","0","1"},
        {"POTIONS_OF_CHAMPIONS","700","DAMAGE","HIT POINTS","CRITICAL","0","0","6","1"},
        {"POTION_OF_THE_BEAST","800","DAMAGE","HIT POINTS","CRITICAL","7","0","0","1"},
        {"POTION_OF_ACCURACY","900","DAMAGE","HIT POINTS","CRITICAL","0","0","8","1"},
        {"POTION_OF_GIANTS","1000","DAMAGE","HIT POINTS","CRITICAL","0","9","0","1"},
        {"POTION_OF_KINGS","1100","DAMAGE","HIT POINTS","CRITICAL","10","0","0","1"},
        {"POTION_OF_GIANTS","1200","DAMAGE","HIT POINTS","CRITICAL","0","11","0","1"},
        {"POTION_OF_GODS","1300","DAMAGE","HIT POINTS","CRITICAL","0","0","12","1"}

    };

    /// <summary>
    /// Same potion layout and price rule as the other two potion tables, with 12 rows and one
    /// nonzero value per row equal to the row index plus one. Row 9, POTION_OF_THE_ASSASSIN, costs
    /// 1100 and holds 10 at column 5 under the DAMAGE label at column 2. For this rectangular
    /// array, GetLength(0) returns 12, the row count, and GetLength(1) returns 9, the cells per
    /// row.
    /// </summary>
    public string[,] roguePotionStats = new string[,]
    {
        {"ELIXIR_OF_POWER","200","DAMAGE","HIT POINTS","CRITICAL","1","0","0","1"},
        {"POTION_OF_HEALTH","300","DAMAGE","HIT POINTS","CRITICAL","0","2","0","1"},
        {"POTION_OF_SKILL","400","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},
        {"POTION_OF_VITALITY","500","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},
        {"POTION_OF_SHADOWS","600","DAMAGE","HIT POINTS","CRITICAL","5","0","0","1"},
        {"ELIXIR_OF_THE_NIGHT","700","DAMAGE","HIT POINTS","CRITICAL","0","0","6","1"},
        {"POTION_OF_MIGHT","800","DAMAGE","HIT POINTS","CRITICAL","7","0","0","1"},
        {"ELIXIR_OF_THE_DARK","900","DAMAGE","HIT POINTS","CRITICAL","0","0","8","1"},
        {"POTION_OF_CHAMPIONS","1000","DAMAGE","HIT POINTS","CRITICAL","0","9","0","1"},
        {"POTION_OF_THE_ASSASSIN","1100","DAMAGE","HIT POINTS","CRITICAL","10","0","0","1"},
        {"DRAGON_POTION","1200","DAMAGE","HIT POINTS","CRITICAL","0","11","0","1"},
        {"POTION_OF_THE_SLAYER","1300","DAMAGE","HIT POINTS","CRITICAL","0","0","12","1"}

    };

    //{ Name, Price, Description, Product ID }
    public string[,] iapStats = new string[,]
    {
        {"Restore_Purchases","","Restores non-consumable purchases.", "restore", "", "", "", ""},
        {"COIN_DOUBLER","3.99","Enemies drop twice the amount of coins","com.fennezo.deviousdungeon2.coindoubler","","","",""},
		{"COIN PACK 1","0.99","500 Coins","com.fennezo.deviousdungeon2.coins1","","","",""},
        {"COIN PACK 2","2.99","2,000 Coins","com.fennezo.deviousdungeon2.coins2","","","",""},
        {"COIN PACK 3","4.99","5,000 Coins","com.fennezo.deviousdungeon2.coins3","","","",""},
        {"COIN PACK 4","9.99","25,000 Coins","com.fennezo.deviousdungeon2.coins4","","","",""},
        {"COIN PACK 5","19.99","75,000 Coins","com.fennezo.deviousdungeon2.coins5","","","",""},
        {"COIN PACK 6","29.99","125,000 Coins","com.fennezo.deviousdungeon2.coins6","","","",""},
        {"COIN PACK 7","49.99","325,000 Coins","com.fennezo.deviousdungeon2.coins7","","","",""}
    };

}
