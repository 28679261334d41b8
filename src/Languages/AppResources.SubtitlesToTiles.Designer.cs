namespace MineChat.Languages {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Hurts.
        /// </summary>
        internal static string subtitles_entity_wolf_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_wolf_hurt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shakes.
        /// </summary>
        internal static string subtitles_entity_wolf_shake {
            get {
                return ResourceManager.GetString("subtitles_entity_wolf_shake", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie groans.
        /// </summary>
        internal static string subtitles_entity_zombie_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_ambient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie dies.
        /// </summary>
        internal static string subtitles_entity_zombie_death {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_death", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie Horse breathes.
        /// </summary>
        internal static string subtitles_entity_zombie_horse_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_horse_ambient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie Horse dies.
        /// </summary>
        internal static string subtitles_entity_zombie_horse_death {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_horse_death", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie Horse hurts.
        /// </summary>
        internal static string subtitles_entity_zombie_horse_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_horse_hurt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie hurts.
        /// </summary>
        internal static string subtitles_entity_zombie_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_hurt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie converting.
        /// </summary>
        internal static string subtitles_entity_zombie_infect {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_infect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie Pigman groans.
        /// </summary>
        internal static string subtitles_entity_zombie_pigman_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_pigman_ambient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie Pigman angered.
        /// </summary>
        internal static string subtitles_entity_zombie_pigman_angry {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_pigman_angry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie Pigman dies.
        /// </summary>
        internal static string subtitles_entity_zombie_pigman_death {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_pigman_death", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie Pigman hurts.
        /// </summary>
        internal static string subtitles_entity_zombie_pigman_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_pigman_hurt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie villager converted.
        /// </summary>
        internal static string subtitles_entity_zombie_villager_converted {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_villager_converted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zombie villager cured.
        /// </summary>
        internal static string subtitles_entity_zombie_villager_cure {
            get {
                return ResourceManager.GetString("subtitles_entity_zombie_villager_cure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Armor equips.
        /// </summary>
        internal static string subtitles_item_armor_equip {
            get {
                return ResourceManager.GetString("subtitles_item_armor_equip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chainmail Armor equips.
        /// </summary>
        internal static string subtitles_item_armor_equip_chain {
            get {
                return ResourceManager.GetString("subtitles_item_armor_equip_chain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diamond Armor equips.
        /// </summary>
        internal static string subtitles_item_armor_equip_diamond {
            get {
                return ResourceManager.GetString("subtitles_item_armor_equip_diamond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gold Armor equips.
        /// </summary>
        internal static string subtitles_item_armor_equip_gold {
            get {
                return ResourceManager.GetString("subtitles_item_armor_equip_gold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iron Armor equips.
        /// </summary>
        internal static string subtitles_item_armor_equip_iron {
            get {
                return ResourceManager.GetString("subtitles_item_armor_equip_iron", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leather Armor equips.
        /// </summary>
        internal static string subtitles_item_armor_equip_leather {
            get {
                return ResourceManager.GetString("subtitles_item_armor_equip_leather", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liquid empties.
        /// </summary>
        internal static string subtitles_item_bottle_fill {
            get {
                return ResourceManager.GetString("subtitles_item_bottle_fill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bucket empties.
        /// </summary>
        internal static string subtitles_item_bucket_empty {
            get {
                return ResourceManager.GetString("subtitles_item_bucket_empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bucket is filled.
        /// </summary>
        internal static string subtitles_item_bucket_fill {
            get {
                return ResourceManager.GetString("subtitles_item_bucket_fill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teleports.
        /// </summary>
        internal static string subtitles_item_chorus_fruit_teleport {
            get {
                return ResourceManager.GetString("subtitles_item_chorus_fruit_teleport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fireball fires.
        /// </summary>
        internal static string subtitles_item_firecharge_use {
            get {
                return ResourceManager.GetString("subtitles_item_firecharge_use", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignites.
        /// </summary>
        internal static string subtitles_item_flintandsteel_use {
            get {
                return ResourceManager.GetString("subtitles_item_flintandsteel_use", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hoe tills.
        /// </summary>
        internal static string subtitles_item_hoe_till {
            get {
                return ResourceManager.GetString("subtitles_item_hoe_till", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shears clip.
        /// </summary>
        internal static string subtitles_item_shear {
            get {
                return ResourceManager.GetString("subtitles_item_shear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shield blocks.
        /// </summary>
        internal static string subtitles_item_shield_block {
            get {
                return ResourceManager.GetString("subtitles_item_shield_block", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shovel flattens.
        /// </summary>
        internal static string subtitles_item_shovel_flatten {
            get {
                return ResourceManager.GetString("subtitles_item_shovel_flatten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rain falls.
        /// </summary>
        internal static string subtitles_weather_rain {
            get {
                return ResourceManager.GetString("subtitles_weather_rain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acacia Fence.
        /// </summary>
        internal static string tile_acaciaFence_name {
            get {
                return ResourceManager.GetString("tile_acaciaFence_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acacia Fence Gate.
        /// </summary>
        internal static string tile_acaciaFenceGate_name {
            get {
                return ResourceManager.GetString("tile_acaciaFenceGate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activator Rail.
        /// </summary>
        internal static string tile_activatorRail_name {
            get {
                return ResourceManager.GetString("tile_activatorRail_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anvil.
        /// </summary>
        internal static string tile_anvil_intact_name {
            get {
                return ResourceManager.GetString("tile_anvil_intact_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anvil.
        /// </summary>
        internal static string tile_anvil_name {
            get {
                return ResourceManager.GetString("tile_anvil_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slightly Damaged Anvil.
        /// </summary>
        internal static string tile_anvil_slightlyDamaged_name {
            get {
                return ResourceManager.GetString("tile_anvil_slightlyDamaged_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Very Damaged Anvil.
        /// </summary>
        internal static string tile_anvil_veryDamaged_name {
            get {
                return ResourceManager.GetString("tile_anvil_veryDamaged_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barrier.
        /// </summary>
        internal static string tile_barrier_name {
            get {
                return ResourceManager.GetString("tile_barrier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beacon.
        /// </summary>
        internal static string tile_beacon_name {
            get {
                return ResourceManager.GetString("tile_beacon_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary Power.
        /// </summary>
        internal static string tile_beacon_primary {
            get {
                return ResourceManager.GetString("tile_beacon_primary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary Power.
        /// </summary>
        internal static string tile_beacon_secondary {
            get {
                return ResourceManager.GetString("tile_beacon_secondary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bed.
        /// </summary>
        internal static string tile_bed_name {
            get {
                return ResourceManager.GetString("tile_bed_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can sleep only at night.
        /// </summary>
        internal static string tile_bed_noSleep {
            get {
                return ResourceManager.GetString("tile_bed_noSleep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You may not rest now; there are monsters nearby.
        /// </summary>
        internal static string tile_bed_notSafe {
            get {
                return ResourceManager.GetString("tile_bed_notSafe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I&apos;m not supposed to do that.
        /// </summary>
        internal static string tile_bed_notValid {
            get {
                return ResourceManager.GetString("tile_bed_notValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This bed is occupied.
        /// </summary>
        internal static string tile_bed_occupied {
            get {
                return ResourceManager.GetString("tile_bed_occupied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bedrock.
        /// </summary>
        internal static string tile_bedrock_name {
            get {
                return ResourceManager.GetString("tile_bedrock_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beetroot Seeds.
        /// </summary>
        internal static string tile_beetroots_name {
            get {
                return ResourceManager.GetString("tile_beetroots_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birch Fence.
        /// </summary>
        internal static string tile_birchFence_name {
            get {
                return ResourceManager.GetString("tile_birchFence_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birch Fence Gate.
        /// </summary>
        internal static string tile_birchFenceGate_name {
            get {
                return ResourceManager.GetString("tile_birchFenceGate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block of Coal.
        /// </summary>
        internal static string tile_blockCoal_name {
            get {
                return ResourceManager.GetString("tile_blockCoal_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block of Diamond.
        /// </summary>
        internal static string tile_blockDiamond_name {
            get {
                return ResourceManager.GetString("tile_blockDiamond_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block of Emerald.
        /// </summary>
        internal static string tile_blockEmerald_name {
            get {
                return ResourceManager.GetString("tile_blockEmerald_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block of Gold.
        /// </summary>
        internal static string tile_blockGold_name {
            get {
                return ResourceManager.GetString("tile_blockGold_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block of Iron.
        /// </summary>
        internal static string tile_blockIron_name {
            get {
                return ResourceManager.GetString("tile_blockIron_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block of Lapis Lazuli.
        /// </summary>
        internal static string tile_blockLapis_name {
            get {
                return ResourceManager.GetString("tile_blockLapis_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block of Redstone.
        /// </summary>
        internal static string tile_blockRedstone_name {
            get {
                return ResourceManager.GetString("tile_blockRedstone_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bone Block.
        /// </summary>
        internal static string tile_boneBlock_name {
            get {
                return ResourceManager.GetString("tile_boneBlock_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bookshelf.
        /// </summary>
        internal static string tile_bookshelf_name {
            get {
                return ResourceManager.GetString("tile_bookshelf_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brick.
        /// </summary>
        internal static string tile_brick_name {
            get {
                return ResourceManager.GetString("tile_brick_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Button.
        /// </summary>
        internal static string tile_button_name {
            get {
                return ResourceManager.GetString("tile_button_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cactus.
        /// </summary>
        internal static string tile_cactus_name {
            get {
                return ResourceManager.GetString("tile_cactus_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cake.
        /// </summary>
        internal static string tile_cake_name {
            get {
                return ResourceManager.GetString("tile_cake_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carrots.
        /// </summary>
        internal static string tile_carrots_name {
            get {
                return ResourceManager.GetString("tile_carrots_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cauldron.
        /// </summary>
        internal static string tile_cauldron_name {
            get {
                return ResourceManager.GetString("tile_cauldron_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chain Command Block.
        /// </summary>
        internal static string tile_chainCommandBlock_name {
            get {
                return ResourceManager.GetString("tile_chainCommandBlock_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chest.
        /// </summary>
        internal static string tile_chest_name {
            get {
                return ResourceManager.GetString("tile_chest_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trapped Chest.
        /// </summary>
        internal static string tile_chestTrap_name {
            get {
                return ResourceManager.GetString("tile_chestTrap_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chorus Flower.
        /// </summary>
        internal static string tile_chorusFlower_name {
            get {
                return ResourceManager.GetString("tile_chorusFlower_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chorus Plant.
        /// </summary>
        internal static string tile_chorusPlant_name {
            get {
                return ResourceManager.GetString("tile_chorusPlant_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clay.
        /// </summary>
        internal static string tile_clay_name {
            get {
                return ResourceManager.GetString("tile_clay_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardened Clay.
        /// </summary>
        internal static string tile_clayHardened_name {
            get {
                return ResourceManager.GetString("tile_clayHardened_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Black Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_black_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_black_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blue Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_blue_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_blue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brown Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_brown_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_brown_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cyan Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_cyan_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_cyan_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gray Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_gray_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_gray_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Green Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_green_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_green_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Light Blue Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_lightBlue_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_lightBlue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lime Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_lime_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_lime_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Magenta Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_magenta_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_magenta_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orange Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_orange_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_orange_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pink Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_pink_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_pink_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purple Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_purple_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_purple_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_red_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_red_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silver Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_silver_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_silver_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_white_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_white_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yellow Stained Hardened Clay.
        /// </summary>
        internal static string tile_clayHardenedStained_yellow_name {
            get {
                return ResourceManager.GetString("tile_clayHardenedStained_yellow_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Black Wool.
        /// </summary>
        internal static string tile_cloth_black_name {
            get {
                return ResourceManager.GetString("tile_cloth_black_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blue Wool.
        /// </summary>
        internal static string tile_cloth_blue_name {
            get {
                return ResourceManager.GetString("tile_cloth_blue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brown Wool.
        /// </summary>
        internal static string tile_cloth_brown_name {
            get {
                return ResourceManager.GetString("tile_cloth_brown_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cyan Wool.
        /// </summary>
        internal static string tile_cloth_cyan_name {
            get {
                return ResourceManager.GetString("tile_cloth_cyan_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gray Wool.
        /// </summary>
        internal static string tile_cloth_gray_name {
            get {
                return ResourceManager.GetString("tile_cloth_gray_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Green Wool.
        /// </summary>
        internal static string tile_cloth_green_name {
            get {
                return ResourceManager.GetString("tile_cloth_green_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Light Blue Wool.
        /// </summary>
        internal static string tile_cloth_lightBlue_name {
            get {
                return ResourceManager.GetString("tile_cloth_lightBlue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lime Wool.
        /// </summary>
        internal static string tile_cloth_lime_name {
            get {
                return ResourceManager.GetString("tile_cloth_lime_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Magenta Wool.
        /// </summary>
        internal static string tile_cloth_magenta_name {
            get {
                return ResourceManager.GetString("tile_cloth_magenta_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wool.
        /// </summary>
        internal static string tile_cloth_name {
            get {
                return ResourceManager.GetString("tile_cloth_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orange Wool.
        /// </summary>
        internal static string tile_cloth_orange_name {
            get {
                return ResourceManager.GetString("tile_cloth_orange_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pink Wool.
        /// </summary>
        internal static string tile_cloth_pink_name {
            get {
                return ResourceManager.GetString("tile_cloth_pink_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purple Wool.
        /// </summary>
        internal static string tile_cloth_purple_name {
            get {
                return ResourceManager.GetString("tile_cloth_purple_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red Wool.
        /// </summary>
        internal static string tile_cloth_red_name {
            get {
                return ResourceManager.GetString("tile_cloth_red_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silver Wool.
        /// </summary>
        internal static string tile_cloth_silver_name {
            get {
                return ResourceManager.GetString("tile_cloth_silver_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White Wool.
        /// </summary>
        internal static string tile_cloth_white_name {
            get {
                return ResourceManager.GetString("tile_cloth_white_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yellow Wool.
        /// </summary>
        internal static string tile_cloth_yellow_name {
            get {
                return ResourceManager.GetString("tile_cloth_yellow_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mossy Cobblestone Wall.
        /// </summary>
        internal static string tile_cobbleWall_mossy_name {
            get {
                return ResourceManager.GetString("tile_cobbleWall_mossy_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cobblestone Wall.
        /// </summary>
        internal static string tile_cobbleWall_normal_name {
            get {
                return ResourceManager.GetString("tile_cobbleWall_normal_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cocoa.
        /// </summary>
        internal static string tile_cocoa_name {
            get {
                return ResourceManager.GetString("tile_cocoa_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command Block.
        /// </summary>
        internal static string tile_commandBlock_name {
            get {
                return ResourceManager.GetString("tile_commandBlock_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crops.
        /// </summary>
        internal static string tile_crops_name {
            get {
                return ResourceManager.GetString("tile_crops_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dark Oak Fence.
        /// </summary>
        internal static string tile_darkOakFence_name {
            get {
                return ResourceManager.GetString("tile_darkOakFence_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dark Oak Fence Gate.
        /// </summary>
        internal static string tile_darkOakFenceGate_name {
            get {
                return ResourceManager.GetString("tile_darkOakFenceGate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daylight Detector.
        /// </summary>
        internal static string tile_daylightDetector_name {
            get {
                return ResourceManager.GetString("tile_daylightDetector_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dead Shrub.
        /// </summary>
        internal static string tile_deadbush_name {
            get {
                return ResourceManager.GetString("tile_deadbush_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detector Rail.
        /// </summary>
        internal static string tile_detectorRail_name {
            get {
                return ResourceManager.GetString("tile_detectorRail_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coarse Dirt.
        /// </summary>
        internal static string tile_dirt_coarse_name {
            get {
                return ResourceManager.GetString("tile_dirt_coarse_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dirt.
        /// </summary>
        internal static string tile_dirt_default_name {
            get {
                return ResourceManager.GetString("tile_dirt_default_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dirt.
        /// </summary>
        internal static string tile_dirt_name {
            get {
                return ResourceManager.GetString("tile_dirt_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Podzol.
        /// </summary>
        internal static string tile_dirt_podzol_name {
            get {
                return ResourceManager.GetString("tile_dirt_podzol_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dispenser.
        /// </summary>
        internal static string tile_dispenser_name {
            get {
                return ResourceManager.GetString("tile_dispenser_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iron Door.
        /// </summary>
        internal static string tile_doorIron_name {
            get {
                return ResourceManager.GetString("tile_doorIron_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wooden Door.
        /// </summary>
        internal static string tile_doorWood_name {
            get {
                return ResourceManager.GetString("tile_doorWood_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Fern.
        /// </summary>
        internal static string tile_doublePlant_fern_name {
            get {
                return ResourceManager.GetString("tile_doublePlant_fern_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double Tallgrass.
        /// </summary>
        internal static string tile_doublePlant_grass_name {
            get {
                return ResourceManager.GetString("tile_doublePlant_grass_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Double Plant.
        /// </summary>
        internal static string tile_doublePlant_name {
            get {
                return ResourceManager.GetString("tile_doublePlant_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Peony.
        /// </summary>
        internal static string tile_doublePlant_paeonia_name {
            get {
                return ResourceManager.GetString("tile_doublePlant_paeonia_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rose Bush.
        /// </summary>
        internal static string tile_doublePlant_rose_name {
            get {
                return ResourceManager.GetString("tile_doublePlant_rose_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sunflower.
        /// </summary>
        internal static string tile_doublePlant_sunflower_name {
            get {
                return ResourceManager.GetString("tile_doublePlant_sunflower_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lilac.
        /// </summary>
        internal static string tile_doublePlant_syringa_name {
            get {
                return ResourceManager.GetString("tile_doublePlant_syringa_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dragon Egg.
        /// </summary>
        internal static string tile_dragonEgg_name {
            get {
                return ResourceManager.GetString("tile_dragonEgg_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropper.
        /// </summary>
        internal static string tile_dropper_name {
            get {
                return ResourceManager.GetString("tile_dropper_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enchantment Table.
        /// </summary>
        internal static string tile_enchantmentTable_name {
            get {
                return ResourceManager.GetString("tile_enchantmentTable_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Stone Bricks.
        /// </summary>
        internal static string tile_endBricks_name {
            get {
                return ResourceManager.GetString("tile_endBricks_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ender Chest.
        /// </summary>
        internal static string tile_enderChest_name {
            get {
                return ResourceManager.GetString("tile_enderChest_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Portal.
        /// </summary>
        internal static string tile_endPortalFrame_name {
            get {
                return ResourceManager.GetString("tile_endPortalFrame_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Rod.
        /// </summary>
        internal static string tile_endRod_name {
            get {
                return ResourceManager.GetString("tile_endRod_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Farmland.
        /// </summary>
        internal static string tile_farmland_name {
            get {
                return ResourceManager.GetString("tile_farmland_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fence.
        /// </summary>
        internal static string tile_fence_name {
            get {
                return ResourceManager.GetString("tile_fence_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fence Gate.
        /// </summary>
        internal static string tile_fenceGate_name {
            get {
                return ResourceManager.GetString("tile_fenceGate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iron Bars.
        /// </summary>
        internal static string tile_fenceIron_name {
            get {
                return ResourceManager.GetString("tile_fenceIron_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fire.
        /// </summary>
        internal static string tile_fire_name {
            get {
                return ResourceManager.GetString("tile_fire_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dandelion.
        /// </summary>
        internal static string tile_flower1_dandelion_name {
            get {
                return ResourceManager.GetString("tile_flower1_dandelion_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flower.
        /// </summary>
        internal static string tile_flower1_name {
            get {
                return ResourceManager.GetString("tile_flower1_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allium.
        /// </summary>
        internal static string tile_flower2_allium_name {
            get {
                return ResourceManager.GetString("tile_flower2_allium_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blue Orchid.
        /// </summary>
        internal static string tile_flower2_blueOrchid_name {
            get {
                return ResourceManager.GetString("tile_flower2_blueOrchid_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Azure Bluet.
        /// </summary>
        internal static string tile_flower2_houstonia_name {
            get {
                return ResourceManager.GetString("tile_flower2_houstonia_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Flower.
        /// </summary>
        internal static string tile_flower2_name {
            get {
                return ResourceManager.GetString("tile_flower2_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oxeye Daisy.
        /// </summary>
        internal static string tile_flower2_oxeyeDaisy_name {
            get {
                return ResourceManager.GetString("tile_flower2_oxeyeDaisy_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poppy.
        /// </summary>
        internal static string tile_flower2_poppy_name {
            get {
                return ResourceManager.GetString("tile_flower2_poppy_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orange Tulip.
        /// </summary>
        internal static string tile_flower2_tulipOrange_name {
            get {
                return ResourceManager.GetString("tile_flower2_tulipOrange_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pink Tulip.
        /// </summary>
        internal static string tile_flower2_tulipPink_name {
            get {
                return ResourceManager.GetString("tile_flower2_tulipPink_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red Tulip.
        /// </summary>
        internal static string tile_flower2_tulipRed_name {
            get {
                return ResourceManager.GetString("tile_flower2_tulipRed_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White Tulip.
        /// </summary>
        internal static string tile_flower2_tulipWhite_name {
            get {
                return ResourceManager.GetString("tile_flower2_tulipWhite_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frosted Ice.
        /// </summary>
        internal static string tile_frostedIce_name {
            get {
                return ResourceManager.GetString("tile_frostedIce_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Furnace.
        /// </summary>
        internal static string tile_furnace_name {
            get {
                return ResourceManager.GetString("tile_furnace_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Glass.
        /// </summary>
        internal static string tile_glass_name {
            get {
                return ResourceManager.GetString("tile_glass_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powered Rail.
        /// </summary>
        internal static string tile_goldenRail_name {
            get {
                return ResourceManager.GetString("tile_goldenRail_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grass.
        /// </summary>
        internal static string tile_grass_name {
            get {
                return ResourceManager.GetString("tile_grass_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dirt Path.
        /// </summary>
        internal static string tile_grassPath_name {
            get {
                return ResourceManager.GetString("tile_grassPath_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gravel.
        /// </summary>
        internal static string tile_gravel_name {
            get {
                return ResourceManager.GetString("tile_gravel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hay Bale.
        /// </summary>
        internal static string tile_hayBlock_name {
            get {
                return ResourceManager.GetString("tile_hayBlock_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Netherrack.
        /// </summary>
        internal static string tile_hellrock_name {
            get {
                return ResourceManager.GetString("tile_hellrock_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soul Sand.
        /// </summary>
        internal static string tile_hellsand_name {
            get {
                return ResourceManager.GetString("tile_hellsand_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hopper.
        /// </summary>
        internal static string tile_hopper_name {
            get {
                return ResourceManager.GetString("tile_hopper_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ice.
        /// </summary>
        internal static string tile_ice_name {
            get {
                return ResourceManager.GetString("tile_ice_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Packed Ice.
        /// </summary>
        internal static string tile_icePacked_name {
            get {
                return ResourceManager.GetString("tile_icePacked_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iron Trapdoor.
        /// </summary>
        internal static string tile_ironTrapdoor_name {
            get {
                return ResourceManager.GetString("tile_ironTrapdoor_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jukebox.
        /// </summary>
        internal static string tile_jukebox_name {
            get {
                return ResourceManager.GetString("tile_jukebox_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jungle Fence.
        /// </summary>
        internal static string tile_jungleFence_name {
            get {
                return ResourceManager.GetString("tile_jungleFence_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jungle Fence Gate.
        /// </summary>
        internal static string tile_jungleFenceGate_name {
            get {
                return ResourceManager.GetString("tile_jungleFenceGate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ladder.
        /// </summary>
        internal static string tile_ladder_name {
            get {
                return ResourceManager.GetString("tile_ladder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lava.
        /// </summary>
        internal static string tile_lava_name {
            get {
                return ResourceManager.GetString("tile_lava_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acacia Leaves.
        /// </summary>
        internal static string tile_leaves_acacia_name {
            get {
                return ResourceManager.GetString("tile_leaves_acacia_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dark Oak Leaves.
        /// </summary>
        internal static string tile_leaves_big_oak_name {
            get {
                return ResourceManager.GetString("tile_leaves_big_oak_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birch Leaves.
        /// </summary>
        internal static string tile_leaves_birch_name {
            get {
                return ResourceManager.GetString("tile_leaves_birch_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jungle Leaves.
        /// </summary>
        internal static string tile_leaves_jungle_name {
            get {
                return ResourceManager.GetString("tile_leaves_jungle_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leaves.
        /// </summary>
        internal static string tile_leaves_name {
            get {
                return ResourceManager.GetString("tile_leaves_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oak Leaves.
        /// </summary>
        internal static string tile_leaves_oak_name {
            get {
                return ResourceManager.GetString("tile_leaves_oak_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spruce Leaves.
        /// </summary>
        internal static string tile_leaves_spruce_name {
            get {
                return ResourceManager.GetString("tile_leaves_spruce_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lever.
        /// </summary>
        internal static string tile_lever_name {
            get {
                return ResourceManager.GetString("tile_lever_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Glowstone.
        /// </summary>
        internal static string tile_lightgem_name {
            get {
                return ResourceManager.GetString("tile_lightgem_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jack o&apos;Lantern.
        /// </summary>
        internal static string tile_litpumpkin_name {
            get {
                return ResourceManager.GetString("tile_litpumpkin_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked Chest.
        /// </summary>
        internal static string tile_lockedchest_name {
            get {
                return ResourceManager.GetString("tile_lockedchest_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acacia Wood.
        /// </summary>
        internal static string tile_log_acacia_name {
            get {
                return ResourceManager.GetString("tile_log_acacia_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dark Oak Wood.
        /// </summary>
        internal static string tile_log_big_oak_name {
            get {
                return ResourceManager.GetString("tile_log_big_oak_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birch Wood.
        /// </summary>
        internal static string tile_log_birch_name {
            get {
                return ResourceManager.GetString("tile_log_birch_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jungle Wood.
        /// </summary>
        internal static string tile_log_jungle_name {
            get {
                return ResourceManager.GetString("tile_log_jungle_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wood.
        /// </summary>
        internal static string tile_log_name {
            get {
                return ResourceManager.GetString("tile_log_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oak Wood.
        /// </summary>
        internal static string tile_log_oak_name {
            get {
                return ResourceManager.GetString("tile_log_oak_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spruce Wood.
        /// </summary>
        internal static string tile_log_spruce_name {
            get {
                return ResourceManager.GetString("tile_log_spruce_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Magma.
        /// </summary>
        internal static string tile_magma_name {
            get {
                return ResourceManager.GetString("tile_magma_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Melon.
        /// </summary>
        internal static string tile_melon_name {
            get {
                return ResourceManager.GetString("tile_melon_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monster Spawner.
        /// </summary>
        internal static string tile_mobSpawner_name {
            get {
                return ResourceManager.GetString("tile_mobSpawner_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infested Stone Brick.
        /// </summary>
        internal static string tile_monsterStoneEgg_brick_name {
            get {
                return ResourceManager.GetString("tile_monsterStoneEgg_brick_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infested Chiseled Stone Brick.
        /// </summary>
        internal static string tile_monsterStoneEgg_chiseledbrick_name {
            get {
                return ResourceManager.GetString("tile_monsterStoneEgg_chiseledbrick_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infested Cobblestone.
        /// </summary>
        internal static string tile_monsterStoneEgg_cobble_name {
            get {
                return ResourceManager.GetString("tile_monsterStoneEgg_cobble_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infested Cracked Stone Brick.
        /// </summary>
        internal static string tile_monsterStoneEgg_crackedbrick_name {
            get {
                return ResourceManager.GetString("tile_monsterStoneEgg_crackedbrick_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infested Mossy Stone Brick.
        /// </summary>
        internal static string tile_monsterStoneEgg_mossybrick_name {
            get {
                return ResourceManager.GetString("tile_monsterStoneEgg_mossybrick_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infested Stone.
        /// </summary>
        internal static string tile_monsterStoneEgg_name {
            get {
                return ResourceManager.GetString("tile_monsterStoneEgg_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infested.
        /// </summary>
        internal static string tile_monsterStoneEgg_stone_name {
            get {
                return ResourceManager.GetString("tile_monsterStoneEgg_stone_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Huge Mushroom.
        /// </summary>
        internal static string tile_mushroom_name {
            get {
                return ResourceManager.GetString("tile_mushroom_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note Block.
        /// </summary>
        internal static string tile_musicBlock_name {
            get {
                return ResourceManager.GetString("tile_musicBlock_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mycelium.
        /// </summary>
        internal static string tile_mycel_name {
            get {
                return ResourceManager.GetString("tile_mycel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nether Brick.
        /// </summary>
        internal static string tile_netherBrick_name {
            get {
                return ResourceManager.GetString("tile_netherBrick_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nether Brick Fence.
        /// </summary>
        internal static string tile_netherFence_name {
            get {
                return ResourceManager.GetString("tile_netherFence_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nether Quartz Ore.
        /// </summary>
        internal static string tile_netherquartz_name {
            get {
                return ResourceManager.GetString("tile_netherquartz_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nether Wart.
        /// </summary>
        internal static string tile_netherStalk_name {
            get {
                return ResourceManager.GetString("tile_netherStalk_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nether Wart Block.
        /// </summary>
        internal static string tile_netherWartBlock_name {
            get {
                return ResourceManager.GetString("tile_netherWartBlock_name", resourceCulture);
            }
        }
    }
}
