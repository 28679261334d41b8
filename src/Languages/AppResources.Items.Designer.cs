namespace MineChat.Languages {
    internal partial class AppResources {
        internal static string item_banner_triangles_bottom_pink {
            get {
                return ResourceManager.GetString("item_banner_triangles_bottom_pink", resourceCulture);
            }
        }
        internal static string item_banner_triangles_bottom_purple {
            get {
                return ResourceManager.GetString("item_banner_triangles_bottom_purple", resourceCulture);
            }
        }
        internal static string item_banner_triangles_bottom_red {
            get {
                return ResourceManager.GetString("item_banner_triangles_bottom_red", resourceCulture);
            }
        }
        internal static string item_banner_triangles_bottom_silver {
            get {
                return ResourceManager.GetString("item_banner_triangles_bottom_silver", resourceCulture);
            }
        }
        internal static string item_banner_triangles_bottom_white {
            get {
                return ResourceManager.GetString("item_banner_triangles_bottom_white", resourceCulture);
            }
        }
        internal static string item_banner_triangles_bottom_yellow {
            get {
                return ResourceManager.GetString("item_banner_triangles_bottom_yellow", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_black {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_black", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_blue {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_blue", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_brown {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_brown", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_cyan {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_cyan", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_gray {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_gray", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_green {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_green", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_lightBlue {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_lightBlue", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_lime {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_lime", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_magenta {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_magenta", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_orange {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_orange", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_pink {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_pink", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_purple {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_purple", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_red {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_red", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_silver {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_silver", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_white {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_white", resourceCulture);
            }
        }
        internal static string item_banner_triangles_top_yellow {
            get {
                return ResourceManager.GetString("item_banner_triangles_top_yellow", resourceCulture);
            }
        }
        internal static string item_banner_white_name {
            get {
                return ResourceManager.GetString("item_banner_white_name", resourceCulture);
            }
        }
        internal static string item_banner_yellow_name {
            get {
                return ResourceManager.GetString("item_banner_yellow_name", resourceCulture);
            }
        }
        internal static string item_bed_name {
            get {
                return ResourceManager.GetString("item_bed_name", resourceCulture);
            }
        }
        internal static string item_beefCooked_name {
            get {
                return ResourceManager.GetString("item_beefCooked_name", resourceCulture);
            }
        }
        internal static string item_beefRaw_name {
            get {
                return ResourceManager.GetString("item_beefRaw_name", resourceCulture);
            }
        }
        internal static string item_beetroot_name {
            get {
                return ResourceManager.GetString("item_beetroot_name", resourceCulture);
            }
        }
        internal static string item_beetroot_seeds_name {
            get {
                return ResourceManager.GetString("item_beetroot_seeds_name", resourceCulture);
            }
        }
        internal static string item_beetroot_soup_name {
            get {
                return ResourceManager.GetString("item_beetroot_soup_name", resourceCulture);
            }
        }
        internal static string item_blazePowder_name {
            get {
                return ResourceManager.GetString("item_blazePowder_name", resourceCulture);
            }
        }
        internal static string item_blazeRod_name {
            get {
                return ResourceManager.GetString("item_blazeRod_name", resourceCulture);
            }
        }
        internal static string item_boat_acacia_name {
            get {
                return ResourceManager.GetString("item_boat_acacia_name", resourceCulture);
            }
        }
        internal static string item_boat_birch_name {
            get {
                return ResourceManager.GetString("item_boat_birch_name", resourceCulture);
            }
        }
        internal static string item_boat_dark_oak_name {
            get {
                return ResourceManager.GetString("item_boat_dark_oak_name", resourceCulture);
            }
        }
        internal static string item_boat_jungle_name {
            get {
                return ResourceManager.GetString("item_boat_jungle_name", resourceCulture);
            }
        }
        internal static string item_boat_oak_name {
            get {
                return ResourceManager.GetString("item_boat_oak_name", resourceCulture);
            }
        }
        internal static string item_boat_spruce_name {
            get {
                return ResourceManager.GetString("item_boat_spruce_name", resourceCulture);
            }
        }
        internal static string item_bone_name {
            get {
                return ResourceManager.GetString("item_bone_name", resourceCulture);
            }
        }
        internal static string item_book_name {
            get {
                return ResourceManager.GetString("item_book_name", resourceCulture);
            }
        }
        internal static string item_bootsChain_name {
            get {
                return ResourceManager.GetString("item_bootsChain_name", resourceCulture);
            }
        }
        internal static string item_bootsCloth_name {
            get {
                return ResourceManager.GetString("item_bootsCloth_name", resourceCulture);
            }
        }
        internal static string item_bootsDiamond_name {
            get {
                return ResourceManager.GetString("item_bootsDiamond_name", resourceCulture);
            }
        }
        internal static string item_bootsGold_name {
            get {
                return ResourceManager.GetString("item_bootsGold_name", resourceCulture);
            }
        }
        internal static string item_bootsIron_name {
            get {
                return ResourceManager.GetString("item_bootsIron_name", resourceCulture);
            }
        }
        internal static string item_bow_name {
            get {
                return ResourceManager.GetString("item_bow_name", resourceCulture);
            }
        }
        internal static string item_bowl_name {
            get {
                return ResourceManager.GetString("item_bowl_name", resourceCulture);
            }
        }
        internal static string item_bread_name {
            get {
                return ResourceManager.GetString("item_bread_name", resourceCulture);
            }
        }
        internal static string item_brewingStand_name {
            get {
                return ResourceManager.GetString("item_brewingStand_name", resourceCulture);
            }
        }
        internal static string item_brick_name {
            get {
                return ResourceManager.GetString("item_brick_name", resourceCulture);
            }
        }
        internal static string item_bucket_name {
            get {
                return ResourceManager.GetString("item_bucket_name", resourceCulture);
            }
        }
        internal static string item_bucketLava_name {
            get {
                return ResourceManager.GetString("item_bucketLava_name", resourceCulture);
            }
        }
        internal static string item_bucketWater_name {
            get {
                return ResourceManager.GetString("item_bucketWater_name", resourceCulture);
            }
        }
        internal static string item_cake_name {
            get {
                return ResourceManager.GetString("item_cake_name", resourceCulture);
            }
        }
        internal static string item_canBreak {
            get {
                return ResourceManager.GetString("item_canBreak", resourceCulture);
            }
        }
        internal static string item_canPlace {
            get {
                return ResourceManager.GetString("item_canPlace", resourceCulture);
            }
        }
        internal static string item_carrotGolden_name {
            get {
                return ResourceManager.GetString("item_carrotGolden_name", resourceCulture);
            }
        }
        internal static string item_carrotOnAStick_name {
            get {
                return ResourceManager.GetString("item_carrotOnAStick_name", resourceCulture);
            }
        }
        internal static string item_carrots_name {
            get {
                return ResourceManager.GetString("item_carrots_name", resourceCulture);
            }
        }
        internal static string item_cauldron_name {
            get {
                return ResourceManager.GetString("item_cauldron_name", resourceCulture);
            }
        }
        internal static string item_charcoal_name {
            get {
                return ResourceManager.GetString("item_charcoal_name", resourceCulture);
            }
        }
        internal static string item_chestplateChain_name {
            get {
                return ResourceManager.GetString("item_chestplateChain_name", resourceCulture);
            }
        }
        internal static string item_chestplateCloth_name {
            get {
                return ResourceManager.GetString("item_chestplateCloth_name", resourceCulture);
            }
        }
        internal static string item_chestplateDiamond_name {
            get {
                return ResourceManager.GetString("item_chestplateDiamond_name", resourceCulture);
            }
        }
        internal static string item_chestplateGold_name {
            get {
                return ResourceManager.GetString("item_chestplateGold_name", resourceCulture);
            }
        }
        internal static string item_chestplateIron_name {
            get {
                return ResourceManager.GetString("item_chestplateIron_name", resourceCulture);
            }
        }
        internal static string item_chickenCooked_name {
            get {
                return ResourceManager.GetString("item_chickenCooked_name", resourceCulture);
            }
        }
        internal static string item_chickenRaw_name {
            get {
                return ResourceManager.GetString("item_chickenRaw_name", resourceCulture);
            }
        }
        internal static string item_chorusFruit_name {
            get {
                return ResourceManager.GetString("item_chorusFruit_name", resourceCulture);
            }
        }
        internal static string item_chorusFruitPopped_name {
            get {
                return ResourceManager.GetString("item_chorusFruitPopped_name", resourceCulture);
            }
        }
        internal static string item_clay_name {
            get {
                return ResourceManager.GetString("item_clay_name", resourceCulture);
            }
        }
        internal static string item_clock_name {
            get {
                return ResourceManager.GetString("item_clock_name", resourceCulture);
            }
        }
        internal static string item_coal_name {
            get {
                return ResourceManager.GetString("item_coal_name", resourceCulture);
            }
        }
        internal static string item_comparator_name {
            get {
                return ResourceManager.GetString("item_comparator_name", resourceCulture);
            }
        }
        internal static string item_compass_name {
            get {
                return ResourceManager.GetString("item_compass_name", resourceCulture);
            }
        }
        internal static string item_cookie_name {
            get {
                return ResourceManager.GetString("item_cookie_name", resourceCulture);
            }
        }
        internal static string item_diamond_name {
            get {
                return ResourceManager.GetString("item_diamond_name", resourceCulture);
            }
        }
        internal static string item_doorAcacia_name {
            get {
                return ResourceManager.GetString("item_doorAcacia_name", resourceCulture);
            }
        }
        internal static string item_doorBirch_name {
            get {
                return ResourceManager.GetString("item_doorBirch_name", resourceCulture);
            }
        }
        internal static string item_doorDarkOak_name {
            get {
                return ResourceManager.GetString("item_doorDarkOak_name", resourceCulture);
            }
        }
        internal static string item_doorIron_name {
            get {
                return ResourceManager.GetString("item_doorIron_name", resourceCulture);
            }
        }
        internal static string item_doorJungle_name {
            get {
                return ResourceManager.GetString("item_doorJungle_name", resourceCulture);
            }
        }
        internal static string item_doorOak_name {
            get {
                return ResourceManager.GetString("item_doorOak_name", resourceCulture);
            }
        }
        internal static string item_doorSpruce_name {
            get {
                return ResourceManager.GetString("item_doorSpruce_name", resourceCulture);
            }
        }
        internal static string item_dragon_breath_name {
            get {
                return ResourceManager.GetString("item_dragon_breath_name", resourceCulture);
            }
        }
        internal static string item_dyed {
            get {
                return ResourceManager.GetString("item_dyed", resourceCulture);
            }
        }
        internal static string item_dyePowder_black_name {
            get {
                return ResourceManager.GetString("item_dyePowder_black_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_blue_name {
            get {
                return ResourceManager.GetString("item_dyePowder_blue_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_brown_name {
            get {
                return ResourceManager.GetString("item_dyePowder_brown_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_cyan_name {
            get {
                return ResourceManager.GetString("item_dyePowder_cyan_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_gray_name {
            get {
                return ResourceManager.GetString("item_dyePowder_gray_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_green_name {
            get {
                return ResourceManager.GetString("item_dyePowder_green_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_lightBlue_name {
            get {
                return ResourceManager.GetString("item_dyePowder_lightBlue_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_lime_name {
            get {
                return ResourceManager.GetString("item_dyePowder_lime_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_magenta_name {
            get {
                return ResourceManager.GetString("item_dyePowder_magenta_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_orange_name {
            get {
                return ResourceManager.GetString("item_dyePowder_orange_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_pink_name {
            get {
                return ResourceManager.GetString("item_dyePowder_pink_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_purple_name {
            get {
                return ResourceManager.GetString("item_dyePowder_purple_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_red_name {
            get {
                return ResourceManager.GetString("item_dyePowder_red_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_silver_name {
            get {
                return ResourceManager.GetString("item_dyePowder_silver_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_white_name {
            get {
                return ResourceManager.GetString("item_dyePowder_white_name", resourceCulture);
            }
        }
        internal static string item_dyePowder_yellow_name {
            get {
                return ResourceManager.GetString("item_dyePowder_yellow_name", resourceCulture);
            }
        }
        internal static string item_egg_name {
            get {
                return ResourceManager.GetString("item_egg_name", resourceCulture);
            }
        }
        internal static string item_elytra_name {
            get {
                return ResourceManager.GetString("item_elytra_name", resourceCulture);
            }
        }
        internal static string item_emerald_name {
            get {
                return ResourceManager.GetString("item_emerald_name", resourceCulture);
            }
        }
        internal static string item_emptyMap_name {
            get {
                return ResourceManager.GetString("item_emptyMap_name", resourceCulture);
            }
        }
        internal static string item_enchantedBook_name {
            get {
                return ResourceManager.GetString("item_enchantedBook_name", resourceCulture);
            }
        }
        internal static string item_end_crystal_name {
            get {
                return ResourceManager.GetString("item_end_crystal_name", resourceCulture);
            }
        }
        internal static string item_enderPearl_name {
            get {
                return ResourceManager.GetString("item_enderPearl_name", resourceCulture);
            }
        }
        internal static string item_expBottle_name {
            get {
                return ResourceManager.GetString("item_expBottle_name", resourceCulture);
            }
        }
        internal static string item_eyeOfEnder_name {
            get {
                return ResourceManager.GetString("item_eyeOfEnder_name", resourceCulture);
            }
        }
        internal static string item_feather_name {
            get {
                return ResourceManager.GetString("item_feather_name", resourceCulture);
            }
        }
        internal static string item_fermentedSpiderEye_name {
            get {
                return ResourceManager.GetString("item_fermentedSpiderEye_name", resourceCulture);
            }
        }
        internal static string item_fireball_name {
            get {
                return ResourceManager.GetString("item_fireball_name", resourceCulture);
            }
        }
        internal static string item_fireworks_flight {
            get {
                return ResourceManager.GetString("item_fireworks_flight", resourceCulture);
            }
        }
        internal static string item_fireworks_name {
            get {
                return ResourceManager.GetString("item_fireworks_name", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_black {
            get {
                return ResourceManager.GetString("item_fireworksCharge_black", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_blue {
            get {
                return ResourceManager.GetString("item_fireworksCharge_blue", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_brown {
            get {
                return ResourceManager.GetString("item_fireworksCharge_brown", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_customColor {
            get {
                return ResourceManager.GetString("item_fireworksCharge_customColor", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_cyan {
            get {
                return ResourceManager.GetString("item_fireworksCharge_cyan", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_fadeTo {
            get {
                return ResourceManager.GetString("item_fireworksCharge_fadeTo", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_flicker {
            get {
                return ResourceManager.GetString("item_fireworksCharge_flicker", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_gray {
            get {
                return ResourceManager.GetString("item_fireworksCharge_gray", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_green {
            get {
                return ResourceManager.GetString("item_fireworksCharge_green", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_lightBlue {
            get {
                return ResourceManager.GetString("item_fireworksCharge_lightBlue", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_lime {
            get {
                return ResourceManager.GetString("item_fireworksCharge_lime", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_magenta {
            get {
                return ResourceManager.GetString("item_fireworksCharge_magenta", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_name {
            get {
                return ResourceManager.GetString("item_fireworksCharge_name", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_orange {
            get {
                return ResourceManager.GetString("item_fireworksCharge_orange", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_pink {
            get {
                return ResourceManager.GetString("item_fireworksCharge_pink", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_purple {
            get {
                return ResourceManager.GetString("item_fireworksCharge_purple", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_red {
            get {
                return ResourceManager.GetString("item_fireworksCharge_red", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_silver {
            get {
                return ResourceManager.GetString("item_fireworksCharge_silver", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_trail {
            get {
                return ResourceManager.GetString("item_fireworksCharge_trail", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_type {
            get {
                return ResourceManager.GetString("item_fireworksCharge_type", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_type_0 {
            get {
                return ResourceManager.GetString("item_fireworksCharge_type_0", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_type_1 {
            get {
                return ResourceManager.GetString("item_fireworksCharge_type_1", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_type_2 {
            get {
                return ResourceManager.GetString("item_fireworksCharge_type_2", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_type_3 {
            get {
                return ResourceManager.GetString("item_fireworksCharge_type_3", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_type_4 {
            get {
                return ResourceManager.GetString("item_fireworksCharge_type_4", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_white {
            get {
                return ResourceManager.GetString("item_fireworksCharge_white", resourceCulture);
            }
        }
        internal static string item_fireworksCharge_yellow {
            get {
                return ResourceManager.GetString("item_fireworksCharge_yellow", resourceCulture);
            }
        }
        internal static string item_fish_clownfish_raw_name {
            get {
                return ResourceManager.GetString("item_fish_clownfish_raw_name", resourceCulture);
            }
        }
        internal static string item_fish_cod_cooked_name {
            get {
                return ResourceManager.GetString("item_fish_cod_cooked_name", resourceCulture);
            }
        }
        internal static string item_fish_cod_raw_name {
            get {
                return ResourceManager.GetString("item_fish_cod_raw_name", resourceCulture);
            }
        }
        internal static string item_fish_pufferfish_raw_name {
            get {
                return ResourceManager.GetString("item_fish_pufferfish_raw_name", resourceCulture);
            }
        }
        internal static string item_fish_salmon_cooked_name {
            get {
                return ResourceManager.GetString("item_fish_salmon_cooked_name", resourceCulture);
            }
        }
        internal static string item_fish_salmon_raw_name {
            get {
                return ResourceManager.GetString("item_fish_salmon_raw_name", resourceCulture);
            }
        }
        internal static string item_fishingRod_name {
            get {
                return ResourceManager.GetString("item_fishingRod_name", resourceCulture);
            }
        }
        internal static string item_flint_name {
            get {
                return ResourceManager.GetString("item_flint_name", resourceCulture);
            }
        }
        internal static string item_flintAndSteel_name {
            get {
                return ResourceManager.GetString("item_flintAndSteel_name", resourceCulture);
            }
        }
        internal static string item_flowerPot_name {
            get {
                return ResourceManager.GetString("item_flowerPot_name", resourceCulture);
            }
        }
        internal static string item_frame_name {
            get {
                return ResourceManager.GetString("item_frame_name", resourceCulture);
            }
        }
        internal static string item_ghastTear_name {
            get {
                return ResourceManager.GetString("item_ghastTear_name", resourceCulture);
            }
        }
        internal static string item_glassBottle_name {
            get {
                return ResourceManager.GetString("item_glassBottle_name", resourceCulture);
            }
        }
        internal static string item_goldNugget_name {
            get {
                return ResourceManager.GetString("item_goldNugget_name", resourceCulture);
            }
        }
        internal static string item_hatchetDiamond_name {
            get {
                return ResourceManager.GetString("item_hatchetDiamond_name", resourceCulture);
            }
        }
        internal static string item_hatchetGold_name {
            get {
                return ResourceManager.GetString("item_hatchetGold_name", resourceCulture);
            }
        }
        internal static string item_hatchetIron_name {
            get {
                return ResourceManager.GetString("item_hatchetIron_name", resourceCulture);
            }
        }
        internal static string item_hatchetStone_name {
            get {
                return ResourceManager.GetString("item_hatchetStone_name", resourceCulture);
            }
        }
        internal static string item_hatchetWood_name {
            get {
                return ResourceManager.GetString("item_hatchetWood_name", resourceCulture);
            }
        }
        internal static string item_helmetChain_name {
            get {
                return ResourceManager.GetString("item_helmetChain_name", resourceCulture);
            }
        }
        internal static string item_helmetCloth_name {
            get {
                return ResourceManager.GetString("item_helmetCloth_name", resourceCulture);
            }
        }
        internal static string item_helmetDiamond_name {
            get {
                return ResourceManager.GetString("item_helmetDiamond_name", resourceCulture);
            }
        }
        internal static string item_helmetGold_name {
            get {
                return ResourceManager.GetString("item_helmetGold_name", resourceCulture);
            }
        }
        internal static string item_helmetIron_name {
            get {
                return ResourceManager.GetString("item_helmetIron_name", resourceCulture);
            }
        }
        internal static string item_hoeDiamond_name {
            get {
                return ResourceManager.GetString("item_hoeDiamond_name", resourceCulture);
            }
        }
        internal static string item_hoeGold_name {
            get {
                return ResourceManager.GetString("item_hoeGold_name", resourceCulture);
            }
        }
        internal static string item_hoeIron_name {
            get {
                return ResourceManager.GetString("item_hoeIron_name", resourceCulture);
            }
        }
        internal static string item_hoeStone_name {
            get {
                return ResourceManager.GetString("item_hoeStone_name", resourceCulture);
            }
        }
        internal static string item_hoeWood_name {
            get {
                return ResourceManager.GetString("item_hoeWood_name", resourceCulture);
            }
        }
        internal static string item_horsearmordiamond_name {
            get {
                return ResourceManager.GetString("item_horsearmordiamond_name", resourceCulture);
            }
        }
        internal static string item_horsearmorgold_name {
            get {
                return ResourceManager.GetString("item_horsearmorgold_name", resourceCulture);
            }
        }
        internal static string item_horsearmormetal_name {
            get {
                return ResourceManager.GetString("item_horsearmormetal_name", resourceCulture);
            }
        }
        internal static string item_ingotGold_name {
            get {
                return ResourceManager.GetString("item_ingotGold_name", resourceCulture);
            }
        }
        internal static string item_ingotIron_name {
            get {
                return ResourceManager.GetString("item_ingotIron_name", resourceCulture);
            }
        }
        internal static string item_leash_name {
            get {
                return ResourceManager.GetString("item_leash_name", resourceCulture);
            }
        }
        internal static string item_leather_name {
            get {
                return ResourceManager.GetString("item_leather_name", resourceCulture);
            }
        }
        internal static string item_leaves_name {
            get {
                return ResourceManager.GetString("item_leaves_name", resourceCulture);
            }
        }
        internal static string item_leggingsChain_name {
            get {
                return ResourceManager.GetString("item_leggingsChain_name", resourceCulture);
            }
        }
        internal static string item_leggingsCloth_name {
            get {
                return ResourceManager.GetString("item_leggingsCloth_name", resourceCulture);
            }
        }
        internal static string item_leggingsDiamond_name {
            get {
                return ResourceManager.GetString("item_leggingsDiamond_name", resourceCulture);
            }
        }
        internal static string item_leggingsGold_name {
            get {
                return ResourceManager.GetString("item_leggingsGold_name", resourceCulture);
            }
        }
        internal static string item_leggingsIron_name {
            get {
                return ResourceManager.GetString("item_leggingsIron_name", resourceCulture);
            }
        }
        internal static string item_magmaCream_name {
            get {
                return ResourceManager.GetString("item_magmaCream_name", resourceCulture);
            }
        }
        internal static string item_map_name {
            get {
                return ResourceManager.GetString("item_map_name", resourceCulture);
            }
        }
        internal static string item_melon_name {
            get {
                return ResourceManager.GetString("item_melon_name", resourceCulture);
            }
        }
        internal static string item_milk_name {
            get {
                return ResourceManager.GetString("item_milk_name", resourceCulture);
            }
        }
        internal static string item_minecart_name {
            get {
                return ResourceManager.GetString("item_minecart_name", resourceCulture);
            }
        }
        internal static string item_minecartChest_name {
            get {
                return ResourceManager.GetString("item_minecartChest_name", resourceCulture);
            }
        }
        internal static string item_minecartCommandBlock_name {
            get {
                return ResourceManager.GetString("item_minecartCommandBlock_name", resourceCulture);
            }
        }
        internal static string item_minecartFurnace_name {
            get {
                return ResourceManager.GetString("item_minecartFurnace_name", resourceCulture);
            }
        }
        internal static string item_minecartHopper_name {
            get {
                return ResourceManager.GetString("item_minecartHopper_name", resourceCulture);
            }
        }
        internal static string item_minecartTnt_name {
            get {
                return ResourceManager.GetString("item_minecartTnt_name", resourceCulture);
            }
        }
        internal static string item_modifiers_chest {
            get {
                return ResourceManager.GetString("item_modifiers_chest", resourceCulture);
            }
        }
        internal static string item_modifiers_feet {
            get {
                return ResourceManager.GetString("item_modifiers_feet", resourceCulture);
            }
        }
        internal static string item_modifiers_head {
            get {
                return ResourceManager.GetString("item_modifiers_head", resourceCulture);
            }
        }
        internal static string item_modifiers_legs {
            get {
                return ResourceManager.GetString("item_modifiers_legs", resourceCulture);
            }
        }
        internal static string item_modifiers_mainhand {
            get {
                return ResourceManager.GetString("item_modifiers_mainhand", resourceCulture);
            }
        }
        internal static string item_modifiers_offhand {
            get {
                return ResourceManager.GetString("item_modifiers_offhand", resourceCulture);
            }
        }
        internal static string item_monsterPlacer_name {
            get {
                return ResourceManager.GetString("item_monsterPlacer_name", resourceCulture);
            }
        }
        internal static string item_mushroomStew_name {
            get {
                return ResourceManager.GetString("item_mushroomStew_name", resourceCulture);
            }
        }
        internal static string item_muttonCooked_name {
            get {
                return ResourceManager.GetString("item_muttonCooked_name", resourceCulture);
            }
        }
        internal static string item_muttonRaw_name {
            get {
                return ResourceManager.GetString("item_muttonRaw_name", resourceCulture);
            }
        }
        internal static string item_nameTag_name {
            get {
                return ResourceManager.GetString("item_nameTag_name", resourceCulture);
            }
        }
        internal static string item_netherbrick_name {
            get {
                return ResourceManager.GetString("item_netherbrick_name", resourceCulture);
            }
        }
        internal static string item_netherquartz_name {
            get {
                return ResourceManager.GetString("item_netherquartz_name", resourceCulture);
            }
        }
        internal static string item_netherStalkSeeds_name {
            get {
                return ResourceManager.GetString("item_netherStalkSeeds_name", resourceCulture);
            }
        }
        internal static string item_netherStar_name {
            get {
                return ResourceManager.GetString("item_netherStar_name", resourceCulture);
            }
        }
        internal static string item_painting_name {
            get {
                return ResourceManager.GetString("item_painting_name", resourceCulture);
            }
        }
        internal static string item_paper_name {
            get {
                return ResourceManager.GetString("item_paper_name", resourceCulture);
            }
        }
        internal static string item_pickaxeDiamond_name {
            get {
                return ResourceManager.GetString("item_pickaxeDiamond_name", resourceCulture);
            }
        }
        internal static string item_pickaxeGold_name {
            get {
                return ResourceManager.GetString("item_pickaxeGold_name", resourceCulture);
            }
        }
        internal static string item_pickaxeIron_name {
            get {
                return ResourceManager.GetString("item_pickaxeIron_name", resourceCulture);
            }
        }
        internal static string item_pickaxeStone_name {
            get {
                return ResourceManager.GetString("item_pickaxeStone_name", resourceCulture);
            }
        }
        internal static string item_pickaxeWood_name {
            get {
                return ResourceManager.GetString("item_pickaxeWood_name", resourceCulture);
            }
        }
        internal static string item_porkchopCooked_name {
            get {
                return ResourceManager.GetString("item_porkchopCooked_name", resourceCulture);
            }
        }
        internal static string item_porkchopRaw_name {
            get {
                return ResourceManager.GetString("item_porkchopRaw_name", resourceCulture);
            }
        }
        internal static string item_potato_name {
            get {
                return ResourceManager.GetString("item_potato_name", resourceCulture);
            }
        }
        internal static string item_potatoBaked_name {
            get {
                return ResourceManager.GetString("item_potatoBaked_name", resourceCulture);
            }
        }
    }
}
