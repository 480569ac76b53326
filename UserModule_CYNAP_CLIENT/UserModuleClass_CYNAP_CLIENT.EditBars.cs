/*
 * Sets the visibility flags of a bar of edit controls to suit the kind of content in the active
 * window. There is one private method per content kind: HDMI, visualizer, browser, image, video,
 * office document and office PDF. Each method writes 0 (hidden) or 1 (shown) to every one of the
 * same *_SHOW outputs, so the method called last decides the whole bar and no reset step is needed
 * between layouts. Most flags are fixed for each layout. A few depend on shared state: the
 * visualizer code values, and the WIN entry selected by GNACTIVEWINDOW. The image and both office
 * methods also copy that window's GSEXTRAWINDOWDATA string to WINDOW_DATA.
 */
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// HDMI layout: hides every content control and shows only the active window volume and
        /// mute buttons. It reads no shared state, so its result is the same whichever window is
        /// active and whatever layout was set before.
        /// </summary>
        private void SETEDITBARHDMI (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 2783;
            // HDMI - setting button visability 
            __context__.SourceCodeLine = 2787;
            // Each .Value write takes a ushort. Here 0 clears the flag and 1 sets it, and every
            // output in the set is written on each call, so no earlier value survives.
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2788;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2789;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2790;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2791;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2792;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2793;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2794;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2795;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2796;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2797;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2798;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2799;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2800;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2801;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2802;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2803;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2804;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2805;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2806;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2807;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2808;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2809;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2810;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2811;
            // The focus, freeze, preset and capture controls are hidden here; of all the layouts,
            // only the visualizer ever sets them to 1.
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2812;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2813;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2814;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2815;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2816;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2817;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2818;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2819;
            // HDMI hides the window data text outright and, unlike the image and office methods,
            // does not touch the WINDOW_DATA string output.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2820;
            // These two are the only flags HDMI sets to 1. They are also 1 in the browser and
            // video layouts and 0 in the other four.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2821;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Visualizer layout: power, zoom in and out, the three focus controls and freeze are
        /// always shown. Light, the preset pair and capture are shown only when their visualizer
        /// code is above zero. Unlike the other methods here, it ends with
        /// Functions.ProcessLogic().
        /// </summary>
        private void SETEDITBARVISUALIZER (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 2825;
            // VISUALIZER - setting button visability 
            __context__.SourceCodeLine = 2829;
            // Power is shown unconditionally here and hidden in every other layout.
            POWER_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2831;
            // BoolToInt turns the comparison into 1 or 0, and TestForTrue treats any nonzero value
            // as true. For example, GNVIZLIGHTCODE = 0 gives LIGHT_SHOW 0, while GNVIZLIGHTCODE =
            // 3 gives LIGHT_SHOW 1. Both branches write the flag, so a 1 left by an earlier call
            // is cleared when the code drops to zero.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVIZLIGHTCODE  >  0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 2831;
                LIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 2832;
                LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2834;
            // Recall and save share one condition, so they are always shown or hidden together.
            // For example, GNVIZPRESETCODE = 0 hides both, and any value above zero shows both.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVIZPRESETCODE  >  0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 2836;
                PRESET_RECALL_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 2837;
                PRESET_SAVE_SHOW  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 2841;
                PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 2842;
                PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2845;
            // The same test is applied to capture, driven by GNVIZCAPTURECODE alone. The light,
            // preset and capture decisions are independent, so any mix of the three can be
            // visible.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVIZCAPTURECODE  >  0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 2845;
                CAPTURE_SHOW  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 2846;
                CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2848;
            // Zoom stays visible here, as in the browser and both office layouts. It is hidden for
            // HDMI, image and video.
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2849;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2850;
            // Browser navigation, the fit controls and the arrows are all hidden for the
            // visualizer, whatever the state of the active window.
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2851;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2852;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2853;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2854;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2855;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2856;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2857;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2858;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2859;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2860;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2861;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2862;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2863;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2864;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2865;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2866;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2867;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2868;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2869;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2870;
            // Near, far and auto focus are set to 1 only in this layout; every other method sets
            // them to 0.
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2871;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2872;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2873;
            // Freeze is likewise shown only for the visualizer.
            FREEZE_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2874;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2875;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2876;
            // The visualizer hides volume and mute, matching the image and office layouts rather
            // than HDMI, browser or video.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2877;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2879;
            // Forces a task switch so the control system can process pending logic, including the
            // flag changes written above, before the caller continues.
            Functions.ProcessLogic ( ) ; 
            
            }
            
        /// <summary>
        /// Browser layout: shows navigation (back, forward, reload, WWW), zoom, the four arrows,
        /// and volume and mute. Fit page and fit width depend on whether the active window reports
        /// a PDF. Transport, focus, preset and capture controls are hidden.
        /// </summary>
        private void SETEDITBARBROWSER (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 2883;
            // BROWSER - setting button visability 
            __context__.SourceCodeLine = 2887;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2888;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2889;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2890;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2891;
            // Back and forward are 1 only in this layout.
            BACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2892;
            FORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2894;
            // Reads BROWSERPDFACTIVE from the WIN entry at GNACTIVEWINDOW, so that index must
            // point at an existing window before this runs. Any nonzero value counts as true. A
            // browser showing a PDF gets FULLPAGE and FULLWIDTH set to 1; otherwise both are set
            // to 0.
            if ( Functions.TestForTrue  ( ( WIN[ GNACTIVEWINDOW ] .BROWSERPDFACTIVE)  ) ) 
                { 
                __context__.SourceCodeLine = 2896;
                FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 2897;
                FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 2898;
                // FULLHEIGHT is 0 in both branches, so it ends hidden whatever the PDF state. It
                // is also 0 in every other layout in this set.
                FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 2902;
                FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 2903;
                FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 2904;
                FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2907;
            // All four arrows are shown for browsing, the same as in the two office layouts.
            ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2908;
            ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2909;
            ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2910;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2911;
            // The transport controls (previous, rewind, step, stop, play, pause, fast forward,
            // next) are all hidden for the browser.
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2912;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2913;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2914;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2915;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2916;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2917;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2918;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2919;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2920;
            // Reload and WWW are shown only in this layout.
            RELOAD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2921;
            WWW_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2922;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2923;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2924;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2925;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2926;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2927;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2928;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2929;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2930;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2931;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2932;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Image layout: shows previous and next, the step back and forward pair, and the window
        /// data text. It hides zoom, arrows, navigation, the other transport buttons, and volume
        /// and mute. GNACTIVEWINDOW selects which window's text is shown.
        /// </summary>
        private void SETEDITBARIMAGE (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 2936;
            // IMAGE - setting button visability 
            __context__.SourceCodeLine = 2940;
            // Power and light are hidden here; only the visualizer can show them.
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2941;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2942;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2943;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2944;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2945;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2946;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2947;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2948;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2949;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2950;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2951;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2952;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2953;
            // PREVIOUS and NEXT are set to 1 only in this layout.
            PREVIOUS_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2954;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2955;
            // Step back and step forward are shown for image and office document content only.
            STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2956;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2957;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2958;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2959;
            STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2960;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2961;
            NEXT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2962;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2963;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2964;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2965;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2966;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2967;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2968;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2969;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2970;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2971;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2972;
            // WINDOW_DATA_SHOW is 1 only in this layout and the office PDF layout.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2973;
            // Copies the string stored for the active window in GSEXTRAWINDOWDATA to the
            // WINDOW_DATA output. Nothing in these methods watches GNACTIVEWINDOW, so the text
            // follows a change of active window only when one of the methods that copies it runs
            // again.
            WINDOW_DATA . UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 2974;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2975;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Video layout: shows rewind, stop, fast forward, loop, volume and mute, and exactly one
        /// of play or pause, chosen from the active window's PLAYPAUSE value.
        /// </summary>
        private void SETEDITBARVIDEO (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 2979;
            // VIDEO - setting button visability 
            __context__.SourceCodeLine = 2983;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2984;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2985;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2986;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2987;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2988;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2989;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2990;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2991;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2992;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2993;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2994;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2995;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2996;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2997;
            // Rewind, stop and fast forward are 1 only in this layout. The step and previous/next
            // controls stay hidden.
            REWIND_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2998;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2999;
            STOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3001;
            // Only a PLAYPAUSE value of exactly 1 takes this branch; it shows pause and hides
            // play. A value of 0, 2 or any other number shows play instead. The two branches write
            // opposite values, so exactly one of the pair is shown. GNACTIVEWINDOW must index an
            // existing WIN entry before this is read.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( WIN[ GNACTIVEWINDOW ] .PLAYPAUSE == 1 ))  ) ) 
                { 
                __context__.SourceCodeLine = 3003;
                PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3004;
                PAUSE_SHOW  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                { 
                __context__.SourceCodeLine = 3008;
                PLAY_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3009;
                PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 3012;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3013;
            FASTFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3014;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3015;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3016;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3017;
            // Focus and freeze are hidden during video playback, as in every layout except the
            // visualizer.
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3018;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3019;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3020;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3021;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3022;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3023;
            // Loop is shown in the video and audio layouts.
            LOOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3024;
            // Capture stays hidden; it can appear only in the visualizer, and only when
            // GNVIZCAPTURECODE is above zero.
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3025;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3027;
            // Volume and mute are shown, as in the HDMI and browser layouts.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3028;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Office document layout: shows zoom, fit page and fit width, the four arrows, and the
        /// step back and forward pair. It hides audio, transport, navigation and the window data
        /// flag. It differs from the office PDF layout only in the step pair and in
        /// WINDOW_DATA_SHOW.
        /// </summary>
        private void SETEDITBAROFFICEDOC (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3032;
            // OfficeDOC - setting button visability 
            __context__.SourceCodeLine = 3036;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3037;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3038;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3039;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3040;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3041;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3042;
            // Unlike the browser, fit page and fit width are shown unconditionally here, without
            // checking BROWSERPDFACTIVE.
            FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3043;
            FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3044;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3045;
            ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3046;
            ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3047;
            ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3048;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3049;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3050;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3051;
            // Step back and forward are shown here and in the image layout; the office PDF layout
            // hides them.
            STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3052;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3053;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3054;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3055;
            STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3056;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3057;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3058;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3059;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3060;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3061;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3062;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3063;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3064;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3065;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3066;
            // Loop is hidden for office content.
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3067;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3068;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3069;
            WINDOW_DATA . UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3070;
            // Office documents hide volume and mute, as the visualizer and image layouts do.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3071;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Office PDF layout: shows the same zoom, fit and arrow controls as the office document
        /// layout. It drops the step pair, and shows the window data text refreshed from the active
        /// window's GSEXTRAWINDOWDATA entry.
        /// </summary>
        private void SETEDITBAROFFICEPDF (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3076;
            // OfficePDF - setting button visability 
            __context__.SourceCodeLine = 3080;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3081;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3082;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3083;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3084;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3085;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3086;
            // Fit page and fit width are shown without any PDF check, matching the office document
            // layout.
            FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3087;
            FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3088;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3089;
            ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3090;
            ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3091;
            ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3092;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3093;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3094;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3095;
            // Step back and forward are hidden here, which is one of the three flags that separate
            // this layout from the office document one.
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3096;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3097;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3098;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3099;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3100;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3101;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3102;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3103;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3104;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3105;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3106;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3107;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3108;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3109;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3110;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3111;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3112;
            // With this flag, the window data text is shown for image and office PDF content only.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3113;
            // This is the same copy as in the image layout. GNACTIVEWINDOW must be a valid index
            // into GSEXTRAWINDOWDATA before the call.
            WINDOW_DATA . UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3114;
            // Volume and mute end hidden, the same as in the office document layout.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3115;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        
    }
}
