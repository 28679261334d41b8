namespace MineChat.Languages {
    internal partial class AppResources {
        
        internal static string selectWorld_enterName {
            get {
                return ResourceManager.GetString("selectWorld_enterName", resourceCulture);
            }
        }
        
        internal static string selectWorld_enterSeed {
            get {
                return ResourceManager.GetString("selectWorld_enterSeed", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode {
            get {
                return ResourceManager.GetString("selectWorld_gameMode", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_adventure {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_adventure", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_adventure_line1 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_adventure_line1", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_adventure_line2 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_adventure_line2", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_creative {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_creative", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_creative_line1 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_creative_line1", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_creative_line2 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_creative_line2", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_hardcore {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_hardcore", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_hardcore_line1 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_hardcore_line1", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_hardcore_line2 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_hardcore_line2", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_spectator {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_spectator", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_spectator_line1 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_spectator_line1", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_survival {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_survival", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_survival_line1 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_survival_line1", resourceCulture);
            }
        }
        
        internal static string selectWorld_gameMode_survival_line2 {
            get {
                return ResourceManager.GetString("selectWorld_gameMode_survival_line2", resourceCulture);
            }
        }
        
        internal static string selectWorld_hardcoreMode {
            get {
                return ResourceManager.GetString("selectWorld_hardcoreMode", resourceCulture);
            }
        }
        
        internal static string selectWorld_hardcoreMode_info {
            get {
                return ResourceManager.GetString("selectWorld_hardcoreMode_info", resourceCulture);
            }
        }
        
        internal static string selectWorld_mapFeatures {
            get {
                return ResourceManager.GetString("selectWorld_mapFeatures", resourceCulture);
            }
        }
        
        internal static string selectWorld_mapFeatures_info {
            get {
                return ResourceManager.GetString("selectWorld_mapFeatures_info", resourceCulture);
            }
        }
        
        internal static string selectWorld_mapType {
            get {
                return ResourceManager.GetString("selectWorld_mapType", resourceCulture);
            }
        }
        
        internal static string selectWorld_mapType_normal {
            get {
                return ResourceManager.GetString("selectWorld_mapType_normal", resourceCulture);
            }
        }
        
        internal static string selectWorld_moreWorldOptions {
            get {
                return ResourceManager.GetString("selectWorld_moreWorldOptions", resourceCulture);
            }
        }
        
        internal static string selectWorld_newWorld {
            get {
                return ResourceManager.GetString("selectWorld_newWorld", resourceCulture);
            }
        }
        
        internal static string selectWorld_newWorld_copyOf {
            get {
                return ResourceManager.GetString("selectWorld_newWorld_copyOf", resourceCulture);
            }
        }
        
        internal static string selectWorld_recreate {
            get {
                return ResourceManager.GetString("selectWorld_recreate", resourceCulture);
            }
        }
        
        internal static string selectWorld_resultFolder {
            get {
                return ResourceManager.GetString("selectWorld_resultFolder", resourceCulture);
            }
        }
        
        internal static string selectWorld_seedInfo {
            get {
                return ResourceManager.GetString("selectWorld_seedInfo", resourceCulture);
            }
        }
        
        internal static string selectWorld_select {
            get {
                return ResourceManager.GetString("selectWorld_select", resourceCulture);
            }
        }
        
        internal static string selectWorld_title {
            get {
                return ResourceManager.GetString("selectWorld_title", resourceCulture);
            }
        }
        
        internal static string selectWorld_tooltip_fromNewerVersion1 {
            get {
                return ResourceManager.GetString("selectWorld_tooltip_fromNewerVersion1", resourceCulture);
            }
        }
        
        internal static string selectWorld_tooltip_fromNewerVersion2 {
            get {
                return ResourceManager.GetString("selectWorld_tooltip_fromNewerVersion2", resourceCulture);
            }
        }
        
        internal static string selectWorld_tooltip_snapshot1 {
            get {
                return ResourceManager.GetString("selectWorld_tooltip_snapshot1", resourceCulture);
            }
        }
        
        internal static string selectWorld_tooltip_snapshot2 {
            get {
                return ResourceManager.GetString("selectWorld_tooltip_snapshot2", resourceCulture);
            }
        }
        
        internal static string selectWorld_version {
            get {
                return ResourceManager.GetString("selectWorld_version", resourceCulture);
            }
        }
        
        internal static string selectWorld_versionJoinButton {
            get {
                return ResourceManager.GetString("selectWorld_versionJoinButton", resourceCulture);
            }
        }
        
        internal static string selectWorld_versionQuestion {
            get {
                return ResourceManager.GetString("selectWorld_versionQuestion", resourceCulture);
            }
        }
        
        internal static string selectWorld_versionUnknown {
            get {
                return ResourceManager.GetString("selectWorld_versionUnknown", resourceCulture);
            }
        }
        
        internal static string selectWorld_versionWarning {
            get {
                return ResourceManager.GetString("selectWorld_versionWarning", resourceCulture);
            }
        }
        
        internal static string selectWorld_world {
            get {
                return ResourceManager.GetString("selectWorld_world", resourceCulture);
            }
        }
        
        internal static string sign_edit {
            get {
                return ResourceManager.GetString("sign_edit", resourceCulture);
            }
        }
        
        internal static string soundCategory_ambient {
            get {
                return ResourceManager.GetString("soundCategory_ambient", resourceCulture);
            }
        }
        
        internal static string soundCategory_block {
            get {
                return ResourceManager.GetString("soundCategory_block", resourceCulture);
            }
        }
        
        internal static string soundCategory_hostile {
            get {
                return ResourceManager.GetString("soundCategory_hostile", resourceCulture);
            }
        }
        
        internal static string soundCategory_master {
            get {
                return ResourceManager.GetString("soundCategory_master", resourceCulture);
            }
        }
        
        internal static string soundCategory_music {
            get {
                return ResourceManager.GetString("soundCategory_music", resourceCulture);
            }
        }
        
        internal static string soundCategory_neutral {
            get {
                return ResourceManager.GetString("soundCategory_neutral", resourceCulture);
            }
        }
        
        internal static string soundCategory_player {
            get {
                return ResourceManager.GetString("soundCategory_player", resourceCulture);
            }
        }
        
        internal static string soundCategory_record {
            get {
                return ResourceManager.GetString("soundCategory_record", resourceCulture);
            }
        }
        
        internal static string soundCategory_voice {
            get {
                return ResourceManager.GetString("soundCategory_voice", resourceCulture);
            }
        }
        
        internal static string soundCategory_weather {
            get {
                return ResourceManager.GetString("soundCategory_weather", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_awkward {
            get {
                return ResourceManager.GetString("splash_potion_effect_awkward", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_empty {
            get {
                return ResourceManager.GetString("splash_potion_effect_empty", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_fire_resistance {
            get {
                return ResourceManager.GetString("splash_potion_effect_fire_resistance", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_harming {
            get {
                return ResourceManager.GetString("splash_potion_effect_harming", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_healing {
            get {
                return ResourceManager.GetString("splash_potion_effect_healing", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_invisibility {
            get {
                return ResourceManager.GetString("splash_potion_effect_invisibility", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_leaping {
            get {
                return ResourceManager.GetString("splash_potion_effect_leaping", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_levitation {
            get {
                return ResourceManager.GetString("splash_potion_effect_levitation", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_luck {
            get {
                return ResourceManager.GetString("splash_potion_effect_luck", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_mundane {
            get {
                return ResourceManager.GetString("splash_potion_effect_mundane", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_night_vision {
            get {
                return ResourceManager.GetString("splash_potion_effect_night_vision", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_poison {
            get {
                return ResourceManager.GetString("splash_potion_effect_poison", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_regeneration {
            get {
                return ResourceManager.GetString("splash_potion_effect_regeneration", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_slowness {
            get {
                return ResourceManager.GetString("splash_potion_effect_slowness", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_strength {
            get {
                return ResourceManager.GetString("splash_potion_effect_strength", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_swiftness {
            get {
                return ResourceManager.GetString("splash_potion_effect_swiftness", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_thick {
            get {
                return ResourceManager.GetString("splash_potion_effect_thick", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_water {
            get {
                return ResourceManager.GetString("splash_potion_effect_water", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_water_breathing {
            get {
                return ResourceManager.GetString("splash_potion_effect_water_breathing", resourceCulture);
            }
        }
        
        internal static string splash_potion_effect_weakness {
            get {
                return ResourceManager.GetString("splash_potion_effect_weakness", resourceCulture);
            }
        }
        
        internal static string stat_animalsBred {
            get {
                return ResourceManager.GetString("stat_animalsBred", resourceCulture);
            }
        }
        
        internal static string stat_armorCleaned {
            get {
                return ResourceManager.GetString("stat_armorCleaned", resourceCulture);
            }
        }
        
        internal static string stat_aviateOneCm {
            get {
                return ResourceManager.GetString("stat_aviateOneCm", resourceCulture);
            }
        }
        
        internal static string stat_bannerCleaned {
            get {
                return ResourceManager.GetString("stat_bannerCleaned", resourceCulture);
            }
        }
        
        internal static string stat_beaconInteraction {
            get {
                return ResourceManager.GetString("stat_beaconInteraction", resourceCulture);
            }
        }
        
        internal static string stat_blocksButton {
            get {
                return ResourceManager.GetString("stat_blocksButton", resourceCulture);
            }
        }
        
        internal static string stat_boatOneCm {
            get {
                return ResourceManager.GetString("stat_boatOneCm", resourceCulture);
            }
        }
        
        internal static string stat_breakItem {
            get {
                return ResourceManager.GetString("stat_breakItem", resourceCulture);
            }
        }
        
        internal static string stat_brewingstandInteraction {
            get {
                return ResourceManager.GetString("stat_brewingstandInteraction", resourceCulture);
            }
        }
        
        internal static string stat_cakeSlicesEaten {
            get {
                return ResourceManager.GetString("stat_cakeSlicesEaten", resourceCulture);
            }
        }
        
        internal static string stat_cauldronFilled {
            get {
                return ResourceManager.GetString("stat_cauldronFilled", resourceCulture);
            }
        }
        
        internal static string stat_cauldronUsed {
            get {
                return ResourceManager.GetString("stat_cauldronUsed", resourceCulture);
            }
        }
        
        internal static string stat_chestOpened {
            get {
                return ResourceManager.GetString("stat_chestOpened", resourceCulture);
            }
        }
        
        internal static string stat_climbOneCm {
            get {
                return ResourceManager.GetString("stat_climbOneCm", resourceCulture);
            }
        }
        
        internal static string stat_crafted {
            get {
                return ResourceManager.GetString("stat_crafted", resourceCulture);
            }
        }
        
        internal static string stat_craftItem {
            get {
                return ResourceManager.GetString("stat_craftItem", resourceCulture);
            }
        }
        
        internal static string stat_createWorld {
            get {
                return ResourceManager.GetString("stat_createWorld", resourceCulture);
            }
        }
        
        internal static string stat_crouchOneCm {
            get {
                return ResourceManager.GetString("stat_crouchOneCm", resourceCulture);
            }
        }
        
        internal static string stat_damageDealt {
            get {
                return ResourceManager.GetString("stat_damageDealt", resourceCulture);
            }
        }
        
        internal static string stat_damageTaken {
            get {
                return ResourceManager.GetString("stat_damageTaken", resourceCulture);
            }
        }
        
        internal static string stat_deaths {
            get {
                return ResourceManager.GetString("stat_deaths", resourceCulture);
            }
        }
        
        internal static string stat_depleted {
            get {
                return ResourceManager.GetString("stat_depleted", resourceCulture);
            }
        }
        
        internal static string stat_dispenserInspected {
            get {
                return ResourceManager.GetString("stat_dispenserInspected", resourceCulture);
            }
        }
        
        internal static string stat_diveOneCm {
            get {
                return ResourceManager.GetString("stat_diveOneCm", resourceCulture);
            }
        }
        
        internal static string stat_drop {
            get {
                return ResourceManager.GetString("stat_drop", resourceCulture);
            }
        }
        
        internal static string stat_dropped {
            get {
                return ResourceManager.GetString("stat_dropped", resourceCulture);
            }
        }
        
        internal static string stat_dropperInspected {
            get {
                return ResourceManager.GetString("stat_dropperInspected", resourceCulture);
            }
        }
        
        internal static string stat_enderchestOpened {
            get {
                return ResourceManager.GetString("stat_enderchestOpened", resourceCulture);
            }
        }
        
        internal static string stat_entityKilledBy {
            get {
                return ResourceManager.GetString("stat_entityKilledBy", resourceCulture);
            }
        }
        
        internal static string stat_entityKilledBy_none {
            get {
                return ResourceManager.GetString("stat_entityKilledBy_none", resourceCulture);
            }
        }
        
        internal static string stat_entityKills {
            get {
                return ResourceManager.GetString("stat_entityKills", resourceCulture);
            }
        }
        
        internal static string stat_entityKills_none {
            get {
                return ResourceManager.GetString("stat_entityKills_none", resourceCulture);
            }
        }
        
        internal static string stat_fallOneCm {
            get {
                return ResourceManager.GetString("stat_fallOneCm", resourceCulture);
            }
        }
        
        internal static string stat_fishCaught {
            get {
                return ResourceManager.GetString("stat_fishCaught", resourceCulture);
            }
        }
        
        internal static string stat_flowerPotted {
            get {
                return ResourceManager.GetString("stat_flowerPotted", resourceCulture);
            }
        }
        
        internal static string stat_flyOneCm {
            get {
                return ResourceManager.GetString("stat_flyOneCm", resourceCulture);
            }
        }
        
        internal static string stat_furnaceInteraction {
            get {
                return ResourceManager.GetString("stat_furnaceInteraction", resourceCulture);
            }
        }
        
        internal static string stat_generalButton {
            get {
                return ResourceManager.GetString("stat_generalButton", resourceCulture);
            }
        }
        
        internal static string stat_hopperInspected {
            get {
                return ResourceManager.GetString("stat_hopperInspected", resourceCulture);
            }
        }
        
        internal static string stat_horseOneCm {
            get {
                return ResourceManager.GetString("stat_horseOneCm", resourceCulture);
            }
        }
        
        internal static string stat_itemEnchanted {
            get {
                return ResourceManager.GetString("stat_itemEnchanted", resourceCulture);
            }
        }
        
        internal static string stat_itemsButton {
            get {
                return ResourceManager.GetString("stat_itemsButton", resourceCulture);
            }
        }
        
        internal static string stat_joinMultiplayer {
            get {
                return ResourceManager.GetString("stat_joinMultiplayer", resourceCulture);
            }
        }
        
        internal static string stat_jump {
            get {
                return ResourceManager.GetString("stat_jump", resourceCulture);
            }
        }
        
        internal static string stat_junkFished {
            get {
                return ResourceManager.GetString("stat_junkFished", resourceCulture);
            }
        }
        
        internal static string stat_leaveGame {
            get {
                return ResourceManager.GetString("stat_leaveGame", resourceCulture);
            }
        }
        
        internal static string stat_loadWorld {
            get {
                return ResourceManager.GetString("stat_loadWorld", resourceCulture);
            }
        }
        
        internal static string stat_mineBlock {
            get {
                return ResourceManager.GetString("stat_mineBlock", resourceCulture);
            }
        }
        
        internal static string stat_minecartOneCm {
            get {
                return ResourceManager.GetString("stat_minecartOneCm", resourceCulture);
            }
        }
        
        internal static string stat_mined {
            get {
                return ResourceManager.GetString("stat_mined", resourceCulture);
            }
        }
        
        internal static string stat_mobKills {
            get {
                return ResourceManager.GetString("stat_mobKills", resourceCulture);
            }
        }
        
        internal static string stat_mobsButton {
            get {
                return ResourceManager.GetString("stat_mobsButton", resourceCulture);
            }
        }
        
        internal static string stat_noteblockPlayed {
            get {
                return ResourceManager.GetString("stat_noteblockPlayed", resourceCulture);
            }
        }
        
        internal static string stat_noteblockTuned {
            get {
                return ResourceManager.GetString("stat_noteblockTuned", resourceCulture);
            }
        }
        
        internal static string stat_pickup {
            get {
                return ResourceManager.GetString("stat_pickup", resourceCulture);
            }
        }
        
        internal static string stat_pigOneCm {
            get {
                return ResourceManager.GetString("stat_pigOneCm", resourceCulture);
            }
        }
        
        internal static string stat_playerKills {
            get {
                return ResourceManager.GetString("stat_playerKills", resourceCulture);
            }
        }
        
        internal static string stat_playOneMinute {
            get {
                return ResourceManager.GetString("stat_playOneMinute", resourceCulture);
            }
        }
        
        internal static string stat_recordPlayed {
            get {
                return ResourceManager.GetString("stat_recordPlayed", resourceCulture);
            }
        }
        
        internal static string stat_sleepInBed {
            get {
                return ResourceManager.GetString("stat_sleepInBed", resourceCulture);
            }
        }
        
        internal static string stat_sneakTime {
            get {
                return ResourceManager.GetString("stat_sneakTime", resourceCulture);
            }
        }
        
        internal static string stat_sprintOneCm {
            get {
                return ResourceManager.GetString("stat_sprintOneCm", resourceCulture);
            }
        }
        
        internal static string stat_startGame {
            get {
                return ResourceManager.GetString("stat_startGame", resourceCulture);
            }
        }
        
        internal static string stat_swimOneCm {
            get {
                return ResourceManager.GetString("stat_swimOneCm", resourceCulture);
            }
        }
        
        internal static string stat_talkedToVillager {
            get {
                return ResourceManager.GetString("stat_talkedToVillager", resourceCulture);
            }
        }
        
        internal static string stat_timeSinceDeath {
            get {
                return ResourceManager.GetString("stat_timeSinceDeath", resourceCulture);
            }
        }
        
        internal static string stat_tradedWithVillager {
            get {
                return ResourceManager.GetString("stat_tradedWithVillager", resourceCulture);
            }
        }
        
        internal static string stat_trappedChestTriggered {
            get {
                return ResourceManager.GetString("stat_trappedChestTriggered", resourceCulture);
            }
        }
        
        internal static string stat_treasureFished {
            get {
                return ResourceManager.GetString("stat_treasureFished", resourceCulture);
            }
        }
        
        internal static string stat_used {
            get {
                return ResourceManager.GetString("stat_used", resourceCulture);
            }
        }
        
        internal static string stat_useItem {
            get {
                return ResourceManager.GetString("stat_useItem", resourceCulture);
            }
        }
        
        internal static string stat_walkOneCm {
            get {
                return ResourceManager.GetString("stat_walkOneCm", resourceCulture);
            }
        }
        
        internal static string stat_workbenchInteraction {
            get {
                return ResourceManager.GetString("stat_workbenchInteraction", resourceCulture);
            }
        }
        
        internal static string stats_tooltip_type_achievement {
            get {
                return ResourceManager.GetString("stats_tooltip_type_achievement", resourceCulture);
            }
        }
        
        internal static string stats_tooltip_type_statistic {
            get {
                return ResourceManager.GetString("stats_tooltip_type_statistic", resourceCulture);
            }
        }
        
        internal static string structure_block_button_detect_size {
            get {
                return ResourceManager.GetString("structure_block_button_detect_size", resourceCulture);
            }
        }
        
        internal static string structure_block_button_load {
            get {
                return ResourceManager.GetString("structure_block_button_load", resourceCulture);
            }
        }
        
        internal static string structure_block_button_save {
            get {
                return ResourceManager.GetString("structure_block_button_save", resourceCulture);
            }
        }
        
        internal static string structure_block_custom_data {
            get {
                return ResourceManager.GetString("structure_block_custom_data", resourceCulture);
            }
        }
        
        internal static string structure_block_detect_size {
            get {
                return ResourceManager.GetString("structure_block_detect_size", resourceCulture);
            }
        }
        
        internal static string structure_block_hover_corner {
            get {
                return ResourceManager.GetString("structure_block_hover_corner", resourceCulture);
            }
        }
        
        internal static string structure_block_hover_data {
            get {
                return ResourceManager.GetString("structure_block_hover_data", resourceCulture);
            }
        }
        
        internal static string structure_block_hover_load {
            get {
                return ResourceManager.GetString("structure_block_hover_load", resourceCulture);
            }
        }
        
        internal static string structure_block_hover_save {
            get {
                return ResourceManager.GetString("structure_block_hover_save", resourceCulture);
            }
        }
        
        internal static string structure_block_include_entities {
            get {
                return ResourceManager.GetString("structure_block_include_entities", resourceCulture);
            }
        }
        
        internal static string structure_block_integrity {
            get {
                return ResourceManager.GetString("structure_block_integrity", resourceCulture);
            }
        }
        
        internal static string structure_block_load_not_found {
            get {
                return ResourceManager.GetString("structure_block_load_not_found", resourceCulture);
            }
        }
        
        internal static string structure_block_load_prepare {
            get {
                return ResourceManager.GetString("structure_block_load_prepare", resourceCulture);
            }
        }
        
        internal static string structure_block_load_success {
            get {
                return ResourceManager.GetString("structure_block_load_success", resourceCulture);
            }
        }
        
        internal static string structure_block_mode_corner {
            get {
                return ResourceManager.GetString("structure_block_mode_corner", resourceCulture);
            }
        }
        
        internal static string structure_block_mode_data {
            get {
                return ResourceManager.GetString("structure_block_mode_data", resourceCulture);
            }
        }
        
        internal static string structure_block_mode_info_corner {
            get {
                return ResourceManager.GetString("structure_block_mode_info_corner", resourceCulture);
            }
        }
        
        internal static string structure_block_mode_info_data {
            get {
                return ResourceManager.GetString("structure_block_mode_info_data", resourceCulture);
            }
        }
        
        internal static string structure_block_mode_info_load {
            get {
                return ResourceManager.GetString("structure_block_mode_info_load", resourceCulture);
            }
        }
        
        internal static string structure_block_mode_info_save {
            get {
                return ResourceManager.GetString("structure_block_mode_info_save", resourceCulture);
            }
        }
        
        internal static string structure_block_mode_load {
            get {
                return ResourceManager.GetString("structure_block_mode_load", resourceCulture);
            }
        }
        
        internal static string structure_block_mode_save {
            get {
                return ResourceManager.GetString("structure_block_mode_save", resourceCulture);
            }
        }
        
        internal static string structure_block_position {
            get {
                return ResourceManager.GetString("structure_block_position", resourceCulture);
            }
        }
        
        internal static string structure_block_save_failure {
            get {
                return ResourceManager.GetString("structure_block_save_failure", resourceCulture);
            }
        }
        
        internal static string structure_block_save_success {
            get {
                return ResourceManager.GetString("structure_block_save_success", resourceCulture);
            }
        }
        
        internal static string structure_block_show_air {
            get {
                return ResourceManager.GetString("structure_block_show_air", resourceCulture);
            }
        }
        
        internal static string structure_block_show_boundingbox {
            get {
                return ResourceManager.GetString("structure_block_show_boundingbox", resourceCulture);
            }
        }
        
        internal static string structure_block_size {
            get {
                return ResourceManager.GetString("structure_block_size", resourceCulture);
            }
        }
        
        internal static string structure_block_size_failure {
            get {
                return ResourceManager.GetString("structure_block_size_failure", resourceCulture);
            }
        }
        
        internal static string structure_block_size_success {
            get {
                return ResourceManager.GetString("structure_block_size_success", resourceCulture);
            }
        }
        
        internal static string structure_block_structure_name {
            get {
                return ResourceManager.GetString("structure_block_structure_name", resourceCulture);
            }
        }
        
        internal static string subtitles_ambient_cave {
            get {
                return ResourceManager.GetString("subtitles_ambient_cave", resourceCulture);
            }
        }
        
        internal static string subtitles_block_anvil_destroy {
            get {
                return ResourceManager.GetString("subtitles_block_anvil_destroy", resourceCulture);
            }
        }
        
        internal static string subtitles_block_anvil_land {
            get {
                return ResourceManager.GetString("subtitles_block_anvil_land", resourceCulture);
            }
        }
        
        internal static string subtitles_block_anvil_use {
            get {
                return ResourceManager.GetString("subtitles_block_anvil_use", resourceCulture);
            }
        }
        
        internal static string subtitles_block_brewing_stand_brew {
            get {
                return ResourceManager.GetString("subtitles_block_brewing_stand_brew", resourceCulture);
            }
        }
        
        internal static string subtitles_block_button_click {
            get {
                return ResourceManager.GetString("subtitles_block_button_click", resourceCulture);
            }
        }
        
        internal static string subtitles_block_chest_close {
            get {
                return ResourceManager.GetString("subtitles_block_chest_close", resourceCulture);
            }
        }
        
        internal static string subtitles_block_chest_locked {
            get {
                return ResourceManager.GetString("subtitles_block_chest_locked", resourceCulture);
            }
        }
        
        internal static string subtitles_block_chest_open {
            get {
                return ResourceManager.GetString("subtitles_block_chest_open", resourceCulture);
            }
        }
        
        internal static string subtitles_block_chorus_flower_death {
            get {
                return ResourceManager.GetString("subtitles_block_chorus_flower_death", resourceCulture);
            }
        }
        
        internal static string subtitles_block_chorus_flower_grow {
            get {
                return ResourceManager.GetString("subtitles_block_chorus_flower_grow", resourceCulture);
            }
        }
        
        internal static string subtitles_block_comparator_click {
            get {
                return ResourceManager.GetString("subtitles_block_comparator_click", resourceCulture);
            }
        }
        
        internal static string subtitles_block_dispenser_dispense {
            get {
                return ResourceManager.GetString("subtitles_block_dispenser_dispense", resourceCulture);
            }
        }
        
        internal static string subtitles_block_dispenser_fail {
            get {
                return ResourceManager.GetString("subtitles_block_dispenser_fail", resourceCulture);
            }
        }
        
        internal static string subtitles_block_door_toggle {
            get {
                return ResourceManager.GetString("subtitles_block_door_toggle", resourceCulture);
            }
        }
        
        internal static string subtitles_block_fence_gate_toggle {
            get {
                return ResourceManager.GetString("subtitles_block_fence_gate_toggle", resourceCulture);
            }
        }
        
        internal static string subtitles_block_fire_ambient {
            get {
                return ResourceManager.GetString("subtitles_block_fire_ambient", resourceCulture);
            }
        }
        
        internal static string subtitles_block_fire_extinguish {
            get {
                return ResourceManager.GetString("subtitles_block_fire_extinguish", resourceCulture);
            }
        }
        
        internal static string subtitles_block_furnace_fire_crackle {
            get {
                return ResourceManager.GetString("subtitles_block_furnace_fire_crackle", resourceCulture);
            }
        }
        
        internal static string subtitles_block_generic_break {
            get {
                return ResourceManager.GetString("subtitles_block_generic_break", resourceCulture);
            }
        }
        
        internal static string subtitles_block_generic_footsteps {
            get {
                return ResourceManager.GetString("subtitles_block_generic_footsteps", resourceCulture);
            }
        }
        
        internal static string subtitles_block_generic_hit {
            get {
                return ResourceManager.GetString("subtitles_block_generic_hit", resourceCulture);
            }
        }
        
        internal static string subtitles_block_generic_place {
            get {
                return ResourceManager.GetString("subtitles_block_generic_place", resourceCulture);
            }
        }
        
        internal static string subtitles_block_iron_trapdoor_close {
            get {
                return ResourceManager.GetString("subtitles_block_iron_trapdoor_close", resourceCulture);
            }
        }
        
        internal static string subtitles_block_iron_trapdoor_open {
            get {
                return ResourceManager.GetString("subtitles_block_iron_trapdoor_open", resourceCulture);
            }
        }
        
        internal static string subtitles_block_lava_ambient {
            get {
                return ResourceManager.GetString("subtitles_block_lava_ambient", resourceCulture);
            }
        }
        
        internal static string subtitles_block_lava_extinguish {
            get {
                return ResourceManager.GetString("subtitles_block_lava_extinguish", resourceCulture);
            }
        }
        
        internal static string subtitles_block_lever_click {
            get {
                return ResourceManager.GetString("subtitles_block_lever_click", resourceCulture);
            }
        }
        
        internal static string subtitles_block_note_note {
            get {
                return ResourceManager.GetString("subtitles_block_note_note", resourceCulture);
            }
        }
        
        internal static string subtitles_block_piston_move {
            get {
                return ResourceManager.GetString("subtitles_block_piston_move", resourceCulture);
            }
        }
        
        internal static string subtitles_block_portal_ambient {
            get {
                return ResourceManager.GetString("subtitles_block_portal_ambient", resourceCulture);
            }
        }
        
        internal static string subtitles_block_pressure_plate_click {
            get {
                return ResourceManager.GetString("subtitles_block_pressure_plate_click", resourceCulture);
            }
        }
        
        internal static string subtitles_block_redstone_torch_burnout {
            get {
                return ResourceManager.GetString("subtitles_block_redstone_torch_burnout", resourceCulture);
            }
        }
        
        internal static string subtitles_block_trapdoor_toggle {
            get {
                return ResourceManager.GetString("subtitles_block_trapdoor_toggle", resourceCulture);
            }
        }
        
        internal static string subtitles_block_tripwire_attach {
            get {
                return ResourceManager.GetString("subtitles_block_tripwire_attach", resourceCulture);
            }
        }
        
        internal static string subtitles_block_tripwire_click {
            get {
                return ResourceManager.GetString("subtitles_block_tripwire_click", resourceCulture);
            }
        }
        
        internal static string subtitles_block_tripwire_detach {
            get {
                return ResourceManager.GetString("subtitles_block_tripwire_detach", resourceCulture);
            }
        }
        
        internal static string subtitles_block_water_ambient {
            get {
                return ResourceManager.GetString("subtitles_block_water_ambient", resourceCulture);
            }
        }
        
        internal static string subtitles_enchant_thorns_hit {
            get {
                return ResourceManager.GetString("subtitles_enchant_thorns_hit", resourceCulture);
            }
        }
    }
}
