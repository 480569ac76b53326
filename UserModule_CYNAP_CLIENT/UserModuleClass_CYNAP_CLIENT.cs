/*
 * Declares the signal map and the working state of a Crestron SIMPL+ module class derived from
 * SplusObject. Each numbered constant gives the join position of one input, output or parameter,
 * and a field of the matching Crestron.Logos.SplusObjects signal type shares its name stem.
 * Digital inputs, digital outputs, analog-and-serial inputs and analog-and-serial outputs each
 * count from 0 on their own, and the three string parameters count from 10. After the signals come
 * ushort and CrestronString state fields, per-item arrays, two SSLInterface.SSLClass objects, one
 * UDP socket and a set of wait-callback fields. Because these are instance fields, a value written
 * by one member is what any other member of the class reads.
 */
namespace UserModule_CYNAP_CLIENT
{
    #pragma warning disable 109
    public partial class UserModuleClass_CYNAP_CLIENT : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Scalar digital inputs are numbered 0 to 143 with no gaps, one join per signal, and this
        /// count matches the 144 scalar DigitalInput fields declared later in the same order.
        /// Digital outputs have their own numbering, so POWER_ON and LINK_ESTABLISHED_FB can both
        /// be 0 without a clash. Inserting a constant here would shift every later value by one.
        /// That changes which join reaches which field, so new signals belong at the end of their
        /// group.
        /// </summary>
        private const uint POWER_ON__DigitalInput__ = 0u;
        private const uint POWER_OFF__DigitalInput__ = 1u;
        /// <summary>
        /// Many commands here come as three neighbouring inputs, an ON, an OFF and a TOGGLE. POWER
        /// uses 0 to 2, STREAMING 31 to 33, QR_CODE 34 to 36 and MASTER_MUTE 47 to 49. Their
        /// feedback is declared on the digital output side as a separate ON_FB and OFF_FB pair, for
        /// example POWER_ON_FB at 4 and POWER_OFF_FB at 5, so a toggle has no feedback join of its
        /// own.
        /// </summary>
        private const uint POWER_TOGGLE__DigitalInput__ = 2u;
        /// <summary>
        /// The three user-settings commands, load, cancel and save, take 3 to 5.
        /// USER_SETTINGS_POLL_TYPE follows at 6. The only output in the digital block named for
        /// user settings is SHOW_USER_SETTINGS_FB at output 6, so these inputs share one feedback
        /// flag.
        /// </summary>
        private const uint LOAD_USER_SETTINGS__DigitalInput__ = 3u;
        private const uint CANCEL_USER_SETTINGS__DigitalInput__ = 4u;
        private const uint SAVE_USER_SETTINGS__DigitalInput__ = 5u;
        private const uint USER_SETTINGS_POLL_TYPE__DigitalInput__ = 6u;
        /// <summary>
        /// Presentation controls occupy 7 to 13: two explicit modes, a mode toggle, two option
        /// toggles, and new and end. The feedback side has separate OPEN and PROTECTED outputs at
        /// 11 and 12, plus SNAPSHOTS and RECORDINGS outputs at 13 and 14. The matching state is
        /// held in GNPRESENTATIONMODE, GNPRESENTATIONENDSNAPSHOTS and GNPRESENTATIONENDRECORDINGS.
        /// </summary>
        private const uint PRESENTATION_MODE_OPEN__DigitalInput__ = 7u;
        private const uint PRESENTATION_MODE_PROTECTED__DigitalInput__ = 8u;
        private const uint PRESENTATION_MODE_TOGGLE__DigitalInput__ = 9u;
        private const uint PRESENTATION_SNAPSHOTS_TOGGLE__DigitalInput__ = 10u;
        private const uint PRESENTATION_RECORDINGS_TOGGLE__DigitalInput__ = 11u;
        private const uint PRESENTATION_NEW__DigitalInput__ = 12u;
        private const uint PRESENTATION_END__DigitalInput__ = 13u;
        /// <summary>
        /// Twelve source selections run from 14 to 25. The enable outputs cover only eight of them,
        /// INPUT1_ENABLED through SOURCE_STREAM4_ENABLED at outputs 18 to 25. Browser, local file
        /// and whiteboard have no enable output, and the cloud-file source has
        /// SHOW_SOURCE_CLOUDFILE at output 31 instead. A new source needs its own input constant
        /// and field, and an enable output only if the pattern is kept.
        /// </summary>
        private const uint SOURCE_INPUT1__DigitalInput__ = 14u;
        private const uint SOURCE_INPUT2__DigitalInput__ = 15u;
        private const uint SOURCE_BROWSER__DigitalInput__ = 16u;
        private const uint SOURCE_LOCALFILE__DigitalInput__ = 17u;
        private const uint SOURCE_CLOUDFILE__DigitalInput__ = 18u;
        private const uint SOURCE_MIRROR__DigitalInput__ = 19u;
        private const uint SOURCE_WHITEBOARD__DigitalInput__ = 20u;
        private const uint SOURCE_WEBRTC__DigitalInput__ = 21u;
        private const uint SOURCE_STREAM1__DigitalInput__ = 22u;
        private const uint SOURCE_STREAM2__DigitalInput__ = 23u;
        private const uint SOURCE_STREAM3__DigitalInput__ = 24u;
        private const uint SOURCE_STREAM4__DigitalInput__ = 25u;
        /// <summary>
        /// DISCONNECTCLOUDDRIVE and BACK_BUTTON sit between the source block and the recording
        /// block at 26 and 27. BACK_BUTTON has a visibility output, BACK_BUTTON_SHOW at 111, and a
        /// text output, BACK_BUTTON_TEXT at serial output 16.
        /// </summary>
        private const uint DISCONNECTCLOUDDRIVE__DigitalInput__ = 26u;
        private const uint BACK_BUTTON__DigitalInput__ = 27u;
        /// <summary>
        /// Recording has three direct states, on, pause and off, at 28 to 30, and no toggle input.
        /// The feedback side mirrors this with three outputs, 34 to 36, plus RECORDING_ENABLED_FB
        /// and RECORDING_DISABLED_FB at 32 and 33. Streaming does have a toggle at 33, but its
        /// feedback is only on and off at 39 and 40, with enabled and disabled at 37 and 38.
        /// </summary>
        private const uint RECORDING_ON__DigitalInput__ = 28u;
        private const uint RECORDING_PAUSE__DigitalInput__ = 29u;
        private const uint RECORDING_OFF__DigitalInput__ = 30u;
        private const uint STREAMING_ON__DigitalInput__ = 31u;
        private const uint STREAMING_OFF__DigitalInput__ = 32u;
        private const uint STREAMING_TOGGLE__DigitalInput__ = 33u;
        /// <summary>
        /// QR_CODE and APP_RECORD follow the same ON, OFF and TOGGLE layout at 34 to 39. Their
        /// feedback pairs are 41 and 42, and 43 and 44. These numbers are close to but not equal to
        /// the input values, so an input constant cannot be reused to address its feedback.
        /// </summary>
        private const uint QR_CODE_ON__DigitalInput__ = 34u;
        private const uint QR_CODE_OFF__DigitalInput__ = 35u;
        private const uint QR_CODE_TOGGLE__DigitalInput__ = 36u;
        private const uint APP_RECORD_ON__DigitalInput__ = 37u;
        private const uint APP_RECORD_OFF__DigitalInput__ = 38u;
        private const uint APP_RECORD_TOGGLE__DigitalInput__ = 39u;
        /// <summary>
        /// TAKE_SNAPSHOT at 40 and CLOSE_ALL_WINDOWS at 41 are single inputs with no on/off pair
        /// and no feedback join in the digital output block.
        /// </summary>
        private const uint TAKE_SNAPSHOT__DigitalInput__ = 40u;
        private const uint CLOSE_ALL_WINDOWS__DigitalInput__ = 41u;
        /// <summary>
        /// GET_DOWNLOADS at 42 and GET_UPLOADS at 43 each have an availability output,
        /// GET_DOWNLOADS_AVAILABLE at 45 and GET_UPLOADS_AVAILABLE at 46. Their counters and status
        /// values are kept in GNGETDOWNLOADS, GNDOWNLOADSTATUS, GNGETUPLOADS, GNUPLOADSTATUS and
        /// the two totals declared further down.
        /// </summary>
        private const uint GET_DOWNLOADS__DigitalInput__ = 42u;
        private const uint GET_UPLOADS__DigitalInput__ = 43u;
        /// <summary>
        /// MAIN_FREEZE, MASTER_MUTE and MIC_MUTE form three more ON, OFF and TOGGLE triads from 44
        /// to 52. Their feedback pairs are outputs 47 and 48, 49 and 50, and 51 and 52. In each
        /// case the input and output numbers differ, for example MASTER_MUTE_ON input 47 against
        /// MASTER_MUTE_ON_FB output 49.
        /// </summary>
        private const uint MAIN_FREEZE_ON__DigitalInput__ = 44u;
        private const uint MAIN_FREEZE_OFF__DigitalInput__ = 45u;
        private const uint MAIN_FREEZE_TOGGLE__DigitalInput__ = 46u;
        private const uint MASTER_MUTE_ON__DigitalInput__ = 47u;
        private const uint MASTER_MUTE_OFF__DigitalInput__ = 48u;
        private const uint MASTER_MUTE_TOGGLE__DigitalInput__ = 49u;
        private const uint MIC_MUTE_ON__DigitalInput__ = 50u;
        private const uint MIC_MUTE_OFF__DigitalInput__ = 51u;
        private const uint MIC_MUTE_TOGGLE__DigitalInput__ = 52u;
        /// <summary>
        /// The mirroring triad at 53 to 55 has three digital outputs: MIRRORING_MODE_BUTTON_SHOW at
        /// 53, and the on and off feedback at 54 and 55. It also has an analog output,
        /// MIRRORING_MODE, at 26, so mirroring state is reported both as flags and as a number.
        /// </summary>
        private const uint MIRRORING_MODE_ON__DigitalInput__ = 53u;
        private const uint MIRRORING_MODE_OFF__DigitalInput__ = 54u;
        private const uint MIRRORING_MODE_TOGGLE__DigitalInput__ = 55u;
        /// <summary>
        /// Inputs 56 to 66 act on one window at a time, the one whose number is published on
        /// ACTIVE_WINDOW. The same set of window actions appears again as four-wide arrays from
        /// input 144 on. There the window is chosen by array position rather than by the
        /// active-window number.
        /// </summary>
        private const uint ACTIVE_WINDOW_CLOSE__DigitalInput__ = 56u;
        private const uint ACTIVE_WINDOW_MODE_FULLSCREEN__DigitalInput__ = 57u;
        private const uint ACTIVE_WINDOW_MODE_NORMAL__DigitalInput__ = 58u;
        private const uint ACTIVE_WINDOW_MODE_TOGGLE__DigitalInput__ = 59u;
        /// <summary>
        /// ACTIVE_WINDOW_VOLUME_BUTTON at 60 has no value of its own. The level travels on the
        /// analog input ACTIVE_WINDOW_VOLUME_IN at 0, and comes back on the analog output
        /// ACTIVE_WINDOW_VOLUME_OUT at 22. ACTIVE_WINDOW_VOLUME_SUBPAGE and
        /// ACTIVE_WINDOW_VOLUME_BUTTON_SHOW at outputs 59 and 60 are the related flags.
        /// </summary>
        private const uint ACTIVE_WINDOW_VOLUME_BUTTON__DigitalInput__ = 60u;
        private const uint ACTIVE_WINDOW_MUTE_ON__DigitalInput__ = 61u;
        private const uint ACTIVE_WINDOW_MUTE_OFF__DigitalInput__ = 62u;
        private const uint ACTIVE_WINDOW_MUTE_TOGGLE__DigitalInput__ = 63u;
        private const uint ACTIVE_WINDOW_DUALSCREEN_MODE_ON__DigitalInput__ = 64u;
        private const uint ACTIVE_WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__ = 65u;
        private const uint ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__ = 66u;
        /// <summary>
        /// The 32 inputs from POWER at 67 to CAPTURE at 98 each have a visibility output whose join
        /// is exactly one higher. POWER at 67 pairs with POWER_SHOW at 68, and CAPTURE at 98 with
        /// CAPTURE_SHOW at 99. Adding or removing one input in this run, without doing the same on
        /// the output side, breaks that offset for every later pair.
        /// </summary>
        private const uint POWER__DigitalInput__ = 67u;
        private const uint LIGHT__DigitalInput__ = 68u;
        private const uint ZOOM_OUT__DigitalInput__ = 69u;
        private const uint ZOOM_IN__DigitalInput__ = 70u;
        private const uint BACK__DigitalInput__ = 71u;
        private const uint FORWARD__DigitalInput__ = 72u;
        private const uint FULLPAGE__DigitalInput__ = 73u;
        private const uint FULLWIDTH__DigitalInput__ = 74u;
        private const uint FULLHEIGHT__DigitalInput__ = 75u;
        private const uint ARROWDOWN__DigitalInput__ = 76u;
        private const uint ARROWUP__DigitalInput__ = 77u;
        private const uint ARROWLEFT__DigitalInput__ = 78u;
        private const uint ARROWRIGHT__DigitalInput__ = 79u;
        private const uint PREVIOUS__DigitalInput__ = 80u;
        private const uint REWIND__DigitalInput__ = 81u;
        private const uint STEPBACK__DigitalInput__ = 82u;
        private const uint STOP__DigitalInput__ = 83u;
        private const uint PLAY__DigitalInput__ = 84u;
        private const uint PAUSE__DigitalInput__ = 85u;
        private const uint STEPFORWARD__DigitalInput__ = 86u;
        private const uint FASTFORWARD__DigitalInput__ = 87u;
        private const uint NEXT__DigitalInput__ = 88u;
        private const uint RELOAD__DigitalInput__ = 89u;
        private const uint WWW__DigitalInput__ = 90u;
        /// <summary>
        /// FOCUS_NEAR, FOCUS_FAR, AUTO_FOCUS and FREEZE take 91 to 94. Their state fields are
        /// GNAUTOFOCUSSTATUS and GNFREEZESTATUS, which are distinct from GNMAINFREEZESTATUS used by
        /// the MAIN_FREEZE triad.
        /// </summary>
        private const uint FOCUS_NEAR__DigitalInput__ = 91u;
        private const uint FOCUS_FAR__DigitalInput__ = 92u;
        private const uint AUTO_FOCUS__DigitalInput__ = 93u;
        private const uint FREEZE__DigitalInput__ = 94u;
        /// <summary>
        /// PRESET_RECALL, PRESET_SAVE, LOOP and CAPTURE close the one-higher run. Their codes are
        /// kept in GNVIZPRESETCODE and GNVIZCAPTURECODE, and the analog output LOOP_STATUS at 25
        /// reports the loop state as a number.
        /// </summary>
        private const uint PRESET_RECALL__DigitalInput__ = 95u;
        private const uint PRESET_SAVE__DigitalInput__ = 96u;
        private const uint LOOP__DigitalInput__ = 97u;
        private const uint CAPTURE__DigitalInput__ = 98u;
        /// <summary>
        /// BROWSERURLENTER at 99 pairs with the string input BROWSERURL at serial input 6.
        /// BROWSERKEYBOARDCLOSE at 100 pairs with BROWSER_KEYBOARD_SHOW at output 100, which is the
        /// one place in this area where an input and its visibility output share a number.
        /// </summary>
        private const uint BROWSERURLENTER__DigitalInput__ = 99u;
        private const uint BROWSERKEYBOARDCLOSE__DigitalInput__ = 100u;
        /// <summary>
        /// CLOSE_MIRRORING and BROWSE_CLOSE_WINDOWS at 101 and 102 are single inputs with no direct
        /// feedback join. The closest flags are SOURCE_MIRROR_WAITING at output 20 and the browse
        /// subpage outputs at 102 to 104.
        /// </summary>
        private const uint CLOSE_MIRRORING__DigitalInput__ = 101u;
        private const uint BROWSE_CLOSE_WINDOWS__DigitalInput__ = 102u;
        /// <summary>
        /// The file-list buttons at 103 to 105 act on a selected list line. DOWNLOAD_FILE_BUTTON
        /// and OPEN_FILE_BUTTON have visibility outputs at 106 and 107. UPLOAD_DELETE_BUTTON has
        /// none in the digital output block.
        /// </summary>
        private const uint DOWNLOAD_FILE_BUTTON__DigitalInput__ = 103u;
        private const uint OPEN_FILE_BUTTON__DigitalInput__ = 104u;
        private const uint UPLOAD_DELETE_BUTTON__DigitalInput__ = 105u;
        /// <summary>
        /// Drive selection uses 18 inputs, 106 to 123, in the order internal, system, Dropbox,
        /// Google Drive, Box, Jianguoyun, USB, FTP, then NETDRIVE0 to NETDRIVE9. The MOUNTED
        /// outputs keep the same order six joins higher. DRIVE_FTP_SELECT at 113, for example,
        /// pairs with DRIVE_FTP_MOUNTED at 119. The name outputs use the separate serial numbering
        /// 27 to 44, so no offset links them to these inputs.
        /// </summary>
        private const uint DRIVE_INTERNAL_SELECT__DigitalInput__ = 106u;
        private const uint DRIVE_SYSTEM_SELECT__DigitalInput__ = 107u;
        private const uint DRIVE_DROPBOX_SELECT__DigitalInput__ = 108u;
        private const uint DRIVE_GOOGLEDRIVE_SELECT__DigitalInput__ = 109u;
        private const uint DRIVE_BOX_SELECT__DigitalInput__ = 110u;
        private const uint DRIVE_JIANGUOYUN_SELECT__DigitalInput__ = 111u;
        private const uint DRIVE_USB_SELECT__DigitalInput__ = 112u;
        private const uint DRIVE_FTP_SELECT__DigitalInput__ = 113u;
        private const uint DRIVE_NETDRIVE0_SELECT__DigitalInput__ = 114u;
        private const uint DRIVE_NETDRIVE1_SELECT__DigitalInput__ = 115u;
        private const uint DRIVE_NETDRIVE2_SELECT__DigitalInput__ = 116u;
        private const uint DRIVE_NETDRIVE3_SELECT__DigitalInput__ = 117u;
        private const uint DRIVE_NETDRIVE4_SELECT__DigitalInput__ = 118u;
        private const uint DRIVE_NETDRIVE5_SELECT__DigitalInput__ = 119u;
        private const uint DRIVE_NETDRIVE6_SELECT__DigitalInput__ = 120u;
        private const uint DRIVE_NETDRIVE7_SELECT__DigitalInput__ = 121u;
        private const uint DRIVE_NETDRIVE8_SELECT__DigitalInput__ = 122u;
        private const uint DRIVE_NETDRIVE9_SELECT__DigitalInput__ = 123u;
        /// <summary>
        /// Upload targets are 16 inputs, 124 to 139. They skip internal and system and keep the
        /// rest of the drive order. Each has a SHOW output six joins higher, so UPLOAD_TO_USB at
        /// 128 pairs with UPLOAD_TO_USB_SHOW at 134, and UPLOAD_TO_NETDRIVE9 at 139 with its show
        /// output at 145.
        /// </summary>
        private const uint UPLOAD_TO_DROPBOX__DigitalInput__ = 124u;
        private const uint UPLOAD_TO_GOOGLEDRIVE__DigitalInput__ = 125u;
        private const uint UPLOAD_TO_BOX__DigitalInput__ = 126u;
        private const uint UPLOAD_TO_JIANGUOYUN__DigitalInput__ = 127u;
        private const uint UPLOAD_TO_USB__DigitalInput__ = 128u;
        private const uint UPLOAD_TO_FTP__DigitalInput__ = 129u;
        private const uint UPLOAD_TO_NETDRIVE0__DigitalInput__ = 130u;
        private const uint UPLOAD_TO_NETDRIVE1__DigitalInput__ = 131u;
        private const uint UPLOAD_TO_NETDRIVE2__DigitalInput__ = 132u;
        private const uint UPLOAD_TO_NETDRIVE3__DigitalInput__ = 133u;
        private const uint UPLOAD_TO_NETDRIVE4__DigitalInput__ = 134u;
        private const uint UPLOAD_TO_NETDRIVE5__DigitalInput__ = 135u;
        private const uint UPLOAD_TO_NETDRIVE6__DigitalInput__ = 136u;
        private const uint UPLOAD_TO_NETDRIVE7__DigitalInput__ = 137u;
        private const uint UPLOAD_TO_NETDRIVE8__DigitalInput__ = 138u;
        private const uint UPLOAD_TO_NETDRIVE9__DigitalInput__ = 139u;
        /// <summary>
        /// BOX_LOGIN and JIANGUOYUN_LOGIN at 141 and 143 each follow their CANCEL input. The
        /// credential text arrives separately on serial inputs 7 to 10. The matching login-prompt
        /// outputs are SHOW_BOX_LOGIN at 16 and SHOW_JIANGUOYUN_LOGIN at 17.
        /// </summary>
        private const uint BOX_CANCEL__DigitalInput__ = 140u;
        private const uint BOX_LOGIN__DigitalInput__ = 141u;
        private const uint JIANGUOYUN_CANCEL__DigitalInput__ = 142u;
        private const uint JIANGUOYUN_LOGIN__DigitalInput__ = 143u;
        /// <summary>
        /// From 144 on, constants give the first join of a digital input array, and the gap to the
        /// next constant is its width. The eleven WINDOW_ arrays are each four wide, covering 144
        /// to 187. For example, WINDOW_SELECT takes 144 to 147.
        /// </summary>
        private const uint WINDOW_SELECT__DigitalInput__ = 144u;
        /// <summary>
        /// WINDOW_CLOSE starts at 148, so its four joins are 148, 149, 150 and 151, and
        /// WINDOW_MODE_FULLSCREEN begins right after at 152. Widening one window array to five
        /// would push every later base up by one. It would also no longer line up with the
        /// four-wide window output arrays.
        /// </summary>
        private const uint WINDOW_CLOSE__DigitalInput__ = 148u;
        private const uint WINDOW_MODE_FULLSCREEN__DigitalInput__ = 152u;
        private const uint WINDOW_MODE_NORMAL__DigitalInput__ = 156u;
        private const uint WINDOW_MODE_TOGGLE__DigitalInput__ = 160u;
        private const uint WINDOW_MUTE_ON__DigitalInput__ = 164u;
        private const uint WINDOW_MUTE_OFF__DigitalInput__ = 168u;
        private const uint WINDOW_MUTE_TOGGLE__DigitalInput__ = 172u;
        private const uint WINDOW_DUALSCREEN_MODE_ON__DigitalInput__ = 176u;
        private const uint WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__ = 180u;
        private const uint WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__ = 184u;
        /// <summary>
        /// PATH_PRESSED covers 188 to 199, twelve joins, and OPTIONS_PATH_PRESSED covers 200 to
        /// 211. These match the twelve-wide PATH_ENABLED, OPTIONS_PATH_VISIBLE, PATH_NAME,
        /// PATH_TYPE and PATH_STATUS output arrays, so a list line has the same position in each.
        /// </summary>
        private const uint PATH_PRESSED__DigitalInput__ = 188u;
        private const uint OPTIONS_PATH_PRESSED__DigitalInput__ = 200u;
        /// <summary>
        /// BROWSELINE_ABORT is the last digital input array and starts at 212. No later constant
        /// follows it, so its width is not fixed by these values. It is the one digital input array
        /// that can grow without moving any other join.
        /// </summary>
        private const uint BROWSELINE_ABORT__DigitalInput__ = 212u;
        /// <summary>
        /// Analog and serial inputs share one numbering. The six analog inputs take 0 to 5, and the
        /// string inputs follow them in the same sequence. A string input therefore cannot reuse 0
        /// to 5, and a new analog input placed before the strings would move every string join.
        /// </summary>
        private const uint ACTIVE_WINDOW_VOLUME_IN__AnalogSerialInput__ = 0u;
        private const uint MASTER_VOLUME_IN__AnalogSerialInput__ = 1u;
        /// <summary>
        /// NUMBER_OF_FILE_LINES, LIST_LEVEL_IN, SELECT_PATH and SELECT_DOWNLOAD_PATH at 2 to 5
        /// carry plain numbers into the browsing state. That state is held in fields such as
        /// GNNUMBEROFITEMS, GNPATHLEVEL and GNPATHINDEX. LIST_LEVEL_IN has an output counterpart,
        /// LIST_LEVEL_OUT, at serial output 17.
        /// </summary>
        private const uint NUMBER_OF_FILE_LINES__AnalogSerialInput__ = 2u;
        private const uint LIST_LEVEL_IN__AnalogSerialInput__ = 3u;
        private const uint SELECT_PATH__AnalogSerialInput__ = 4u;
        private const uint SELECT_DOWNLOAD_PATH__AnalogSerialInput__ = 5u;
        private const uint BROWSERURL__AnalogSerialInput__ = 6u;
        private const uint BOXUSER__AnalogSerialInput__ = 7u;
        private const uint BOXPASSWORD__AnalogSerialInput__ = 8u;
        private const uint JIANGUOYUNUSER__AnalogSerialInput__ = 9u;
        private const uint JIANGUOYUNPASSWORD__AnalogSerialInput__ = 10u;
        private const uint SENDCOMMAND__AnalogSerialInput__ = 11u;
        /// <summary>
        /// WINDOW_VOLUME_IN is the only analog input array. It starts at 12, after the last string
        /// input at 11. No constant follows it, so its width is open here. The per-window volume
        /// outputs are the four-wide WINDOW_VOLUME_OUT array starting at serial output 53.
        /// </summary>
        private const uint WINDOW_VOLUME_IN__AnalogSerialInput__ = 12u;
        /// <summary>
        /// Scalar digital outputs are numbered 0 to 145 with no gaps, matching the 146 scalar
        /// DigitalOutput fields in order. The window arrays start at 146, so any new scalar output
        /// added before them would shift all the array bases as well.
        /// </summary>
        private const uint LINK_ESTABLISHED_FB__DigitalOutput__ = 0u;
        private const uint VALID_LOGIN__DigitalOutput__ = 1u;
        private const uint SHOW_PIN_CODE__DigitalOutput__ = 2u;
        private const uint SHOW_PIN_AIRPLAY__DigitalOutput__ = 3u;
        private const uint POWER_ON_FB__DigitalOutput__ = 4u;
        private const uint POWER_OFF_FB__DigitalOutput__ = 5u;
        private const uint SHOW_USER_SETTINGS_FB__DigitalOutput__ = 6u;
        /// <summary>
        /// The four USERDATAPRESENT flags at 7 to 10 are in the order Dropbox, Google Drive, Box,
        /// Jianguoyun. This order is repeated by the four status analog outputs at serial 10 to 13,
        /// by the SHOW_*_ENABLED outputs at 26 to 29 and by the ushort groups GNUSERDATA*,
        /// GN*STATUS and GN*MODE.
        /// </summary>
        private const uint DROPBOXUSERDATAPRESENT__DigitalOutput__ = 7u;
        private const uint GOOGLEDRIVEUSERDATAPRESENT__DigitalOutput__ = 8u;
        private const uint BOXUSERDATAPRESENT__DigitalOutput__ = 9u;
        private const uint JIANGUOYUNUSERDATAPRESENT__DigitalOutput__ = 10u;
        private const uint PRESENTATION_MODE_OPEN_FB__DigitalOutput__ = 11u;
        private const uint PRESENTATION_MODE_PROTECTED_FB__DigitalOutput__ = 12u;
        private const uint PRESENTATION_SNAPSHOTS_FB__DigitalOutput__ = 13u;
        private const uint PRESENTATION_RECORDINGS_FB__DigitalOutput__ = 14u;
        /// <summary>
        /// SHOW_BUSY_SUBPAGE, SHOW_BOX_LOGIN and SHOW_JIANGUOYUN_LOGIN at 15 to 17 are single
        /// flags. The two login flags go with the BOX_LOGIN and JIANGUOYUN_LOGIN inputs at 141 and
        /// 143.
        /// </summary>
        private const uint SHOW_BUSY_SUBPAGE__DigitalOutput__ = 15u;
        private const uint SHOW_BOX_LOGIN__DigitalOutput__ = 16u;
        private const uint SHOW_JIANGUOYUN_LOGIN__DigitalOutput__ = 17u;
        private const uint INPUT1_ENABLED__DigitalOutput__ = 18u;
        private const uint INPUT2_ENABLED__DigitalOutput__ = 19u;
        private const uint SOURCE_MIRROR_WAITING__DigitalOutput__ = 20u;
        private const uint SOURCE_WEBRTC_ENABLED__DigitalOutput__ = 21u;
        private const uint SOURCE_STREAM1_ENABLED__DigitalOutput__ = 22u;
        private const uint SOURCE_STREAM2_ENABLED__DigitalOutput__ = 23u;
        private const uint SOURCE_STREAM3_ENABLED__DigitalOutput__ = 24u;
        private const uint SOURCE_STREAM4_ENABLED__DigitalOutput__ = 25u;
        private const uint SHOW_DROPBOX_ENABLED__DigitalOutput__ = 26u;
        private const uint SHOW_GOOGLEDRIVE_ENABLED__DigitalOutput__ = 27u;
        private const uint SHOW_BOX_ENABLED__DigitalOutput__ = 28u;
        private const uint SHOW_JIANGUOYUN_ENABLED__DigitalOutput__ = 29u;
        /// <summary>
        /// SHOW_DISCONNECT_BUTTON at 30 and SHOW_SOURCE_CLOUDFILE at 31 follow the four cloud
        /// enable outputs. They sit next to GNCLOUDDRIVEINUSE in name, though these declarations
        /// alone do not tie them to it.
        /// </summary>
        private const uint SHOW_DISCONNECT_BUTTON__DigitalOutput__ = 30u;
        private const uint SHOW_SOURCE_CLOUDFILE__DigitalOutput__ = 31u;
        private const uint RECORDING_ENABLED_FB__DigitalOutput__ = 32u;
        private const uint RECORDING_DISABLED_FB__DigitalOutput__ = 33u;
        private const uint RECORDING_ON_FB__DigitalOutput__ = 34u;
        private const uint RECORDING_PAUSE_FB__DigitalOutput__ = 35u;
        private const uint RECORDING_OFF_FB__DigitalOutput__ = 36u;
        private const uint STREAMING_ENABLED_FB__DigitalOutput__ = 37u;
        private const uint STREAMING_DISABLED_FB__DigitalOutput__ = 38u;
        private const uint STREAMING_ON_FB__DigitalOutput__ = 39u;
        private const uint STREAMING_OFF_FB__DigitalOutput__ = 40u;
        private const uint QR_CODE_ON_FB__DigitalOutput__ = 41u;
        private const uint QR_CODE_OFF_FB__DigitalOutput__ = 42u;
        private const uint APP_RECORD_ON_FB__DigitalOutput__ = 43u;
        private const uint APP_RECORD_OFF_FB__DigitalOutput__ = 44u;
        /// <summary>
        /// GET_DOWNLOADS_AVAILABLE and GET_UPLOADS_AVAILABLE at 45 and 46 are followed by the
        /// freeze, master mute and mic mute feedback pairs at 47 to 52. Together these form one
        /// contiguous run of on/off flags.
        /// </summary>
        private const uint GET_DOWNLOADS_AVAILABLE__DigitalOutput__ = 45u;
        private const uint GET_UPLOADS_AVAILABLE__DigitalOutput__ = 46u;
        private const uint MAIN_FREEZE_ON_FB__DigitalOutput__ = 47u;
        private const uint MAIN_FREEZE_OFF_FB__DigitalOutput__ = 48u;
        private const uint MASTER_MUTE_ON_FB__DigitalOutput__ = 49u;
        private const uint MASTER_MUTE_OFF_FB__DigitalOutput__ = 50u;
        private const uint MIC_MUTE_ON_FB__DigitalOutput__ = 51u;
        private const uint MIC_MUTE_OFF_FB__DigitalOutput__ = 52u;
        private const uint MIRRORING_MODE_BUTTON_SHOW__DigitalOutput__ = 53u;
        private const uint MIRRORING_MODE_ON_FB__DigitalOutput__ = 54u;
        private const uint MIRRORING_MODE_OFF_FB__DigitalOutput__ = 55u;
        /// <summary>
        /// NEW_WINDOW_IS_AVAILABLE at 56 is a single flag. It sits next to the ushort
        /// GNWINDOWFREESTATUS in name, but nothing in these declarations ties the two together.
        /// </summary>
        private const uint NEW_WINDOW_IS_AVAILABLE__DigitalOutput__ = 56u;
        /// <summary>
        /// Active-window feedback runs from 57 to 66. Mode has a normal and a fullscreen flag, and
        /// volume, mute and dual-screen each have a show flag for their button. Mute and
        /// dual-screen also have on and off flags, so a toggle input has two outputs to reflect it.
        /// </summary>
        private const uint ACTIVE_WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__ = 57u;
        private const uint ACTIVE_WINDOW_MODE_NORMAL_FB__DigitalOutput__ = 58u;
        private const uint ACTIVE_WINDOW_VOLUME_SUBPAGE__DigitalOutput__ = 59u;
        private const uint ACTIVE_WINDOW_VOLUME_BUTTON_SHOW__DigitalOutput__ = 60u;
        private const uint ACTIVE_WINDOW_MUTE_BUTTON_SHOW__DigitalOutput__ = 61u;
        private const uint ACTIVE_WINDOW_MUTE_ON_FB__DigitalOutput__ = 62u;
        private const uint ACTIVE_WINDOW_MUTE_OFF_FB__DigitalOutput__ = 63u;
        private const uint ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW__DigitalOutput__ = 64u;
        private const uint ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__ = 65u;
        private const uint ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__ = 66u;
        /// <summary>
        /// EDITBAR_ACTIVE at 67 is a single flag placed just before the one-higher run of SHOW
        /// outputs, which starts with POWER_SHOW at 68.
        /// </summary>
        private const uint EDITBAR_ACTIVE__DigitalOutput__ = 67u;
        private const uint POWER_SHOW__DigitalOutput__ = 68u;
        private const uint LIGHT_SHOW__DigitalOutput__ = 69u;
        private const uint ZOOM_OUT_SHOW__DigitalOutput__ = 70u;
        private const uint ZOOM_IN_SHOW__DigitalOutput__ = 71u;
        private const uint BACK_SHOW__DigitalOutput__ = 72u;
        private const uint FORWARD_SHOW__DigitalOutput__ = 73u;
        private const uint FULLPAGE_SHOW__DigitalOutput__ = 74u;
        private const uint FULLWIDTH_SHOW__DigitalOutput__ = 75u;
        private const uint FULLHEIGHT_SHOW__DigitalOutput__ = 76u;
        private const uint ARROWDOWN_SHOW__DigitalOutput__ = 77u;
        private const uint ARROWUP_SHOW__DigitalOutput__ = 78u;
        private const uint ARROWLEFT_SHOW__DigitalOutput__ = 79u;
        private const uint ARROWRIGHT_SHOW__DigitalOutput__ = 80u;
        private const uint PREVIOUS_SHOW__DigitalOutput__ = 81u;
        private const uint REWIND_SHOW__DigitalOutput__ = 82u;
        private const uint STEPBACK_SHOW__DigitalOutput__ = 83u;
        private const uint STOP_SHOW__DigitalOutput__ = 84u;
        private const uint PLAY_SHOW__DigitalOutput__ = 85u;
        private const uint PAUSE_SHOW__DigitalOutput__ = 86u;
        private const uint STEPFORWARD_SHOW__DigitalOutput__ = 87u;
        private const uint FASTFORWARD_SHOW__DigitalOutput__ = 88u;
        private const uint NEXT_SHOW__DigitalOutput__ = 89u;
        private const uint RELOAD_SHOW__DigitalOutput__ = 90u;
        private const uint WWW_SHOW__DigitalOutput__ = 91u;
        private const uint FOCUS_NEAR_SHOW__DigitalOutput__ = 92u;
        private const uint FOCUS_FAR_SHOW__DigitalOutput__ = 93u;
        private const uint AUTO_FOCUS_SHOW__DigitalOutput__ = 94u;
        private const uint FREEZE_SHOW__DigitalOutput__ = 95u;
        private const uint PRESET_RECALL_SHOW__DigitalOutput__ = 96u;
        private const uint PRESET_SAVE_SHOW__DigitalOutput__ = 97u;
        private const uint LOOP_SHOW__DigitalOutput__ = 98u;
        private const uint CAPTURE_SHOW__DigitalOutput__ = 99u;
        /// <summary>
        /// BROWSER_KEYBOARD_SHOW at 100 and WINDOW_DATA_SHOW at 101 end the one-higher run.
        /// WINDOW_DATA_SHOW goes with the serial output WINDOW_DATA at 19 and the per-window string
        /// array GSEXTRAWINDOWDATA.
        /// </summary>
        private const uint BROWSER_KEYBOARD_SHOW__DigitalOutput__ = 100u;
        private const uint WINDOW_DATA_SHOW__DigitalOutput__ = 101u;
        /// <summary>
        /// Three browse subpage flags at 102 to 104 cover local drives, cloud drives and files.
        /// GNDISPLAYBROWSINGTYPE is a single ushort, so it can hold one choice where these outputs
        /// offer three separate flags.
        /// </summary>
        private const uint BROWSE_LOCAL_DRIVES_SUBPAGE_FB__DigitalOutput__ = 102u;
        private const uint BROWSE_CLOUD_DRIVES_SUBPAGE_FB__DigitalOutput__ = 103u;
        private const uint BROWSE_FILES_SUBPAGE_FB__DigitalOutput__ = 104u;
        /// <summary>
        /// The download and upload option and status flags take 105 to 110. They pair in name with
        /// GNDOWNLOADSTATUS, GNUPLOADSTATUS and the GSUPLOADSTATUS string array.
        /// </summary>
        private const uint DOWNLOAD_OPTIONS_SHOW__DigitalOutput__ = 105u;
        private const uint DOWNLOAD_FILE_BUTTON_SHOW__DigitalOutput__ = 106u;
        private const uint OPEN_FILE_BUTTON_SHOW__DigitalOutput__ = 107u;
        private const uint UPLOAD_OPTIONS_SHOW__DigitalOutput__ = 108u;
        private const uint UPLOAD_STATUS_SHOW__DigitalOutput__ = 109u;
        private const uint DOWNLOAD_STATUS_SHOW__DigitalOutput__ = 110u;
        private const uint BACK_BUTTON_SHOW__DigitalOutput__ = 111u;
        /// <summary>
        /// The 18 MOUNTED outputs at 112 to 129 follow the drive order of the SELECT inputs, six
        /// joins above them. The 18 permission ushorts declared later hold the drive flags in a
        /// different order, with USB third.
        /// </summary>
        private const uint DRIVE_INTERNAL_MOUNTED__DigitalOutput__ = 112u;
        private const uint DRIVE_SYSTEM_MOUNTED__DigitalOutput__ = 113u;
        private const uint DRIVE_DROPBOX_MOUNTED__DigitalOutput__ = 114u;
        private const uint DRIVE_GOOGLEDRIVE_MOUNTED__DigitalOutput__ = 115u;
        private const uint DRIVE_BOX_MOUNTED__DigitalOutput__ = 116u;
        private const uint DRIVE_JIANGUOYUN_MOUNTED__DigitalOutput__ = 117u;
        private const uint DRIVE_USB_MOUNTED__DigitalOutput__ = 118u;
        private const uint DRIVE_FTP_MOUNTED__DigitalOutput__ = 119u;
        private const uint DRIVE_NETDRIVE0_MOUNTED__DigitalOutput__ = 120u;
        private const uint DRIVE_NETDRIVE1_MOUNTED__DigitalOutput__ = 121u;
        private const uint DRIVE_NETDRIVE2_MOUNTED__DigitalOutput__ = 122u;
        private const uint DRIVE_NETDRIVE3_MOUNTED__DigitalOutput__ = 123u;
        private const uint DRIVE_NETDRIVE4_MOUNTED__DigitalOutput__ = 124u;
        private const uint DRIVE_NETDRIVE5_MOUNTED__DigitalOutput__ = 125u;
        private const uint DRIVE_NETDRIVE6_MOUNTED__DigitalOutput__ = 126u;
        private const uint DRIVE_NETDRIVE7_MOUNTED__DigitalOutput__ = 127u;
        private const uint DRIVE_NETDRIVE8_MOUNTED__DigitalOutput__ = 128u;
        private const uint DRIVE_NETDRIVE9_MOUNTED__DigitalOutput__ = 129u;
        /// <summary>
        /// The 16 UPLOAD_TO_*_SHOW outputs at 130 to 145 close the scalar outputs. Their order
        /// matches the UPLOAD_TO inputs, which are six joins lower.
        /// </summary>
        private const uint UPLOAD_TO_DROPBOX_SHOW__DigitalOutput__ = 130u;
        private const uint UPLOAD_TO_GOOGLEDRIVE_SHOW__DigitalOutput__ = 131u;
        private const uint UPLOAD_TO_BOX_SHOW__DigitalOutput__ = 132u;
        private const uint UPLOAD_TO_JIANGUOYUN_SHOW__DigitalOutput__ = 133u;
        private const uint UPLOAD_TO_USB_SHOW__DigitalOutput__ = 134u;
        private const uint UPLOAD_TO_FTP_SHOW__DigitalOutput__ = 135u;
        private const uint UPLOAD_TO_NETDRIVE0_SHOW__DigitalOutput__ = 136u;
        private const uint UPLOAD_TO_NETDRIVE1_SHOW__DigitalOutput__ = 137u;
        private const uint UPLOAD_TO_NETDRIVE2_SHOW__DigitalOutput__ = 138u;
        private const uint UPLOAD_TO_NETDRIVE3_SHOW__DigitalOutput__ = 139u;
        private const uint UPLOAD_TO_NETDRIVE4_SHOW__DigitalOutput__ = 140u;
        private const uint UPLOAD_TO_NETDRIVE5_SHOW__DigitalOutput__ = 141u;
        private const uint UPLOAD_TO_NETDRIVE6_SHOW__DigitalOutput__ = 142u;
        private const uint UPLOAD_TO_NETDRIVE7_SHOW__DigitalOutput__ = 143u;
        private const uint UPLOAD_TO_NETDRIVE8_SHOW__DigitalOutput__ = 144u;
        private const uint UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__ = 145u;
        /// <summary>
        /// Digital output arrays begin at 146. The eight window arrays are each four wide, 146 to
        /// 177, matching the four-wide window input arrays. There are fewer of them because the
        /// close and toggle inputs have no feedback array.
        /// </summary>
        private const uint WINDOW_SELECTED_FB__DigitalOutput__ = 146u;
        /// <summary>
        /// WINDOW_VISIBLE_FB at 150 to 153 has no matching input array. It is the one per-window
        /// output that reports a condition rather than mirroring a command.
        /// </summary>
        private const uint WINDOW_VISIBLE_FB__DigitalOutput__ = 150u;
        private const uint WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__ = 154u;
        private const uint WINDOW_MODE_NORMAL_FB__DigitalOutput__ = 158u;
        private const uint WINDOW_MUTE_ON_FB__DigitalOutput__ = 162u;
        private const uint WINDOW_MUTE_OFF_FB__DigitalOutput__ = 166u;
        private const uint WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__ = 170u;
        private const uint WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__ = 174u;
        /// <summary>
        /// PATH_ENABLED covers 178 to 189 and OPTIONS_PATH_VISIBLE covers 190 to 201, each twelve
        /// wide, so line n of the list uses the same position in both. For example, the third line
        /// is 180 in PATH_ENABLED and 192 in OPTIONS_PATH_VISIBLE.
        /// </summary>
        private const uint PATH_ENABLED__DigitalOutput__ = 178u;
        private const uint OPTIONS_PATH_VISIBLE__DigitalOutput__ = 190u;
        /// <summary>
        /// PATH_FAILED starts at 202 and is the last digital output array. No constant follows it,
        /// so its width is not fixed by these values.
        /// </summary>
        private const uint PATH_FAILED__DigitalOutput__ = 202u;
        /// <summary>
        /// Analog and serial outputs share one numbering, and strings and analogs are interleaved.
        /// BOX_NAME, PIN_CODE and AIRPLAY_PIN at 0 to 2 are strings, and LINK_STATUS at 3 is
        /// analog. The constant names do not show the signal kind, so a new output must be declared
        /// with the field type that matches its slot.
        /// </summary>
        private const uint BOX_NAME__AnalogSerialOutput__ = 0u;
        private const uint PIN_CODE__AnalogSerialOutput__ = 1u;
        private const uint AIRPLAY_PIN__AnalogSerialOutput__ = 2u;
        private const uint LINK_STATUS__AnalogSerialOutput__ = 3u;
        /// <summary>
        /// ERROR and DEBUG_OUT at 4 and 5 are both string outputs with no matching input. Their
        /// only link to other members is through the field of the same name.
        /// </summary>
        private const uint ERROR__AnalogSerialOutput__ = 4u;
        private const uint DEBUG_OUT__AnalogSerialOutput__ = 5u;
        /// <summary>
        /// Each external input has an analog type output and a string name output, INPUT1 at 6 and
        /// 7 and INPUT2 at 8 and 9. The values come from the ushort and CrestronString fields
        /// GNINPUT1TYPE, GSINPUT1NAME, GNINPUT2TYPE and GSINPUT2NAME.
        /// </summary>
        private const uint INPUT1_TYPE__AnalogSerialOutput__ = 6u;
        private const uint INPUT1_NAME__AnalogSerialOutput__ = 7u;
        private const uint INPUT2_TYPE__AnalogSerialOutput__ = 8u;
        private const uint INPUT2_NAME__AnalogSerialOutput__ = 9u;
        /// <summary>
        /// Cloud status outputs at 10 to 13 are analog and follow the Dropbox, Google Drive, Box
        /// and Jianguoyun order. BROWSE_LIST_DRIVE_TYPE at 14 is also analog, while the header and
        /// back-button text at 15 and 16 are strings.
        /// </summary>
        private const uint DROPBOXSTATUS__AnalogSerialOutput__ = 10u;
        private const uint GOOGLEDRIVESTATUS__AnalogSerialOutput__ = 11u;
        private const uint BOXSTATUS__AnalogSerialOutput__ = 12u;
        private const uint JIANGUOYUNSTATUS__AnalogSerialOutput__ = 13u;
        private const uint BROWSE_LIST_DRIVE_TYPE__AnalogSerialOutput__ = 14u;
        private const uint BROWSE_LIST_HEADER_TEXT__AnalogSerialOutput__ = 15u;
        private const uint BACK_BUTTON_TEXT__AnalogSerialOutput__ = 16u;
        /// <summary>
        /// LIST_LEVEL_OUT, NUMBER_OF_PATHS, NUMBER_OF_ACTIVE_WINDOWS, ACTIVE_WINDOW and the volume
        /// and status values up to 26 are analog. WINDOW_DATA at 19 is a string in the middle of
        /// them. Analog joins carry 16-bit values, the same range as the ushort state fields.
        /// </summary>
        private const uint LIST_LEVEL_OUT__AnalogSerialOutput__ = 17u;
        private const uint NUMBER_OF_PATHS__AnalogSerialOutput__ = 18u;
        private const uint WINDOW_DATA__AnalogSerialOutput__ = 19u;
        private const uint NUMBER_OF_ACTIVE_WINDOWS__AnalogSerialOutput__ = 20u;
        private const uint ACTIVE_WINDOW__AnalogSerialOutput__ = 21u;
        private const uint ACTIVE_WINDOW_VOLUME_OUT__AnalogSerialOutput__ = 22u;
        private const uint MASTER_VOLUME_OUT__AnalogSerialOutput__ = 23u;
        private const uint MIC_STATUS_LEVEL__AnalogSerialOutput__ = 24u;
        private const uint LOOP_STATUS__AnalogSerialOutput__ = 25u;
        private const uint MIRRORING_MODE__AnalogSerialOutput__ = 26u;
        /// <summary>
        /// The 18 drive name outputs at 27 to 44 are strings in the standard drive order. Each
        /// matches a CrestronString field from GSINTERNALDRIVENAME to GSNETDRIVE9NAME. Note that
        /// the Google Drive name field is GSGDRIVENAME, not GSGOOGLEDRIVENAME.
        /// </summary>
        private const uint DRIVE_INTERNAL_NAME__AnalogSerialOutput__ = 27u;
        private const uint DRIVE_SYSTEM_NAME__AnalogSerialOutput__ = 28u;
        private const uint DRIVE_DROPBOX_NAME__AnalogSerialOutput__ = 29u;
        private const uint DRIVE_GOOGLEDRIVE_NAME__AnalogSerialOutput__ = 30u;
        private const uint DRIVE_BOX_NAME__AnalogSerialOutput__ = 31u;
        private const uint DRIVE_JIANGUOYUN_NAME__AnalogSerialOutput__ = 32u;
        private const uint DRIVE_USB_NAME__AnalogSerialOutput__ = 33u;
        private const uint DRIVE_FTP_NAME__AnalogSerialOutput__ = 34u;
        private const uint DRIVE_NETDRIVE0_NAME__AnalogSerialOutput__ = 35u;
        private const uint DRIVE_NETDRIVE1_NAME__AnalogSerialOutput__ = 36u;
        private const uint DRIVE_NETDRIVE2_NAME__AnalogSerialOutput__ = 37u;
        private const uint DRIVE_NETDRIVE3_NAME__AnalogSerialOutput__ = 38u;
        private const uint DRIVE_NETDRIVE4_NAME__AnalogSerialOutput__ = 39u;
        private const uint DRIVE_NETDRIVE5_NAME__AnalogSerialOutput__ = 40u;
        private const uint DRIVE_NETDRIVE6_NAME__AnalogSerialOutput__ = 41u;
        private const uint DRIVE_NETDRIVE7_NAME__AnalogSerialOutput__ = 42u;
        private const uint DRIVE_NETDRIVE8_NAME__AnalogSerialOutput__ = 43u;
        private const uint DRIVE_NETDRIVE9_NAME__AnalogSerialOutput__ = 44u;
        /// <summary>
        /// Output arrays start at 45. The three window arrays are each four wide:
        /// WINDOW_SOURCE_TEXT at 45 to 48, WINDOW_SOURCE_TYPE at 49 to 52 and WINDOW_VOLUME_OUT at
        /// 53 to 56. The text array holds strings, while type and volume are analog.
        /// </summary>
        private const uint WINDOW_SOURCE_TEXT__AnalogSerialOutput__ = 45u;
        private const uint WINDOW_SOURCE_TYPE__AnalogSerialOutput__ = 49u;
        private const uint WINDOW_VOLUME_OUT__AnalogSerialOutput__ = 53u;
        private const uint PATH_NAME__AnalogSerialOutput__ = 57u;
        private const uint PATH_TYPE__AnalogSerialOutput__ = 69u;
        private const uint PATH_STATUS__AnalogSerialOutput__ = 81u;
        /// <summary>
        /// STREAM_NAME starts at 93 and is the last output array. No constant follows it, so its
        /// width is open. It is a string array, in a block otherwise named for stream inputs on the
        /// digital side.
        /// </summary>
        private const uint STREAM_NAME__AnalogSerialOutput__ = 93u;
        /// <summary>
        /// The three string parameters number from 10 rather than 0. Their fields are
        /// StringParameter objects, not inputs, so no join in the input blocks addresses them.
        /// </summary>
        private const uint SERVER_IP__Parameter__ = 10u;
        private const uint CYNAP_RMS_PASSWORD__Parameter__ = 11u;
        private const uint MAC_ADDRESS__Parameter__ = 12u;
        /// <summary>
        /// Signal fields follow their constants in the same order. The constants give positions,
        /// and these objects carry the live signals; with no initializer they start null until
        /// assigned.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalInput POWER_ON;
        private Crestron.Logos.SplusObjects.DigitalInput POWER_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput POWER_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput LOAD_USER_SETTINGS;
        private Crestron.Logos.SplusObjects.DigitalInput CANCEL_USER_SETTINGS;
        private Crestron.Logos.SplusObjects.DigitalInput SAVE_USER_SETTINGS;
        private Crestron.Logos.SplusObjects.DigitalInput USER_SETTINGS_POLL_TYPE;
        private Crestron.Logos.SplusObjects.DigitalInput PRESENTATION_MODE_OPEN;
        private Crestron.Logos.SplusObjects.DigitalInput PRESENTATION_MODE_PROTECTED;
        private Crestron.Logos.SplusObjects.DigitalInput PRESENTATION_MODE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput PRESENTATION_SNAPSHOTS_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput PRESENTATION_RECORDINGS_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput PRESENTATION_NEW;
        private Crestron.Logos.SplusObjects.DigitalInput PRESENTATION_END;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_INPUT1;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_INPUT2;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_BROWSER;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_LOCALFILE;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_CLOUDFILE;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_MIRROR;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_WHITEBOARD;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_WEBRTC;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_STREAM1;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_STREAM2;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_STREAM3;
        private Crestron.Logos.SplusObjects.DigitalInput SOURCE_STREAM4;
        private Crestron.Logos.SplusObjects.DigitalInput DISCONNECTCLOUDDRIVE;
        private Crestron.Logos.SplusObjects.DigitalInput BACK_BUTTON;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDING_ON;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDING_PAUSE;
        private Crestron.Logos.SplusObjects.DigitalInput RECORDING_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput STREAMING_ON;
        private Crestron.Logos.SplusObjects.DigitalInput STREAMING_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput STREAMING_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput QR_CODE_ON;
        private Crestron.Logos.SplusObjects.DigitalInput QR_CODE_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput QR_CODE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput APP_RECORD_ON;
        private Crestron.Logos.SplusObjects.DigitalInput APP_RECORD_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput APP_RECORD_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput TAKE_SNAPSHOT;
        private Crestron.Logos.SplusObjects.DigitalInput CLOSE_ALL_WINDOWS;
        private Crestron.Logos.SplusObjects.DigitalInput GET_DOWNLOADS;
        private Crestron.Logos.SplusObjects.DigitalInput GET_UPLOADS;
        private Crestron.Logos.SplusObjects.DigitalInput MAIN_FREEZE_ON;
        private Crestron.Logos.SplusObjects.DigitalInput MAIN_FREEZE_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput MAIN_FREEZE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput MASTER_MUTE_ON;
        private Crestron.Logos.SplusObjects.DigitalInput MASTER_MUTE_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput MASTER_MUTE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput MIC_MUTE_ON;
        private Crestron.Logos.SplusObjects.DigitalInput MIC_MUTE_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput MIC_MUTE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput MIRRORING_MODE_ON;
        private Crestron.Logos.SplusObjects.DigitalInput MIRRORING_MODE_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput MIRRORING_MODE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_CLOSE;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_MODE_FULLSCREEN;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_MODE_NORMAL;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_MODE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_VOLUME_BUTTON;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_MUTE_ON;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_MUTE_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_MUTE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_DUALSCREEN_MODE_ON;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_DUALSCREEN_MODE_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput POWER;
        private Crestron.Logos.SplusObjects.DigitalInput LIGHT;
        private Crestron.Logos.SplusObjects.DigitalInput ZOOM_OUT;
        private Crestron.Logos.SplusObjects.DigitalInput ZOOM_IN;
        private Crestron.Logos.SplusObjects.DigitalInput BACK;
        private Crestron.Logos.SplusObjects.DigitalInput FORWARD;
        private Crestron.Logos.SplusObjects.DigitalInput FULLPAGE;
        private Crestron.Logos.SplusObjects.DigitalInput FULLWIDTH;
        private Crestron.Logos.SplusObjects.DigitalInput FULLHEIGHT;
        private Crestron.Logos.SplusObjects.DigitalInput ARROWDOWN;
        private Crestron.Logos.SplusObjects.DigitalInput ARROWUP;
        private Crestron.Logos.SplusObjects.DigitalInput ARROWLEFT;
        private Crestron.Logos.SplusObjects.DigitalInput ARROWRIGHT;
        private Crestron.Logos.SplusObjects.DigitalInput PREVIOUS;
        private Crestron.Logos.SplusObjects.DigitalInput REWIND;
        private Crestron.Logos.SplusObjects.DigitalInput STEPBACK;
        private Crestron.Logos.SplusObjects.DigitalInput STOP;
        private Crestron.Logos.SplusObjects.DigitalInput PLAY;
        private Crestron.Logos.SplusObjects.DigitalInput PAUSE;
        private Crestron.Logos.SplusObjects.DigitalInput STEPFORWARD;
        private Crestron.Logos.SplusObjects.DigitalInput FASTFORWARD;
        private Crestron.Logos.SplusObjects.DigitalInput NEXT;
        private Crestron.Logos.SplusObjects.DigitalInput RELOAD;
        private Crestron.Logos.SplusObjects.DigitalInput WWW;
        private Crestron.Logos.SplusObjects.DigitalInput FOCUS_NEAR;
        private Crestron.Logos.SplusObjects.DigitalInput FOCUS_FAR;
        private Crestron.Logos.SplusObjects.DigitalInput AUTO_FOCUS;
        private Crestron.Logos.SplusObjects.DigitalInput FREEZE;
        private Crestron.Logos.SplusObjects.DigitalInput PRESET_RECALL;
        private Crestron.Logos.SplusObjects.DigitalInput PRESET_SAVE;
        private Crestron.Logos.SplusObjects.DigitalInput LOOP;
        private Crestron.Logos.SplusObjects.DigitalInput CAPTURE;
        private Crestron.Logos.SplusObjects.DigitalInput BROWSERURLENTER;
        private Crestron.Logos.SplusObjects.DigitalInput BROWSERKEYBOARDCLOSE;
        private Crestron.Logos.SplusObjects.DigitalInput CLOSE_MIRRORING;
        private Crestron.Logos.SplusObjects.DigitalInput BROWSE_CLOSE_WINDOWS;
        private Crestron.Logos.SplusObjects.DigitalInput DOWNLOAD_FILE_BUTTON;
        private Crestron.Logos.SplusObjects.DigitalInput OPEN_FILE_BUTTON;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_DELETE_BUTTON;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_INTERNAL_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_SYSTEM_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_DROPBOX_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_GOOGLEDRIVE_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_BOX_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_JIANGUOYUN_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_USB_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_FTP_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE0_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE1_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE2_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE3_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE4_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE5_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE6_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE7_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE8_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput DRIVE_NETDRIVE9_SELECT;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_DROPBOX;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_GOOGLEDRIVE;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_BOX;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_JIANGUOYUN;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_USB;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_FTP;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE0;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE1;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE2;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE3;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE4;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE5;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE6;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE7;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE8;
        private Crestron.Logos.SplusObjects.DigitalInput UPLOAD_TO_NETDRIVE9;
        private Crestron.Logos.SplusObjects.DigitalInput BOX_CANCEL;
        private Crestron.Logos.SplusObjects.DigitalInput BOX_LOGIN;
        private Crestron.Logos.SplusObjects.DigitalInput JIANGUOYUN_CANCEL;
        private Crestron.Logos.SplusObjects.DigitalInput JIANGUOYUN_LOGIN;
        /// <summary>
        /// The WINDOW_, PATH_ and BROWSELINE_ABORT digital inputs are InOutArray fields, one object
        /// per group rather than one field per join. Their first joins are the constants from 144
        /// on.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_CLOSE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_MODE_FULLSCREEN;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_MODE_NORMAL;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_MODE_TOGGLE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_MUTE_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_MUTE_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_MUTE_TOGGLE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_DUALSCREEN_MODE_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_DUALSCREEN_MODE_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> WINDOW_DUALSCREEN_MODE_TOGGLE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> PATH_PRESSED;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OPTIONS_PATH_PRESSED;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> BROWSELINE_ABORT;
        /// <summary>
        /// The six AnalogInput fields carry 16-bit values. They are followed by the string inputs,
        /// which share their numbering.
        /// </summary>
        private Crestron.Logos.SplusObjects.AnalogInput ACTIVE_WINDOW_VOLUME_IN;
        private Crestron.Logos.SplusObjects.AnalogInput MASTER_VOLUME_IN;
        private Crestron.Logos.SplusObjects.AnalogInput NUMBER_OF_FILE_LINES;
        private Crestron.Logos.SplusObjects.AnalogInput LIST_LEVEL_IN;
        private Crestron.Logos.SplusObjects.AnalogInput SELECT_PATH;
        private Crestron.Logos.SplusObjects.AnalogInput SELECT_DOWNLOAD_PATH;
        /// <summary>
        /// These string inputs match the serial joins 6 to 11. BOXPASSWORD and JIANGUOYUNPASSWORD
        /// carry login text, which the login handlers read from the inputs themselves.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringInput BROWSERURL;
        private Crestron.Logos.SplusObjects.StringInput BOXUSER;
        private Crestron.Logos.SplusObjects.StringInput BOXPASSWORD;
        private Crestron.Logos.SplusObjects.StringInput JIANGUOYUNUSER;
        private Crestron.Logos.SplusObjects.StringInput JIANGUOYUNPASSWORD;
        private Crestron.Logos.SplusObjects.StringInput SENDCOMMAND;
        /// <summary>
        /// WINDOW_VOLUME_IN is the only InOutArray of AnalogInput. It carries per-window levels,
        /// while ACTIVE_WINDOW_VOLUME_IN carries the level for the active window alone.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> WINDOW_VOLUME_IN;
        /// <summary>
        /// DigitalOutput fields follow their constants in order. They start null here and need to
        /// be assigned before any member reads or sets them.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalOutput LINK_ESTABLISHED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput VALID_LOGIN;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_PIN_CODE;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_PIN_AIRPLAY;
        private Crestron.Logos.SplusObjects.DigitalOutput POWER_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput POWER_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_USER_SETTINGS_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DROPBOXUSERDATAPRESENT;
        private Crestron.Logos.SplusObjects.DigitalOutput GOOGLEDRIVEUSERDATAPRESENT;
        private Crestron.Logos.SplusObjects.DigitalOutput BOXUSERDATAPRESENT;
        private Crestron.Logos.SplusObjects.DigitalOutput JIANGUOYUNUSERDATAPRESENT;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESENTATION_MODE_OPEN_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESENTATION_MODE_PROTECTED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESENTATION_SNAPSHOTS_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESENTATION_RECORDINGS_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_BUSY_SUBPAGE;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_BOX_LOGIN;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_JIANGUOYUN_LOGIN;
        private Crestron.Logos.SplusObjects.DigitalOutput INPUT1_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput INPUT2_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SOURCE_MIRROR_WAITING;
        private Crestron.Logos.SplusObjects.DigitalOutput SOURCE_WEBRTC_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SOURCE_STREAM1_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SOURCE_STREAM2_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SOURCE_STREAM3_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SOURCE_STREAM4_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_DROPBOX_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_GOOGLEDRIVE_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_BOX_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_JIANGUOYUN_ENABLED;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_DISCONNECT_BUTTON;
        private Crestron.Logos.SplusObjects.DigitalOutput SHOW_SOURCE_CLOUDFILE;
        private Crestron.Logos.SplusObjects.DigitalOutput RECORDING_ENABLED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput RECORDING_DISABLED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput RECORDING_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput RECORDING_PAUSE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput RECORDING_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput STREAMING_ENABLED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput STREAMING_DISABLED_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput STREAMING_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput STREAMING_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput QR_CODE_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput QR_CODE_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput APP_RECORD_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput APP_RECORD_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput GET_DOWNLOADS_AVAILABLE;
        private Crestron.Logos.SplusObjects.DigitalOutput GET_UPLOADS_AVAILABLE;
        private Crestron.Logos.SplusObjects.DigitalOutput MAIN_FREEZE_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput MAIN_FREEZE_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput MASTER_MUTE_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput MASTER_MUTE_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput MIC_MUTE_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput MIC_MUTE_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput MIRRORING_MODE_BUTTON_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput MIRRORING_MODE_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput MIRRORING_MODE_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput NEW_WINDOW_IS_AVAILABLE;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_MODE_FULLSCREEN_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_MODE_NORMAL_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_VOLUME_SUBPAGE;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_VOLUME_BUTTON_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_MUTE_BUTTON_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_MUTE_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_MUTE_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput EDITBAR_ACTIVE;
        private Crestron.Logos.SplusObjects.DigitalOutput POWER_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput LIGHT_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ZOOM_OUT_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ZOOM_IN_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput BACK_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput FORWARD_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput FULLPAGE_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput FULLWIDTH_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput FULLHEIGHT_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ARROWDOWN_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ARROWUP_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ARROWLEFT_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput ARROWRIGHT_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput PREVIOUS_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput REWIND_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput STEPBACK_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput STOP_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput PLAY_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput PAUSE_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput STEPFORWARD_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput FASTFORWARD_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput NEXT_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput RELOAD_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput WWW_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput FOCUS_NEAR_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput FOCUS_FAR_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput AUTO_FOCUS_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput FREEZE_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESET_RECALL_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput PRESET_SAVE_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput LOOP_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput CAPTURE_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput BROWSER_KEYBOARD_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput WINDOW_DATA_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput BROWSE_LOCAL_DRIVES_SUBPAGE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput BROWSE_CLOUD_DRIVES_SUBPAGE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput BROWSE_FILES_SUBPAGE_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput DOWNLOAD_OPTIONS_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput DOWNLOAD_FILE_BUTTON_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput OPEN_FILE_BUTTON_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_OPTIONS_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_STATUS_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput DOWNLOAD_STATUS_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput BACK_BUTTON_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_INTERNAL_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_SYSTEM_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_DROPBOX_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_GOOGLEDRIVE_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_BOX_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_JIANGUOYUN_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_USB_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_FTP_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE0_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE1_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE2_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE3_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE4_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE5_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE6_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE7_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE8_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput DRIVE_NETDRIVE9_MOUNTED;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_DROPBOX_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_GOOGLEDRIVE_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_BOX_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_JIANGUOYUN_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_USB_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_FTP_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE0_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE1_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE2_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE3_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE4_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE5_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE6_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE7_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE8_SHOW;
        private Crestron.Logos.SplusObjects.DigitalOutput UPLOAD_TO_NETDRIVE9_SHOW;
        /// <summary>
        /// Eleven InOutArray digital output groups follow: eight four-wide window arrays and three
        /// twelve-wide path arrays. The two widths must stay aligned with the matching input
        /// arrays.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> WINDOW_SELECTED_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> WINDOW_VISIBLE_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> WINDOW_MODE_FULLSCREEN_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> WINDOW_MODE_NORMAL_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> WINDOW_MUTE_ON_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> WINDOW_MUTE_OFF_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> WINDOW_DUALSCREEN_MODE_ON_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> WINDOW_DUALSCREEN_MODE_OFF_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PATH_ENABLED;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OPTIONS_PATH_VISIBLE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PATH_FAILED;
        /// <summary>
        /// Output fields alternate between StringOutput and AnalogOutput exactly as the interleaved
        /// constants do. LINK_STATUS, for example, is an AnalogOutput between strings.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringOutput BOX_NAME;
        private Crestron.Logos.SplusObjects.StringOutput PIN_CODE;
        private Crestron.Logos.SplusObjects.StringOutput AIRPLAY_PIN;
        private Crestron.Logos.SplusObjects.AnalogOutput LINK_STATUS;
        private Crestron.Logos.SplusObjects.StringOutput ERROR;
        private Crestron.Logos.SplusObjects.StringOutput DEBUG_OUT;
        private Crestron.Logos.SplusObjects.AnalogOutput INPUT1_TYPE;
        private Crestron.Logos.SplusObjects.StringOutput INPUT1_NAME;
        private Crestron.Logos.SplusObjects.AnalogOutput INPUT2_TYPE;
        private Crestron.Logos.SplusObjects.StringOutput INPUT2_NAME;
        private Crestron.Logos.SplusObjects.AnalogOutput DROPBOXSTATUS;
        private Crestron.Logos.SplusObjects.AnalogOutput GOOGLEDRIVESTATUS;
        private Crestron.Logos.SplusObjects.AnalogOutput BOXSTATUS;
        private Crestron.Logos.SplusObjects.AnalogOutput JIANGUOYUNSTATUS;
        private Crestron.Logos.SplusObjects.AnalogOutput BROWSE_LIST_DRIVE_TYPE;
        private Crestron.Logos.SplusObjects.StringOutput BROWSE_LIST_HEADER_TEXT;
        private Crestron.Logos.SplusObjects.StringOutput BACK_BUTTON_TEXT;
        private Crestron.Logos.SplusObjects.AnalogOutput LIST_LEVEL_OUT;
        private Crestron.Logos.SplusObjects.AnalogOutput NUMBER_OF_PATHS;
        private Crestron.Logos.SplusObjects.StringOutput WINDOW_DATA;
        private Crestron.Logos.SplusObjects.AnalogOutput NUMBER_OF_ACTIVE_WINDOWS;
        private Crestron.Logos.SplusObjects.AnalogOutput ACTIVE_WINDOW;
        private Crestron.Logos.SplusObjects.AnalogOutput ACTIVE_WINDOW_VOLUME_OUT;
        private Crestron.Logos.SplusObjects.AnalogOutput MASTER_VOLUME_OUT;
        private Crestron.Logos.SplusObjects.AnalogOutput MIC_STATUS_LEVEL;
        private Crestron.Logos.SplusObjects.AnalogOutput LOOP_STATUS;
        private Crestron.Logos.SplusObjects.AnalogOutput MIRRORING_MODE;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_INTERNAL_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_SYSTEM_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_DROPBOX_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_GOOGLEDRIVE_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_BOX_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_JIANGUOYUN_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_USB_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_FTP_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE0_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE1_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE2_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE3_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE4_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE5_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE6_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE7_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE8_NAME;
        private Crestron.Logos.SplusObjects.StringOutput DRIVE_NETDRIVE9_NAME;
        /// <summary>
        /// The seven output arrays mix types: WINDOW_SOURCE_TEXT, PATH_NAME and STREAM_NAME are
        /// StringOutput arrays, and the rest are AnalogOutput arrays.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> WINDOW_SOURCE_TEXT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> WINDOW_SOURCE_TYPE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> WINDOW_VOLUME_OUT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> PATH_NAME;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PATH_TYPE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PATH_STATUS;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput> STREAM_NAME;
        /// <summary>
        /// UDP_BROADCAST is the only SplusUdpSocket in the class. It is separate from the two
        /// SSLClass objects CYNAP and VISUALIZER, so it has its own open and close state.
        /// </summary>
        private Crestron.Logos.SplusObjects.SplusUdpSocket UDP_BROADCAST;
        private Crestron.Logos.SplusObjects.StringParameter SERVER_IP;
        private Crestron.Logos.SplusObjects.StringParameter CYNAP_RMS_PASSWORD;
        private Crestron.Logos.SplusObjects.StringParameter MAC_ADDRESS;
        /// <summary>
        /// WIN, SOURCES, PATHS, DOWNLOADS and UPLOADS are arrays of the record types WINDOWS,
        /// SLIST, PLIST, DLIST and ULIST. No size is given in the declaration, so each array starts
        /// null and takes the length of whatever array is assigned to it.
        /// </summary>
        private WINDOWS[] WIN;
        private SLIST[] SOURCES;
        private PLIST[] PATHS;
        private DLIST[] DOWNLOADS;
        private ULIST[] UPLOADS;
        /// <summary>
        /// The GN fields are ushort, holding 0 to 65535, and start at 0 until assigned.
        /// GNPROCESSINGBUFFER, GNSENDING and GNSENDINGVIZ are three separate flags, and
        /// GNSENDINGVIZ carries the VIZ name of the second connection.
        /// </summary>
        private ushort GNPROCESSINGBUFFER;
        private ushort GNSENDING;
        private ushort GNSENDINGVIZ;
        private ushort GNDISPLAYBROWSINGTYPE;
        /// <summary>
        /// Several values are kept twice, one plain and one with VIZ in its name. GNETHERNETSTATUS
        /// and GNVIZETHERNETSTATUS, and HEARTBEAT_Callback and VIZHEARTBEAT_Callback, are such
        /// pairs, so state for CYNAP and VISUALIZER does not have to share one field.
        /// </summary>
        private ushort GNETHERNETSTATUS;
        private ushort GNVIZETHERNETSTATUS;
        /// <summary>
        /// GNLOGINVALID and GNLOGINCOUNTER are separate ushorts. As a ushort, the counter stays
        /// within 0 to 65535.
        /// </summary>
        private ushort GNLOGINVALID;
        private ushort GNLOGINCOUNTER;
        /// <summary>
        /// GNCYCLE and GNPOWERSTATUS are plain ushorts. GNPOWERSTATUS sits next in name to the
        /// POWER_ON_FB and POWER_OFF_FB outputs.
        /// </summary>
        private ushort GNCYCLE;
        private ushort GNPOWERSTATUS;
        private ushort GNWINDOWFREESTATUS;
        private ushort GNPRESENTATIONMODE;
        private ushort GNPRESENTATIONENDSNAPSHOTS;
        private ushort GNPRESENTATIONENDRECORDINGS;
        /// <summary>
        /// GNMIRRORINGSTATUS and GNMIRRORINGDURATION are separate ushorts. A duration held as a
        /// ushort cannot exceed 65535 in whatever unit it uses.
        /// </summary>
        private ushort GNMIRRORINGSTATUS;
        private ushort GNMIRRORINGDURATION;
        /// <summary>
        /// GNUSERDATASTATUS and GNUSERDATACALLBACK bracket four per-service ushorts in the Dropbox,
        /// Google Drive, Box and Jianguoyun order. That order matches the USERDATAPRESENT outputs
        /// at 7 to 10.
        /// </summary>
        private ushort GNUSERDATASTATUS;
        private ushort GNUSERDATADROPBOX;
        private ushort GNUSERDATAGOOGLEDRIVE;
        private ushort GNUSERDATABOX;
        private ushort GNUSERDATAJIANGUOYUN;
        private ushort GNUSERDATACALLBACK;
        /// <summary>
        /// The four status ushorts and the four mode ushorts after them keep the same service
        /// order. The status set lines up with the analog outputs at 10 to 13.
        /// </summary>
        private ushort GNDROPBOXSTATUS;
        private ushort GNGOOGLEDRIVESTATUS;
        private ushort GNBOXSTATUS;
        private ushort GNJIANGUOYUNSTATUS;
        private ushort GNDROPBOXMODE;
        private ushort GNGOOGLEDRIVEMODE;
        private ushort GNBOXMODE;
        private ushort GNJIANGUOYUNMODE;
        /// <summary>
        /// Buffers for the Box and Jianguoyun credentials, each pair followed by its keyboard flag.
        /// The login handlers read the credentials from the string inputs, not from these.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString GSBOXUSER;
        private Crestron.Logos.SplusObjects.CrestronString GSBOXPASSWORD;
        private ushort GNBOXKEYBOARD;
        private Crestron.Logos.SplusObjects.CrestronString GSJIANGUOYUNUSER;
        private Crestron.Logos.SplusObjects.CrestronString GSJIANGUOYUNPASSWORD;
        private ushort GNJIANGUOYUNKEYBOARD;
        /// <summary>
        /// GNCLOUDDRIVEINUSE is a single ushort, so at any moment it holds one value for the whole
        /// class rather than one per cloud service.
        /// </summary>
        private ushort GNCLOUDDRIVEINUSE;
        /// <summary>
        /// GNMASTERVOLUME is a ushort, the same 16-bit range as the MASTER_VOLUME_IN input and the
        /// MASTER_VOLUME_OUT output. GNMASTERMUTESTATUS, GNMICMUTESTATUS and GNMICSTATUS follow it.
        /// </summary>
        private ushort GNMASTERVOLUME;
        private ushort GNMASTERMUTESTATUS;
        private ushort GNMICMUTESTATUS;
        private ushort GNMICSTATUS;
        private ushort GNMAINFREEZESTATUS;
        private ushort GNQRCODESTATUS;
        private ushort GNAPPRECORDSTATUS;
        /// <summary>
        /// Recording and streaming each have a status ushort and a separate state ushort. That fits
        /// outputs that report both enabled/disabled and on/off/pause.
        /// </summary>
        private ushort GNRECORDINGSTATUS;
        private ushort GNRECORDSTATE;
        private ushort GNSTREAMINGSTATUS;
        private ushort GNSTREAMSTATE;
        /// <summary>
        /// GNAUXMODESTATUS, GNAUXOVERRIDE and GNAUXOVERRIDESTATUS are three separate ushorts. No
        /// join constant carries the AUX name, so these hold internal state with no direct signal.
        /// </summary>
        private ushort GNAUXMODESTATUS;
        private ushort GNAUXOVERRIDE;
        private ushort GNAUXOVERRIDESTATUS;
        private ushort GNAUTOFOCUSSTATUS;
        private ushort GNFREEZESTATUS;
        /// <summary>
        /// GSSOURCETEXT is a CrestronString array with no size in its declaration, so it starts
        /// null. The strings in it must be constructed before use.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString[] GSSOURCETEXT;
        /// <summary>
        /// GSDRIVEID, GSDRIVENAME and GSDRIVESELECTED are single strings, so they describe one
        /// drive at a time. GSPATHSELECTED is an array, so more than one path string can be held.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString GSDRIVEID;
        private Crestron.Logos.SplusObjects.CrestronString GSDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSDRIVESELECTED;
        private Crestron.Logos.SplusObjects.CrestronString[] GSPATHSELECTED;
        /// <summary>
        /// GNDRIVELEVEL, GNPATHLEVEL and GNPATHINDEX track the browse position as numbers.
        /// GNUPDOWN_FLAG is a ushort array with no size in its declaration.
        /// </summary>
        private ushort GNDRIVELEVEL;
        private ushort GNPATHLEVEL;
        private ushort GNPATHINDEX;
        private ushort[] GNUPDOWN_FLAG;
        /// <summary>
        /// GNOPTIONSINDEX is one ushort, so it can point at a single list line at a time. The
        /// OPTIONS_PATH arrays, by contrast, are twelve joins wide.
        /// </summary>
        private ushort GNOPTIONSINDEX;
        private ushort GNGETDOWNLOADS;
        private ushort GNDOWNLOADSTATUS;
        private ushort GNGETUPLOADS;
        private ushort GNUPLOADSTATUS;
        /// <summary>
        /// GNTOTALDOWNLOADS and GNTOTALUPLOADS are ushorts, so a total stays within 0 to 65535.
        /// GSUPLOADSTATUS and GNUPLOADINDEX are arrays whose sizes are not given here.
        /// </summary>
        private ushort GNTOTALDOWNLOADS;
        private ushort GNTOTALUPLOADS;
        private Crestron.Logos.SplusObjects.CrestronString[] GSUPLOADSTATUS;
        private ushort[] GNUPLOADINDEX;
        /// <summary>
        /// Eighteen permission ushorts cover the same drives as the SELECT inputs. Here USB comes
        /// third, before Dropbox, while the joins place it seventh, so this order does not line up
        /// with the join order.
        /// </summary>
        private ushort GNINTERNALDRIVEPERMISSIONS;
        private ushort GNSYSTEMDRIVEPERMISSIONS;
        private ushort GNUSBDRIVEPERMISSIONS;
        private ushort GNDROPBOXDRIVEPERMISSIONS;
        private ushort GNGDRIVEPERMISSIONS;
        private ushort GNBOXDRIVEPERMISSIONS;
        private ushort GNJIANGUOYUNDRIVEPERMISSIONS;
        private ushort GNFTPDRIVEPERMISSIONS;
        private ushort GNNETDRIVE0PERMISSIONS;
        private ushort GNNETDRIVE1PERMISSIONS;
        private ushort GNNETDRIVE2PERMISSIONS;
        private ushort GNNETDRIVE3PERMISSIONS;
        private ushort GNNETDRIVE4PERMISSIONS;
        private ushort GNNETDRIVE5PERMISSIONS;
        private ushort GNNETDRIVE6PERMISSIONS;
        private ushort GNNETDRIVE7PERMISSIONS;
        private ushort GNNETDRIVE8PERMISSIONS;
        private ushort GNNETDRIVE9PERMISSIONS;
        /// <summary>
        /// Eighteen drive name strings follow the join order of DRIVE_*_NAME at serial outputs 27
        /// to 44. They start null until constructed.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString GSINTERNALDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSSYSTEMDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSDROPBOXDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSGDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSBOXDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSJIANGUOYUNDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSUSBDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSFTPDRIVENAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE0NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE1NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE2NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE3NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE4NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE5NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE6NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE7NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE8NAME;
        private Crestron.Logos.SplusObjects.CrestronString GSNETDRIVE9NAME;
        /// <summary>
        /// GSBACKBUTTONTEXT is an array of strings with no size in its declaration. The single
        /// BACK_BUTTON_TEXT output at 16 shows one of these values at a time.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString[] GSBACKBUTTONTEXT;
        /// <summary>
        /// GNNUMBEROFDRIVES, GNNUMBEROFPATHS and GNNUMBEROFITEMS are ushort counts. The path count
        /// appears in name as NUMBER_OF_PATHS at serial output 18.
        /// </summary>
        private ushort GNNUMBEROFDRIVES;
        private ushort GNNUMBEROFPATHS;
        private ushort GNNUMBEROFITEMS;
        /// <summary>
        /// The active window and the number of windows are held as numbers here. They are
        /// mirrored to ACTIVE_WINDOW and NUMBER_OF_ACTIVE_WINDOWS; GNFULLSCREENWINDOW is unused.
        /// </summary>
        private ushort GNACTIVEWINDOW;
        private ushort GNNUMBEROFWINDOWS;
        private ushort GNFULLSCREENWINDOW;
        /// <summary>
        /// The per-window arrays GSEXTRAWINDOWDATA, GSWINDOWTEXT, GNWINDOWTYPE and GNWINDOWVOLUME
        /// have no size here. The window output arrays they pair with in name are four wide.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString[] GSEXTRAWINDOWDATA;
        private Crestron.Logos.SplusObjects.CrestronString[] GSWINDOWTEXT;
        private ushort[] GNWINDOWTYPE;
        private ushort[] GNWINDOWVOLUME;
        /// <summary>
        /// GNVISUALIZERSTATUS and GNVISUALIZERCONNECTED are separate ushorts. GNVIZLIGHTCODE,
        /// GNVIZPRESETCODE and GNVIZCAPTURECODE pair in name with the LIGHT, PRESET and CAPTURE
        /// inputs.
        /// </summary>
        private ushort GNVISUALIZERSTATUS;
        private ushort GNVISUALIZERCONNECTED;
        private ushort GNVIZLIGHTCODE;
        private ushort GNVIZPRESETCODE;
        private ushort GNVIZCAPTURECODE;
        private ushort GNINPUT1TYPE;
        private Crestron.Logos.SplusObjects.CrestronString GSINPUT1NAME;
        private ushort GNINPUT2TYPE;
        private Crestron.Logos.SplusObjects.CrestronString GSINPUT2NAME;
        /// <summary>
        /// GSBUFFER, GSVISUALIZERBUFFER and GSSENDBUFFER are three separate strings. Having a
        /// separate buffer per connection name keeps text meant for CYNAP apart from text meant for
        /// VISUALIZER.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString GSBUFFER;
        private Crestron.Logos.SplusObjects.CrestronString GSVISUALIZERBUFFER;
        private Crestron.Logos.SplusObjects.CrestronString GSSENDBUFFER;
        /// <summary>
        /// GNPOLL_ENABLE is a ushort flag and starts at 0.
        /// </summary>
        private ushort GNPOLL_ENABLE;
        /// <summary>
        /// CYNAP and VISUALIZER are two separate instances of SSLInterface.SSLClass, so each has
        /// its own object and its own state.
        /// </summary>
        private SSLInterface.SSLClass CYNAP;
        private SSLInterface.SSLClass VISUALIZER;
        /// <summary>
        /// The WaitFunction fields are delegates of SplusObject.WaitFunction. HEARTBEAT_Callback
        /// and VIZHEARTBEAT_Callback are named ones, and the WAITLABEL fields from 270 to 323 are
        /// 54 numbered ones, 56 in total.
        /// </summary>
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction HEARTBEAT_Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_270___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction VIZHEARTBEAT_Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_271___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_272___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_273___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_274___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_275___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_276___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_277___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_278___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_279___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_280___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_281___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_282___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_283___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_284___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_285___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_286___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_287___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_288___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_289___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_290___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_291___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_292___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_293___Callback;
        /// <summary>
        /// WAITLABEL_295 is in the middle of the numbered run, and the numbers continue without
        /// gaps to 323, so each value names exactly one field.
        /// </summary>
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_294___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_295___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_296___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_297___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_298___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_299___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_300___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_301___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_302___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_303___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_304___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_305___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_306___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_307___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_308___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_309___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_310___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_311___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_312___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_313___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_314___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_315___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_316___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_317___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_318___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_319___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_320___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_321___Callback;
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_322___Callback;
        /// <summary>
        /// WAITLABEL_323 is the last numbered WaitFunction field.
        /// </summary>
        private Crestron.Logos.SplusObjects.SplusObject.WaitFunction __SPLS_TMPVAR__WAITLABEL_323___Callback;
        /// <summary>
        /// _SplusNVRAM is typed by the nested class UserModuleClass_CYNAP_CLIENT.SplusNVRAM, so
        /// each module object holds its own instance.
        /// </summary>
        private UserModuleClass_CYNAP_CLIENT.SplusNVRAM _SplusNVRAM;
        #pragma warning restore 109
    }
}
