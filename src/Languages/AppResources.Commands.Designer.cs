namespace MineChat.Languages {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources {
        
        internal static string commands_enchant_success {
            get {
                return ResourceManager.GetString("commands_enchant_success", resourceCulture);
            }
        }
        internal static string commands_enchant_usage {
            get {
                return ResourceManager.GetString("commands_enchant_usage", resourceCulture);
            }
        }
        internal static string commands_entitydata_failed {
            get {
                return ResourceManager.GetString("commands_entitydata_failed", resourceCulture);
            }
        }
        internal static string commands_entitydata_noPlayers {
            get {
                return ResourceManager.GetString("commands_entitydata_noPlayers", resourceCulture);
            }
        }
        internal static string commands_entitydata_success {
            get {
                return ResourceManager.GetString("commands_entitydata_success", resourceCulture);
            }
        }
        internal static string commands_entitydata_tagError {
            get {
                return ResourceManager.GetString("commands_entitydata_tagError", resourceCulture);
            }
        }
        internal static string commands_entitydata_usage {
            get {
                return ResourceManager.GetString("commands_entitydata_usage", resourceCulture);
            }
        }
        internal static string commands_execute_allInvocationsFailed {
            get {
                return ResourceManager.GetString("commands_execute_allInvocationsFailed", resourceCulture);
            }
        }
        internal static string commands_execute_failed {
            get {
                return ResourceManager.GetString("commands_execute_failed", resourceCulture);
            }
        }
        internal static string commands_execute_usage {
            get {
                return ResourceManager.GetString("commands_execute_usage", resourceCulture);
            }
        }
        internal static string commands_fill_failed {
            get {
                return ResourceManager.GetString("commands_fill_failed", resourceCulture);
            }
        }
        internal static string commands_fill_outOfWorld {
            get {
                return ResourceManager.GetString("commands_fill_outOfWorld", resourceCulture);
            }
        }
        internal static string commands_fill_success {
            get {
                return ResourceManager.GetString("commands_fill_success", resourceCulture);
            }
        }
        internal static string commands_fill_tagError {
            get {
                return ResourceManager.GetString("commands_fill_tagError", resourceCulture);
            }
        }
        internal static string commands_fill_tooManyBlocks {
            get {
                return ResourceManager.GetString("commands_fill_tooManyBlocks", resourceCulture);
            }
        }
        internal static string commands_fill_usage {
            get {
                return ResourceManager.GetString("commands_fill_usage", resourceCulture);
            }
        }
        internal static string commands_gamemode_success_other {
            get {
                return ResourceManager.GetString("commands_gamemode_success_other", resourceCulture);
            }
        }
        internal static string commands_gamemode_success_self {
            get {
                return ResourceManager.GetString("commands_gamemode_success_self", resourceCulture);
            }
        }
        internal static string commands_gamemode_usage {
            get {
                return ResourceManager.GetString("commands_gamemode_usage", resourceCulture);
            }
        }
        internal static string commands_gamerule_nopermission {
            get {
                return ResourceManager.GetString("commands_gamerule_nopermission", resourceCulture);
            }
        }
        internal static string commands_gamerule_norule {
            get {
                return ResourceManager.GetString("commands_gamerule_norule", resourceCulture);
            }
        }
        internal static string commands_gamerule_success {
            get {
                return ResourceManager.GetString("commands_gamerule_success", resourceCulture);
            }
        }
        internal static string commands_gamerule_usage {
            get {
                return ResourceManager.GetString("commands_gamerule_usage", resourceCulture);
            }
        }
        internal static string commands_generic_boolean_invalid {
            get {
                return ResourceManager.GetString("commands_generic_boolean_invalid", resourceCulture);
            }
        }
        internal static string commands_generic_double_tooBig {
            get {
                return ResourceManager.GetString("commands_generic_double_tooBig", resourceCulture);
            }
        }
        internal static string commands_generic_double_tooSmall {
            get {
                return ResourceManager.GetString("commands_generic_double_tooSmall", resourceCulture);
            }
        }
        internal static string commands_generic_entity_invalidType {
            get {
                return ResourceManager.GetString("commands_generic_entity_invalidType", resourceCulture);
            }
        }
        internal static string commands_generic_entity_invalidUuid {
            get {
                return ResourceManager.GetString("commands_generic_entity_invalidUuid", resourceCulture);
            }
        }
        internal static string commands_generic_entity_notFound {
            get {
                return ResourceManager.GetString("commands_generic_entity_notFound", resourceCulture);
            }
        }
        internal static string commands_generic_exception {
            get {
                return ResourceManager.GetString("commands_generic_exception", resourceCulture);
            }
        }
        internal static string commands_generic_notFound {
            get {
                return ResourceManager.GetString("commands_generic_notFound", resourceCulture);
            }
        }
        internal static string commands_generic_num_invalid {
            get {
                return ResourceManager.GetString("commands_generic_num_invalid", resourceCulture);
            }
        }
        internal static string commands_generic_num_tooBig {
            get {
                return ResourceManager.GetString("commands_generic_num_tooBig", resourceCulture);
            }
        }
        internal static string commands_generic_num_tooSmall {
            get {
                return ResourceManager.GetString("commands_generic_num_tooSmall", resourceCulture);
            }
        }
        internal static string commands_generic_parameter_invalid {
            get {
                return ResourceManager.GetString("commands_generic_parameter_invalid", resourceCulture);
            }
        }
        internal static string commands_generic_permission {
            get {
                return ResourceManager.GetString("commands_generic_permission", resourceCulture);
            }
        }
        internal static string commands_generic_player_notFound {
            get {
                return ResourceManager.GetString("commands_generic_player_notFound", resourceCulture);
            }
        }
        internal static string commands_generic_syntax {
            get {
                return ResourceManager.GetString("commands_generic_syntax", resourceCulture);
            }
        }
        internal static string commands_generic_usage {
            get {
                return ResourceManager.GetString("commands_generic_usage", resourceCulture);
            }
        }
        internal static string commands_give_block_notFound {
            get {
                return ResourceManager.GetString("commands_give_block_notFound", resourceCulture);
            }
        }
        internal static string commands_give_item_notFound {
            get {
                return ResourceManager.GetString("commands_give_item_notFound", resourceCulture);
            }
        }
        internal static string commands_give_success {
            get {
                return ResourceManager.GetString("commands_give_success", resourceCulture);
            }
        }
        internal static string commands_give_tagError {
            get {
                return ResourceManager.GetString("commands_give_tagError", resourceCulture);
            }
        }
        internal static string commands_give_usage {
            get {
                return ResourceManager.GetString("commands_give_usage", resourceCulture);
            }
        }
        internal static string commands_help_footer {
            get {
                return ResourceManager.GetString("commands_help_footer", resourceCulture);
            }
        }
        internal static string commands_help_header {
            get {
                return ResourceManager.GetString("commands_help_header", resourceCulture);
            }
        }
        internal static string commands_help_usage {
            get {
                return ResourceManager.GetString("commands_help_usage", resourceCulture);
            }
        }
        internal static string commands_kick_success {
            get {
                return ResourceManager.GetString("commands_kick_success", resourceCulture);
            }
        }
        internal static string commands_kick_success_reason {
            get {
                return ResourceManager.GetString("commands_kick_success_reason", resourceCulture);
            }
        }
        internal static string commands_kick_usage {
            get {
                return ResourceManager.GetString("commands_kick_usage", resourceCulture);
            }
        }
        internal static string commands_kill_successful {
            get {
                return ResourceManager.GetString("commands_kill_successful", resourceCulture);
            }
        }
        internal static string commands_kill_usage {
            get {
                return ResourceManager.GetString("commands_kill_usage", resourceCulture);
            }
        }
        internal static string commands_me_usage {
            get {
                return ResourceManager.GetString("commands_me_usage", resourceCulture);
            }
        }
        internal static string commands_message_display_incoming {
            get {
                return ResourceManager.GetString("commands_message_display_incoming", resourceCulture);
            }
        }
        internal static string commands_message_display_outgoing {
            get {
                return ResourceManager.GetString("commands_message_display_outgoing", resourceCulture);
            }
        }
        internal static string commands_message_sameTarget {
            get {
                return ResourceManager.GetString("commands_message_sameTarget", resourceCulture);
            }
        }
        internal static string commands_message_usage {
            get {
                return ResourceManager.GetString("commands_message_usage", resourceCulture);
            }
        }
        internal static string commands_op_failed {
            get {
                return ResourceManager.GetString("commands_op_failed", resourceCulture);
            }
        }
        internal static string commands_op_success {
            get {
                return ResourceManager.GetString("commands_op_success", resourceCulture);
            }
        }
        internal static string commands_op_usage {
            get {
                return ResourceManager.GetString("commands_op_usage", resourceCulture);
            }
        }
        internal static string commands_particle_invalidParam {
            get {
                return ResourceManager.GetString("commands_particle_invalidParam", resourceCulture);
            }
        }
        internal static string commands_particle_notFound {
            get {
                return ResourceManager.GetString("commands_particle_notFound", resourceCulture);
            }
        }
        internal static string commands_particle_success {
            get {
                return ResourceManager.GetString("commands_particle_success", resourceCulture);
            }
        }
        internal static string commands_particle_usage {
            get {
                return ResourceManager.GetString("commands_particle_usage", resourceCulture);
            }
        }
        internal static string commands_players_list {
            get {
                return ResourceManager.GetString("commands_players_list", resourceCulture);
            }
        }
        internal static string commands_players_usage {
            get {
                return ResourceManager.GetString("commands_players_usage", resourceCulture);
            }
        }
        internal static string commands_playsound_playerTooFar {
            get {
                return ResourceManager.GetString("commands_playsound_playerTooFar", resourceCulture);
            }
        }
        internal static string commands_playsound_success {
            get {
                return ResourceManager.GetString("commands_playsound_success", resourceCulture);
            }
        }
        internal static string commands_playsound_unknownSoundSource {
            get {
                return ResourceManager.GetString("commands_playsound_unknownSoundSource", resourceCulture);
            }
        }
        internal static string commands_playsound_usage {
            get {
                return ResourceManager.GetString("commands_playsound_usage", resourceCulture);
            }
        }
        internal static string commands_publish_failed {
            get {
                return ResourceManager.GetString("commands_publish_failed", resourceCulture);
            }
        }
        internal static string commands_publish_started {
            get {
                return ResourceManager.GetString("commands_publish_started", resourceCulture);
            }
        }
        internal static string commands_publish_usage {
            get {
                return ResourceManager.GetString("commands_publish_usage", resourceCulture);
            }
        }
        internal static string commands_replaceitem_block_usage {
            get {
                return ResourceManager.GetString("commands_replaceitem_block_usage", resourceCulture);
            }
        }
        internal static string commands_replaceitem_entity_usage {
            get {
                return ResourceManager.GetString("commands_replaceitem_entity_usage", resourceCulture);
            }
        }
        internal static string commands_replaceitem_failed {
            get {
                return ResourceManager.GetString("commands_replaceitem_failed", resourceCulture);
            }
        }
        internal static string commands_replaceitem_noContainer {
            get {
                return ResourceManager.GetString("commands_replaceitem_noContainer", resourceCulture);
            }
        }
        internal static string commands_replaceitem_success {
            get {
                return ResourceManager.GetString("commands_replaceitem_success", resourceCulture);
            }
        }
        internal static string commands_replaceitem_tagError {
            get {
                return ResourceManager.GetString("commands_replaceitem_tagError", resourceCulture);
            }
        }
        internal static string commands_replaceitem_usage {
            get {
                return ResourceManager.GetString("commands_replaceitem_usage", resourceCulture);
            }
        }
        internal static string commands_save_disabled {
            get {
                return ResourceManager.GetString("commands_save_disabled", resourceCulture);
            }
        }
        internal static string commands_save_enabled {
            get {
                return ResourceManager.GetString("commands_save_enabled", resourceCulture);
            }
        }
        internal static string commands_save_failed {
            get {
                return ResourceManager.GetString("commands_save_failed", resourceCulture);
            }
        }
        internal static string commands_save_off_alreadyOff {
            get {
                return ResourceManager.GetString("commands_save_off_alreadyOff", resourceCulture);
            }
        }
        internal static string commands_save_off_usage {
            get {
                return ResourceManager.GetString("commands_save_off_usage", resourceCulture);
            }
        }
        internal static string commands_save_on_alreadyOn {
            get {
                return ResourceManager.GetString("commands_save_on_alreadyOn", resourceCulture);
            }
        }
        internal static string commands_save_on_usage {
            get {
                return ResourceManager.GetString("commands_save_on_usage", resourceCulture);
            }
        }
        internal static string commands_save_start {
            get {
                return ResourceManager.GetString("commands_save_start", resourceCulture);
            }
        }
        internal static string commands_save_success {
            get {
                return ResourceManager.GetString("commands_save_success", resourceCulture);
            }
        }
        internal static string commands_save_usage {
            get {
                return ResourceManager.GetString("commands_save_usage", resourceCulture);
            }
        }
        internal static string commands_say_usage {
            get {
                return ResourceManager.GetString("commands_say_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_allMatchesFailed {
            get {
                return ResourceManager.GetString("commands_scoreboard_allMatchesFailed", resourceCulture);
            }
        }
        internal static string commands_scoreboard_noMultiWildcard {
            get {
                return ResourceManager.GetString("commands_scoreboard_noMultiWildcard", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectiveNotFound {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectiveNotFound", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectiveReadOnly {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectiveReadOnly", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_add_alreadyExists {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_add_alreadyExists", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_add_displayTooLong {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_add_displayTooLong", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_add_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_add_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_add_tooLong {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_add_tooLong", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_add_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_add_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_add_wrongType {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_add_wrongType", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_list_count {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_list_count", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_list_empty {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_list_empty", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_list_entry {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_list_entry", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_remove_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_remove_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_remove_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_remove_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_setdisplay_invalidSlot {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_setdisplay_invalidSlot", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_setdisplay_successCleared {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_setdisplay_successCleared", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_setdisplay_successSet {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_setdisplay_successSet", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_setdisplay_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_setdisplay_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_objectives_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_objectives_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_add_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_add_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_enable_noTrigger {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_enable_noTrigger", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_enable_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_enable_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_enable_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_enable_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_list_count {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_list_count", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_list_empty {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_list_empty", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_list_player_count {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_list_player_count", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_list_player_empty {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_list_player_empty", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_list_player_entry {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_list_player_entry", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_list_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_list_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_name_tooLong {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_name_tooLong", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_operation_invalidOperation {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_operation_invalidOperation", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_operation_notFound {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_operation_notFound", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_operation_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_operation_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_operation_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_operation_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_remove_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_remove_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_reset_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_reset_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_reset_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_reset_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_resetscore_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_resetscore_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_set_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_set_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_set_tagError {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_set_tagError", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_set_tagMismatch {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_set_tagMismatch", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_set_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_set_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_tag_list {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_tag_list", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_tag_notFound {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_tag_notFound", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_tag_success_add {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_tag_success_add", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_tag_success_remove {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_tag_success_remove", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_tag_tagMismatch {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_tag_tagMismatch", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_tag_tooMany {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_tag_tooMany", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_tag_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_tag_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_players_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_players_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teamNotFound {
            get {
                return ResourceManager.GetString("commands_scoreboard_teamNotFound", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_add_alreadyExists {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_add_alreadyExists", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_add_displayTooLong {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_add_displayTooLong", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_add_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_add_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_add_tooLong {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_add_tooLong", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_add_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_add_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_empty_alreadyEmpty {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_empty_alreadyEmpty", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_empty_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_empty_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_empty_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_empty_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_join_failure {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_join_failure", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_join_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_join_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_join_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_join_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_leave_failure {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_leave_failure", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_leave_noTeam {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_leave_noTeam", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_leave_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_leave_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_leave_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_leave_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_list_count {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_list_count", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_list_empty {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_list_empty", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_list_entry {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_list_entry", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_list_player_count {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_list_player_count", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_list_player_empty {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_list_player_empty", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_list_player_entry {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_list_player_entry", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_list_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_list_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_option_noValue {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_option_noValue", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_option_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_option_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_option_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_option_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_remove_success {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_remove_success", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_remove_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_remove_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_teams_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_teams_usage", resourceCulture);
            }
        }
        internal static string commands_scoreboard_usage {
            get {
                return ResourceManager.GetString("commands_scoreboard_usage", resourceCulture);
            }
        }
        internal static string commands_seed_success {
            get {
                return ResourceManager.GetString("commands_seed_success", resourceCulture);
            }
        }
        internal static string commands_seed_usage {
            get {
                return ResourceManager.GetString("commands_seed_usage", resourceCulture);
            }
        }
        internal static string commands_setblock_failed {
            get {
                return ResourceManager.GetString("commands_setblock_failed", resourceCulture);
            }
        }
        internal static string commands_setblock_noChange {
            get {
                return ResourceManager.GetString("commands_setblock_noChange", resourceCulture);
            }
        }
        internal static string commands_setblock_notFound {
            get {
                return ResourceManager.GetString("commands_setblock_notFound", resourceCulture);
            }
        }
        internal static string commands_setblock_outOfWorld {
            get {
                return ResourceManager.GetString("commands_setblock_outOfWorld", resourceCulture);
            }
        }
        internal static string commands_setblock_success {
            get {
                return ResourceManager.GetString("commands_setblock_success", resourceCulture);
            }
        }
        internal static string commands_setblock_tagError {
            get {
                return ResourceManager.GetString("commands_setblock_tagError", resourceCulture);
            }
        }
        internal static string commands_setblock_usage {
            get {
                return ResourceManager.GetString("commands_setblock_usage", resourceCulture);
            }
        }
        internal static string commands_setidletimeout_success {
            get {
                return ResourceManager.GetString("commands_setidletimeout_success", resourceCulture);
            }
        }
        internal static string commands_setidletimeout_usage {
            get {
                return ResourceManager.GetString("commands_setidletimeout_usage", resourceCulture);
            }
        }
        internal static string commands_setworldspawn_success {
            get {
                return ResourceManager.GetString("commands_setworldspawn_success", resourceCulture);
            }
        }
        internal static string commands_setworldspawn_usage {
            get {
                return ResourceManager.GetString("commands_setworldspawn_usage", resourceCulture);
            }
        }
        internal static string commands_spawnpoint_success {
            get {
                return ResourceManager.GetString("commands_spawnpoint_success", resourceCulture);
            }
        }
        internal static string commands_spawnpoint_usage {
            get {
                return ResourceManager.GetString("commands_spawnpoint_usage", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_failure_players {
            get {
                return ResourceManager.GetString("commands_spreadplayers_failure_players", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_failure_teams {
            get {
                return ResourceManager.GetString("commands_spreadplayers_failure_teams", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_info_players {
            get {
                return ResourceManager.GetString("commands_spreadplayers_info_players", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_info_teams {
            get {
                return ResourceManager.GetString("commands_spreadplayers_info_teams", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_spreading_players {
            get {
                return ResourceManager.GetString("commands_spreadplayers_spreading_players", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_spreading_teams {
            get {
                return ResourceManager.GetString("commands_spreadplayers_spreading_teams", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_success_players {
            get {
                return ResourceManager.GetString("commands_spreadplayers_success_players", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_success_teams {
            get {
                return ResourceManager.GetString("commands_spreadplayers_success_teams", resourceCulture);
            }
        }
        internal static string commands_spreadplayers_usage {
            get {
                return ResourceManager.GetString("commands_spreadplayers_usage", resourceCulture);
            }
        }
        internal static string commands_stats_block_clear_usage {
            get {
                return ResourceManager.GetString("commands_stats_block_clear_usage", resourceCulture);
            }
        }
        internal static string commands_stats_block_set_usage {
            get {
                return ResourceManager.GetString("commands_stats_block_set_usage", resourceCulture);
            }
        }
        internal static string commands_stats_block_usage {
            get {
                return ResourceManager.GetString("commands_stats_block_usage", resourceCulture);
            }
        }
        internal static string commands_stats_cleared {
            get {
                return ResourceManager.GetString("commands_stats_cleared", resourceCulture);
            }
        }
        internal static string commands_stats_entity_clear_usage {
            get {
                return ResourceManager.GetString("commands_stats_entity_clear_usage", resourceCulture);
            }
        }
        internal static string commands_stats_entity_set_usage {
            get {
                return ResourceManager.GetString("commands_stats_entity_set_usage", resourceCulture);
            }
        }
        internal static string commands_stats_entity_usage {
            get {
                return ResourceManager.GetString("commands_stats_entity_usage", resourceCulture);
            }
        }
    }
}
