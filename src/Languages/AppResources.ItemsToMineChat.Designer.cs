namespace MineChat.Languages {
    using System;
    
    
    internal partial class AppResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Remnant of Decay.
        /// </summary>
        internal static string item_potatoPoisonous_name {
            get {
                return ResourceManager.GetString("item_potatoPoisonous_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Potion.
        /// </summary>
        internal static string item_potion_name {
            get {
                return ResourceManager.GetString("item_potion_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prismarine Crystals.
        /// </summary>
        internal static string item_prismarineCrystals_name {
            get {
                return ResourceManager.GetString("item_prismarineCrystals_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prismarine Shard.
        /// </summary>
        internal static string item_prismarineShard_name {
            get {
                return ResourceManager.GetString("item_prismarineShard_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pumpkin Pie.
        /// </summary>
        internal static string item_pumpkinPie_name {
            get {
                return ResourceManager.GetString("item_pumpkinPie_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooked Rabbit.
        /// </summary>
        internal static string item_rabbitCooked_name {
            get {
                return ResourceManager.GetString("item_rabbitCooked_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rabbit&apos;s Foot.
        /// </summary>
        internal static string item_rabbitFoot_name {
            get {
                return ResourceManager.GetString("item_rabbitFoot_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rabbit Hide.
        /// </summary>
        internal static string item_rabbitHide_name {
            get {
                return ResourceManager.GetString("item_rabbitHide_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raw Rabbit.
        /// </summary>
        internal static string item_rabbitRaw_name {
            get {
                return ResourceManager.GetString("item_rabbitRaw_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rabbit Stew.
        /// </summary>
        internal static string item_rabbitStew_name {
            get {
                return ResourceManager.GetString("item_rabbitStew_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_11_desc {
            get {
                return ResourceManager.GetString("item_record_11_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_13_desc {
            get {
                return ResourceManager.GetString("item_record_13_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_blocks_desc {
            get {
                return ResourceManager.GetString("item_record_blocks_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_cat_desc {
            get {
                return ResourceManager.GetString("item_record_cat_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_chirp_desc {
            get {
                return ResourceManager.GetString("item_record_chirp_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_far_desc {
            get {
                return ResourceManager.GetString("item_record_far_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_mall_desc {
            get {
                return ResourceManager.GetString("item_record_mall_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_mellohi_desc {
            get {
                return ResourceManager.GetString("item_record_mellohi_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_name {
            get {
                return ResourceManager.GetString("item_record_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_stal_desc {
            get {
                return ResourceManager.GetString("item_record_stal_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_strad_desc {
            get {
                return ResourceManager.GetString("item_record_strad_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_wait_desc {
            get {
                return ResourceManager.GetString("item_record_wait_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music Disc.
        /// </summary>
        internal static string item_record_ward_desc {
            get {
                return ResourceManager.GetString("item_record_ward_desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redstone.
        /// </summary>
        internal static string item_redstone_name {
            get {
                return ResourceManager.GetString("item_redstone_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sugar Canes.
        /// </summary>
        internal static string item_reeds_name {
            get {
                return ResourceManager.GetString("item_reeds_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotten Flesh.
        /// </summary>
        internal static string item_rottenFlesh_name {
            get {
                return ResourceManager.GetString("item_rottenFlesh_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saddle.
        /// </summary>
        internal static string item_saddle_name {
            get {
                return ResourceManager.GetString("item_saddle_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Melon Seeds.
        /// </summary>
        internal static string item_seeds_melon_name {
            get {
                return ResourceManager.GetString("item_seeds_melon_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seeds.
        /// </summary>
        internal static string item_seeds_name {
            get {
                return ResourceManager.GetString("item_seeds_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pumpkin Seeds.
        /// </summary>
        internal static string item_seeds_pumpkin_name {
            get {
                return ResourceManager.GetString("item_seeds_pumpkin_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shears.
        /// </summary>
        internal static string item_shears_name {
            get {
                return ResourceManager.GetString("item_shears_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Black Shield.
        /// </summary>
        internal static string item_shield_black_name {
            get {
                return ResourceManager.GetString("item_shield_black_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blue Shield.
        /// </summary>
        internal static string item_shield_blue_name {
            get {
                return ResourceManager.GetString("item_shield_blue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brown Shield.
        /// </summary>
        internal static string item_shield_brown_name {
            get {
                return ResourceManager.GetString("item_shield_brown_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cyan Shield.
        /// </summary>
        internal static string item_shield_cyan_name {
            get {
                return ResourceManager.GetString("item_shield_cyan_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gray Shield.
        /// </summary>
        internal static string item_shield_gray_name {
            get {
                return ResourceManager.GetString("item_shield_gray_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Green Shield.
        /// </summary>
        internal static string item_shield_green_name {
            get {
                return ResourceManager.GetString("item_shield_green_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Light Blue Shield.
        /// </summary>
        internal static string item_shield_lightBlue_name {
            get {
                return ResourceManager.GetString("item_shield_lightBlue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lime Shield.
        /// </summary>
        internal static string item_shield_lime_name {
            get {
                return ResourceManager.GetString("item_shield_lime_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Magenta Shield.
        /// </summary>
        internal static string item_shield_magenta_name {
            get {
                return ResourceManager.GetString("item_shield_magenta_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shield.
        /// </summary>
        internal static string item_shield_name {
            get {
                return ResourceManager.GetString("item_shield_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orange Shield.
        /// </summary>
        internal static string item_shield_orange_name {
            get {
                return ResourceManager.GetString("item_shield_orange_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pink Shield.
        /// </summary>
        internal static string item_shield_pink_name {
            get {
                return ResourceManager.GetString("item_shield_pink_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purple Shield.
        /// </summary>
        internal static string item_shield_purple_name {
            get {
                return ResourceManager.GetString("item_shield_purple_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red Shield.
        /// </summary>
        internal static string item_shield_red_name {
            get {
                return ResourceManager.GetString("item_shield_red_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silver Shield.
        /// </summary>
        internal static string item_shield_silver_name {
            get {
                return ResourceManager.GetString("item_shield_silver_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White Shield.
        /// </summary>
        internal static string item_shield_white_name {
            get {
                return ResourceManager.GetString("item_shield_white_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yellow Shield.
        /// </summary>
        internal static string item_shield_yellow_name {
            get {
                return ResourceManager.GetString("item_shield_yellow_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diamond Shovel.
        /// </summary>
        internal static string item_shovelDiamond_name {
            get {
                return ResourceManager.GetString("item_shovelDiamond_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gold Shovel.
        /// </summary>
        internal static string item_shovelGold_name {
            get {
                return ResourceManager.GetString("item_shovelGold_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iron Shovel.
        /// </summary>
        internal static string item_shovelIron_name {
            get {
                return ResourceManager.GetString("item_shovelIron_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stone Shovel.
        /// </summary>
        internal static string item_shovelStone_name {
            get {
                return ResourceManager.GetString("item_shovelStone_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wooden Shovel.
        /// </summary>
        internal static string item_shovelWood_name {
            get {
                return ResourceManager.GetString("item_shovelWood_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign.
        /// </summary>
        internal static string item_sign_name {
            get {
                return ResourceManager.GetString("item_sign_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head.
        /// </summary>
        internal static string item_skull_char_name {
            get {
                return ResourceManager.GetString("item_skull_char_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head.
        /// </summary>
        internal static string item_skull_creeper_name {
            get {
                return ResourceManager.GetString("item_skull_creeper_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head.
        /// </summary>
        internal static string item_skull_dragon_name {
            get {
                return ResourceManager.GetString("item_skull_dragon_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head.
        /// </summary>
        internal static string item_skull_player_name {
            get {
                return ResourceManager.GetString("item_skull_player_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head.
        /// </summary>
        internal static string item_skull_skeleton_name {
            get {
                return ResourceManager.GetString("item_skull_skeleton_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head.
        /// </summary>
        internal static string item_skull_wither_name {
            get {
                return ResourceManager.GetString("item_skull_wither_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Head.
        /// </summary>
        internal static string item_skull_zombie_name {
            get {
                return ResourceManager.GetString("item_skull_zombie_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slimeball.
        /// </summary>
        internal static string item_slimeball_name {
            get {
                return ResourceManager.GetString("item_slimeball_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snowball.
        /// </summary>
        internal static string item_snowball_name {
            get {
                return ResourceManager.GetString("item_snowball_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Glistering Melon.
        /// </summary>
        internal static string item_speckledMelon_name {
            get {
                return ResourceManager.GetString("item_speckledMelon_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spectral Arrow.
        /// </summary>
        internal static string item_spectral_arrow_name {
            get {
                return ResourceManager.GetString("item_spectral_arrow_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spider Eye.
        /// </summary>
        internal static string item_spiderEye_name {
            get {
                return ResourceManager.GetString("item_spiderEye_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stick.
        /// </summary>
        internal static string item_stick_name {
            get {
                return ResourceManager.GetString("item_stick_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to String.
        /// </summary>
        internal static string item_string_name {
            get {
                return ResourceManager.GetString("item_string_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sugar.
        /// </summary>
        internal static string item_sugar_name {
            get {
                return ResourceManager.GetString("item_sugar_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gun Power.
        /// </summary>
        internal static string item_sulphur_name {
            get {
                return ResourceManager.GetString("item_sulphur_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diamond Sword.
        /// </summary>
        internal static string item_swordDiamond_name {
            get {
                return ResourceManager.GetString("item_swordDiamond_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gold Sword.
        /// </summary>
        internal static string item_swordGold_name {
            get {
                return ResourceManager.GetString("item_swordGold_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iron Sword.
        /// </summary>
        internal static string item_swordIron_name {
            get {
                return ResourceManager.GetString("item_swordIron_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stone Sword.
        /// </summary>
        internal static string item_swordStone_name {
            get {
                return ResourceManager.GetString("item_swordStone_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wooden Sword.
        /// </summary>
        internal static string item_swordWood_name {
            get {
                return ResourceManager.GetString("item_swordWood_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrow of {0}.
        /// </summary>
        internal static string item_tipped_arrow_name {
            get {
                return ResourceManager.GetString("item_tipped_arrow_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unbreakable.
        /// </summary>
        internal static string item_unbreakable {
            get {
                return ResourceManager.GetString("item_unbreakable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seeds.
        /// </summary>
        internal static string item_wheat_name {
            get {
                return ResourceManager.GetString("item_wheat_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Book &amp; Quill.
        /// </summary>
        internal static string item_writingBook_name {
            get {
                return ResourceManager.GetString("item_writingBook_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Written Book.
        /// </summary>
        internal static string item_writtenBook_name {
            get {
                return ResourceManager.GetString("item_writtenBook_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blaze Powder.
        /// </summary>
        internal static string item_yellowDust_name {
            get {
                return ResourceManager.GetString("item_yellowDust_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brewing.
        /// </summary>
        internal static string itemGroup_brewing {
            get {
                return ResourceManager.GetString("itemGroup_brewing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Building Blocks.
        /// </summary>
        internal static string itemGroup_buildingBlocks {
            get {
                return ResourceManager.GetString("itemGroup_buildingBlocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Combat.
        /// </summary>
        internal static string itemGroup_combat {
            get {
                return ResourceManager.GetString("itemGroup_combat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decorations.
        /// </summary>
        internal static string itemGroup_decorations {
            get {
                return ResourceManager.GetString("itemGroup_decorations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Food.
        /// </summary>
        internal static string itemGroup_food {
            get {
                return ResourceManager.GetString("itemGroup_food", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory.
        /// </summary>
        internal static string itemGroup_inventory {
            get {
                return ResourceManager.GetString("itemGroup_inventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Materials.
        /// </summary>
        internal static string itemGroup_materials {
            get {
                return ResourceManager.GetString("itemGroup_materials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miscellaneous.
        /// </summary>
        internal static string itemGroup_misc {
            get {
                return ResourceManager.GetString("itemGroup_misc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redstone.
        /// </summary>
        internal static string itemGroup_redstone {
            get {
                return ResourceManager.GetString("itemGroup_redstone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        internal static string itemGroup_search {
            get {
                return ResourceManager.GetString("itemGroup_search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        internal static string itemGroup_tools {
            get {
                return ResourceManager.GetString("itemGroup_tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transportation.
        /// </summary>
        internal static string itemGroup_transportation {
            get {
                return ResourceManager.GetString("itemGroup_transportation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attack.
        /// </summary>
        internal static string key_attack {
            get {
                return ResourceManager.GetString("key_attack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go to the previous page.
        /// </summary>
        internal static string key_back {
            get {
                return ResourceManager.GetString("key_back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gameplay.
        /// </summary>
        internal static string key_categories_gameplay {
            get {
                return ResourceManager.GetString("key_categories_gameplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory.
        /// </summary>
        internal static string key_categories_inventory {
            get {
                return ResourceManager.GetString("key_categories_inventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miscellaneous.
        /// </summary>
        internal static string key_categories_misc {
            get {
                return ResourceManager.GetString("key_categories_misc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Movement.
        /// </summary>
        internal static string key_categories_movement {
            get {
                return ResourceManager.GetString("key_categories_movement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiplayer.
        /// </summary>
        internal static string key_categories_multiplayer {
            get {
                return ResourceManager.GetString("key_categories_multiplayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Interface.
        /// </summary>
        internal static string key_categories_ui {
            get {
                return ResourceManager.GetString("key_categories_ui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chat.
        /// </summary>
        internal static string key_chat {
            get {
                return ResourceManager.GetString("key_chat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command.
        /// </summary>
        internal static string key_command {
            get {
                return ResourceManager.GetString("key_command", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drop Item.
        /// </summary>
        internal static string key_drop {
            get {
                return ResourceManager.GetString("key_drop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Forward.
        /// </summary>
        internal static string key_forward {
            get {
                return ResourceManager.GetString("key_forward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Fullscreen.
        /// </summary>
        internal static string key_fullscreen {
            get {
                return ResourceManager.GetString("key_fullscreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 1.
        /// </summary>
        internal static string key_hotbar_1 {
            get {
                return ResourceManager.GetString("key_hotbar_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 2.
        /// </summary>
        internal static string key_hotbar_2 {
            get {
                return ResourceManager.GetString("key_hotbar_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 3.
        /// </summary>
        internal static string key_hotbar_3 {
            get {
                return ResourceManager.GetString("key_hotbar_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 4.
        /// </summary>
        internal static string key_hotbar_4 {
            get {
                return ResourceManager.GetString("key_hotbar_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 5.
        /// </summary>
        internal static string key_hotbar_5 {
            get {
                return ResourceManager.GetString("key_hotbar_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 6.
        /// </summary>
        internal static string key_hotbar_6 {
            get {
                return ResourceManager.GetString("key_hotbar_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 7.
        /// </summary>
        internal static string key_hotbar_7 {
            get {
                return ResourceManager.GetString("key_hotbar_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 8.
        /// </summary>
        internal static string key_hotbar_8 {
            get {
                return ResourceManager.GetString("key_hotbar_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hotbar Slot 9.
        /// </summary>
        internal static string key_hotbar_9 {
            get {
                return ResourceManager.GetString("key_hotbar_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open/Close Inventory.
        /// </summary>
        internal static string key_inventory {
            get {
                return ResourceManager.GetString("key_inventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jump.
        /// </summary>
        internal static string key_jump {
            get {
                return ResourceManager.GetString("key_jump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Strafe Left.
        /// </summary>
        internal static string key_left {
            get {
                return ResourceManager.GetString("key_left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can also use an external mouse as an additional input. When playing, middle click to pick block.
        /// </summary>
        internal static string key_mouseButton {
            get {
                return ResourceManager.GetString("key_mouseButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick Block.
        /// </summary>
        internal static string key_pickItem {
            get {
                return ResourceManager.GetString("key_pickItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List Players.
        /// </summary>
        internal static string key_playerlist {
            get {
                return ResourceManager.GetString("key_playerlist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Strafe Right.
        /// </summary>
        internal static string key_right {
            get {
                return ResourceManager.GetString("key_right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take Screenshot.
        /// </summary>
        internal static string key_screenshot {
            get {
                return ResourceManager.GetString("key_screenshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Smooth Camera.
        /// </summary>
        internal static string key_smoothCamera {
            get {
                return ResourceManager.GetString("key_smoothCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sneak.
        /// </summary>
        internal static string key_sneak {
            get {
                return ResourceManager.GetString("key_sneak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Block Outlines in Spectator Mode.
        /// </summary>
        internal static string key_spectatorOutlines {
            get {
                return ResourceManager.GetString("key_spectatorOutlines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sprint.
        /// </summary>
        internal static string key_sprint {
            get {
                return ResourceManager.GetString("key_sprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swap Item In Hands.
        /// </summary>
        internal static string key_swapHands {
            get {
                return ResourceManager.GetString("key_swapHands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change 3rd Person View.
        /// </summary>
        internal static string key_togglePerspective {
            get {
                return ResourceManager.GetString("key_togglePerspective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Item.
        /// </summary>
        internal static string key_use {
            get {
                return ResourceManager.GetString("key_use", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to en.
        /// </summary>
        internal static string language_code {
            get {
                return ResourceManager.GetString("language_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English.
        /// </summary>
        internal static string language_name {
            get {
                return ResourceManager.GetString("language_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to US.
        /// </summary>
        internal static string language_region {
            get {
                return ResourceManager.GetString("language_region", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open your server to other players on the local network and LAN mods.
        /// </summary>
        internal static string lanServer_otherPlayers {
            get {
                return ResourceManager.GetString("lanServer_otherPlayers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanning for games on your local network...
        /// </summary>
        internal static string lanServer_scanning {
            get {
                return ResourceManager.GetString("lanServer_scanning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start LAN World.
        /// </summary>
        internal static string lanServer_start {
            get {
                return ResourceManager.GetString("lanServer_start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LAN World.
        /// </summary>
        internal static string lanServer_title {
            get {
                return ResourceManager.GetString("lanServer_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Awkward Lingering Potion.
        /// </summary>
        internal static string lingering_potion_effect_awkward {
            get {
                return ResourceManager.GetString("lingering_potion_effect_awkward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion.
        /// </summary>
        internal static string lingering_potion_effect_empty {
            get {
                return ResourceManager.GetString("lingering_potion_effect_empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Fire Resistance.
        /// </summary>
        internal static string lingering_potion_effect_fire_resistance {
            get {
                return ResourceManager.GetString("lingering_potion_effect_fire_resistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Harming.
        /// </summary>
        internal static string lingering_potion_effect_harming {
            get {
                return ResourceManager.GetString("lingering_potion_effect_harming", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Healing.
        /// </summary>
        internal static string lingering_potion_effect_healing {
            get {
                return ResourceManager.GetString("lingering_potion_effect_healing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Invisibility.
        /// </summary>
        internal static string lingering_potion_effect_invisibility {
            get {
                return ResourceManager.GetString("lingering_potion_effect_invisibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Leaping.
        /// </summary>
        internal static string lingering_potion_effect_leaping {
            get {
                return ResourceManager.GetString("lingering_potion_effect_leaping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Levitation.
        /// </summary>
        internal static string lingering_potion_effect_levitation {
            get {
                return ResourceManager.GetString("lingering_potion_effect_levitation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Luck.
        /// </summary>
        internal static string lingering_potion_effect_luck {
            get {
                return ResourceManager.GetString("lingering_potion_effect_luck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mundane Lingering Potion.
        /// </summary>
        internal static string lingering_potion_effect_mundane {
            get {
                return ResourceManager.GetString("lingering_potion_effect_mundane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Night Vision.
        /// </summary>
        internal static string lingering_potion_effect_night_vision {
            get {
                return ResourceManager.GetString("lingering_potion_effect_night_vision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Poison.
        /// </summary>
        internal static string lingering_potion_effect_poison {
            get {
                return ResourceManager.GetString("lingering_potion_effect_poison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Regeneration.
        /// </summary>
        internal static string lingering_potion_effect_regeneration {
            get {
                return ResourceManager.GetString("lingering_potion_effect_regeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Slowness.
        /// </summary>
        internal static string lingering_potion_effect_slowness {
            get {
                return ResourceManager.GetString("lingering_potion_effect_slowness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Strength.
        /// </summary>
        internal static string lingering_potion_effect_strength {
            get {
                return ResourceManager.GetString("lingering_potion_effect_strength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Swiftness.
        /// </summary>
        internal static string lingering_potion_effect_swiftness {
            get {
                return ResourceManager.GetString("lingering_potion_effect_swiftness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thick Lingering Potion.
        /// </summary>
        internal static string lingering_potion_effect_thick {
            get {
                return ResourceManager.GetString("lingering_potion_effect_thick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Bottle.
        /// </summary>
        internal static string lingering_potion_effect_water {
            get {
                return ResourceManager.GetString("lingering_potion_effect_water", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Water Breathing.
        /// </summary>
        internal static string lingering_potion_effect_water_breathing {
            get {
                return ResourceManager.GetString("lingering_potion_effect_water_breathing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lingering Potion of Weakness.
        /// </summary>
        internal static string lingering_potion_effect_weakness {
            get {
                return ResourceManager.GetString("lingering_potion_effect_weakness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to your friends&apos; worlds!.
        /// </summary>
        internal static string mcoServer_title {
            get {
                return ResourceManager.GetString("mcoServer_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Converting level....
        /// </summary>
        internal static string menu_convertingLevel {
            get {
                return ResourceManager.GetString("menu_convertingLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect.
        /// </summary>
        internal static string menu_disconnect {
            get {
                return ResourceManager.GetString("menu_disconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Game Menu.
        /// </summary>
        internal static string menu_game {
            get {
                return ResourceManager.GetString("menu_game", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generating level....
        /// </summary>
        internal static string menu_generatingLevel {
            get {
                return ResourceManager.GetString("menu_generatingLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Building terrain....
        /// </summary>
        internal static string menu_generatingTerrain {
            get {
                return ResourceManager.GetString("menu_generatingTerrain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading level....
        /// </summary>
        internal static string menu_loadingLevel {
            get {
                return ResourceManager.GetString("menu_loadingLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Play Multiplayer.
        /// </summary>
        internal static string menu_multiplayer {
            get {
                return ResourceManager.GetString("menu_multiplayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Play Online.
        /// </summary>
        internal static string menu_online {
            get {
                return ResourceManager.GetString("menu_online", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options....
        /// </summary>
        internal static string menu_options {
            get {
                return ResourceManager.GetString("menu_options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Demo World.
        /// </summary>
        internal static string menu_playdemo {
            get {
                return ResourceManager.GetString("menu_playdemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit Game.
        /// </summary>
        internal static string menu_quit {
            get {
                return ResourceManager.GetString("menu_quit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Demo World.
        /// </summary>
        internal static string menu_resetdemo {
            get {
                return ResourceManager.GetString("menu_resetdemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Respawning....
        /// </summary>
        internal static string menu_respawning {
            get {
                return ResourceManager.GetString("menu_respawning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back to Game.
        /// </summary>
        internal static string menu_returnToGame {
            get {
                return ResourceManager.GetString("menu_returnToGame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and Quit to Title.
        /// </summary>
        internal static string menu_returnToMenu {
            get {
                return ResourceManager.GetString("menu_returnToMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open to LAN.
        /// </summary>
        internal static string menu_shareToLan {
            get {
                return ResourceManager.GetString("menu_shareToLan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Singleplayer.
        /// </summary>
        internal static string menu_singleplayer {
            get {
                return ResourceManager.GetString("menu_singleplayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MERCHANT.DEPRECATED.
        /// </summary>
        internal static string merchant_deprecated {
            get {
                return ResourceManager.GetString("merchant_deprecated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accounts.
        /// </summary>
        internal static string minechat_general_accounts {
            get {
                return ResourceManager.GetString("minechat_general_accounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add account.
        /// </summary>
        internal static string minechat_general_addaccount {
            get {
                return ResourceManager.GetString("minechat_general_addaccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add alert.
        /// </summary>
        internal static string minechat_general_addalert {
            get {
                return ResourceManager.GetString("minechat_general_addalert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add command.
        /// </summary>
        internal static string minechat_general_addcommand {
            get {
                return ResourceManager.GetString("minechat_general_addcommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add server.
        /// </summary>
        internal static string minechat_general_addserver {
            get {
                return ResourceManager.GetString("minechat_general_addserver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert word cannot be blank.
        /// </summary>
        internal static string minechat_general_alertblank {
            get {
                return ResourceManager.GetString("minechat_general_alertblank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alerts.
        /// </summary>
        internal static string minechat_general_alerts {
            get {
                return ResourceManager.GetString("minechat_general_alerts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Word to trigger an alert.
        /// </summary>
        internal static string minechat_general_alertword {
            get {
                return ResourceManager.GetString("minechat_general_alertword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string minechat_general_cancel {
            get {
                return ResourceManager.GetString("minechat_general_cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chat.
        /// </summary>
        internal static string minechat_general_chat {
            get {
                return ResourceManager.GetString("minechat_general_chat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command.
        /// </summary>
        internal static string minechat_general_command {
            get {
                return ResourceManager.GetString("minechat_general_command", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commands.
        /// </summary>
        internal static string minechat_general_commands {
            get {
                return ResourceManager.GetString("minechat_general_commands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command type.
        /// </summary>
        internal static string minechat_general_commandtype {
            get {
                return ResourceManager.GetString("minechat_general_commandtype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connected with {0} to {1}.
        /// </summary>
        internal static string minechat_general_connectedwith {
            get {
                return ResourceManager.GetString("minechat_general_connectedwith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connecting to {0} with {1}.
        /// </summary>
        internal static string minechat_general_connectingto {
            get {
                return ResourceManager.GetString("minechat_general_connectingto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        internal static string minechat_general_copy {
            get {
                return ResourceManager.GetString("minechat_general_copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string minechat_general_delete {
            get {
                return ResourceManager.GetString("minechat_general_delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnected from server.
        /// </summary>
        internal static string minechat_general_disconnected {
            get {
                return ResourceManager.GetString("minechat_general_disconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        internal static string minechat_general_edit {
            get {
                return ResourceManager.GetString("minechat_general_edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email address or username.
        /// </summary>
        internal static string minechat_general_email {
            get {
                return ResourceManager.GetString("minechat_general_email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string minechat_general_error {
            get {
                return ResourceManager.GetString("minechat_general_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error validating account.
        /// </summary>
        internal static string minechat_general_errorvalidate {
            get {
                return ResourceManager.GetString("minechat_general_errorvalidate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Featured.
        /// </summary>
        internal static string minechat_general_featured {
            get {
                return ResourceManager.GetString("minechat_general_featured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Started.
        /// </summary>
        internal static string minechat_general_getstarted {
            get {
                return ResourceManager.GetString("minechat_general_getstarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Join a friend&apos;s server.
        /// </summary>
        internal static string minechat_general_joinfriend {
            get {
                return ResourceManager.GetString("minechat_general_joinfriend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading servers.
        /// </summary>
        internal static string minechat_general_loadingservers {
            get {
                return ResourceManager.GetString("minechat_general_loadingservers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string minechat_general_no {
            get {
                return ResourceManager.GetString("minechat_general_no", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You may not edit a promoted server.
        /// </summary>
        internal static string minechat_general_noeditpromoted {
            get {
                return ResourceManager.GetString("minechat_general_noeditpromoted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No thanks.
        /// </summary>
        internal static string minechat_general_nothanks {
            get {
                return ResourceManager.GetString("minechat_general_nothanks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Offline).
        /// </summary>
        internal static string minechat_general_offline {
            get {
                return ResourceManager.GetString("minechat_general_offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        internal static string minechat_general_ok {
            get {
                return ResourceManager.GetString("minechat_general_ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open link.
        /// </summary>
        internal static string minechat_general_openlink {
            get {
                return ResourceManager.GetString("minechat_general_openlink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player.
        /// </summary>
        internal static string minechat_general_player {
            get {
                return ResourceManager.GetString("minechat_general_player", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Player commands.
        /// </summary>
        internal static string minechat_general_playercommands {
            get {
                return ResourceManager.GetString("minechat_general_playercommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polling.
        /// </summary>
        internal static string minechat_general_polling {
            get {
                return ResourceManager.GetString("minechat_general_polling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Promoted.
        /// </summary>
        internal static string minechat_general_promoted {
            get {
                return ResourceManager.GetString("minechat_general_promoted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        internal static string minechat_general_refresh {
            get {
                return ResourceManager.GetString("minechat_general_refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Respawn.
        /// </summary>
        internal static string minechat_general_respawn {
            get {
                return ResourceManager.GetString("minechat_general_respawn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Respawn yourself?.
        /// </summary>
        internal static string minechat_general_respawnquestion {
            get {
                return ResourceManager.GetString("minechat_general_respawnquestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string minechat_general_save {
            get {
                return ResourceManager.GetString("minechat_general_save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the tab you desire to use:.
        /// </summary>
        internal static string minechat_general_select {
            get {
                return ResourceManager.GetString("minechat_general_select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server.
        /// </summary>
        internal static string minechat_general_server {
            get {
                return ResourceManager.GetString("minechat_general_server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server commands.
        /// </summary>
        internal static string minechat_general_servercommands {
            get {
                return ResourceManager.GetString("minechat_general_servercommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servers.
        /// </summary>
        internal static string minechat_general_servers {
            get {
                return ResourceManager.GetString("minechat_general_servers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string minechat_general_settings {
            get {
                return ResourceManager.GetString("minechat_general_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sound.
        /// </summary>
        internal static string minechat_general_sound {
            get {
                return ResourceManager.GetString("minechat_general_sound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tab.
        /// </summary>
        internal static string minechat_general_tab {
            get {
                return ResourceManager.GetString("minechat_general_tab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username.
        /// </summary>
        internal static string minechat_general_user {
            get {
                return ResourceManager.GetString("minechat_general_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verifying account.
        /// </summary>
        internal static string minechat_general_verifying {
            get {
                return ResourceManager.GetString("minechat_general_verifying", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vibrate.
        /// </summary>
        internal static string minechat_general_vibrate {
            get {
                return ResourceManager.GetString("minechat_general_vibrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        internal static string minechat_general_yes {
            get {
                return ResourceManager.GetString("minechat_general_yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occured encrypting the connection..
        /// </summary>
        internal static string minechat_message_servererrorencryption {
            get {
                return ResourceManager.GetString("minechat_message_servererrorencryption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hello!
        ///Please select a username and password that you will use to access your account.
        /// 
        ///This will be sent securely to TordaLorAPI servers..
        /// </summary>
        internal static string minechat_screens_account {
            get {
                return ResourceManager.GetString("minechat_screens_account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alerts Overview.
        /// </summary>
        internal static string minechat_screens_alerts {
            get {
                return ResourceManager.GetString("minechat_screens_alerts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commands Overview.
        /// </summary>
        internal static string minechat_screens_commands {
            get {
                return ResourceManager.GetString("minechat_screens_commands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect to server.
        /// </summary>
        internal static string minechat_servers_connect {
            get {
                return ResourceManager.GetString("minechat_servers_connect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect from server.
        /// </summary>
        internal static string minechat_servers_disconnect {
            get {
                return ResourceManager.GetString("minechat_servers_disconnect", resourceCulture);
            }
        }
    }
}
