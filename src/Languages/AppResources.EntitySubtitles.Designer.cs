namespace MineChat.Languages {
    internal partial class AppResources {
        internal static string subtitles_entity_armorstand_fall {
            get {
                return ResourceManager.GetString("subtitles_entity_armorstand_fall", resourceCulture);
            }
        }
        internal static string subtitles_entity_arrow_hit {
            get {
                return ResourceManager.GetString("subtitles_entity_arrow_hit", resourceCulture);
            }
        }
        internal static string subtitles_entity_arrow_hit_player {
            get {
                return ResourceManager.GetString("subtitles_entity_arrow_hit_player", resourceCulture);
            }
        }
        internal static string subtitles_entity_arrow_shoot {
            get {
                return ResourceManager.GetString("subtitles_entity_arrow_shoot", resourceCulture);
            }
        }
        internal static string subtitles_entity_bat_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_bat_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_bat_death {
            get {
                return ResourceManager.GetString("subtitles_entity_bat_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_bat_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_bat_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_bat_takeoff {
            get {
                return ResourceManager.GetString("subtitles_entity_bat_takeoff", resourceCulture);
            }
        }
        internal static string subtitles_entity_blaze_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_blaze_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_blaze_burn {
            get {
                return ResourceManager.GetString("subtitles_entity_blaze_burn", resourceCulture);
            }
        }
        internal static string subtitles_entity_blaze_death {
            get {
                return ResourceManager.GetString("subtitles_entity_blaze_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_blaze_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_blaze_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_blaze_shoot {
            get {
                return ResourceManager.GetString("subtitles_entity_blaze_shoot", resourceCulture);
            }
        }
        internal static string subtitles_entity_bobber_splash {
            get {
                return ResourceManager.GetString("subtitles_entity_bobber_splash", resourceCulture);
            }
        }
        internal static string subtitles_entity_bobber_throw {
            get {
                return ResourceManager.GetString("subtitles_entity_bobber_throw", resourceCulture);
            }
        }
        internal static string subtitles_entity_cat_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_cat_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_cat_death {
            get {
                return ResourceManager.GetString("subtitles_entity_cat_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_cat_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_cat_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_chicken_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_chicken_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_chicken_death {
            get {
                return ResourceManager.GetString("subtitles_entity_chicken_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_chicken_egg {
            get {
                return ResourceManager.GetString("subtitles_entity_chicken_egg", resourceCulture);
            }
        }
        internal static string subtitles_entity_chicken_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_chicken_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_cow_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_cow_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_cow_death {
            get {
                return ResourceManager.GetString("subtitles_entity_cow_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_cow_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_cow_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_cow_milk {
            get {
                return ResourceManager.GetString("subtitles_entity_cow_milk", resourceCulture);
            }
        }
        internal static string subtitles_entity_creeper_death {
            get {
                return ResourceManager.GetString("subtitles_entity_creeper_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_creeper_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_creeper_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_creeper_primed {
            get {
                return ResourceManager.GetString("subtitles_entity_creeper_primed", resourceCulture);
            }
        }
        internal static string subtitles_entity_donkey_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_donkey_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_donkey_angry {
            get {
                return ResourceManager.GetString("subtitles_entity_donkey_angry", resourceCulture);
            }
        }
        internal static string subtitles_entity_donkey_chest {
            get {
                return ResourceManager.GetString("subtitles_entity_donkey_chest", resourceCulture);
            }
        }
        internal static string subtitles_entity_donkey_death {
            get {
                return ResourceManager.GetString("subtitles_entity_donkey_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_donkey_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_donkey_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_egg_throw {
            get {
                return ResourceManager.GetString("subtitles_entity_egg_throw", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderdragon_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_enderdragon_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderdragon_death {
            get {
                return ResourceManager.GetString("subtitles_entity_enderdragon_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderdragon_flap {
            get {
                return ResourceManager.GetString("subtitles_entity_enderdragon_flap", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderdragon_growl {
            get {
                return ResourceManager.GetString("subtitles_entity_enderdragon_growl", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderdragon_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_enderdragon_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderdragon_shoot {
            get {
                return ResourceManager.GetString("subtitles_entity_enderdragon_shoot", resourceCulture);
            }
        }
        internal static string subtitles_entity_endereye_launch {
            get {
                return ResourceManager.GetString("subtitles_entity_endereye_launch", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderman_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_enderman_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderman_death {
            get {
                return ResourceManager.GetString("subtitles_entity_enderman_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderman_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_enderman_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderman_stare {
            get {
                return ResourceManager.GetString("subtitles_entity_enderman_stare", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderman_teleport {
            get {
                return ResourceManager.GetString("subtitles_entity_enderman_teleport", resourceCulture);
            }
        }
        internal static string subtitles_entity_endermite_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_endermite_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_endermite_death {
            get {
                return ResourceManager.GetString("subtitles_entity_endermite_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_endermite_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_endermite_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_enderpearl_throw {
            get {
                return ResourceManager.GetString("subtitles_entity_enderpearl_throw", resourceCulture);
            }
        }
        internal static string subtitles_entity_experience_orb_pickup {
            get {
                return ResourceManager.GetString("subtitles_entity_experience_orb_pickup", resourceCulture);
            }
        }
        internal static string subtitles_entity_firework_blast {
            get {
                return ResourceManager.GetString("subtitles_entity_firework_blast", resourceCulture);
            }
        }
        internal static string subtitles_entity_firework_launch {
            get {
                return ResourceManager.GetString("subtitles_entity_firework_launch", resourceCulture);
            }
        }
        internal static string subtitles_entity_firework_twinkle {
            get {
                return ResourceManager.GetString("subtitles_entity_firework_twinkle", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_big_fall {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_big_fall", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_burn {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_burn", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_death {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_drink {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_drink", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_eat {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_eat", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_explode {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_explode", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_extinguish_fire {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_extinguish_fire", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_small_fall {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_small_fall", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_splash {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_splash", resourceCulture);
            }
        }
        internal static string subtitles_entity_generic_swim {
            get {
                return ResourceManager.GetString("subtitles_entity_generic_swim", resourceCulture);
            }
        }
        internal static string subtitles_entity_ghast_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_ghast_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_ghast_death {
            get {
                return ResourceManager.GetString("subtitles_entity_ghast_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_ghast_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_ghast_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_ghast_shoot {
            get {
                return ResourceManager.GetString("subtitles_entity_ghast_shoot", resourceCulture);
            }
        }
        internal static string subtitles_entity_guardian_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_guardian_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_guardian_ambient_land {
            get {
                return ResourceManager.GetString("subtitles_entity_guardian_ambient_land", resourceCulture);
            }
        }
        internal static string subtitles_entity_guardian_attack {
            get {
                return ResourceManager.GetString("subtitles_entity_guardian_attack", resourceCulture);
            }
        }
        internal static string subtitles_entity_guardian_curse {
            get {
                return ResourceManager.GetString("subtitles_entity_guardian_curse", resourceCulture);
            }
        }
        internal static string subtitles_entity_guardian_death {
            get {
                return ResourceManager.GetString("subtitles_entity_guardian_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_guardian_flop {
            get {
                return ResourceManager.GetString("subtitles_entity_guardian_flop", resourceCulture);
            }
        }
        internal static string subtitles_entity_guardian_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_guardian_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_angry {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_angry", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_armor {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_armor", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_breathe {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_breathe", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_death {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_eat {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_eat", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_gallop {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_gallop", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_jump {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_jump", resourceCulture);
            }
        }
        internal static string subtitles_entity_horse_saddle {
            get {
                return ResourceManager.GetString("subtitles_entity_horse_saddle", resourceCulture);
            }
        }
        internal static string subtitles_entity_husk_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_husk_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_husk_death {
            get {
                return ResourceManager.GetString("subtitles_entity_husk_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_husk_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_husk_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_iron_golem_attack {
            get {
                return ResourceManager.GetString("subtitles_entity_iron_golem_attack", resourceCulture);
            }
        }
        internal static string subtitles_entity_iron_golem_death {
            get {
                return ResourceManager.GetString("subtitles_entity_iron_golem_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_iron_golem_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_iron_golem_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_item_break {
            get {
                return ResourceManager.GetString("subtitles_entity_item_break", resourceCulture);
            }
        }
        internal static string subtitles_entity_item_pickup {
            get {
                return ResourceManager.GetString("subtitles_entity_item_pickup", resourceCulture);
            }
        }
        internal static string subtitles_entity_itemframe_add_item {
            get {
                return ResourceManager.GetString("subtitles_entity_itemframe_add_item", resourceCulture);
            }
        }
        internal static string subtitles_entity_itemframe_break {
            get {
                return ResourceManager.GetString("subtitles_entity_itemframe_break", resourceCulture);
            }
        }
        internal static string subtitles_entity_itemframe_place {
            get {
                return ResourceManager.GetString("subtitles_entity_itemframe_place", resourceCulture);
            }
        }
        internal static string subtitles_entity_itemframe_remove_item {
            get {
                return ResourceManager.GetString("subtitles_entity_itemframe_remove_item", resourceCulture);
            }
        }
        internal static string subtitles_entity_itemframe_rotate_item {
            get {
                return ResourceManager.GetString("subtitles_entity_itemframe_rotate_item", resourceCulture);
            }
        }
        internal static string subtitles_entity_leashknot_break {
            get {
                return ResourceManager.GetString("subtitles_entity_leashknot_break", resourceCulture);
            }
        }
        internal static string subtitles_entity_leashknot_place {
            get {
                return ResourceManager.GetString("subtitles_entity_leashknot_place", resourceCulture);
            }
        }
        internal static string subtitles_entity_lightning_impact {
            get {
                return ResourceManager.GetString("subtitles_entity_lightning_impact", resourceCulture);
            }
        }
        internal static string subtitles_entity_lightning_thunder {
            get {
                return ResourceManager.GetString("subtitles_entity_lightning_thunder", resourceCulture);
            }
        }
        internal static string subtitles_entity_magmacube_death {
            get {
                return ResourceManager.GetString("subtitles_entity_magmacube_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_magmacube_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_magmacube_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_magmacube_squish {
            get {
                return ResourceManager.GetString("subtitles_entity_magmacube_squish", resourceCulture);
            }
        }
        internal static string subtitles_entity_minecart_riding {
            get {
                return ResourceManager.GetString("subtitles_entity_minecart_riding", resourceCulture);
            }
        }
        internal static string subtitles_entity_mule_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_mule_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_mule_death {
            get {
                return ResourceManager.GetString("subtitles_entity_mule_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_mule_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_mule_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_painting_break {
            get {
                return ResourceManager.GetString("subtitles_entity_painting_break", resourceCulture);
            }
        }
        internal static string subtitles_entity_painting_place {
            get {
                return ResourceManager.GetString("subtitles_entity_painting_place", resourceCulture);
            }
        }
        internal static string subtitles_entity_pig_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_pig_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_pig_death {
            get {
                return ResourceManager.GetString("subtitles_entity_pig_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_pig_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_pig_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_pig_saddle {
            get {
                return ResourceManager.GetString("subtitles_entity_pig_saddle", resourceCulture);
            }
        }
        internal static string subtitles_entity_player_burp {
            get {
                return ResourceManager.GetString("subtitles_entity_player_burp", resourceCulture);
            }
        }
        internal static string subtitles_entity_player_death {
            get {
                return ResourceManager.GetString("subtitles_entity_player_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_player_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_player_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_player_levelup {
            get {
                return ResourceManager.GetString("subtitles_entity_player_levelup", resourceCulture);
            }
        }
        internal static string subtitles_entity_polar_bear_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_polar_bear_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_polar_bear_baby_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_polar_bear_baby_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_polar_bear_death {
            get {
                return ResourceManager.GetString("subtitles_entity_polar_bear_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_polar_bear_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_polar_bear_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_polar_bear_warning {
            get {
                return ResourceManager.GetString("subtitles_entity_polar_bear_warning", resourceCulture);
            }
        }
        internal static string subtitles_entity_potion_splash {
            get {
                return ResourceManager.GetString("subtitles_entity_potion_splash", resourceCulture);
            }
        }
        internal static string subtitles_entity_potion_throw {
            get {
                return ResourceManager.GetString("subtitles_entity_potion_throw", resourceCulture);
            }
        }
        internal static string subtitles_entity_rabbit_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_rabbit_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_rabbit_attack {
            get {
                return ResourceManager.GetString("subtitles_entity_rabbit_attack", resourceCulture);
            }
        }
        internal static string subtitles_entity_rabbit_death {
            get {
                return ResourceManager.GetString("subtitles_entity_rabbit_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_rabbit_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_rabbit_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_rabbit_jump {
            get {
                return ResourceManager.GetString("subtitles_entity_rabbit_jump", resourceCulture);
            }
        }
        internal static string subtitles_entity_sheep_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_sheep_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_sheep_death {
            get {
                return ResourceManager.GetString("subtitles_entity_sheep_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_sheep_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_sheep_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_bullet_hit {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_bullet_hit", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_bullet_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_bullet_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_close {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_close", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_death {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_open {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_open", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_shoot {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_shoot", resourceCulture);
            }
        }
        internal static string subtitles_entity_shulker_teleport {
            get {
                return ResourceManager.GetString("subtitles_entity_shulker_teleport", resourceCulture);
            }
        }
        internal static string subtitles_entity_silverfish_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_silverfish_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_silverfish_death {
            get {
                return ResourceManager.GetString("subtitles_entity_silverfish_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_silverfish_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_silverfish_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_skeleton_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_skeleton_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_skeleton_death {
            get {
                return ResourceManager.GetString("subtitles_entity_skeleton_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_skeleton_horse_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_skeleton_horse_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_skeleton_horse_death {
            get {
                return ResourceManager.GetString("subtitles_entity_skeleton_horse_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_skeleton_horse_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_skeleton_horse_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_skeleton_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_skeleton_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_skeleton_shoot {
            get {
                return ResourceManager.GetString("subtitles_entity_skeleton_shoot", resourceCulture);
            }
        }
        internal static string subtitles_entity_slime_attack {
            get {
                return ResourceManager.GetString("subtitles_entity_slime_attack", resourceCulture);
            }
        }
        internal static string subtitles_entity_slime_death {
            get {
                return ResourceManager.GetString("subtitles_entity_slime_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_slime_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_slime_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_slime_squish {
            get {
                return ResourceManager.GetString("subtitles_entity_slime_squish", resourceCulture);
            }
        }
        internal static string subtitles_entity_snowball_throw {
            get {
                return ResourceManager.GetString("subtitles_entity_snowball_throw", resourceCulture);
            }
        }
        internal static string subtitles_entity_snowman_death {
            get {
                return ResourceManager.GetString("subtitles_entity_snowman_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_snowman_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_snowman_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_spider_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_spider_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_spider_death {
            get {
                return ResourceManager.GetString("subtitles_entity_spider_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_spider_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_spider_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_squid_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_squid_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_squid_death {
            get {
                return ResourceManager.GetString("subtitles_entity_squid_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_squid_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_squid_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_stray_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_stray_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_stray_death {
            get {
                return ResourceManager.GetString("subtitles_entity_stray_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_stray_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_stray_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_tnt_primed {
            get {
                return ResourceManager.GetString("subtitles_entity_tnt_primed", resourceCulture);
            }
        }
        internal static string subtitles_entity_villager_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_villager_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_villager_death {
            get {
                return ResourceManager.GetString("subtitles_entity_villager_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_villager_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_villager_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_villager_no {
            get {
                return ResourceManager.GetString("subtitles_entity_villager_no", resourceCulture);
            }
        }
        internal static string subtitles_entity_villager_trading {
            get {
                return ResourceManager.GetString("subtitles_entity_villager_trading", resourceCulture);
            }
        }
        internal static string subtitles_entity_villager_yes {
            get {
                return ResourceManager.GetString("subtitles_entity_villager_yes", resourceCulture);
            }
        }
        internal static string subtitles_entity_witch_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_witch_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_witch_death {
            get {
                return ResourceManager.GetString("subtitles_entity_witch_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_witch_drink {
            get {
                return ResourceManager.GetString("subtitles_entity_witch_drink", resourceCulture);
            }
        }
        internal static string subtitles_entity_witch_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_witch_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_witch_throw {
            get {
                return ResourceManager.GetString("subtitles_entity_witch_throw", resourceCulture);
            }
        }
        internal static string subtitles_entity_wither_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_wither_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_wither_death {
            get {
                return ResourceManager.GetString("subtitles_entity_wither_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_wither_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_wither_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_wither_shoot {
            get {
                return ResourceManager.GetString("subtitles_entity_wither_shoot", resourceCulture);
            }
        }
        internal static string subtitles_entity_wither_skeleton_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_wither_skeleton_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_wither_skeleton_death {
            get {
                return ResourceManager.GetString("subtitles_entity_wither_skeleton_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_wither_skeleton_hurt {
            get {
                return ResourceManager.GetString("subtitles_entity_wither_skeleton_hurt", resourceCulture);
            }
        }
        internal static string subtitles_entity_wither_spawn {
            get {
                return ResourceManager.GetString("subtitles_entity_wither_spawn", resourceCulture);
            }
        }
        internal static string subtitles_entity_wolf_ambient {
            get {
                return ResourceManager.GetString("subtitles_entity_wolf_ambient", resourceCulture);
            }
        }
        internal static string subtitles_entity_wolf_death {
            get {
                return ResourceManager.GetString("subtitles_entity_wolf_death", resourceCulture);
            }
        }
        internal static string subtitles_entity_wolf_growl {
            get {
                return ResourceManager.GetString("subtitles_entity_wolf_growl", resourceCulture);
            }
        }
    }
}
