namespace MineChat.Languages {
    internal partial class AppResources {
        
        internal static string death_attack_inFire_player {
            get {
                return ResourceManager.GetString("death_attack_inFire_player", resourceCulture);
            }
        }
        
        internal static string death_attack_inWall {
            get {
                return ResourceManager.GetString("death_attack_inWall", resourceCulture);
            }
        }
        
        internal static string death_attack_lava {
            get {
                return ResourceManager.GetString("death_attack_lava", resourceCulture);
            }
        }
        
        internal static string death_attack_lava_player {
            get {
                return ResourceManager.GetString("death_attack_lava_player", resourceCulture);
            }
        }
        
        internal static string death_attack_lightningBolt {
            get {
                return ResourceManager.GetString("death_attack_lightningBolt", resourceCulture);
            }
        }
        
        internal static string death_attack_magic {
            get {
                return ResourceManager.GetString("death_attack_magic", resourceCulture);
            }
        }
        
        internal static string death_attack_mob {
            get {
                return ResourceManager.GetString("death_attack_mob", resourceCulture);
            }
        }
        
        internal static string death_attack_onFire {
            get {
                return ResourceManager.GetString("death_attack_onFire", resourceCulture);
            }
        }
        
        internal static string death_attack_onFire_player {
            get {
                return ResourceManager.GetString("death_attack_onFire_player", resourceCulture);
            }
        }
        
        internal static string death_attack_outOfWorld {
            get {
                return ResourceManager.GetString("death_attack_outOfWorld", resourceCulture);
            }
        }
        
        internal static string death_attack_player {
            get {
                return ResourceManager.GetString("death_attack_player", resourceCulture);
            }
        }
        
        internal static string death_attack_player_item {
            get {
                return ResourceManager.GetString("death_attack_player_item", resourceCulture);
            }
        }
        
        internal static string death_attack_starve {
            get {
                return ResourceManager.GetString("death_attack_starve", resourceCulture);
            }
        }
        
        internal static string death_attack_thorns {
            get {
                return ResourceManager.GetString("death_attack_thorns", resourceCulture);
            }
        }
        
        internal static string death_attack_thrown {
            get {
                return ResourceManager.GetString("death_attack_thrown", resourceCulture);
            }
        }
        
        internal static string death_attack_thrown_item {
            get {
                return ResourceManager.GetString("death_attack_thrown_item", resourceCulture);
            }
        }
        
        internal static string death_attack_wither {
            get {
                return ResourceManager.GetString("death_attack_wither", resourceCulture);
            }
        }
        
        internal static string death_fell_accident_generic {
            get {
                return ResourceManager.GetString("death_fell_accident_generic", resourceCulture);
            }
        }
        
        internal static string death_fell_accident_ladder {
            get {
                return ResourceManager.GetString("death_fell_accident_ladder", resourceCulture);
            }
        }
        
        internal static string death_fell_accident_vines {
            get {
                return ResourceManager.GetString("death_fell_accident_vines", resourceCulture);
            }
        }
        
        internal static string death_fell_accident_water {
            get {
                return ResourceManager.GetString("death_fell_accident_water", resourceCulture);
            }
        }
        
        internal static string death_fell_assist {
            get {
                return ResourceManager.GetString("death_fell_assist", resourceCulture);
            }
        }
        
        internal static string death_fell_assist_item {
            get {
                return ResourceManager.GetString("death_fell_assist_item", resourceCulture);
            }
        }
        
        internal static string death_fell_finish {
            get {
                return ResourceManager.GetString("death_fell_finish", resourceCulture);
            }
        }
        
        internal static string death_fell_finish_item {
            get {
                return ResourceManager.GetString("death_fell_finish_item", resourceCulture);
            }
        }
        
        internal static string death_fell_killer {
            get {
                return ResourceManager.GetString("death_fell_killer", resourceCulture);
            }
        }
        
        internal static string deathScreen_deleteWorld {
            get {
                return ResourceManager.GetString("deathScreen_deleteWorld", resourceCulture);
            }
        }
        
        internal static string deathScreen_leaveServer {
            get {
                return ResourceManager.GetString("deathScreen_leaveServer", resourceCulture);
            }
        }
        
        internal static string deathScreen_quit_confirm {
            get {
                return ResourceManager.GetString("deathScreen_quit_confirm", resourceCulture);
            }
        }
        
        internal static string deathScreen_respawn {
            get {
                return ResourceManager.GetString("deathScreen_respawn", resourceCulture);
            }
        }
        
        internal static string deathScreen_score {
            get {
                return ResourceManager.GetString("deathScreen_score", resourceCulture);
            }
        }
        
        internal static string deathScreen_spectate {
            get {
                return ResourceManager.GetString("deathScreen_spectate", resourceCulture);
            }
        }
        
        internal static string deathScreen_title {
            get {
                return ResourceManager.GetString("deathScreen_title", resourceCulture);
            }
        }
        
        internal static string deathScreen_title_hardcore {
            get {
                return ResourceManager.GetString("deathScreen_title_hardcore", resourceCulture);
            }
        }
        
        internal static string deathScreen_titleScreen {
            get {
                return ResourceManager.GetString("deathScreen_titleScreen", resourceCulture);
            }
        }
        
        internal static string demo_day_1 {
            get {
                return ResourceManager.GetString("demo_day_1", resourceCulture);
            }
        }
        
        internal static string demo_day_2 {
            get {
                return ResourceManager.GetString("demo_day_2", resourceCulture);
            }
        }
        
        internal static string demo_day_3 {
            get {
                return ResourceManager.GetString("demo_day_3", resourceCulture);
            }
        }
        
        internal static string demo_day_4 {
            get {
                return ResourceManager.GetString("demo_day_4", resourceCulture);
            }
        }
        
        internal static string demo_day_5 {
            get {
                return ResourceManager.GetString("demo_day_5", resourceCulture);
            }
        }
        
        internal static string demo_day_6 {
            get {
                return ResourceManager.GetString("demo_day_6", resourceCulture);
            }
        }
        
        internal static string demo_day_warning {
            get {
                return ResourceManager.GetString("demo_day_warning", resourceCulture);
            }
        }
        
        internal static string demo_demoExpired {
            get {
                return ResourceManager.GetString("demo_demoExpired", resourceCulture);
            }
        }
        
        internal static string demo_help_buy {
            get {
                return ResourceManager.GetString("demo_help_buy", resourceCulture);
            }
        }
        
        internal static string demo_help_fullWrapped {
            get {
                return ResourceManager.GetString("demo_help_fullWrapped", resourceCulture);
            }
        }
        
        internal static string demo_help_inventory {
            get {
                return ResourceManager.GetString("demo_help_inventory", resourceCulture);
            }
        }
        
        internal static string demo_help_jump {
            get {
                return ResourceManager.GetString("demo_help_jump", resourceCulture);
            }
        }
        
        internal static string demo_help_later {
            get {
                return ResourceManager.GetString("demo_help_later", resourceCulture);
            }
        }
        
        internal static string demo_help_movement {
            get {
                return ResourceManager.GetString("demo_help_movement", resourceCulture);
            }
        }
        
        internal static string demo_help_movementMouse {
            get {
                return ResourceManager.GetString("demo_help_movementMouse", resourceCulture);
            }
        }
        
        internal static string demo_help_movementShort {
            get {
                return ResourceManager.GetString("demo_help_movementShort", resourceCulture);
            }
        }
        
        internal static string demo_help_title {
            get {
                return ResourceManager.GetString("demo_help_title", resourceCulture);
            }
        }
        
        internal static string demo_remainingTime {
            get {
                return ResourceManager.GetString("demo_remainingTime", resourceCulture);
            }
        }
        
        internal static string demo_reminder {
            get {
                return ResourceManager.GetString("demo_reminder", resourceCulture);
            }
        }
        
        internal static string difficulty_lock_question {
            get {
                return ResourceManager.GetString("difficulty_lock_question", resourceCulture);
            }
        }
        
        internal static string difficulty_lock_title {
            get {
                return ResourceManager.GetString("difficulty_lock_title", resourceCulture);
            }
        }
        
        internal static string disconnect_closed {
            get {
                return ResourceManager.GetString("disconnect_closed", resourceCulture);
            }
        }
        
        internal static string disconnect_disconnected {
            get {
                return ResourceManager.GetString("disconnect_disconnected", resourceCulture);
            }
        }
        
        internal static string disconnect_endOfStream {
            get {
                return ResourceManager.GetString("disconnect_endOfStream", resourceCulture);
            }
        }
        
        internal static string disconnect_genericReason {
            get {
                return ResourceManager.GetString("disconnect_genericReason", resourceCulture);
            }
        }
        
        internal static string disconnect_kicked {
            get {
                return ResourceManager.GetString("disconnect_kicked", resourceCulture);
            }
        }
        
        internal static string disconnect_loginFailed {
            get {
                return ResourceManager.GetString("disconnect_loginFailed", resourceCulture);
            }
        }
        
        internal static string disconnect_loginFailedInfo {
            get {
                return ResourceManager.GetString("disconnect_loginFailedInfo", resourceCulture);
            }
        }
        
        internal static string disconnect_loginFailedInfo_invalidSession {
            get {
                return ResourceManager.GetString("disconnect_loginFailedInfo_invalidSession", resourceCulture);
            }
        }
        
        internal static string disconnect_loginFailedInfo_serversUnavailable {
            get {
                return ResourceManager.GetString("disconnect_loginFailedInfo_serversUnavailable", resourceCulture);
            }
        }
        
        internal static string disconnect_lost {
            get {
                return ResourceManager.GetString("disconnect_lost", resourceCulture);
            }
        }
        
        internal static string disconnect_overflow {
            get {
                return ResourceManager.GetString("disconnect_overflow", resourceCulture);
            }
        }
        
        internal static string disconnect_quitting {
            get {
                return ResourceManager.GetString("disconnect_quitting", resourceCulture);
            }
        }
        
        internal static string disconnect_spam {
            get {
                return ResourceManager.GetString("disconnect_spam", resourceCulture);
            }
        }
        
        internal static string disconnect_timeout {
            get {
                return ResourceManager.GetString("disconnect_timeout", resourceCulture);
            }
        }
        
        internal static string effect_absorption {
            get {
                return ResourceManager.GetString("effect_absorption", resourceCulture);
            }
        }
        
        internal static string effect_blindness {
            get {
                return ResourceManager.GetString("effect_blindness", resourceCulture);
            }
        }
        
        internal static string effect_confusion {
            get {
                return ResourceManager.GetString("effect_confusion", resourceCulture);
            }
        }
        
        internal static string effect_damageBoost {
            get {
                return ResourceManager.GetString("effect_damageBoost", resourceCulture);
            }
        }
        
        internal static string effect_digSlowDown {
            get {
                return ResourceManager.GetString("effect_digSlowDown", resourceCulture);
            }
        }
        
        internal static string effect_digSpeed {
            get {
                return ResourceManager.GetString("effect_digSpeed", resourceCulture);
            }
        }
        
        internal static string effect_fireResistance {
            get {
                return ResourceManager.GetString("effect_fireResistance", resourceCulture);
            }
        }
        
        internal static string effect_glowing {
            get {
                return ResourceManager.GetString("effect_glowing", resourceCulture);
            }
        }
        
        internal static string effect_harm {
            get {
                return ResourceManager.GetString("effect_harm", resourceCulture);
            }
        }
        
        internal static string effect_heal {
            get {
                return ResourceManager.GetString("effect_heal", resourceCulture);
            }
        }
        
        internal static string effect_healthBoost {
            get {
                return ResourceManager.GetString("effect_healthBoost", resourceCulture);
            }
        }
        
        internal static string effect_hunger {
            get {
                return ResourceManager.GetString("effect_hunger", resourceCulture);
            }
        }
        
        internal static string effect_invisibility {
            get {
                return ResourceManager.GetString("effect_invisibility", resourceCulture);
            }
        }
        
        internal static string effect_jump {
            get {
                return ResourceManager.GetString("effect_jump", resourceCulture);
            }
        }
        
        internal static string effect_levitation {
            get {
                return ResourceManager.GetString("effect_levitation", resourceCulture);
            }
        }
        
        internal static string effect_luck {
            get {
                return ResourceManager.GetString("effect_luck", resourceCulture);
            }
        }
        
        internal static string effect_moveSlowdown {
            get {
                return ResourceManager.GetString("effect_moveSlowdown", resourceCulture);
            }
        }
        
        internal static string effect_moveSpeed {
            get {
                return ResourceManager.GetString("effect_moveSpeed", resourceCulture);
            }
        }
        
        internal static string effect_nightVision {
            get {
                return ResourceManager.GetString("effect_nightVision", resourceCulture);
            }
        }
        
        internal static string effect_none {
            get {
                return ResourceManager.GetString("effect_none", resourceCulture);
            }
        }
        
        internal static string effect_poison {
            get {
                return ResourceManager.GetString("effect_poison", resourceCulture);
            }
        }
        
        internal static string effect_regeneration {
            get {
                return ResourceManager.GetString("effect_regeneration", resourceCulture);
            }
        }
        
        internal static string effect_resistance {
            get {
                return ResourceManager.GetString("effect_resistance", resourceCulture);
            }
        }
        
        internal static string effect_saturation {
            get {
                return ResourceManager.GetString("effect_saturation", resourceCulture);
            }
        }
        
        internal static string effect_unluck {
            get {
                return ResourceManager.GetString("effect_unluck", resourceCulture);
            }
        }
        
        internal static string effect_waterBreathing {
            get {
                return ResourceManager.GetString("effect_waterBreathing", resourceCulture);
            }
        }
        
        internal static string effect_weakness {
            get {
                return ResourceManager.GetString("effect_weakness", resourceCulture);
            }
        }
        
        internal static string effect_wither {
            get {
                return ResourceManager.GetString("effect_wither", resourceCulture);
            }
        }
        
        internal static string enchantment_arrowDamage {
            get {
                return ResourceManager.GetString("enchantment_arrowDamage", resourceCulture);
            }
        }
        
        internal static string enchantment_arrowFire {
            get {
                return ResourceManager.GetString("enchantment_arrowFire", resourceCulture);
            }
        }
        
        internal static string enchantment_arrowInfinite {
            get {
                return ResourceManager.GetString("enchantment_arrowInfinite", resourceCulture);
            }
        }
        
        internal static string enchantment_arrowKnockback {
            get {
                return ResourceManager.GetString("enchantment_arrowKnockback", resourceCulture);
            }
        }
        
        internal static string enchantment_damage_all {
            get {
                return ResourceManager.GetString("enchantment_damage_all", resourceCulture);
            }
        }
        
        internal static string enchantment_damage_arthropods {
            get {
                return ResourceManager.GetString("enchantment_damage_arthropods", resourceCulture);
            }
        }
        
        internal static string enchantment_damage_undead {
            get {
                return ResourceManager.GetString("enchantment_damage_undead", resourceCulture);
            }
        }
        
        internal static string enchantment_digging {
            get {
                return ResourceManager.GetString("enchantment_digging", resourceCulture);
            }
        }
        
        internal static string enchantment_durability {
            get {
                return ResourceManager.GetString("enchantment_durability", resourceCulture);
            }
        }
        
        internal static string enchantment_fire {
            get {
                return ResourceManager.GetString("enchantment_fire", resourceCulture);
            }
        }
        
        internal static string enchantment_fishingSpeed {
            get {
                return ResourceManager.GetString("enchantment_fishingSpeed", resourceCulture);
            }
        }
        
        internal static string enchantment_frostWalker {
            get {
                return ResourceManager.GetString("enchantment_frostWalker", resourceCulture);
            }
        }
        
        internal static string enchantment_knockback {
            get {
                return ResourceManager.GetString("enchantment_knockback", resourceCulture);
            }
        }
        
        internal static string enchantment_level_1 {
            get {
                return ResourceManager.GetString("enchantment_level_1", resourceCulture);
            }
        }
        
        internal static string enchantment_level_10 {
            get {
                return ResourceManager.GetString("enchantment_level_10", resourceCulture);
            }
        }
        
        internal static string enchantment_level_2 {
            get {
                return ResourceManager.GetString("enchantment_level_2", resourceCulture);
            }
        }
        
        internal static string enchantment_level_3 {
            get {
                return ResourceManager.GetString("enchantment_level_3", resourceCulture);
            }
        }
        
        internal static string enchantment_level_4 {
            get {
                return ResourceManager.GetString("enchantment_level_4", resourceCulture);
            }
        }
        
        internal static string enchantment_level_5 {
            get {
                return ResourceManager.GetString("enchantment_level_5", resourceCulture);
            }
        }
        
        internal static string enchantment_level_6 {
            get {
                return ResourceManager.GetString("enchantment_level_6", resourceCulture);
            }
        }
        
        internal static string enchantment_level_7 {
            get {
                return ResourceManager.GetString("enchantment_level_7", resourceCulture);
            }
        }
        
        internal static string enchantment_level_8 {
            get {
                return ResourceManager.GetString("enchantment_level_8", resourceCulture);
            }
        }
        
        internal static string enchantment_level_9 {
            get {
                return ResourceManager.GetString("enchantment_level_9", resourceCulture);
            }
        }
        
        internal static string enchantment_lootBonus {
            get {
                return ResourceManager.GetString("enchantment_lootBonus", resourceCulture);
            }
        }
        
        internal static string enchantment_lootBonusDigger {
            get {
                return ResourceManager.GetString("enchantment_lootBonusDigger", resourceCulture);
            }
        }
        
        internal static string enchantment_lootBonusFishing {
            get {
                return ResourceManager.GetString("enchantment_lootBonusFishing", resourceCulture);
            }
        }
        
        internal static string enchantment_mending {
            get {
                return ResourceManager.GetString("enchantment_mending", resourceCulture);
            }
        }
        
        internal static string enchantment_oxygen {
            get {
                return ResourceManager.GetString("enchantment_oxygen", resourceCulture);
            }
        }
        
        internal static string enchantment_protect_all {
            get {
                return ResourceManager.GetString("enchantment_protect_all", resourceCulture);
            }
        }
        
        internal static string enchantment_protect_explosion {
            get {
                return ResourceManager.GetString("enchantment_protect_explosion", resourceCulture);
            }
        }
        
        internal static string enchantment_protect_fall {
            get {
                return ResourceManager.GetString("enchantment_protect_fall", resourceCulture);
            }
        }
        
        internal static string enchantment_protect_fire {
            get {
                return ResourceManager.GetString("enchantment_protect_fire", resourceCulture);
            }
        }
        
        internal static string enchantment_protect_projectile {
            get {
                return ResourceManager.GetString("enchantment_protect_projectile", resourceCulture);
            }
        }
        
        internal static string enchantment_thorns {
            get {
                return ResourceManager.GetString("enchantment_thorns", resourceCulture);
            }
        }
        
        internal static string enchantment_untouching {
            get {
                return ResourceManager.GetString("enchantment_untouching", resourceCulture);
            }
        }
        
        internal static string enchantment_waterWalker {
            get {
                return ResourceManager.GetString("enchantment_waterWalker", resourceCulture);
            }
        }
        
        internal static string enchantment_waterWorker {
            get {
                return ResourceManager.GetString("enchantment_waterWorker", resourceCulture);
            }
        }
        
        internal static string entity_ArmorStand_name {
            get {
                return ResourceManager.GetString("entity_ArmorStand_name", resourceCulture);
            }
        }
        
        internal static string entity_Arrow_name {
            get {
                return ResourceManager.GetString("entity_Arrow_name", resourceCulture);
            }
        }
        
        internal static string entity_Bat_name {
            get {
                return ResourceManager.GetString("entity_Bat_name", resourceCulture);
            }
        }
        
        internal static string entity_Blaze_name {
            get {
                return ResourceManager.GetString("entity_Blaze_name", resourceCulture);
            }
        }
        
        internal static string entity_Boat_name {
            get {
                return ResourceManager.GetString("entity_Boat_name", resourceCulture);
            }
        }
        
        internal static string entity_Cat_name {
            get {
                return ResourceManager.GetString("entity_Cat_name", resourceCulture);
            }
        }
        
        internal static string entity_CaveSpider_name {
            get {
                return ResourceManager.GetString("entity_CaveSpider_name", resourceCulture);
            }
        }
        
        internal static string entity_Chicken_name {
            get {
                return ResourceManager.GetString("entity_Chicken_name", resourceCulture);
            }
        }
        
        internal static string entity_Cow_name {
            get {
                return ResourceManager.GetString("entity_Cow_name", resourceCulture);
            }
        }
        
        internal static string entity_Creeper_name {
            get {
                return ResourceManager.GetString("entity_Creeper_name", resourceCulture);
            }
        }
        
        internal static string entity_Donkey_name {
            get {
                return ResourceManager.GetString("entity_Donkey_name", resourceCulture);
            }
        }
        
        internal static string entity_DragonFireball_name {
            get {
                return ResourceManager.GetString("entity_DragonFireball_name", resourceCulture);
            }
        }
        
        internal static string entity_EnderDragon_name {
            get {
                return ResourceManager.GetString("entity_EnderDragon_name", resourceCulture);
            }
        }
        
        internal static string entity_Enderman_name {
            get {
                return ResourceManager.GetString("entity_Enderman_name", resourceCulture);
            }
        }
        
        internal static string entity_Endermite_name {
            get {
                return ResourceManager.GetString("entity_Endermite_name", resourceCulture);
            }
        }
        
        internal static string entity_EntityHorse_name {
            get {
                return ResourceManager.GetString("entity_EntityHorse_name", resourceCulture);
            }
        }
        
        internal static string entity_FallingSand_name {
            get {
                return ResourceManager.GetString("entity_FallingSand_name", resourceCulture);
            }
        }
        
        internal static string entity_Fireball_name {
            get {
                return ResourceManager.GetString("entity_Fireball_name", resourceCulture);
            }
        }
        
        internal static string entity_generic_name {
            get {
                return ResourceManager.GetString("entity_generic_name", resourceCulture);
            }
        }
        
        internal static string entity_Ghast_name {
            get {
                return ResourceManager.GetString("entity_Ghast_name", resourceCulture);
            }
        }
        
        internal static string entity_Giant_name {
            get {
                return ResourceManager.GetString("entity_Giant_name", resourceCulture);
            }
        }
        
        internal static string entity_Guardian_name {
            get {
                return ResourceManager.GetString("entity_Guardian_name", resourceCulture);
            }
        }
        
        internal static string entity_Husk_name {
            get {
                return ResourceManager.GetString("entity_Husk_name", resourceCulture);
            }
        }
        
        internal static string entity_Item_name {
            get {
                return ResourceManager.GetString("entity_Item_name", resourceCulture);
            }
        }
        
        internal static string entity_KillerBunny_name {
            get {
                return ResourceManager.GetString("entity_KillerBunny_name", resourceCulture);
            }
        }
        
        internal static string entity_LavaSlime_name {
            get {
                return ResourceManager.GetString("entity_LavaSlime_name", resourceCulture);
            }
        }
        
        internal static string entity_Minecart_name {
            get {
                return ResourceManager.GetString("entity_Minecart_name", resourceCulture);
            }
        }
        
        internal static string entity_MinecartChest_name {
            get {
                return ResourceManager.GetString("entity_MinecartChest_name", resourceCulture);
            }
        }
        
        internal static string entity_MinecartHopper_name {
            get {
                return ResourceManager.GetString("entity_MinecartHopper_name", resourceCulture);
            }
        }
        
        internal static string entity_Mob_name {
            get {
                return ResourceManager.GetString("entity_Mob_name", resourceCulture);
            }
        }
        
        internal static string entity_Monster_name {
            get {
                return ResourceManager.GetString("entity_Monster_name", resourceCulture);
            }
        }
        
        internal static string entity_Mule_name {
            get {
                return ResourceManager.GetString("entity_Mule_name", resourceCulture);
            }
        }
        
        internal static string entity_MushroomCow_name {
            get {
                return ResourceManager.GetString("entity_MushroomCow_name", resourceCulture);
            }
        }
        
        internal static string entity_Ozelot_name {
            get {
                return ResourceManager.GetString("entity_Ozelot_name", resourceCulture);
            }
        }
        
        internal static string entity_Painting_name {
            get {
                return ResourceManager.GetString("entity_Painting_name", resourceCulture);
            }
        }
        
        internal static string entity_Pig_name {
            get {
                return ResourceManager.GetString("entity_Pig_name", resourceCulture);
            }
        }
        
        internal static string entity_PigZombie_name {
            get {
                return ResourceManager.GetString("entity_PigZombie_name", resourceCulture);
            }
        }
        
        internal static string entity_PolarBear_name {
            get {
                return ResourceManager.GetString("entity_PolarBear_name", resourceCulture);
            }
        }
        
        internal static string entity_PrimedTnt_name {
            get {
                return ResourceManager.GetString("entity_PrimedTnt_name", resourceCulture);
            }
        }
        
        internal static string entity_Rabbit_name {
            get {
                return ResourceManager.GetString("entity_Rabbit_name", resourceCulture);
            }
        }
        
        internal static string entity_Sheep_name {
            get {
                return ResourceManager.GetString("entity_Sheep_name", resourceCulture);
            }
        }
        
        internal static string entity_Shulker_name {
            get {
                return ResourceManager.GetString("entity_Shulker_name", resourceCulture);
            }
        }
        
        internal static string entity_Silverfish_name {
            get {
                return ResourceManager.GetString("entity_Silverfish_name", resourceCulture);
            }
        }
        
        internal static string entity_Skeleton_name {
            get {
                return ResourceManager.GetString("entity_Skeleton_name", resourceCulture);
            }
        }
        
        internal static string entity_SkeletonHorse_name {
            get {
                return ResourceManager.GetString("entity_SkeletonHorse_name", resourceCulture);
            }
        }
        
        internal static string entity_Slime_name {
            get {
                return ResourceManager.GetString("entity_Slime_name", resourceCulture);
            }
        }
        
        internal static string entity_SmallFireball_name {
            get {
                return ResourceManager.GetString("entity_SmallFireball_name", resourceCulture);
            }
        }
        
        internal static string entity_Snowball_name {
            get {
                return ResourceManager.GetString("entity_Snowball_name", resourceCulture);
            }
        }
        
        internal static string entity_SnowMan_name {
            get {
                return ResourceManager.GetString("entity_SnowMan_name", resourceCulture);
            }
        }
        
        internal static string entity_Spider_name {
            get {
                return ResourceManager.GetString("entity_Spider_name", resourceCulture);
            }
        }
        
        internal static string entity_Squid_name {
            get {
                return ResourceManager.GetString("entity_Squid_name", resourceCulture);
            }
        }
        
        internal static string entity_Stray_name {
            get {
                return ResourceManager.GetString("entity_Stray_name", resourceCulture);
            }
        }
        
        internal static string entity_ThrownPotion_name {
            get {
                return ResourceManager.GetString("entity_ThrownPotion_name", resourceCulture);
            }
        }
        
        internal static string entity_Villager_armor {
            get {
                return ResourceManager.GetString("entity_Villager_armor", resourceCulture);
            }
        }
        
        internal static string entity_Villager_butcher {
            get {
                return ResourceManager.GetString("entity_Villager_butcher", resourceCulture);
            }
        }
        
        internal static string entity_Villager_cleric {
            get {
                return ResourceManager.GetString("entity_Villager_cleric", resourceCulture);
            }
        }
        
        internal static string entity_Villager_farmer {
            get {
                return ResourceManager.GetString("entity_Villager_farmer", resourceCulture);
            }
        }
        
        internal static string entity_Villager_fisherman {
            get {
                return ResourceManager.GetString("entity_Villager_fisherman", resourceCulture);
            }
        }
        
        internal static string entity_Villager_fletcher {
            get {
                return ResourceManager.GetString("entity_Villager_fletcher", resourceCulture);
            }
        }
        
        internal static string entity_Villager_leather {
            get {
                return ResourceManager.GetString("entity_Villager_leather", resourceCulture);
            }
        }
        
        internal static string entity_Villager_librarian {
            get {
                return ResourceManager.GetString("entity_Villager_librarian", resourceCulture);
            }
        }
        
        internal static string entity_Villager_name {
            get {
                return ResourceManager.GetString("entity_Villager_name", resourceCulture);
            }
        }
        
        internal static string entity_Villager_shepherd {
            get {
                return ResourceManager.GetString("entity_Villager_shepherd", resourceCulture);
            }
        }
        
        internal static string entity_Villager_tool {
            get {
                return ResourceManager.GetString("entity_Villager_tool", resourceCulture);
            }
        }
        
        internal static string entity_Villager_weapon {
            get {
                return ResourceManager.GetString("entity_Villager_weapon", resourceCulture);
            }
        }
        
        internal static string entity_VillagerGolem_name {
            get {
                return ResourceManager.GetString("entity_VillagerGolem_name", resourceCulture);
            }
        }
        
        internal static string entity_Witch_name {
            get {
                return ResourceManager.GetString("entity_Witch_name", resourceCulture);
            }
        }
        
        internal static string entity_WitherBoss_name {
            get {
                return ResourceManager.GetString("entity_WitherBoss_name", resourceCulture);
            }
        }
        
        internal static string entity_WitherSkeleton_name {
            get {
                return ResourceManager.GetString("entity_WitherSkeleton_name", resourceCulture);
            }
        }
        
        internal static string entity_Wolf_name {
            get {
                return ResourceManager.GetString("entity_Wolf_name", resourceCulture);
            }
        }
        
        internal static string entity_XPOrb_name {
            get {
                return ResourceManager.GetString("entity_XPOrb_name", resourceCulture);
            }
        }
        
        internal static string entity_Zombie_name {
            get {
                return ResourceManager.GetString("entity_Zombie_name", resourceCulture);
            }
        }
        
        internal static string entity_ZombieHorse_name {
            get {
                return ResourceManager.GetString("entity_ZombieHorse_name", resourceCulture);
            }
        }
        
        internal static string gameMode_adventure {
            get {
                return ResourceManager.GetString("gameMode_adventure", resourceCulture);
            }
        }
        
        internal static string gameMode_changed {
            get {
                return ResourceManager.GetString("gameMode_changed", resourceCulture);
            }
        }
        
        internal static string gameMode_creative {
            get {
                return ResourceManager.GetString("gameMode_creative", resourceCulture);
            }
        }
        
        internal static string gameMode_hardcore {
            get {
                return ResourceManager.GetString("gameMode_hardcore", resourceCulture);
            }
        }
        
        internal static string gameMode_spectator {
            get {
                return ResourceManager.GetString("gameMode_spectator", resourceCulture);
            }
        }
        
        internal static string gameMode_survival {
            get {
                return ResourceManager.GetString("gameMode_survival", resourceCulture);
            }
        }
        
        internal static string generator_amplified {
            get {
                return ResourceManager.GetString("generator_amplified", resourceCulture);
            }
        }
        
        internal static string generator_amplified_info {
            get {
                return ResourceManager.GetString("generator_amplified_info", resourceCulture);
            }
        }
        
        internal static string generator_customized {
            get {
                return ResourceManager.GetString("generator_customized", resourceCulture);
            }
        }
        
        internal static string generator_debug_all_block_states {
            get {
                return ResourceManager.GetString("generator_debug_all_block_states", resourceCulture);
            }
        }
        
        internal static string generator_default {
            get {
                return ResourceManager.GetString("generator_default", resourceCulture);
            }
        }
        
        internal static string generator_flat {
            get {
                return ResourceManager.GetString("generator_flat", resourceCulture);
            }
        }
        
        internal static string generator_largeBiomes {
            get {
                return ResourceManager.GetString("generator_largeBiomes", resourceCulture);
            }
        }
        
        internal static string gui_achievements {
            get {
                return ResourceManager.GetString("gui_achievements", resourceCulture);
            }
        }
        
        internal static string gui_all {
            get {
                return ResourceManager.GetString("gui_all", resourceCulture);
            }
        }
        
        internal static string gui_back {
            get {
                return ResourceManager.GetString("gui_back", resourceCulture);
            }
        }
        
        internal static string gui_cancel {
            get {
                return ResourceManager.GetString("gui_cancel", resourceCulture);
            }
        }
        
        internal static string gui_done {
            get {
                return ResourceManager.GetString("gui_done", resourceCulture);
            }
        }
        
        internal static string gui_down {
            get {
                return ResourceManager.GetString("gui_down", resourceCulture);
            }
        }
        
        internal static string gui_no {
            get {
                return ResourceManager.GetString("gui_no", resourceCulture);
            }
        }
        
        internal static string gui_none {
            get {
                return ResourceManager.GetString("gui_none", resourceCulture);
            }
        }
        
        internal static string gui_stats {
            get {
                return ResourceManager.GetString("gui_stats", resourceCulture);
            }
        }
        
        internal static string gui_toMenu {
            get {
                return ResourceManager.GetString("gui_toMenu", resourceCulture);
            }
        }
        
        internal static string gui_toTitle {
            get {
                return ResourceManager.GetString("gui_toTitle", resourceCulture);
            }
        }
        
        internal static string gui_up {
            get {
                return ResourceManager.GetString("gui_up", resourceCulture);
            }
        }
        
        internal static string gui_yes {
            get {
                return ResourceManager.GetString("gui_yes", resourceCulture);
            }
        }
    }
}
