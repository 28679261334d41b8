namespace MineChat.Languages
{
    internal partial class AppResources
    {

        internal static string tile_notGate_name
        {
            get
            {
                return ResourceManager.GetString("tile_notGate_name", resourceCulture);
            }
        }

        internal static string tile_obsidian_name
        {
            get
            {
                return ResourceManager.GetString("tile_obsidian_name", resourceCulture);
            }
        }

        internal static string tile_oreCoal_name
        {
            get
            {
                return ResourceManager.GetString("tile_oreCoal_name", resourceCulture);
            }
        }

        internal static string tile_oreDiamond_name
        {
            get
            {
                return ResourceManager.GetString("tile_oreDiamond_name", resourceCulture);
            }
        }

        internal static string tile_oreEmerald_name
        {
            get
            {
                return ResourceManager.GetString("tile_oreEmerald_name", resourceCulture);
            }
        }

        internal static string tile_oreGold_name
        {
            get
            {
                return ResourceManager.GetString("tile_oreGold_name", resourceCulture);
            }
        }

        internal static string tile_oreIron_name
        {
            get
            {
                return ResourceManager.GetString("tile_oreIron_name", resourceCulture);
            }
        }

        internal static string tile_oreLapis_name
        {
            get
            {
                return ResourceManager.GetString("tile_oreLapis_name", resourceCulture);
            }
        }

        internal static string tile_oreRedstone_name
        {
            get
            {
                return ResourceManager.GetString("tile_oreRedstone_name", resourceCulture);
            }
        }

        internal static string tile_pistonBase_name
        {
            get
            {
                return ResourceManager.GetString("tile_pistonBase_name", resourceCulture);
            }
        }

        internal static string tile_pistonStickyBase_name
        {
            get
            {
                return ResourceManager.GetString("tile_pistonStickyBase_name", resourceCulture);
            }
        }

        internal static string tile_portal_name
        {
            get
            {
                return ResourceManager.GetString("tile_portal_name", resourceCulture);
            }
        }

        internal static string tile_potatoes_name
        {
            get
            {
                return ResourceManager.GetString("tile_potatoes_name", resourceCulture);
            }
        }

        internal static string tile_pressurePlateStone_name
        {
            get
            {
                return ResourceManager.GetString("tile_pressurePlateStone_name", resourceCulture);
            }
        }

        internal static string tile_pressurePlateWood_name
        {
            get
            {
                return ResourceManager.GetString("tile_pressurePlateWood_name", resourceCulture);
            }
        }

        internal static string tile_prismarine_bricks_name
        {
            get
            {
                return ResourceManager.GetString("tile_prismarine_bricks_name", resourceCulture);
            }
        }

        internal static string tile_prismarine_dark_name
        {
            get
            {
                return ResourceManager.GetString("tile_prismarine_dark_name", resourceCulture);
            }
        }

        internal static string tile_prismarine_rough_name
        {
            get
            {
                return ResourceManager.GetString("tile_prismarine_rough_name", resourceCulture);
            }
        }

        internal static string tile_pumpkin_name
        {
            get
            {
                return ResourceManager.GetString("tile_pumpkin_name", resourceCulture);
            }
        }

        internal static string tile_pumpkinStem_name
        {
            get
            {
                return ResourceManager.GetString("tile_pumpkinStem_name", resourceCulture);
            }
        }

        internal static string tile_purpurBlock_name
        {
            get
            {
                return ResourceManager.GetString("tile_purpurBlock_name", resourceCulture);
            }
        }

        internal static string tile_purpurPillar_name
        {
            get
            {
                return ResourceManager.GetString("tile_purpurPillar_name", resourceCulture);
            }
        }

        internal static string tile_purpurSlab_name
        {
            get
            {
                return ResourceManager.GetString("tile_purpurSlab_name", resourceCulture);
            }
        }

        internal static string tile_quartzBlock_chiseled_name
        {
            get
            {
                return ResourceManager.GetString("tile_quartzBlock_chiseled_name", resourceCulture);
            }
        }

        internal static string tile_quartzBlock_default_name
        {
            get
            {
                return ResourceManager.GetString("tile_quartzBlock_default_name", resourceCulture);
            }
        }

        internal static string tile_quartzBlock_lines_name
        {
            get
            {
                return ResourceManager.GetString("tile_quartzBlock_lines_name", resourceCulture);
            }
        }

        internal static string tile_quartzBlock_name
        {
            get
            {
                return ResourceManager.GetString("tile_quartzBlock_name", resourceCulture);
            }
        }

        internal static string tile_rail_name
        {
            get
            {
                return ResourceManager.GetString("tile_rail_name", resourceCulture);
            }
        }

        internal static string tile_redNetherBrick_name
        {
            get
            {
                return ResourceManager.GetString("tile_redNetherBrick_name", resourceCulture);
            }
        }

        internal static string tile_redSandStone_chiseled_name
        {
            get
            {
                return ResourceManager.GetString("tile_redSandStone_chiseled_name", resourceCulture);
            }
        }

        internal static string tile_redSandStone_default_name
        {
            get
            {
                return ResourceManager.GetString("tile_redSandStone_default_name", resourceCulture);
            }
        }

        internal static string tile_redSandStone_name
        {
            get
            {
                return ResourceManager.GetString("tile_redSandStone_name", resourceCulture);
            }
        }

        internal static string tile_redSandStone_smooth_name
        {
            get
            {
                return ResourceManager.GetString("tile_redSandStone_smooth_name", resourceCulture);
            }
        }

        internal static string tile_redstoneDust_name
        {
            get
            {
                return ResourceManager.GetString("tile_redstoneDust_name", resourceCulture);
            }
        }

        internal static string tile_redstoneLight_name
        {
            get
            {
                return ResourceManager.GetString("tile_redstoneLight_name", resourceCulture);
            }
        }

        internal static string tile_reeds_name
        {
            get
            {
                return ResourceManager.GetString("tile_reeds_name", resourceCulture);
            }
        }

        internal static string tile_repeatingCommandBlock_name
        {
            get
            {
                return ResourceManager.GetString("tile_repeatingCommandBlock_name", resourceCulture);
            }
        }

        internal static string tile_sand_default_name
        {
            get
            {
                return ResourceManager.GetString("tile_sand_default_name", resourceCulture);
            }
        }

        internal static string tile_sand_name
        {
            get
            {
                return ResourceManager.GetString("tile_sand_name", resourceCulture);
            }
        }

        internal static string tile_sand_red_name
        {
            get
            {
                return ResourceManager.GetString("tile_sand_red_name", resourceCulture);
            }
        }

        internal static string tile_sandStone_chiseled_name
        {
            get
            {
                return ResourceManager.GetString("tile_sandStone_chiseled_name", resourceCulture);
            }
        }

        internal static string tile_sandStone_default_name
        {
            get
            {
                return ResourceManager.GetString("tile_sandStone_default_name", resourceCulture);
            }
        }

        internal static string tile_sandStone_name
        {
            get
            {
                return ResourceManager.GetString("tile_sandStone_name", resourceCulture);
            }
        }

        internal static string tile_sandStone_smooth_name
        {
            get
            {
                return ResourceManager.GetString("tile_sandStone_smooth_name", resourceCulture);
            }
        }

        internal static string tile_sapling_acacia_name
        {
            get
            {
                return ResourceManager.GetString("tile_sapling_acacia_name", resourceCulture);
            }
        }

        internal static string tile_sapling_big_oak_name
        {
            get
            {
                return ResourceManager.GetString("tile_sapling_big_oak_name", resourceCulture);
            }
        }

        internal static string tile_sapling_birch_name
        {
            get
            {
                return ResourceManager.GetString("tile_sapling_birch_name", resourceCulture);
            }
        }

        internal static string tile_sapling_jungle_name
        {
            get
            {
                return ResourceManager.GetString("tile_sapling_jungle_name", resourceCulture);
            }
        }

        internal static string tile_sapling_oak_name
        {
            get
            {
                return ResourceManager.GetString("tile_sapling_oak_name", resourceCulture);
            }
        }

        internal static string tile_sapling_spruce_name
        {
            get
            {
                return ResourceManager.GetString("tile_sapling_spruce_name", resourceCulture);
            }
        }

        internal static string tile_seaLantern_name
        {
            get
            {
                return ResourceManager.GetString("tile_seaLantern_name", resourceCulture);
            }
        }

        internal static string tile_sign_name
        {
            get
            {
                return ResourceManager.GetString("tile_sign_name", resourceCulture);
            }
        }

        internal static string tile_slime_name
        {
            get
            {
                return ResourceManager.GetString("tile_slime_name", resourceCulture);
            }
        }

        internal static string tile_snow_name
        {
            get
            {
                return ResourceManager.GetString("tile_snow_name", resourceCulture);
            }
        }

        internal static string tile_sponge_dry_name
        {
            get
            {
                return ResourceManager.GetString("tile_sponge_dry_name", resourceCulture);
            }
        }

        internal static string tile_sponge_wet_name
        {
            get
            {
                return ResourceManager.GetString("tile_sponge_wet_name", resourceCulture);
            }
        }

        internal static string tile_spruceFence_name
        {
            get
            {
                return ResourceManager.GetString("tile_spruceFence_name", resourceCulture);
            }
        }

        internal static string tile_spruceFenceGate_name
        {
            get
            {
                return ResourceManager.GetString("tile_spruceFenceGate_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_black_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_black_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_blue_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_blue_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_brown_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_brown_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_cyan_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_cyan_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_gray_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_gray_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_green_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_green_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_lightBlue_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_lightBlue_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_lime_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_lime_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_magenta_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_magenta_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_orange_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_orange_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_pink_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_pink_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_purple_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_purple_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_red_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_red_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_silver_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_silver_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_white_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_white_name", resourceCulture);
            }
        }

        internal static string tile_stainedGlass_yellow_name
        {
            get
            {
                return ResourceManager.GetString("tile_stainedGlass_yellow_name", resourceCulture);
            }
        }

        internal static string tile_stairsBrick_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsBrick_name", resourceCulture);
            }
        }

        internal static string tile_stairsNetherBrick_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsNetherBrick_name", resourceCulture);
            }
        }

        internal static string tile_stairsPurpur_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsPurpur_name", resourceCulture);
            }
        }

        internal static string tile_stairsQuartz_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsQuartz_name", resourceCulture);
            }
        }

        internal static string tile_stairsRedSandStone_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsRedSandStone_name", resourceCulture);
            }
        }

        internal static string tile_stairsSandStone_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsSandStone_name", resourceCulture);
            }
        }

        internal static string tile_stairsStone_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsStone_name", resourceCulture);
            }
        }

        internal static string tile_stairsStoneBrickSmooth_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsStoneBrickSmooth_name", resourceCulture);
            }
        }

        internal static string tile_stairsWood_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsWood_name", resourceCulture);
            }
        }

        internal static string tile_stairsWoodAcacia_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsWoodAcacia_name", resourceCulture);
            }
        }

        internal static string tile_stairsWoodBirch_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsWoodBirch_name", resourceCulture);
            }
        }

        internal static string tile_stairsWoodDarkOak_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsWoodDarkOak_name", resourceCulture);
            }
        }

        internal static string tile_stairsWoodJungle_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsWoodJungle_name", resourceCulture);
            }
        }

        internal static string tile_stairsWoodSpruce_name
        {
            get
            {
                return ResourceManager.GetString("tile_stairsWoodSpruce_name", resourceCulture);
            }
        }

        internal static string tile_stone_andesite_name
        {
            get
            {
                return ResourceManager.GetString("tile_stone_andesite_name", resourceCulture);
            }
        }

        internal static string tile_stone_andesiteSmooth_name
        {
            get
            {
                return ResourceManager.GetString("tile_stone_andesiteSmooth_name", resourceCulture);
            }
        }

        internal static string tile_stone_diorite_name
        {
            get
            {
                return ResourceManager.GetString("tile_stone_diorite_name", resourceCulture);
            }
        }

        internal static string tile_stone_dioriteSmooth_name
        {
            get
            {
                return ResourceManager.GetString("tile_stone_dioriteSmooth_name", resourceCulture);
            }
        }

        internal static string tile_stone_granite_name
        {
            get
            {
                return ResourceManager.GetString("tile_stone_granite_name", resourceCulture);
            }
        }

        internal static string tile_stone_graniteSmooth_name
        {
            get
            {
                return ResourceManager.GetString("tile_stone_graniteSmooth_name", resourceCulture);
            }
        }

        internal static string tile_stone_stone_name
        {
            get
            {
                return ResourceManager.GetString("tile_stone_stone_name", resourceCulture);
            }
        }

        internal static string tile_stonebrick_name
        {
            get
            {
                return ResourceManager.GetString("tile_stonebrick_name", resourceCulture);
            }
        }

        internal static string tile_stonebricksmooth_chiseled_name
        {
            get
            {
                return ResourceManager.GetString("tile_stonebricksmooth_chiseled_name", resourceCulture);
            }
        }

        internal static string tile_stonebricksmooth_cracked_name
        {
            get
            {
                return ResourceManager.GetString("tile_stonebricksmooth_cracked_name", resourceCulture);
            }
        }

        internal static string tile_stonebricksmooth_default_name
        {
            get
            {
                return ResourceManager.GetString("tile_stonebricksmooth_default_name", resourceCulture);
            }
        }

        internal static string tile_stonebricksmooth_mossy_name
        {
            get
            {
                return ResourceManager.GetString("tile_stonebricksmooth_mossy_name", resourceCulture);
            }
        }

        internal static string tile_stonebricksmooth_name
        {
            get
            {
                return ResourceManager.GetString("tile_stonebricksmooth_name", resourceCulture);
            }
        }

        internal static string tile_stoneMoss_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneMoss_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_brick_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_brick_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_cobble_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_cobble_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_netherBrick_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_netherBrick_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_quartz_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_quartz_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_sand_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_sand_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_smoothStoneBrick_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_smoothStoneBrick_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_stone_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_stone_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab_wood_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab_wood_name", resourceCulture);
            }
        }

        internal static string tile_stoneSlab2_red_sandstone_name
        {
            get
            {
                return ResourceManager.GetString("tile_stoneSlab2_red_sandstone_name", resourceCulture);
            }
        }

        internal static string tile_structureBlock_name
        {
            get
            {
                return ResourceManager.GetString("tile_structureBlock_name", resourceCulture);
            }
        }

        internal static string tile_structureVoid_name
        {
            get
            {
                return ResourceManager.GetString("tile_structureVoid_name", resourceCulture);
            }
        }

        internal static string tile_tallgrass_fern_name
        {
            get
            {
                return ResourceManager.GetString("tile_tallgrass_fern_name", resourceCulture);
            }
        }

        internal static string tile_tallgrass_grass_name
        {
            get
            {
                return ResourceManager.GetString("tile_tallgrass_grass_name", resourceCulture);
            }
        }

        internal static string tile_tallgrass_name
        {
            get
            {
                return ResourceManager.GetString("tile_tallgrass_name", resourceCulture);
            }
        }

        internal static string tile_tallgrass_shrub_name
        {
            get
            {
                return ResourceManager.GetString("tile_tallgrass_shrub_name", resourceCulture);
            }
        }

        internal static string tile_thinGlass_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinGlass_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_black_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_black_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_blue_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_blue_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_brown_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_brown_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_cyan_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_cyan_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_gray_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_gray_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_green_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_green_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_lightBlue_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_lightBlue_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_lime_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_lime_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_magenta_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_magenta_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_orange_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_orange_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_pink_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_pink_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_purple_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_purple_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_red_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_red_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_silver_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_silver_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_white_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_white_name", resourceCulture);
            }
        }

        internal static string tile_thinStainedGlass_yellow_name
        {
            get
            {
                return ResourceManager.GetString("tile_thinStainedGlass_yellow_name", resourceCulture);
            }
        }

        internal static string tile_tnt_name
        {
            get
            {
                return ResourceManager.GetString("tile_tnt_name", resourceCulture);
            }
        }

        internal static string tile_torch_name
        {
            get
            {
                return ResourceManager.GetString("tile_torch_name", resourceCulture);
            }
        }

        internal static string tile_trapdoor_name
        {
            get
            {
                return ResourceManager.GetString("tile_trapdoor_name", resourceCulture);
            }
        }

        internal static string tile_tripWire_name
        {
            get
            {
                return ResourceManager.GetString("tile_tripWire_name", resourceCulture);
            }
        }

        internal static string tile_tripWireSource_name
        {
            get
            {
                return ResourceManager.GetString("tile_tripWireSource_name", resourceCulture);
            }
        }

        internal static string tile_vine_name
        {
            get
            {
                return ResourceManager.GetString("tile_vine_name", resourceCulture);
            }
        }

        internal static string tile_water_name
        {
            get
            {
                return ResourceManager.GetString("tile_water_name", resourceCulture);
            }
        }

        internal static string tile_waterlily_name
        {
            get
            {
                return ResourceManager.GetString("tile_waterlily_name", resourceCulture);
            }
        }

        internal static string tile_web_name
        {
            get
            {
                return ResourceManager.GetString("tile_web_name", resourceCulture);
            }
        }

        internal static string tile_weightedPlate_heavy_name
        {
            get
            {
                return ResourceManager.GetString("tile_weightedPlate_heavy_name", resourceCulture);
            }
        }

        internal static string tile_weightedPlate_light_name
        {
            get
            {
                return ResourceManager.GetString("tile_weightedPlate_light_name", resourceCulture);
            }
        }

        internal static string tile_whiteStone_name
        {
            get
            {
                return ResourceManager.GetString("tile_whiteStone_name", resourceCulture);
            }
        }

        internal static string tile_wood_acacia_name
        {
            get
            {
                return ResourceManager.GetString("tile_wood_acacia_name", resourceCulture);
            }
        }

        internal static string tile_wood_big_oak_name
        {
            get
            {
                return ResourceManager.GetString("tile_wood_big_oak_name", resourceCulture);
            }
        }

        internal static string tile_wood_birch_name
        {
            get
            {
                return ResourceManager.GetString("tile_wood_birch_name", resourceCulture);
            }
        }

        internal static string tile_wood_jungle_name
        {
            get
            {
                return ResourceManager.GetString("tile_wood_jungle_name", resourceCulture);
            }
        }

        internal static string tile_wood_name
        {
            get
            {
                return ResourceManager.GetString("tile_wood_name", resourceCulture);
            }
        }

        internal static string tile_wood_oak_name
        {
            get
            {
                return ResourceManager.GetString("tile_wood_oak_name", resourceCulture);
            }
        }

        internal static string tile_wood_spruce_name
        {
            get
            {
                return ResourceManager.GetString("tile_wood_spruce_name", resourceCulture);
            }
        }

        internal static string tile_woodSlab_acacia_name
        {
            get
            {
                return ResourceManager.GetString("tile_woodSlab_acacia_name", resourceCulture);
            }
        }

        internal static string tile_woodSlab_big_oak_name
        {
            get
            {
                return ResourceManager.GetString("tile_woodSlab_big_oak_name", resourceCulture);
            }
        }

        internal static string tile_woodSlab_birch_name
        {
            get
            {
                return ResourceManager.GetString("tile_woodSlab_birch_name", resourceCulture);
            }
        }

        internal static string tile_woodSlab_jungle_name
        {
            get
            {
                return ResourceManager.GetString("tile_woodSlab_jungle_name", resourceCulture);
            }
        }

        internal static string tile_woodSlab_name
        {
            get
            {
                return ResourceManager.GetString("tile_woodSlab_name", resourceCulture);
            }
        }

        internal static string tile_woodSlab_oak_name
        {
            get
            {
                return ResourceManager.GetString("tile_woodSlab_oak_name", resourceCulture);
            }
        }

        internal static string tile_woodSlab_spruce_name
        {
            get
            {
                return ResourceManager.GetString("tile_woodSlab_spruce_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_black_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_black_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_blue_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_blue_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_brown_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_brown_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_cyan_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_cyan_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_gray_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_gray_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_green_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_green_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_lightBlue_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_lightBlue_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_lime_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_lime_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_magenta_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_magenta_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_orange_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_orange_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_pink_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_pink_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_purple_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_purple_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_red_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_red_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_silver_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_silver_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_white_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_white_name", resourceCulture);
            }
        }

        internal static string tile_woolCarpet_yellow_name
        {
            get
            {
                return ResourceManager.GetString("tile_woolCarpet_yellow_name", resourceCulture);
            }
        }

        internal static string tile_workbench_name
        {
            get
            {
                return ResourceManager.GetString("tile_workbench_name", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_awkward
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_awkward", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_empty
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_empty", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_fire_resistance
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_fire_resistance", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_harming
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_harming", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_healing
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_healing", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_invisibility
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_invisibility", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_leaping
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_leaping", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_levitation
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_levitation", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_luck
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_luck", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_mundane
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_mundane", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_night_vision
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_night_vision", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_poison
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_poison", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_regeneration
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_regeneration", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_slowness
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_slowness", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_strength
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_strength", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_swiftness
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_swiftness", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_thick
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_thick", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_water
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_water", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_water_breathing
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_water_breathing", resourceCulture);
            }
        }

        internal static string tipped_arrow_effect_weakness
        {
            get
            {
                return ResourceManager.GetString("tipped_arrow_effect_weakness", resourceCulture);
            }
        }

        internal static string title_oldgl1
        {
            get
            {
                return ResourceManager.GetString("title_oldgl1", resourceCulture);
            }
        }

        internal static string title_oldgl2
        {
            get
            {
                return ResourceManager.GetString("title_oldgl2", resourceCulture);
            }
        }
    }
}
