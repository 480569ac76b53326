/*
 * Turns the per-window records in the WIN array into panel outputs. PROCESSWINDOWBASIC and
 * PROCESSWINDOWINPUT fill one WIN entry from the bytes of a packet. WINDOWCONTROL then walks
 * windows 1 to 4 and publishes each window's visibility, source type, source name, volume, mute,
 * dual-screen and screen-mode feedback. For the window numbered GNACTIVEWINDOW it also copies that
 * feedback to the ACTIVE_WINDOW outputs and picks a SETEDITBAR method by the window's TYPE, which
 * turns single edit-bar buttons on or off. GNWINDOWTYPE, GSWINDOWTEXT and GNWINDOWVOLUME hold the
 * last values sent out, so those outputs change only when WIN changes.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharp.CrestronSockets;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        
        /// <summary>
        /// Edit-bar layout chosen by WINDOWCONTROL for TYPE 12. It shows zoom in and out, full page
        /// and full width, all four arrows, and step back and step forward. It hides every other
        /// button, including the window data field and the volume and mute buttons. Like the other
        /// two setters in this file, it writes the same full set of show flags and WINDOW_DATA, so
        /// a flag left on by the layout of an earlier type never stays visible.
        /// </summary>
        private void SETEDITBAROFFICEEXCEL (SplusExecutionContext __context__) 
            { 
            
            __context__.SourceCodeLine = 3119;
            __context__.SourceCodeLine = 3123;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3124;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3125;
            // Zoom in and zoom out are both shown, while full height stays hidden and only full
            // page and full width are offered.
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3126;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3127;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3128;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3129;
            FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3130;
            FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3131;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3132;
            ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3133;
            ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3134;
            ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3135;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3136;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3137;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3138;
            // Step back and step forward are the only transport buttons left on in this layout,
            // and play, pause, stop, rewind and fast forward are all off.
            STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3139;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3140;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3141;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3142;
            STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3143;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3144;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3145;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3146;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3147;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3148;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3149;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3150;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3151;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3152;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3153;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3154;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3155;
            // The window data field is hidden in this layout, but the text below is still
            // refreshed.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3156;
            // WINDOW_DATA is loaded from GSEXTRAWINDOWDATA at the index of the active window
            // whether or not its field is shown, so the string output always follows the active
            // window after any of these setters runs.
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3157;
            // The volume and mute buttons of the active window are hidden for this type. The
            // presentation and audio layouts turn them on.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3158;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Edit-bar layout for TYPE 10. Only step back and step forward, the window data field and
        /// the volume and mute buttons are shown. Zoom, the arrows and every media transport button
        /// other than the two step buttons are switched off. It writes the same full set of outputs
        /// as the other setters, so the result does not depend on which layout was shown before.
        /// </summary>
        private void SETEDITBAROFFICEPRES (SplusExecutionContext __context__) 
            { 
            
            __context__.SourceCodeLine = 3162;
            __context__.SourceCodeLine = 3166;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3167;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3168;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3169;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3170;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3171;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3172;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3173;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3174;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3175;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3176;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3177;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3178;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3179;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3180;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3181;
            // Step back and step forward are the only navigation buttons in this layout. The four
            // arrows and previous and next stay hidden.
            STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3182;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3183;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3184;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3185;
            STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3186;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3187;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3188;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3189;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3190;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3191;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3192;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3193;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3194;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3195;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3196;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3197;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3198;
            // Unlike the spreadsheet layout, this one shows the window data field, which is filled
            // just below from the active window's entry in GSEXTRAWINDOWDATA.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3199;
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3200;
            // Volume and mute buttons are shown for this window type. WINDOWCONTROL separately
            // sends the matching mute and volume feedback for the active window.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3201;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Edit-bar layout for TYPE 14. It shows rewind, stop, fast forward, loop, the volume and
        /// mute buttons, and either play or pause depending on the active window's PLAYPAUSE field.
        /// Zoom, the arrows, both step buttons and the window data field are hidden.
        /// </summary>
        private void SETEDITBARAUDIO (SplusExecutionContext __context__) 
            { 
            
            __context__.SourceCodeLine = 3205;
            __context__.SourceCodeLine = 3209;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3210;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3211;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3212;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3213;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3214;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3215;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3216;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3217;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3218;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3219;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3220;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3221;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3222;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3223;
            REWIND_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3224;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3225;
            STOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3227;
            // Only one of play and pause is visible. When PLAYPAUSE is exactly 1, pause is shown
            // and play hidden. Any other value, including 0, shows play and hides pause. The
            // record read is the one indexed by GNACTIVEWINDOW, the same window WINDOWCONTROL
            // dispatched on.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ GNACTIVEWINDOW ].PLAYPAUSE == 1))  ) ) 
                { 
                __context__.SourceCodeLine = 3229;
                PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3230;
                PAUSE_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 3234;
                PLAY_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3235;
                PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
                } 
            
            __context__.SourceCodeLine = 3238;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3239;
            FASTFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3240;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3241;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3242;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3243;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3244;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3245;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3246;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3247;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3248;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3249;
            // Loop is shown only in this layout of the three in this file. WINDOWCONTROL
            // separately sets LOOP_STATUS from the active window's LOOPSTATE after calling the
            // setter.
            LOOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3250;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3251;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3252;
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3253;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3254;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Publishes the state of windows 1 to 4 from WIN and counts those in use. Within each pass
        /// the feedback of window NWIN is written before the active-window block reads it back, so
        /// the ACTIVE_WINDOW outputs get this pass's values and not last pass's. If GNACTIVEWINDOW
        /// is outside 1 to 4, no active-window outputs or edit-bar setter are touched.
        /// </summary>
        private void WINDOWCONTROL (SplusExecutionContext __context__) 
            { 
            ushort NWIN = 0;
            
            __context__.SourceCodeLine = 3301;
            __context__.SourceCodeLine = 3305;
            // The counter is cleared first because it is rebuilt from scratch in the loop below.
            // Without the reset, each call would add to the previous total.
            GNNUMBEROFWINDOWS = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3307;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort) ( 4 ) ; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            // Runs NWIN through 1, 2, 3 and 4. The step is +1, so the first branch of the
            // condition applies, and the loop stops when NWIN reaches 5.
            for (NWIN  = (ushort) ( __FN_FORSTART_VAL__1) ; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NWIN  >= __FN_FORSTART_VAL__1) && (NWIN  <= __FN_FOREND_VAL__1) ) : ( (NWIN  <= __FN_FORSTART_VAL__1) && (NWIN  >= __FN_FOREND_VAL__1) ) ; NWIN  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 3309;
                // A TYPE of 0 marks an unused window. Its visibility feedback is turned off and it
                // is not counted. Any nonzero TYPE counts as a visible window.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ NWIN ].TYPE == 0))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3311;
                    WINDOW_VISIBLE_FB [ NWIN]. Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3312;
                    // If the hidden window still had its edit bar open, the flag is cleared on the
                    // record and the edit bar and volume subpage outputs are turned off. Otherwise
                    // a window that goes away would leave those outputs on.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ NWIN ].EDITBAR == 1))  ) ) 
                        { 
                        __context__.SourceCodeLine = 3314;
                        WIN [ NWIN].EDITBAR = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 3315;
                        EDITBAR_ACTIVE  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 3316;
                        ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 3321;
                    WINDOW_VISIBLE_FB [ NWIN]. Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3322;
                    // Example: if windows 1 and 3 have nonzero TYPE and 2 and 4 have TYPE 0, the
                    // counter ends at 2, and that value is written to NUMBER_OF_ACTIVE_WINDOWS
                    // after the loop.
                    GNNUMBEROFWINDOWS = (ushort) ( (GNNUMBEROFWINDOWS + 1) ) ; 
                    } 
                
                __context__.SourceCodeLine = 3325;
                // Change detection. The source type output is driven only when WIN's TYPE differs
                // from the value last stored in GNWINDOWTYPE. The cache is then updated so the
                // same value is not sent again on the next call.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Not( GNWINDOWTYPE[NWIN] == WIN[ NWIN ].TYPE ))  ) ) ) 
                    { 
                    __context__.SourceCodeLine = 3327;
                    WINDOW_SOURCE_TYPE [ NWIN]. Value = (ushort) ( WIN[ NWIN ].TYPE ) ; 
                    __context__.SourceCodeLine = 3328;
                    GNWINDOWTYPE [ NWIN]  = (ushort) ( WIN[ NWIN ].TYPE ) ; 
                    } 
                
                __context__.SourceCodeLine = 3331;
                // Same pattern for the source name: the string output and the GSWINDOWTEXT cache
                // are updated only when the text differs from WIN's SOURCENAME.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSWINDOWTEXT[ NWIN ] != WIN[ NWIN ].SOURCENAME))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3333;
                    WINDOW_SOURCE_TEXT [ NWIN ]  .UpdateValue ( WIN [ NWIN ] . SOURCENAME  ) ; 
                    __context__.SourceCodeLine = 3334;
                    GSWINDOWTEXT [ NWIN ]  .UpdateValue ( WIN [ NWIN ] . SOURCENAME  ) ; 
                    } 
                
                __context__.SourceCodeLine = 3337;
                // Volume follows the same pattern, using the GNWINDOWVOLUME cache. Mute,
                // dual-screen and screen mode below are written on every call instead.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Not( GNWINDOWVOLUME[NWIN] == WIN[ NWIN ].VOLUME ))  ) ) ) 
                    { 
                    __context__.SourceCodeLine = 3339;
                    WINDOW_VOLUME_OUT [ NWIN]. Value = (ushort) ( WIN[ NWIN ].VOLUME ) ; 
                    __context__.SourceCodeLine = 3340;
                    GNWINDOWVOLUME [ NWIN]  = (ushort) ( WIN[ NWIN ].VOLUME ) ; 
                    } 
                
                __context__.SourceCodeLine = 3343;
                // Mute feedback is sent as a pair that is always opposite. Exactly 1 sets the ON
                // output and clears OFF. Any other value, for example 0 or 2, is treated as
                // unmuted.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ NWIN ].MUTE == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3345;
                    WINDOW_MUTE_ON_FB [ NWIN]. Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3346;
                    WINDOW_MUTE_OFF_FB [ NWIN]. Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 3350;
                    WINDOW_MUTE_ON_FB [ NWIN]. Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3351;
                    WINDOW_MUTE_OFF_FB [ NWIN]. Value = (ushort) ( 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 3354;
                // The AUX field drives the dual-screen feedback pair the same way. Only the value
                // 1 counts as on.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ NWIN ].AUX == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3356;
                    WINDOW_DUALSCREEN_MODE_ON_FB [ NWIN]. Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3357;
                    WINDOW_DUALSCREEN_MODE_OFF_FB [ NWIN]. Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 3361;
                    WINDOW_DUALSCREEN_MODE_ON_FB [ NWIN]. Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3362;
                    WINDOW_DUALSCREEN_MODE_OFF_FB [ NWIN]. Value = (ushort) ( 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 3365;
                // SCREEN equal to 1 selects the fullscreen feedback, and every other value selects
                // normal. The two outputs are always set opposite to each other.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ NWIN ].SCREEN == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3367;
                    WINDOW_MODE_NORMAL_FB [ NWIN]. Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3368;
                    WINDOW_MODE_FULLSCREEN_FB [ NWIN]. Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 3372;
                    WINDOW_MODE_NORMAL_FB [ NWIN]. Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3373;
                    WINDOW_MODE_FULLSCREEN_FB [ NWIN]. Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 3376;
                // For the active window, the per-window outputs just written in this pass are
                // copied to the ACTIVE_WINDOW outputs. A second set of feedback therefore always
                // follows whichever window GNACTIVEWINDOW points to.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NWIN == GNACTIVEWINDOW))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3378;
                    ACTIVE_WINDOW_MUTE_ON_FB  .Value = (ushort) ( WINDOW_MUTE_ON_FB[ NWIN ] .Value ) ; 
                    __context__.SourceCodeLine = 3379;
                    ACTIVE_WINDOW_MUTE_OFF_FB  .Value = (ushort) ( WINDOW_MUTE_OFF_FB[ NWIN ] .Value ) ; 
                    __context__.SourceCodeLine = 3380;
                    ACTIVE_WINDOW_MODE_NORMAL_FB  .Value = (ushort) ( WINDOW_MODE_NORMAL_FB[ NWIN ] .Value ) ; 
                    __context__.SourceCodeLine = 3381;
                    ACTIVE_WINDOW_MODE_FULLSCREEN_FB  .Value = (ushort) ( WINDOW_MODE_FULLSCREEN_FB[ NWIN ] .Value ) ; 
                    __context__.SourceCodeLine = 3382;
                    ACTIVE_WINDOW_VOLUME_OUT  .Value = (ushort) ( WINDOW_VOLUME_OUT[ NWIN ] .Value ) ; 
                    __context__.SourceCodeLine = 3383;
                    ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB  .Value = (ushort) ( WINDOW_DUALSCREEN_MODE_ON_FB[ NWIN ] .Value ) ; 
                    __context__.SourceCodeLine = 3384;
                    ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB  .Value = (ushort) ( WINDOW_DUALSCREEN_MODE_OFF_FB[ NWIN ] .Value ) ; 
                    __context__.SourceCodeLine = 3386;
                    // The dual-screen button for the active window is shown only when
                    // GNAUXMODESTATUS is 3 or more. For 0, 1 or 2 it is hidden, whatever the
                    // window's own AUX value is.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ((GNAUXMODESTATUS >= 3)))  ) ) 
                        { 
                        __context__.SourceCodeLine = 3386;
                        ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 3387;
                        ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                        }
                    
                    __context__.SourceCodeLine = 3389;
                    __context__.SourceCodeLine = 3393;
                    // Picks the edit-bar layout from the active window's TYPE. Several types share
                    // a setter: 4, 5, 7, 15, 16 and 17 use SETEDITBARVOLUME, while 2, 18 and 19
                    // use SETEDITBARHDMI. Type 13, any value above 19, and an unused window with
                    // TYPE 0 all reach SETEDITBARCLEAR.
                    switch((WIN[ GNACTIVEWINDOW ].TYPE))
                        { 
                        case ( 1 ) :
                            {
                            __context__.SourceCodeLine = 3395;
                            SETEDITBARVISUALIZER (  __context__  ) ; 
                            } 
                        
                        break; 
                        case ( 2 ) :
                            {
                            __context__.SourceCodeLine = 3396;
                            SETEDITBARHDMI (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 3 ) :
                            {
                            __context__.SourceCodeLine = 3397;
                            SETEDITBARBROWSER (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 4 ) :
                            {
                            __context__.SourceCodeLine = 3398;
                            SETEDITBARVOLUME (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 5 ) :
                            {
                            __context__.SourceCodeLine = 3399;
                            SETEDITBARVOLUME (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 6 ) :
                            {
                            __context__.SourceCodeLine = 3400;
                            SETEDITBARVIDEO (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 7 ) :
                            {
                            __context__.SourceCodeLine = 3401;
                            SETEDITBARVOLUME (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 8 ) :
                            {
                            __context__.SourceCodeLine = 3402;
                            SETEDITBARIMAGE (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 9 ) :
                            {
                            __context__.SourceCodeLine = 3403;
                            SETEDITBAROFFICEPDF (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 10 ) :
                            {
                            __context__.SourceCodeLine = 3404;
                            SETEDITBAROFFICEPRES (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 11 ) :
                            {
                            __context__.SourceCodeLine = 3405;
                            SETEDITBAROFFICEDOC (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 12 ) :
                            {
                            __context__.SourceCodeLine = 3406;
                            SETEDITBAROFFICEEXCEL (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 13 ) :
                            {
                            __context__.SourceCodeLine = 3407;
                            SETEDITBARCLEAR (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 14 ) :
                            {
                            __context__.SourceCodeLine = 3408;
                            SETEDITBARAUDIO (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 15 ) :
                            {
                            __context__.SourceCodeLine = 3409;
                            SETEDITBARVOLUME (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 16 ) :
                            {
                            __context__.SourceCodeLine = 3410;
                            SETEDITBARVOLUME (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 17 ) :
                            {
                            __context__.SourceCodeLine = 3411;
                            SETEDITBARVOLUME (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 18 ) :
                            {
                            __context__.SourceCodeLine = 3412;
                            SETEDITBARHDMI (  __context__  ) ; 
                            }
                        
                        break; 
                        case ( 19 ) :
                            {
                            __context__.SourceCodeLine = 3413;
                            SETEDITBARHDMI (  __context__  ) ; 
                            }
                        
                        break; 
                        default :
                            {
                            __context__.SourceCodeLine = 3414;
                            SETEDITBARCLEAR (  __context__  ) ; 
                            }
                        
                        break; 
                        } 
                    
                    __context__.SourceCodeLine = 3416;
                    // LOOP_STATUS is copied from the active window after its layout is set. It is
                    // written only in this active-window block, so it is left unchanged when
                    // GNACTIVEWINDOW is outside 1 to 4.
                    LOOP_STATUS  .Value = (ushort) ( WIN[ GNACTIVEWINDOW ].LOOPSTATE ) ; 
                    } 
                
                __context__.SourceCodeLine = 3307;
                } 
            
            // Published once after the loop, so the output goes straight from its old value to the
            // final count without passing through the partial totals.
            NUMBER_OF_ACTIVE_WINDOWS  .Value = (ushort) ( GNNUMBEROFWINDOWS ) ; 
            }
            
        /// <summary>
        /// Fills WIN[NWINDOW] from a fixed-layout packet read with Byte, whose first position is 1.
        /// Byte 1 is the type and byte 2 the screen mode. Bytes 3 to 10 hold four 16-bit values
        /// with the high byte first. Bytes 11 to 14 are mute, volume, aux and the record-stream
        /// flag. Windows are not republished here; WINDOWCONTROL does that from WIN.
        /// </summary>
        private void PROCESSWINDOWBASIC (SplusExecutionContext __context__, CrestronString SPACKET , ushort NWINDOW ) 
            { 
            
            __context__.SourceCodeLine = 3445;
            __context__.SourceCodeLine = 3448;
            __context__.SourceCodeLine = 3452;
            WIN [ NWINDOW] . TYPE = (ushort) ( Byte( SPACKET , (int)( 1 ) ) ) ; 
            __context__.SourceCodeLine = 3453;
            WIN [ NWINDOW] . SCREEN = (ushort) ( Byte( SPACKET , (int)( 2 ) ) ) ; 
            __context__.SourceCodeLine = 3454;
            // Builds a big-endian 16-bit value: the byte at position 3 is shifted up 8 bits and
            // the byte at position 4 is added. Example: bytes 0x01 and 0x2C give 256 + 44 = 300.
            // YPOS, WIDTH and HEIGHT use pairs 5–6, 7–8 and 9–10 the same way.
            WIN [ NWINDOW] . XPOS = (ushort) ( (Byte( SPACKET , (int)( 4 ) ) + (Byte( SPACKET , (int)( 3 ) ) << 8)) ) ; 
            __context__.SourceCodeLine = 3455;
            WIN [ NWINDOW] . YPOS = (ushort) ( (Byte( SPACKET , (int)( 6 ) ) + (Byte( SPACKET , (int)( 5 ) ) << 8)) ) ; 
            __context__.SourceCodeLine = 3456;
            WIN [ NWINDOW] . WIDTH = (ushort) ( (Byte( SPACKET , (int)( 8 ) ) + (Byte( SPACKET , (int)( 7 ) ) << 8)) ) ; 
            __context__.SourceCodeLine = 3457;
            WIN [ NWINDOW] . HEIGHT = (ushort) ( (Byte( SPACKET , (int)( 10 ) ) + (Byte( SPACKET , (int)( 9 ) ) << 8)) ) ; 
            __context__.SourceCodeLine = 3458;
            WIN [ NWINDOW] . MUTE = (ushort) ( Byte( SPACKET , (int)( 11 ) ) ) ; 
            __context__.SourceCodeLine = 3459;
            WIN [ NWINDOW] . VOLUME = (ushort) ( Byte( SPACKET , (int)( 12 ) ) ) ; 
            __context__.SourceCodeLine = 3460;
            WIN [ NWINDOW] . AUX = (ushort) ( Byte( SPACKET , (int)( 13 ) ) ) ; 
            __context__.SourceCodeLine = 3461;
            WIN [ NWINDOW] . RECORDSTREAM = (ushort) ( Byte( SPACKET , (int)( 14 ) ) ) ; 
            __context__.SourceCodeLine = 3463;
            // The source name is looked up in GSSOURCETEXT using the TYPE just parsed, so it must
            // run after the TYPE assignment. Otherwise it would use the window's previous type.
            WIN [ NWINDOW ] . SOURCENAME  .UpdateValue ( GSSOURCETEXT [ WIN[ NWINDOW ].TYPE ]  ) ; 
            
            }
            
        /// <summary>
        /// Handles a packet whose first four bytes give an input number, and sets the window's TYPE
        /// and SOURCENAME from it. Only inputs 0 and 1 are handled; any other number leaves
        /// WIN[NWINDOW] unchanged. The INPUT1_TYPE or INPUT2_TYPE value for that input picks the
        /// TYPE.
        /// </summary>
        private void PROCESSWINDOWINPUT (SplusExecutionContext __context__, CrestronString SPACKET , ushort NWINDOW ) 
            { 
            uint NINPUT = 0;
            
            
            __context__.SourceCodeLine = 3484;
            __context__.SourceCodeLine = 3488;
            // Combines bytes 1 to 4 into one 32-bit number with byte 1 as the most significant.
            // Example: 00 00 00 01 gives 1, which selects the second input branch. The uint casts
            // keep the shift by 24 from being done in a narrower type.
            NINPUT = (uint) ( (((uint)Byte( SPACKET , (int)( 1 ) ) << 24) + ((uint)Byte( SPACKET , (int)( 2 ) ) << 16) + ((uint)Byte( SPACKET , (int)( 3 ) ) << 8) + (uint)Byte( SPACKET , (int)( 4 ) )) ) ; 
            __context__.SourceCodeLine = 3490;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( NINPUT  == 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 3494;
                // INPUT1_TYPE 0, 1, 2 and 3 map to TYPE 1, 18, 2 and 19. Any other value leaves
                // TYPE as it was, but SOURCENAME is still overwritten below.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( INPUT1_TYPE  .Value == 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3498;
                    WIN [ NWINDOW] . TYPE = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3499;
                    // TestForTrue treats any nonzero GNVISUALIZERSTATUS as true. Only then is a
                    // send to the visualizer scheduled, and only for the TYPE 1 mapping.
                    if ( Functions.TestForTrue  ( ( GNVISUALIZERSTATUS)  ) ) 
                        {
                        __context__.SourceCodeLine = 3499;
                        // Creates the wait labelled 272 with a delay value of 5. The CallbackFn
                        // with the same label below does the sending later, not inline, so this
                        // method returns before anything is sent.
                        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_272__" , 5 , __SPLS_TMPVAR__WAITLABEL_272___Callback ) ;
                        }
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 3501;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( INPUT1_TYPE  .Value == 1 ))  ) ) 
                        {
                        __context__.SourceCodeLine = 3501;
                        WIN [ NWINDOW] . TYPE = (ushort) ( 18 ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 3502;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( INPUT1_TYPE  .Value == 2 ))  ) ) 
                            {
                            __context__.SourceCodeLine = 3502;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 2 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 3503;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( INPUT1_TYPE  .Value == 3 ))  ) ) 
                                {
                                __context__.SourceCodeLine = 3503;
                                WIN [ NWINDOW] . TYPE = (ushort) ( 19 ) ; 
                                }
                            
                            }
                        
                        }
                    
                    } 
                
                __context__.SourceCodeLine = 3505;
                // The name comes from GSSOURCETEXT at the fixed index 1, not at the new TYPE as in
                // PROCESSWINDOWBASIC. The same input therefore keeps the same name whichever type
                // mapping applied.
                WIN [ NWINDOW ] . SOURCENAME  .UpdateValue ( GSSOURCETEXT [ 1 ]  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 3509;
                // Mirror of the input-0 branch, using INPUT2_TYPE, the wait labelled 273 and
                // GSSOURCETEXT index 2, with the same mapping of 0, 1, 2 and 3 to TYPE 1, 18, 2
                // and 19.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( NINPUT  == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 3513;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( INPUT2_TYPE  .Value == 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 3513;
                        WIN [ NWINDOW] . TYPE = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 3514;
                        if ( Functions.TestForTrue  ( ( GNVISUALIZERSTATUS)  ) ) 
                            {
                            __context__.SourceCodeLine = 3514;
                            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_273__" , 5 , __SPLS_TMPVAR__WAITLABEL_273___Callback ) ;
                            }
                        
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 3516;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( INPUT2_TYPE  .Value == 1 ))  ) ) 
                            {
                            __context__.SourceCodeLine = 3516;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 18 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 3517;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( INPUT2_TYPE  .Value == 2 ))  ) ) 
                                {
                                __context__.SourceCodeLine = 3517;
                                WIN [ NWINDOW] . TYPE = (ushort) ( 2 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 3518;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( INPUT2_TYPE  .Value == 3 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 3518;
                                    WIN [ NWINDOW] . TYPE = (ushort) ( 19 ) ; 
                                    }
                                
                                }
                            
                            }
                        
                        } 
                    
                    __context__.SourceCodeLine = 3520;
                    WIN [ NWINDOW ] . SOURCENAME  .UpdateValue ( GSSOURCETEXT [ 2 ]  ) ; 
                    } 
                
                }
            
            }
                
        /// <summary>
        /// Runs when the wait labelled 272 expires. It gets an execution context for this thread
        /// and calls RemoveFromList on the wait before sending. Any exception goes to
        /// ObjectCatchHandler, and ObjectFinallyHandler runs whether or not the send succeeded.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_272___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
            
                __context__.SourceCodeLine = 3499;
                // Sends a fixed three-character string through SENDDATATOVIZ. It carries no window
                // or input number, so each time this fires the same data is sent.
                SENDDATATOVIZ (  __context__  , "\u0000\u0016\u0000" ) ; 
            
        
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
            
        /// <summary>
        /// Runs when the wait labelled 273 expires, with the same setup, exception handling and
        /// cleanup as the 272 callback above.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_273___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
            
                __context__.SourceCodeLine = 3514;
                // Sends the same fixed string as the 272 callback, so a visualizer send looks the
                // same whether input 0 or input 1 scheduled it.
                SENDDATATOVIZ (  __context__  , "\u0000\u0016\u0000" ) ; 
            
        
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
            
        
    }
}
