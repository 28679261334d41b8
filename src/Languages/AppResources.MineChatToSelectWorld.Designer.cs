namespace MineChat.Languages {
    internal partial class AppResources {
        
        internal static string minechat_servers_noservers {
            get {
                return ResourceManager.GetString("minechat_servers_noservers", resourceCulture);
            }
        }
        
        internal static string minechat_settings_about {
            get {
                return ResourceManager.GetString("minechat_settings_about", resourceCulture);
            }
        }
        
        internal static string minechat_settings_accountslite {
            get {
                return ResourceManager.GetString("minechat_settings_accountslite", resourceCulture);
            }
        }
        
        internal static string minechat_settings_add {
            get {
                return ResourceManager.GetString("minechat_settings_add", resourceCulture);
            }
        }
        
        internal static string minechat_settings_address {
            get {
                return ResourceManager.GetString("minechat_settings_address", resourceCulture);
            }
        }
        
        internal static string minechat_settings_addword {
            get {
                return ResourceManager.GetString("minechat_settings_addword", resourceCulture);
            }
        }
        
        internal static string minechat_settings_alerts {
            get {
                return ResourceManager.GetString("minechat_settings_alerts", resourceCulture);
            }
        }
        
        internal static string minechat_settings_alertsfooter {
            get {
                return ResourceManager.GetString("minechat_settings_alertsfooter", resourceCulture);
            }
        }
        
        internal static string minechat_settings_alertslite {
            get {
                return ResourceManager.GetString("minechat_settings_alertslite", resourceCulture);
            }
        }
        
        internal static string minechat_settings_alertwords {
            get {
                return ResourceManager.GetString("minechat_settings_alertwords", resourceCulture);
            }
        }
        
        internal static string minechat_settings_autocorrect {
            get {
                return ResourceManager.GetString("minechat_settings_autocorrect", resourceCulture);
            }
        }
        
        internal static string minechat_settings_autohidekeyboard {
            get {
                return ResourceManager.GetString("minechat_settings_autohidekeyboard", resourceCulture);
            }
        }
        
        internal static string minechat_settings_commandslite {
            get {
                return ResourceManager.GetString("minechat_settings_commandslite", resourceCulture);
            }
        }
        
        internal static string minechat_settings_custom {
            get {
                return ResourceManager.GetString("minechat_settings_custom", resourceCulture);
            }
        }
        
        internal static string minechat_settings_custombutton1 {
            get {
                return ResourceManager.GetString("minechat_settings_custombutton1", resourceCulture);
            }
        }
        
        internal static string minechat_settings_custombutton2 {
            get {
                return ResourceManager.GetString("minechat_settings_custombutton2", resourceCulture);
            }
        }
        
        internal static string minechat_settings_custombutton3 {
            get {
                return ResourceManager.GetString("minechat_settings_custombutton3", resourceCulture);
            }
        }
        
        internal static string minechat_settings_customfooter {
            get {
                return ResourceManager.GetString("minechat_settings_customfooter", resourceCulture);
            }
        }
        
        internal static string minechat_settings_erroraddressblank {
            get {
                return ResourceManager.GetString("minechat_settings_erroraddressblank", resourceCulture);
            }
        }
        
        internal static string minechat_settings_errorinvalidaddress {
            get {
                return ResourceManager.GetString("minechat_settings_errorinvalidaddress", resourceCulture);
            }
        }
        
        internal static string minechat_settings_errorinvalidport {
            get {
                return ResourceManager.GetString("minechat_settings_errorinvalidport", resourceCulture);
            }
        }
        
        internal static string minechat_settings_errornameblank {
            get {
                return ResourceManager.GetString("minechat_settings_errornameblank", resourceCulture);
            }
        }
        
        internal static string minechat_settings_errornoport {
            get {
                return ResourceManager.GetString("minechat_settings_errornoport", resourceCulture);
            }
        }
        
        internal static string minechat_settings_errorservernotadded {
            get {
                return ResourceManager.GetString("minechat_settings_errorservernotadded", resourceCulture);
            }
        }
        
        internal static string minechat_settings_errorunique {
            get {
                return ResourceManager.GetString("minechat_settings_errorunique", resourceCulture);
            }
        }
        
        internal static string minechat_settings_font {
            get {
                return ResourceManager.GetString("minechat_settings_font", resourceCulture);
            }
        }
        
        internal static string minechat_settings_fontsize {
            get {
                return ResourceManager.GetString("minechat_settings_fontsize", resourceCulture);
            }
        }
        
        internal static string minechat_settings_helpandinfo {
            get {
                return ResourceManager.GetString("minechat_settings_helpandinfo", resourceCulture);
            }
        }
        
        internal static string minechat_settings_hideservermessages {
            get {
                return ResourceManager.GetString("minechat_settings_hideservermessages", resourceCulture);
            }
        }
        
        internal static string minechat_settings_loginfooter {
            get {
                return ResourceManager.GetString("minechat_settings_loginfooter", resourceCulture);
            }
        }
        
        internal static string minechat_settings_logonmessage {
            get {
                return ResourceManager.GetString("minechat_settings_logonmessage", resourceCulture);
            }
        }
        
        internal static string minechat_settings_minecraftlogin {
            get {
                return ResourceManager.GetString("minechat_settings_minecraftlogin", resourceCulture);
            }
        }
        
        internal static string minechat_settings_options {
            get {
                return ResourceManager.GetString("minechat_settings_options", resourceCulture);
            }
        }
        
        internal static string minechat_settings_password {
            get {
                return ResourceManager.GetString("minechat_settings_password", resourceCulture);
            }
        }
        
        internal static string minechat_settings_servername {
            get {
                return ResourceManager.GetString("minechat_settings_servername", resourceCulture);
            }
        }
        
        internal static string minechat_settings_serverslite {
            get {
                return ResourceManager.GetString("minechat_settings_serverslite", resourceCulture);
            }
        }
        
        internal static string minechat_settings_showfeaturedservers {
            get {
                return ResourceManager.GetString("minechat_settings_showfeaturedservers", resourceCulture);
            }
        }
        
        internal static string minechat_settings_showheads {
            get {
                return ResourceManager.GetString("minechat_settings_showheads", resourceCulture);
            }
        }
        
        internal static string minechat_settings_showpromoted {
            get {
                return ResourceManager.GetString("minechat_settings_showpromoted", resourceCulture);
            }
        }
        
        internal static string minechat_settings_sound {
            get {
                return ResourceManager.GetString("minechat_settings_sound", resourceCulture);
            }
        }
        
        internal static string minechat_settings_spawnonconnect {
            get {
                return ResourceManager.GetString("minechat_settings_spawnonconnect", resourceCulture);
            }
        }
        
        internal static string minechat_settings_useoffline {
            get {
                return ResourceManager.GetString("minechat_settings_useoffline", resourceCulture);
            }
        }
        
        internal static string minechat_settings_username {
            get {
                return ResourceManager.GetString("minechat_settings_username", resourceCulture);
            }
        }
        
        internal static string minechat_settings_vibrate {
            get {
                return ResourceManager.GetString("minechat_settings_vibrate", resourceCulture);
            }
        }
        
        internal static string minechat_settings_word {
            get {
                return ResourceManager.GetString("minechat_settings_word", resourceCulture);
            }
        }
        
        internal static string minechat_settings_wordfooter {
            get {
                return ResourceManager.GetString("minechat_settings_wordfooter", resourceCulture);
            }
        }
        
        internal static string mount_onboard {
            get {
                return ResourceManager.GetString("mount_onboard", resourceCulture);
            }
        }
        
        internal static string multiplayer_connect {
            get {
                return ResourceManager.GetString("multiplayer_connect", resourceCulture);
            }
        }
        
        internal static string multiplayer_downloadingStats {
            get {
                return ResourceManager.GetString("multiplayer_downloadingStats", resourceCulture);
            }
        }
        
        internal static string multiplayer_downloadingTerrain {
            get {
                return ResourceManager.GetString("multiplayer_downloadingTerrain", resourceCulture);
            }
        }
        
        internal static string multiplayer_ipinfo {
            get {
                return ResourceManager.GetString("multiplayer_ipinfo", resourceCulture);
            }
        }
        
        internal static string multiplayer_player_joined {
            get {
                return ResourceManager.GetString("multiplayer_player_joined", resourceCulture);
            }
        }
        
        internal static string multiplayer_player_joined_renamed {
            get {
                return ResourceManager.GetString("multiplayer_player_joined_renamed", resourceCulture);
            }
        }
        
        internal static string multiplayer_player_left {
            get {
                return ResourceManager.GetString("multiplayer_player_left", resourceCulture);
            }
        }
        
        internal static string multiplayer_stopSleeping {
            get {
                return ResourceManager.GetString("multiplayer_stopSleeping", resourceCulture);
            }
        }
        
        internal static string multiplayer_texturePrompt_line1 {
            get {
                return ResourceManager.GetString("multiplayer_texturePrompt_line1", resourceCulture);
            }
        }
        
        internal static string multiplayer_texturePrompt_line2 {
            get {
                return ResourceManager.GetString("multiplayer_texturePrompt_line2", resourceCulture);
            }
        }
        
        internal static string multiplayer_title {
            get {
                return ResourceManager.GetString("multiplayer_title", resourceCulture);
            }
        }
        
        internal static string options_anaglyph {
            get {
                return ResourceManager.GetString("options_anaglyph", resourceCulture);
            }
        }
        
        internal static string options_ao {
            get {
                return ResourceManager.GetString("options_ao", resourceCulture);
            }
        }
        
        internal static string options_ao_max {
            get {
                return ResourceManager.GetString("options_ao_max", resourceCulture);
            }
        }
        
        internal static string options_ao_min {
            get {
                return ResourceManager.GetString("options_ao_min", resourceCulture);
            }
        }
        
        internal static string options_ao_off {
            get {
                return ResourceManager.GetString("options_ao_off", resourceCulture);
            }
        }
        
        internal static string options_attack_crosshair {
            get {
                return ResourceManager.GetString("options_attack_crosshair", resourceCulture);
            }
        }
        
        internal static string options_attack_hotbar {
            get {
                return ResourceManager.GetString("options_attack_hotbar", resourceCulture);
            }
        }
        
        internal static string options_attackIndicator {
            get {
                return ResourceManager.GetString("options_attackIndicator", resourceCulture);
            }
        }
        
        internal static string options_autoJump {
            get {
                return ResourceManager.GetString("options_autoJump", resourceCulture);
            }
        }
        
        internal static string options_chat_color {
            get {
                return ResourceManager.GetString("options_chat_color", resourceCulture);
            }
        }
        
        internal static string options_chat_height_focused {
            get {
                return ResourceManager.GetString("options_chat_height_focused", resourceCulture);
            }
        }
        
        internal static string options_chat_height_unfocused {
            get {
                return ResourceManager.GetString("options_chat_height_unfocused", resourceCulture);
            }
        }
        
        internal static string options_chat_links {
            get {
                return ResourceManager.GetString("options_chat_links", resourceCulture);
            }
        }
        
        internal static string options_chat_links_prompt {
            get {
                return ResourceManager.GetString("options_chat_links_prompt", resourceCulture);
            }
        }
        
        internal static string options_chat_opacity {
            get {
                return ResourceManager.GetString("options_chat_opacity", resourceCulture);
            }
        }
        
        internal static string options_chat_scale {
            get {
                return ResourceManager.GetString("options_chat_scale", resourceCulture);
            }
        }
        
        internal static string options_chat_title {
            get {
                return ResourceManager.GetString("options_chat_title", resourceCulture);
            }
        }
        
        internal static string options_chat_visibility {
            get {
                return ResourceManager.GetString("options_chat_visibility", resourceCulture);
            }
        }
        
        internal static string options_chat_visibility_full {
            get {
                return ResourceManager.GetString("options_chat_visibility_full", resourceCulture);
            }
        }
        
        internal static string options_chat_visibility_hidden {
            get {
                return ResourceManager.GetString("options_chat_visibility_hidden", resourceCulture);
            }
        }
        
        internal static string options_chat_visibility_system {
            get {
                return ResourceManager.GetString("options_chat_visibility_system", resourceCulture);
            }
        }
        
        internal static string options_chat_width {
            get {
                return ResourceManager.GetString("options_chat_width", resourceCulture);
            }
        }
        
        internal static string options_controls {
            get {
                return ResourceManager.GetString("options_controls", resourceCulture);
            }
        }
        
        internal static string options_customizeTitle {
            get {
                return ResourceManager.GetString("options_customizeTitle", resourceCulture);
            }
        }
        
        internal static string options_difficulty {
            get {
                return ResourceManager.GetString("options_difficulty", resourceCulture);
            }
        }
        
        internal static string options_difficulty_easy {
            get {
                return ResourceManager.GetString("options_difficulty_easy", resourceCulture);
            }
        }
        
        internal static string options_difficulty_hard {
            get {
                return ResourceManager.GetString("options_difficulty_hard", resourceCulture);
            }
        }
        
        internal static string options_difficulty_hardcore {
            get {
                return ResourceManager.GetString("options_difficulty_hardcore", resourceCulture);
            }
        }
        
        internal static string options_difficulty_normal {
            get {
                return ResourceManager.GetString("options_difficulty_normal", resourceCulture);
            }
        }
        
        internal static string options_difficulty_peaceful {
            get {
                return ResourceManager.GetString("options_difficulty_peaceful", resourceCulture);
            }
        }
        
        internal static string options_entityShadows {
            get {
                return ResourceManager.GetString("options_entityShadows", resourceCulture);
            }
        }
        
        internal static string options_farWarning1 {
            get {
                return ResourceManager.GetString("options_farWarning1", resourceCulture);
            }
        }
        
        internal static string options_farWarning2 {
            get {
                return ResourceManager.GetString("options_farWarning2", resourceCulture);
            }
        }
        
        internal static string options_forceUnicodeFont {
            get {
                return ResourceManager.GetString("options_forceUnicodeFont", resourceCulture);
            }
        }
        
        internal static string options_fov {
            get {
                return ResourceManager.GetString("options_fov", resourceCulture);
            }
        }
        
        internal static string options_fov_max {
            get {
                return ResourceManager.GetString("options_fov_max", resourceCulture);
            }
        }
        
        internal static string options_fov_min {
            get {
                return ResourceManager.GetString("options_fov_min", resourceCulture);
            }
        }
        
        internal static string options_framerateLimit {
            get {
                return ResourceManager.GetString("options_framerateLimit", resourceCulture);
            }
        }
        
        internal static string options_framerateLimit_max {
            get {
                return ResourceManager.GetString("options_framerateLimit_max", resourceCulture);
            }
        }
        
        internal static string options_fullscreen {
            get {
                return ResourceManager.GetString("options_fullscreen", resourceCulture);
            }
        }
        
        internal static string options_gamma {
            get {
                return ResourceManager.GetString("options_gamma", resourceCulture);
            }
        }
        
        internal static string options_gamma_max {
            get {
                return ResourceManager.GetString("options_gamma_max", resourceCulture);
            }
        }
        
        internal static string options_gamma_min {
            get {
                return ResourceManager.GetString("options_gamma_min", resourceCulture);
            }
        }
        
        internal static string options_graphics {
            get {
                return ResourceManager.GetString("options_graphics", resourceCulture);
            }
        }
        
        internal static string options_graphics_fancy {
            get {
                return ResourceManager.GetString("options_graphics_fancy", resourceCulture);
            }
        }
        
        internal static string options_graphics_fast {
            get {
                return ResourceManager.GetString("options_graphics_fast", resourceCulture);
            }
        }
        
        internal static string options_guiScale {
            get {
                return ResourceManager.GetString("options_guiScale", resourceCulture);
            }
        }
        
        internal static string options_guiScale_auto {
            get {
                return ResourceManager.GetString("options_guiScale_auto", resourceCulture);
            }
        }
        
        internal static string options_guiScale_large {
            get {
                return ResourceManager.GetString("options_guiScale_large", resourceCulture);
            }
        }
        
        internal static string options_guiScale_normal {
            get {
                return ResourceManager.GetString("options_guiScale_normal", resourceCulture);
            }
        }
        
        internal static string options_guiScale_small {
            get {
                return ResourceManager.GetString("options_guiScale_small", resourceCulture);
            }
        }
        
        internal static string options_hidden {
            get {
                return ResourceManager.GetString("options_hidden", resourceCulture);
            }
        }
        
        internal static string options_invertMouse {
            get {
                return ResourceManager.GetString("options_invertMouse", resourceCulture);
            }
        }
        
        internal static string options_language {
            get {
                return ResourceManager.GetString("options_language", resourceCulture);
            }
        }
        
        internal static string options_languageWarning {
            get {
                return ResourceManager.GetString("options_languageWarning", resourceCulture);
            }
        }
        
        internal static string options_mainHand {
            get {
                return ResourceManager.GetString("options_mainHand", resourceCulture);
            }
        }
        
        internal static string options_mainHand_left {
            get {
                return ResourceManager.GetString("options_mainHand_left", resourceCulture);
            }
        }
        
        internal static string options_mainHand_right {
            get {
                return ResourceManager.GetString("options_mainHand_right", resourceCulture);
            }
        }
        
        internal static string options_mipmapLevels {
            get {
                return ResourceManager.GetString("options_mipmapLevels", resourceCulture);
            }
        }
        
        internal static string options_modelPart_cape {
            get {
                return ResourceManager.GetString("options_modelPart_cape", resourceCulture);
            }
        }
        
        internal static string options_modelPart_hat {
            get {
                return ResourceManager.GetString("options_modelPart_hat", resourceCulture);
            }
        }
        
        internal static string options_modelPart_jacket {
            get {
                return ResourceManager.GetString("options_modelPart_jacket", resourceCulture);
            }
        }
        
        internal static string options_modelPart_left_pants_leg {
            get {
                return ResourceManager.GetString("options_modelPart_left_pants_leg", resourceCulture);
            }
        }
        
        internal static string options_modelPart_left_sleeve {
            get {
                return ResourceManager.GetString("options_modelPart_left_sleeve", resourceCulture);
            }
        }
        
        internal static string options_modelPart_right_pants_leg {
            get {
                return ResourceManager.GetString("options_modelPart_right_pants_leg", resourceCulture);
            }
        }
        
        internal static string options_modelPart_right_sleeve {
            get {
                return ResourceManager.GetString("options_modelPart_right_sleeve", resourceCulture);
            }
        }
        
        internal static string options_multiplayer_title {
            get {
                return ResourceManager.GetString("options_multiplayer_title", resourceCulture);
            }
        }
        
        internal static string options_music {
            get {
                return ResourceManager.GetString("options_music", resourceCulture);
            }
        }
        
        internal static string options_off {
            get {
                return ResourceManager.GetString("options_off", resourceCulture);
            }
        }
        
        internal static string options_on {
            get {
                return ResourceManager.GetString("options_on", resourceCulture);
            }
        }
        
        internal static string options_particles {
            get {
                return ResourceManager.GetString("options_particles", resourceCulture);
            }
        }
        
        internal static string options_particles_all {
            get {
                return ResourceManager.GetString("options_particles_all", resourceCulture);
            }
        }
        
        internal static string options_particles_decreased {
            get {
                return ResourceManager.GetString("options_particles_decreased", resourceCulture);
            }
        }
        
        internal static string options_particles_minimal {
            get {
                return ResourceManager.GetString("options_particles_minimal", resourceCulture);
            }
        }
        
        internal static string options_postButton {
            get {
                return ResourceManager.GetString("options_postButton", resourceCulture);
            }
        }
        
        internal static string options_postProcessEnable {
            get {
                return ResourceManager.GetString("options_postProcessEnable", resourceCulture);
            }
        }
        
        internal static string options_postVideoTitle {
            get {
                return ResourceManager.GetString("options_postVideoTitle", resourceCulture);
            }
        }
        
        internal static string options_realmsNotifications {
            get {
                return ResourceManager.GetString("options_realmsNotifications", resourceCulture);
            }
        }
        
        internal static string options_reducedDebugInfo {
            get {
                return ResourceManager.GetString("options_reducedDebugInfo", resourceCulture);
            }
        }
        
        internal static string options_renderClouds {
            get {
                return ResourceManager.GetString("options_renderClouds", resourceCulture);
            }
        }
        
        internal static string options_renderDistance {
            get {
                return ResourceManager.GetString("options_renderDistance", resourceCulture);
            }
        }
        
        internal static string options_resourcepack {
            get {
                return ResourceManager.GetString("options_resourcepack", resourceCulture);
            }
        }
        
        internal static string options_saturation {
            get {
                return ResourceManager.GetString("options_saturation", resourceCulture);
            }
        }
        
        internal static string options_sensitivity {
            get {
                return ResourceManager.GetString("options_sensitivity", resourceCulture);
            }
        }
        
        internal static string options_sensitivity_max {
            get {
                return ResourceManager.GetString("options_sensitivity_max", resourceCulture);
            }
        }
        
        internal static string options_sensitivity_min {
            get {
                return ResourceManager.GetString("options_sensitivity_min", resourceCulture);
            }
        }
        
        internal static string options_showSubtitles {
            get {
                return ResourceManager.GetString("options_showSubtitles", resourceCulture);
            }
        }
        
        internal static string options_skinCustomisation {
            get {
                return ResourceManager.GetString("options_skinCustomisation", resourceCulture);
            }
        }
        
        internal static string options_skinCustomisation_title {
            get {
                return ResourceManager.GetString("options_skinCustomisation_title", resourceCulture);
            }
        }
        
        internal static string options_snooper {
            get {
                return ResourceManager.GetString("options_snooper", resourceCulture);
            }
        }
        
        internal static string options_snooper_desc {
            get {
                return ResourceManager.GetString("options_snooper_desc", resourceCulture);
            }
        }
        
        internal static string options_snooper_title {
            get {
                return ResourceManager.GetString("options_snooper_title", resourceCulture);
            }
        }
        
        internal static string options_snooper_view {
            get {
                return ResourceManager.GetString("options_snooper_view", resourceCulture);
            }
        }
        
        internal static string options_sound {
            get {
                return ResourceManager.GetString("options_sound", resourceCulture);
            }
        }
        
        internal static string options_sounds {
            get {
                return ResourceManager.GetString("options_sounds", resourceCulture);
            }
        }
        
        internal static string options_sounds_title {
            get {
                return ResourceManager.GetString("options_sounds_title", resourceCulture);
            }
        }
        
        internal static string options_title {
            get {
                return ResourceManager.GetString("options_title", resourceCulture);
            }
        }
        
        internal static string options_touchscreen {
            get {
                return ResourceManager.GetString("options_touchscreen", resourceCulture);
            }
        }
        
        internal static string options_vbo {
            get {
                return ResourceManager.GetString("options_vbo", resourceCulture);
            }
        }
        
        internal static string options_video {
            get {
                return ResourceManager.GetString("options_video", resourceCulture);
            }
        }
        
        internal static string options_videoTitle {
            get {
                return ResourceManager.GetString("options_videoTitle", resourceCulture);
            }
        }
        
        internal static string options_viewBobbing {
            get {
                return ResourceManager.GetString("options_viewBobbing", resourceCulture);
            }
        }
        
        internal static string options_visible {
            get {
                return ResourceManager.GetString("options_visible", resourceCulture);
            }
        }
        
        internal static string options_vsync {
            get {
                return ResourceManager.GetString("options_vsync", resourceCulture);
            }
        }
        
        internal static string potion_effect_awkward {
            get {
                return ResourceManager.GetString("potion_effect_awkward", resourceCulture);
            }
        }
        
        internal static string potion_effect_empty {
            get {
                return ResourceManager.GetString("potion_effect_empty", resourceCulture);
            }
        }
        
        internal static string potion_effect_fire_resistance {
            get {
                return ResourceManager.GetString("potion_effect_fire_resistance", resourceCulture);
            }
        }
        
        internal static string potion_effect_harming {
            get {
                return ResourceManager.GetString("potion_effect_harming", resourceCulture);
            }
        }
        
        internal static string potion_effect_healing {
            get {
                return ResourceManager.GetString("potion_effect_healing", resourceCulture);
            }
        }
        
        internal static string potion_effect_invisibility {
            get {
                return ResourceManager.GetString("potion_effect_invisibility", resourceCulture);
            }
        }
        
        internal static string potion_effect_leaping {
            get {
                return ResourceManager.GetString("potion_effect_leaping", resourceCulture);
            }
        }
        
        internal static string potion_effect_levitation {
            get {
                return ResourceManager.GetString("potion_effect_levitation", resourceCulture);
            }
        }
        
        internal static string potion_effect_luck {
            get {
                return ResourceManager.GetString("potion_effect_luck", resourceCulture);
            }
        }
        
        internal static string potion_effect_mundane {
            get {
                return ResourceManager.GetString("potion_effect_mundane", resourceCulture);
            }
        }
        
        internal static string potion_effect_night_vision {
            get {
                return ResourceManager.GetString("potion_effect_night_vision", resourceCulture);
            }
        }
        
        internal static string potion_effect_poison {
            get {
                return ResourceManager.GetString("potion_effect_poison", resourceCulture);
            }
        }
        
        internal static string potion_effect_regeneration {
            get {
                return ResourceManager.GetString("potion_effect_regeneration", resourceCulture);
            }
        }
        
        internal static string potion_effect_slowness {
            get {
                return ResourceManager.GetString("potion_effect_slowness", resourceCulture);
            }
        }
        
        internal static string potion_effect_strength {
            get {
                return ResourceManager.GetString("potion_effect_strength", resourceCulture);
            }
        }
        
        internal static string potion_effect_swiftness {
            get {
                return ResourceManager.GetString("potion_effect_swiftness", resourceCulture);
            }
        }
        
        internal static string potion_effect_thick {
            get {
                return ResourceManager.GetString("potion_effect_thick", resourceCulture);
            }
        }
        
        internal static string potion_effect_water {
            get {
                return ResourceManager.GetString("potion_effect_water", resourceCulture);
            }
        }
        
        internal static string potion_effect_water_breathing {
            get {
                return ResourceManager.GetString("potion_effect_water_breathing", resourceCulture);
            }
        }
        
        internal static string potion_effect_weakness {
            get {
                return ResourceManager.GetString("potion_effect_weakness", resourceCulture);
            }
        }
        
        internal static string potion_potency_1 {
            get {
                return ResourceManager.GetString("potion_potency_1", resourceCulture);
            }
        }
        
        internal static string potion_potency_2 {
            get {
                return ResourceManager.GetString("potion_potency_2", resourceCulture);
            }
        }
        
        internal static string potion_whenDrank {
            get {
                return ResourceManager.GetString("potion_whenDrank", resourceCulture);
            }
        }
        
        internal static string record_nowPlaying {
            get {
                return ResourceManager.GetString("record_nowPlaying", resourceCulture);
            }
        }
        
        internal static string resourcePack_available_title {
            get {
                return ResourceManager.GetString("resourcePack_available_title", resourceCulture);
            }
        }
        
        internal static string resourcePack_folderInfo {
            get {
                return ResourceManager.GetString("resourcePack_folderInfo", resourceCulture);
            }
        }
        
        internal static string resourcePack_incompatible {
            get {
                return ResourceManager.GetString("resourcePack_incompatible", resourceCulture);
            }
        }
        
        internal static string resourcePack_incompatible_confirm_new {
            get {
                return ResourceManager.GetString("resourcePack_incompatible_confirm_new", resourceCulture);
            }
        }
        
        internal static string resourcePack_incompatible_confirm_old {
            get {
                return ResourceManager.GetString("resourcePack_incompatible_confirm_old", resourceCulture);
            }
        }
        
        internal static string resourcePack_incompatible_confirm_title {
            get {
                return ResourceManager.GetString("resourcePack_incompatible_confirm_title", resourceCulture);
            }
        }
        
        internal static string resourcePack_incompatible_new {
            get {
                return ResourceManager.GetString("resourcePack_incompatible_new", resourceCulture);
            }
        }
        
        internal static string resourcePack_incompatible_old {
            get {
                return ResourceManager.GetString("resourcePack_incompatible_old", resourceCulture);
            }
        }
        
        internal static string resourcePack_openFolder {
            get {
                return ResourceManager.GetString("resourcePack_openFolder", resourceCulture);
            }
        }
        
        internal static string resourcePack_selected_title {
            get {
                return ResourceManager.GetString("resourcePack_selected_title", resourceCulture);
            }
        }
        
        internal static string resourcePack_title {
            get {
                return ResourceManager.GetString("resourcePack_title", resourceCulture);
            }
        }
        
        internal static string screenshot_failure {
            get {
                return ResourceManager.GetString("screenshot_failure", resourceCulture);
            }
        }
        
        internal static string screenshot_success {
            get {
                return ResourceManager.GetString("screenshot_success", resourceCulture);
            }
        }
        
        internal static string selectServer_add {
            get {
                return ResourceManager.GetString("selectServer_add", resourceCulture);
            }
        }
        
        internal static string selectServer_defaultName {
            get {
                return ResourceManager.GetString("selectServer_defaultName", resourceCulture);
            }
        }
        
        internal static string selectServer_delete {
            get {
                return ResourceManager.GetString("selectServer_delete", resourceCulture);
            }
        }
        
        internal static string selectServer_deleteButton {
            get {
                return ResourceManager.GetString("selectServer_deleteButton", resourceCulture);
            }
        }
        
        internal static string selectServer_deleteQuestion {
            get {
                return ResourceManager.GetString("selectServer_deleteQuestion", resourceCulture);
            }
        }
        
        internal static string selectServer_deleteWarning {
            get {
                return ResourceManager.GetString("selectServer_deleteWarning", resourceCulture);
            }
        }
        
        internal static string selectServer_direct {
            get {
                return ResourceManager.GetString("selectServer_direct", resourceCulture);
            }
        }
        
        internal static string selectServer_edit {
            get {
                return ResourceManager.GetString("selectServer_edit", resourceCulture);
            }
        }
        
        internal static string selectServer_empty {
            get {
                return ResourceManager.GetString("selectServer_empty", resourceCulture);
            }
        }
        
        internal static string selectServer_hiddenAddress {
            get {
                return ResourceManager.GetString("selectServer_hiddenAddress", resourceCulture);
            }
        }
        
        internal static string selectServer_refresh {
            get {
                return ResourceManager.GetString("selectServer_refresh", resourceCulture);
            }
        }
        
        internal static string selectServer_select {
            get {
                return ResourceManager.GetString("selectServer_select", resourceCulture);
            }
        }
        
        internal static string selectServer_title {
            get {
                return ResourceManager.GetString("selectServer_title", resourceCulture);
            }
        }
        
        internal static string selectWorld_allowCommands {
            get {
                return ResourceManager.GetString("selectWorld_allowCommands", resourceCulture);
            }
        }
        
        internal static string selectWorld_allowCommands_info {
            get {
                return ResourceManager.GetString("selectWorld_allowCommands_info", resourceCulture);
            }
        }
        
        internal static string selectWorld_bonusItems {
            get {
                return ResourceManager.GetString("selectWorld_bonusItems", resourceCulture);
            }
        }
        
        internal static string selectWorld_cheats {
            get {
                return ResourceManager.GetString("selectWorld_cheats", resourceCulture);
            }
        }
        
        internal static string selectWorld_conversion {
            get {
                return ResourceManager.GetString("selectWorld_conversion", resourceCulture);
            }
        }
        
        internal static string selectWorld_create {
            get {
                return ResourceManager.GetString("selectWorld_create", resourceCulture);
            }
        }
        
        internal static string selectWorld_createDemo {
            get {
                return ResourceManager.GetString("selectWorld_createDemo", resourceCulture);
            }
        }
        
        internal static string selectWorld_customizeType {
            get {
                return ResourceManager.GetString("selectWorld_customizeType", resourceCulture);
            }
        }
        
        internal static string selectWorld_delete {
            get {
                return ResourceManager.GetString("selectWorld_delete", resourceCulture);
            }
        }
        
        internal static string selectWorld_deleteButton {
            get {
                return ResourceManager.GetString("selectWorld_deleteButton", resourceCulture);
            }
        }
        
        internal static string selectWorld_deleteQuestion {
            get {
                return ResourceManager.GetString("selectWorld_deleteQuestion", resourceCulture);
            }
        }
        
        internal static string selectWorld_deleteWarning {
            get {
                return ResourceManager.GetString("selectWorld_deleteWarning", resourceCulture);
            }
        }
        
        internal static string selectWorld_edit {
            get {
                return ResourceManager.GetString("selectWorld_edit", resourceCulture);
            }
        }
        
        internal static string selectWorld_edit_openFolder {
            get {
                return ResourceManager.GetString("selectWorld_edit_openFolder", resourceCulture);
            }
        }
        
        internal static string selectWorld_edit_resetIcon {
            get {
                return ResourceManager.GetString("selectWorld_edit_resetIcon", resourceCulture);
            }
        }
        
        internal static string selectWorld_edit_save {
            get {
                return ResourceManager.GetString("selectWorld_edit_save", resourceCulture);
            }
        }
        
        internal static string selectWorld_edit_title {
            get {
                return ResourceManager.GetString("selectWorld_edit_title", resourceCulture);
            }
        }
        
        internal static string selectWorld_empty {
            get {
                return ResourceManager.GetString("selectWorld_empty", resourceCulture);
            }
        }
    }
}
