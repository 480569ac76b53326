/*
 * Builds all of this S+ module's runtime state in one pass. It creates the working arrays, strings
 * and structure lists, then each digital, analog and string input and output and the three string
 * parameters. Each one is registered under its join constant in the base class's lists. Next it
 * wraps the wait callbacks and attaches the push, release and change handlers. Last, it hands the
 * NVRAM object, made at the start, to the base class. The order matters: a handler can only be
 * attached to a signal field that has already been assigned, and each signal array shares one
 * handler across its elements.
 */
using Crestron.SimplSharp;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is assigning fields of this
        /// partial class and calling Add on the base class's m_DigitalInputList,
        /// m_DigitalOutputList, m_AnalogInputList, m_AnalogOutputList, m_StringInputList,
        /// m_StringOutputList and m_ParameterList. Every field it touches is replaced outright, so
        /// a second run would build fresh objects and call Add again with keys that are already
        /// present.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // Built from the arguments 1 and this and held only in this local variable. The next
            // statement copies its ResolveHostName onto InitialParametersClass, and that copy is
            // the only part of it still referenced once the method returns.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            // Must come after the SocketInfo construction on the line above, since it reads a
            // member of that object.
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // Created before any other field so it exists for the whole method. It is only
            // published to the base class's NVRAM member at the very end, after
            // PopulateCustomAttributeList(true) has run on it. Until then, code reaches it only
            // through _SplusNVRAM.
            _SplusNVRAM = new SplusNVRAM( this );
            // Plain C# arrays, so every entry starts at 0 and valid indices run 0 to 12. Thirteen
            // is one more than the 12 elements of PATH_PRESSED, PATH_ENABLED and the other path
            // arrays, so a 1-based path position from 1 to 12 fits as an index. Index 13 would
            // throw IndexOutOfRangeException.
            GNUPDOWN_FLAG  = new ushort[ 13 ];
            // Same 13-entry shape as GNUPDOWN_FLAG. It also matches the 13 entries of PATHS,
            // DOWNLOADS, UPLOADS and GSUPLOADSTATUS, so any index from 0 to 12 is in range for all
            // of them.
            GNUPLOADINDEX  = new ushort[ 13 ];
            // Five entries for four windows. Indices 1 to 4 line up with the 1-based four-element
            // window arrays such as WINDOW_SELECT and WINDOW_SOURCE_TYPE. Index 0 is allocated as
            // well, but no window signal element sits at position 0.
            GNWINDOWTYPE  = new ushort[ 5 ];
            // Same five-slot layout as GNWINDOWTYPE, starting at 0. A ushort holds 0 to 65535, the
            // same range as the 16-bit analog joins such as WINDOW_VOLUME_OUT and
            // WINDOW_VOLUME_IN.
            GNWINDOWVOLUME  = new ushort[ 5 ];
            // The login text holders have a capacity of 64 characters each. The BOXUSER,
            // BOXPASSWORD, JIANGUOYUNUSER and JIANGUOYUNPASSWORD string inputs created further
            // down accept up to 1024. Text moved from one of those inputs into these fields has to
            // fit the smaller 64-character capacity.
            GSBOXUSER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            // Each of these four is a separate CrestronString object with this as its owner, so
            // assigning the user string never changes the matching password string.
            GSBOXPASSWORD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNUSER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNPASSWORD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            // Drive identity and selection strings of 128 characters each. GSDRIVESELECTED is its
            // own object, apart from the per-drive name strings that follow, so replacing it
            // leaves those names as they were.
            GSDRIVEID  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // Same 128-character ASCII capacity as GSDRIVEID and GSDRIVENAME. All three are
            // allocated before any drive input exists, so they are ready whenever a drive handler
            // runs.
            GSDRIVESELECTED  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // One name holder per selectable drive, in the same order as the DRIVE_*_SELECT
            // inputs, the DRIVE_*_MOUNTED outputs and the DRIVE_*_NAME string outputs further
            // down: internal, system, DROPBOX, GDRIVE, BOX, JIANGUOYUN, USB, FTP, then NETDRIVE0
            // to 9.
            GSINTERNALDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSSYSTEMDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDROPBOXDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSGDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSBOXDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSJIANGUOYUNDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSUSBDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSFTPDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // Ten numbered network drive names, 0 to 9. They share their digit with the ten
            // DRIVE_NETDRIVEn_SELECT inputs, DRIVE_NETDRIVEn_MOUNTED outputs, UPLOAD_TO_NETDRIVEn
            // inputs and DRIVE_NETDRIVEn_NAME outputs. Each is a distinct object, so writing
            // netdrive 3's name cannot disturb netdrive 4's.
            GSNETDRIVE0NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE1NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE2NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE3NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE4NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE5NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE6NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE7NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE8NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE9NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // Pair by name with the INPUT1_NAME and INPUT2_NAME string outputs, the INPUT1_ENABLED
            // and INPUT2_ENABLED digital outputs, and the INPUT1_TYPE and INPUT2_TYPE analog
            // outputs created later.
            GSINPUT1NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSINPUT2NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // The three largest strings here, 65534 characters each. That is one below 65535, the
            // largest value a ushort holds. Every other string in this method is capped at 64, 128
            // or 1024.
            GSBUFFER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            // A separate object from GSBUFFER with the same capacity, so text gathered in one is
            // never mixed with text written to the other.
            GSVISUALIZERBUFFER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            // The third large buffer, kept apart from GSBUFFER and GSVISUALIZERBUFFER. Clearing or
            // appending to it does not touch either of them.
            GSSENDBUFFER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            // Twenty-one strings, indices 0 to 20, the same count as the SOURCES structure array
            // built below, so an index valid in one is valid in the other. This loop fills a
            // 0-based C# array directly, with no i+1 shift.
            GSSOURCETEXT  = new CrestronString[ 21 ];
            for( uint i = 0; i < 21; i++ )
            {
                // Every element from 0 to 20 is created here, so reading any of them later finds
                // an empty string of capacity 128 rather than a missing object.
                GSSOURCETEXT [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            }
            // Seventeen strings, indices 0 to 16, of 1024 characters each, the largest per-element
            // capacity among the string arrays. GSBACKBUTTONTEXT also has 17 entries, so one index
            // from 0 to 16 is in range for both.
            GSPATHSELECTED  = new CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
            {
                // Each of the 17 entries gets its own 1024-character object, so a long path stored
                // at one index cannot spill into the next.
                GSPATHSELECTED [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            }
            // Thirteen status strings, indices 0 to 12. They match the 13 ULIST entries in UPLOADS
            // and the 13-entry GNUPLOADINDEX, so the same index is in range for an upload entry,
            // its stored index and its status text.
            GSUPLOADSTATUS  = new CrestronString[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                GSUPLOADSTATUS [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            }
            // Seventeen 128-character strings, one per index 0 to 16. Their count matches
            // GSPATHSELECTED but their capacity is the smaller 128.
            GSBACKBUTTONTEXT  = new CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
            {
                GSBACKBUTTONTEXT [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            }
            // Five per-window strings, the same size as GNWINDOWTYPE and GNWINDOWVOLUME, so a
            // window number from 1 to 4 indexes all of them without going out of range.
            GSEXTRAWINDOWDATA  = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                GSEXTRAWINDOWDATA [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            }
            // Same five-entry, 128-character layout as GSEXTRAWINDOWDATA. The two arrays are
            // separate, so window text and extra window data for the same index live in different
            // objects.
            GSWINDOWTEXT  = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                GSWINDOWTEXT [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            }
            // The only UDP socket object this method creates, given the size argument 256 and this
            // as owner. It is stored in UDP_BROADCAST before any handler is attached, so it exists
            // whenever a handler touches it.
            UDP_BROADCAST = new SplusUdpSocket ( 256, this );
            
            
            // Structure arrays are plain C# arrays, so the loop fills indices 0 to 4 with no i+1
            // shift. Each element is constructed with this as owner and true, and then has
            // PopulateCustomAttributeList(false) called on it before the next element is made.
            WIN = new WINDOWS[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                // Built per element. The five entries are separate instances, so changing window
                // 2's structure does not alter window 3's.
                WIN [i] = new WINDOWS( this, true );
                // Runs on the element just constructed, so the constructor must come first.
                // Calling it on an array slot not yet filled would fail with a null reference.
                WIN [i].PopulateCustomAttributeList( false );
            }
            
            // Twenty-one SLIST entries, the same count as GSSOURCETEXT, built with the same
            // construct-then-populate pair as WIN.
            SOURCES = new SLIST[ 21 ];
            for( uint i = 0; i < 21; i++ )
            {
                SOURCES [i] = new SLIST( this, true );
                SOURCES [i].PopulateCustomAttributeList( false );
            }
            
            // PATHS, DOWNLOADS and UPLOADS each hold 13 entries. This matches GNUPDOWN_FLAG,
            // GNUPLOADINDEX and GSUPLOADSTATUS, and leaves indices 1 to 12 for the 12-element path
            // signals below.
            PATHS = new PLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                PATHS [i] = new PLIST( this, true );
                PATHS [i].PopulateCustomAttributeList( false );
            }
            
            // Same 13-entry size and construction pair as PATHS. The DLIST and PLIST arrays are
            // independent, so index n in each is a different object.
            DOWNLOADS = new DLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                DOWNLOADS [i] = new DLIST( this, true );
                DOWNLOADS [i].PopulateCustomAttributeList( false );
            }
            
            // The last structure array. All five structure arrays are complete before the first
            // signal object is created.
            UPLOADS = new ULIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                UPLOADS [i] = new ULIST( this, true );
                UPLOADS [i].PopulateCustomAttributeList( false );
            }
            
            // Each single digital input takes two statements. The constructor binds the object to
            // its join constant, and Add files it in m_DigitalInputList under that same constant.
            // Both must use the identical constant; if they differed, a lookup by key would not
            // reach the object built for that join. POWER_ON gets its push handler,
            // POWER_ON_OnPush_2, in the handler section further down.
            POWER_ON = new Crestron.Logos.SplusObjects.DigitalInput( POWER_ON__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_ON__DigitalInput__, POWER_ON );
            
            // POWER_OFF and POWER_TOGGLE follow the same two-statement pattern. The three power
            // inputs each get a separate push handler, numbered _2 to _4. Two outputs, POWER_ON_FB
            // and POWER_OFF_FB, are created later for this group.
            POWER_OFF = new Crestron.Logos.SplusObjects.DigitalInput( POWER_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_OFF__DigitalInput__, POWER_OFF );
            
            POWER_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( POWER_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_TOGGLE__DigitalInput__, POWER_TOGGLE );
            
            // LOAD_USER_SETTINGS, CANCEL_USER_SETTINGS and SAVE_USER_SETTINGS get push handlers
            // _7, _8 and _9. These are attached after the two presentation-mode handlers _5 and
            // _6, although the inputs are created before them. The order of attachment has no
            // effect, since each handler goes onto its own input's list.
            LOAD_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( LOAD_USER_SETTINGS__DigitalInput__, this );
            m_DigitalInputList.Add( LOAD_USER_SETTINGS__DigitalInput__, LOAD_USER_SETTINGS );
            
            CANCEL_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( CANCEL_USER_SETTINGS__DigitalInput__, this );
            m_DigitalInputList.Add( CANCEL_USER_SETTINGS__DigitalInput__, CANCEL_USER_SETTINGS );
            
            // SHOW_USER_SETTINGS_FB is the related digital output created among the outputs
            // further down.
            SAVE_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( SAVE_USER_SETTINGS__DigitalInput__, this );
            m_DigitalInputList.Add( SAVE_USER_SETTINGS__DigitalInput__, SAVE_USER_SETTINGS );
            
            // Registered in m_DigitalInputList with the same constructor-then-Add pair as its
            // neighbours.
            USER_SETTINGS_POLL_TYPE = new Crestron.Logos.SplusObjects.DigitalInput( USER_SETTINGS_POLL_TYPE__DigitalInput__, this );
            m_DigitalInputList.Add( USER_SETTINGS_POLL_TYPE__DigitalInput__, USER_SETTINGS_POLL_TYPE );
            
            // Presentation mode comes as two set inputs, OPEN and PROTECTED, plus a TOGGLE. Each
            // has its own push handler, _5, _6 and _10. The outputs PRESENTATION_MODE_OPEN_FB and
            // PRESENTATION_MODE_PROTECTED_FB are created later.
            PRESENTATION_MODE_OPEN = new Crestron.Logos.SplusObjects.DigitalInput( PRESENTATION_MODE_OPEN__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_MODE_OPEN__DigitalInput__, PRESENTATION_MODE_OPEN );
            
            PRESENTATION_MODE_PROTECTED = new Crestron.Logos.SplusObjects.DigitalInput( PRESENTATION_MODE_PROTECTED__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_MODE_PROTECTED__DigitalInput__, PRESENTATION_MODE_PROTECTED );
            
            // The toggle's handler is _10, attached after the three user-settings handlers. It is
            // a separate join from OPEN and PROTECTED.
            PRESENTATION_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( PRESENTATION_MODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_MODE_TOGGLE__DigitalInput__, PRESENTATION_MODE_TOGGLE );
            
            // The snapshot and recording toggles pair by name with the PRESENTATION_SNAPSHOTS_FB
            // and PRESENTATION_RECORDINGS_FB outputs. Their handlers are _11 and _12.
            PRESENTATION_SNAPSHOTS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( PRESENTATION_SNAPSHOTS_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_SNAPSHOTS_TOGGLE__DigitalInput__, PRESENTATION_SNAPSHOTS_TOGGLE );
            
            PRESENTATION_RECORDINGS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( PRESENTATION_RECORDINGS_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_RECORDINGS_TOGGLE__DigitalInput__, PRESENTATION_RECORDINGS_TOGGLE );
            
            // PRESENTATION_NEW and PRESENTATION_END are single push inputs, handled by _13 and
            // _14.
            PRESENTATION_NEW = new Crestron.Logos.SplusObjects.DigitalInput( PRESENTATION_NEW__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_NEW__DigitalInput__, PRESENTATION_NEW );
            
            PRESENTATION_END = new Crestron.Logos.SplusObjects.DigitalInput( PRESENTATION_END__DigitalInput__, this );
            m_DigitalInputList.Add( PRESENTATION_END__DigitalInput__, PRESENTATION_END );
            
            // Source inputs, one join each. In the handler section they are attached in this same
            // creation order, SOURCE_INPUT1_OnPush_16 through SOURCE_STREAM4_OnPush_27. That is
            // twelve inputs and twelve consecutive handler numbers.
            SOURCE_INPUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_INPUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_INPUT1__DigitalInput__, SOURCE_INPUT1 );
            
            SOURCE_INPUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_INPUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_INPUT2__DigitalInput__, SOURCE_INPUT2 );
            
            SOURCE_BROWSER = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_BROWSER__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_BROWSER__DigitalInput__, SOURCE_BROWSER );
            
            // SOURCE_LOCALFILE and SOURCE_CLOUDFILE are separate joins. SHOW_SOURCE_CLOUDFILE, a
            // digital output created later, pairs by name only with the cloud one.
            SOURCE_LOCALFILE = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_LOCALFILE__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_LOCALFILE__DigitalInput__, SOURCE_LOCALFILE );
            
            SOURCE_CLOUDFILE = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_CLOUDFILE__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_CLOUDFILE__DigitalInput__, SOURCE_CLOUDFILE );
            
            // SOURCE_MIRROR pairs by name with the SOURCE_MIRROR_WAITING output, and SOURCE_WEBRTC
            // with SOURCE_WEBRTC_ENABLED.
            SOURCE_MIRROR = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_MIRROR__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_MIRROR__DigitalInput__, SOURCE_MIRROR );
            
            SOURCE_WHITEBOARD = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_WHITEBOARD__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_WHITEBOARD__DigitalInput__, SOURCE_WHITEBOARD );
            
            SOURCE_WEBRTC = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_WEBRTC__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_WEBRTC__DigitalInput__, SOURCE_WEBRTC );
            
            // The four stream inputs are separate single joins, not an InOutArray, so each has its
            // own handler, _24 to _27, rather than one shared handler. They correspond by digit to
            // the four SOURCE_STREAMn_ENABLED outputs and the four-element STREAM_NAME string
            // output array.
            SOURCE_STREAM1 = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_STREAM1__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_STREAM1__DigitalInput__, SOURCE_STREAM1 );
            
            SOURCE_STREAM2 = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_STREAM2__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_STREAM2__DigitalInput__, SOURCE_STREAM2 );
            
            SOURCE_STREAM3 = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_STREAM3__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_STREAM3__DigitalInput__, SOURCE_STREAM3 );
            
            SOURCE_STREAM4 = new Crestron.Logos.SplusObjects.DigitalInput( SOURCE_STREAM4__DigitalInput__, this );
            m_DigitalInputList.Add( SOURCE_STREAM4__DigitalInput__, SOURCE_STREAM4 );
            
            // DISCONNECTCLOUDDRIVE pairs by name with the SHOW_DISCONNECT_BUTTON output. Its push
            // handler is _28.
            DISCONNECTCLOUDDRIVE = new Crestron.Logos.SplusObjects.DigitalInput( DISCONNECTCLOUDDRIVE__DigitalInput__, this );
            m_DigitalInputList.Add( DISCONNECTCLOUDDRIVE__DigitalInput__, DISCONNECTCLOUDDRIVE );
            
            // BACK_BUTTON is distinct from the BACK input created further down. They use separate
            // joins, separate handlers (BACK_BUTTON_OnPush_163 and BACK_OnPush_61) and separate
            // outputs (BACK_BUTTON_SHOW and BACK_SHOW). Changing one does not affect the other.
            BACK_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( BACK_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( BACK_BUTTON__DigitalInput__, BACK_BUTTON );
            
            // Recording has ON, PAUSE and OFF but no toggle, while streaming below has ON, OFF and
            // TOGGLE. The feedback outputs follow the same split: RECORDING_ON_FB,
            // RECORDING_PAUSE_FB and RECORDING_OFF_FB, against STREAMING_ON_FB and
            // STREAMING_OFF_FB.
            RECORDING_ON = new Crestron.Logos.SplusObjects.DigitalInput( RECORDING_ON__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDING_ON__DigitalInput__, RECORDING_ON );
            
            RECORDING_PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( RECORDING_PAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDING_PAUSE__DigitalInput__, RECORDING_PAUSE );
            
            // The recording handlers are _32 to _34. In the handler section they are attached
            // after the streaming ones, _29 to _31, even though recording is created first here.
            RECORDING_OFF = new Crestron.Logos.SplusObjects.DigitalInput( RECORDING_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( RECORDING_OFF__DigitalInput__, RECORDING_OFF );
            
            // Streaming ON, OFF and TOGGLE, handled by _29, _30 and _31.
            STREAMING_ON = new Crestron.Logos.SplusObjects.DigitalInput( STREAMING_ON__DigitalInput__, this );
            m_DigitalInputList.Add( STREAMING_ON__DigitalInput__, STREAMING_ON );
            
            STREAMING_OFF = new Crestron.Logos.SplusObjects.DigitalInput( STREAMING_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( STREAMING_OFF__DigitalInput__, STREAMING_OFF );
            
            // Each of the three streaming joins gets its own push handler. A toggle push therefore
            // runs different code from an ON or OFF push.
            STREAMING_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( STREAMING_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( STREAMING_TOGGLE__DigitalInput__, STREAMING_TOGGLE );
            
            // The QR code inputs come as ON, OFF and TOGGLE, with push handlers _38, _39 and _40.
            // There are two outputs for the group, QR_CODE_ON_FB and QR_CODE_OFF_FB.
            QR_CODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( QR_CODE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( QR_CODE_ON__DigitalInput__, QR_CODE_ON );
            
            QR_CODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( QR_CODE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( QR_CODE_OFF__DigitalInput__, QR_CODE_OFF );
            
            QR_CODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( QR_CODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( QR_CODE_TOGGLE__DigitalInput__, QR_CODE_TOGGLE );
            
            // App record mirrors the QR shape: three inputs, handlers _41 to _43, and two outputs,
            // APP_RECORD_ON_FB and APP_RECORD_OFF_FB.
            APP_RECORD_ON = new Crestron.Logos.SplusObjects.DigitalInput( APP_RECORD_ON__DigitalInput__, this );
            m_DigitalInputList.Add( APP_RECORD_ON__DigitalInput__, APP_RECORD_ON );
            
            APP_RECORD_OFF = new Crestron.Logos.SplusObjects.DigitalInput( APP_RECORD_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( APP_RECORD_OFF__DigitalInput__, APP_RECORD_OFF );
            
            APP_RECORD_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( APP_RECORD_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( APP_RECORD_TOGGLE__DigitalInput__, APP_RECORD_TOGGLE );
            
            // TAKE_SNAPSHOT and CLOSE_ALL_WINDOWS are one-shot push inputs, handled by _44 and
            // _15.
            TAKE_SNAPSHOT = new Crestron.Logos.SplusObjects.DigitalInput( TAKE_SNAPSHOT__DigitalInput__, this );
            m_DigitalInputList.Add( TAKE_SNAPSHOT__DigitalInput__, TAKE_SNAPSHOT );
            
            // CLOSE_ALL_WINDOWS is a single join acting on no particular element. The per-window
            // close pushes are the four-element WINDOW_CLOSE array, and ACTIVE_WINDOW_CLOSE is a
            // further separate input.
            CLOSE_ALL_WINDOWS = new Crestron.Logos.SplusObjects.DigitalInput( CLOSE_ALL_WINDOWS__DigitalInput__, this );
            m_DigitalInputList.Add( CLOSE_ALL_WINDOWS__DigitalInput__, CLOSE_ALL_WINDOWS );
            
            // GET_DOWNLOADS and GET_UPLOADS pair by name with the GET_DOWNLOADS_AVAILABLE and
            // GET_UPLOADS_AVAILABLE outputs. Their push handlers are _45 and _46.
            GET_DOWNLOADS = new Crestron.Logos.SplusObjects.DigitalInput( GET_DOWNLOADS__DigitalInput__, this );
            m_DigitalInputList.Add( GET_DOWNLOADS__DigitalInput__, GET_DOWNLOADS );
            
            GET_UPLOADS = new Crestron.Logos.SplusObjects.DigitalInput( GET_UPLOADS__DigitalInput__, this );
            m_DigitalInputList.Add( GET_UPLOADS__DigitalInput__, GET_UPLOADS );
            
            // MAIN_FREEZE_ON, MAIN_FREEZE_OFF and MAIN_FREEZE_TOGGLE form a separate family from
            // the single FREEZE input registered further down. They use different joins and
            // different handlers: _35 to _37 here, against FREEZE_OnPush_85.
            MAIN_FREEZE_ON = new Crestron.Logos.SplusObjects.DigitalInput( MAIN_FREEZE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( MAIN_FREEZE_ON__DigitalInput__, MAIN_FREEZE_ON );
            
            MAIN_FREEZE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( MAIN_FREEZE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( MAIN_FREEZE_OFF__DigitalInput__, MAIN_FREEZE_OFF );
            
            // The freeze group has two outputs created later, MAIN_FREEZE_ON_FB and
            // MAIN_FREEZE_OFF_FB, and three inputs.
            MAIN_FREEZE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( MAIN_FREEZE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( MAIN_FREEZE_TOGGLE__DigitalInput__, MAIN_FREEZE_TOGGLE );
            
            // Master mute comes as ON, OFF and TOGGLE with handlers _48 to _50. The master level
            // itself arrives on the MASTER_VOLUME_IN analog input, whose change handler, _47, is
            // attached right before these.
            MASTER_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( MASTER_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( MASTER_MUTE_ON__DigitalInput__, MASTER_MUTE_ON );
            
            MASTER_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( MASTER_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( MASTER_MUTE_OFF__DigitalInput__, MASTER_MUTE_OFF );
            
            MASTER_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( MASTER_MUTE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( MASTER_MUTE_TOGGLE__DigitalInput__, MASTER_MUTE_TOGGLE );
            
            // Mic mute has the same three-input shape, with handlers _51 to _53. MIC_MUTE_ON_FB
            // and MIC_MUTE_OFF_FB are its outputs, and MIC_STATUS_LEVEL is an analog output
            // registered later.
            MIC_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( MIC_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( MIC_MUTE_ON__DigitalInput__, MIC_MUTE_ON );
            
            MIC_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( MIC_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( MIC_MUTE_OFF__DigitalInput__, MIC_MUTE_OFF );
            
            MIC_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( MIC_MUTE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( MIC_MUTE_TOGGLE__DigitalInput__, MIC_MUTE_TOGGLE );
            
            // Mirroring mode inputs, handled by _116 to _118. The related outputs are
            // MIRRORING_MODE_BUTTON_SHOW, MIRRORING_MODE_ON_FB, MIRRORING_MODE_OFF_FB and the
            // MIRRORING_MODE analog output. CLOSE_MIRRORING further down is a different join with
            // its own handler, _164.
            MIRRORING_MODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( MIRRORING_MODE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( MIRRORING_MODE_ON__DigitalInput__, MIRRORING_MODE_ON );
            
            MIRRORING_MODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( MIRRORING_MODE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( MIRRORING_MODE_OFF__DigitalInput__, MIRRORING_MODE_OFF );
            
            MIRRORING_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( MIRRORING_MODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( MIRRORING_MODE_TOGGLE__DigitalInput__, MIRRORING_MODE_TOGGLE );
            
            // The ACTIVE_WINDOW_* inputs are single joins. The WINDOW_* arrays below offer one
            // element per window for close, mode, mute and dual-screen commands. Handlers for this
            // group run from _104 to _115, and the ACTIVE_WINDOW analog output is created with the
            // other analog outputs.
            ACTIVE_WINDOW_CLOSE = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_CLOSE__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_CLOSE__DigitalInput__, ACTIVE_WINDOW_CLOSE );
            
            ACTIVE_WINDOW_MODE_FULLSCREEN = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_MODE_FULLSCREEN__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MODE_FULLSCREEN__DigitalInput__, ACTIVE_WINDOW_MODE_FULLSCREEN );
            
            ACTIVE_WINDOW_MODE_NORMAL = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_MODE_NORMAL__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MODE_NORMAL__DigitalInput__, ACTIVE_WINDOW_MODE_NORMAL );
            
            // Mode comes as FULLSCREEN, NORMAL and TOGGLE inputs. The single-join outputs are
            // ACTIVE_WINDOW_MODE_FULLSCREEN_FB and ACTIVE_WINDOW_MODE_NORMAL_FB.
            ACTIVE_WINDOW_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_MODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MODE_TOGGLE__DigitalInput__, ACTIVE_WINDOW_MODE_TOGGLE );
            
            // ACTIVE_WINDOW_VOLUME_BUTTON is a push input. The level for the same group comes
            // through the ACTIVE_WINDOW_VOLUME_IN analog input instead. Both have handlers, _112
            // and _108, and ACTIVE_WINDOW_VOLUME_SUBPAGE and ACTIVE_WINDOW_VOLUME_BUTTON_SHOW are
            // the related outputs.
            ACTIVE_WINDOW_VOLUME_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_VOLUME_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_VOLUME_BUTTON__DigitalInput__, ACTIVE_WINDOW_VOLUME_BUTTON );
            
            // Mute for the single active-window join, with handlers _109 to _111. Its outputs are
            // ACTIVE_WINDOW_MUTE_ON_FB, ACTIVE_WINDOW_MUTE_OFF_FB and
            // ACTIVE_WINDOW_MUTE_BUTTON_SHOW.
            ACTIVE_WINDOW_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_MUTE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MUTE_ON__DigitalInput__, ACTIVE_WINDOW_MUTE_ON );
            
            ACTIVE_WINDOW_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_MUTE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MUTE_OFF__DigitalInput__, ACTIVE_WINDOW_MUTE_OFF );
            
            ACTIVE_WINDOW_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_MUTE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_MUTE_TOGGLE__DigitalInput__, ACTIVE_WINDOW_MUTE_TOGGLE );
            
            // The dual-screen set repeats the ON, OFF, TOGGLE shape with handlers _113 to _115.
            // Its per-window counterparts are the three four-element WINDOW_DUALSCREEN_MODE_*
            // arrays below.
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_DUALSCREEN_MODE_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_ON__DigitalInput__, ACTIVE_WINDOW_DUALSCREEN_MODE_ON );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__, this );
            m_DigitalInputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__, ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE );
            
            // From POWER down to CAPTURE, each input here has a matching *_SHOW digital output
            // created later, for example POWER with POWER_SHOW and CAPTURE with CAPTURE_SHOW. This
            // POWER is a separate join from POWER_ON, POWER_OFF and POWER_TOGGLE above and is
            // handled by POWER_OnPush_55.
            POWER = new Crestron.Logos.SplusObjects.DigitalInput( POWER__DigitalInput__, this );
            m_DigitalInputList.Add( POWER__DigitalInput__, POWER );
            
            // LIGHT is handled by LIGHT_OnPush_56 and pairs by name with LIGHT_SHOW.
            LIGHT = new Crestron.Logos.SplusObjects.DigitalInput( LIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( LIGHT__DigitalInput__, LIGHT );
            
            // ZOOM_OUT and ZOOM_IN are two of the four inputs in this method that get a release
            // handler as well as a push handler. The other two are FOCUS_NEAR and FOCUS_FAR. Every
            // other digital handler attached here is a push handler, so only these four run code
            // when the signal goes low.
            ZOOM_OUT = new Crestron.Logos.SplusObjects.DigitalInput( ZOOM_OUT__DigitalInput__, this );
            m_DigitalInputList.Add( ZOOM_OUT__DigitalInput__, ZOOM_OUT );
            
            ZOOM_IN = new Crestron.Logos.SplusObjects.DigitalInput( ZOOM_IN__DigitalInput__, this );
            m_DigitalInputList.Add( ZOOM_IN__DigitalInput__, ZOOM_IN );
            
            // BACK and FORWARD are handled by _61 and _62. See BACK_BUTTON above for the unrelated
            // back input with its own join.
            BACK = new Crestron.Logos.SplusObjects.DigitalInput( BACK__DigitalInput__, this );
            m_DigitalInputList.Add( BACK__DigitalInput__, BACK );
            
            FORWARD = new Crestron.Logos.SplusObjects.DigitalInput( FORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( FORWARD__DigitalInput__, FORWARD );
            
            // FULLPAGE, FULLWIDTH and FULLHEIGHT get handlers _89 to _91. They are attached beside
            // LOOP's handler, later than their neighbours in creation order, which changes nothing
            // about which input each handler serves.
            FULLPAGE = new Crestron.Logos.SplusObjects.DigitalInput( FULLPAGE__DigitalInput__, this );
            m_DigitalInputList.Add( FULLPAGE__DigitalInput__, FULLPAGE );
            
            FULLWIDTH = new Crestron.Logos.SplusObjects.DigitalInput( FULLWIDTH__DigitalInput__, this );
            m_DigitalInputList.Add( FULLWIDTH__DigitalInput__, FULLWIDTH );
            
            FULLHEIGHT = new Crestron.Logos.SplusObjects.DigitalInput( FULLHEIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( FULLHEIGHT__DigitalInput__, FULLHEIGHT );
            
            // The arrow inputs are handled by _63 to _66 in the order DOWN, UP, LEFT, RIGHT, which
            // is the same order they are created.
            ARROWDOWN = new Crestron.Logos.SplusObjects.DigitalInput( ARROWDOWN__DigitalInput__, this );
            m_DigitalInputList.Add( ARROWDOWN__DigitalInput__, ARROWDOWN );
            
            ARROWUP = new Crestron.Logos.SplusObjects.DigitalInput( ARROWUP__DigitalInput__, this );
            m_DigitalInputList.Add( ARROWUP__DigitalInput__, ARROWUP );
            
            ARROWLEFT = new Crestron.Logos.SplusObjects.DigitalInput( ARROWLEFT__DigitalInput__, this );
            m_DigitalInputList.Add( ARROWLEFT__DigitalInput__, ARROWLEFT );
            
            ARROWRIGHT = new Crestron.Logos.SplusObjects.DigitalInput( ARROWRIGHT__DigitalInput__, this );
            m_DigitalInputList.Add( ARROWRIGHT__DigitalInput__, ARROWRIGHT );
            
            // Transport inputs, PREVIOUS through NEXT, are handled by _67 to _75 in creation
            // order. Each has a *_SHOW output of the same stem.
            PREVIOUS = new Crestron.Logos.SplusObjects.DigitalInput( PREVIOUS__DigitalInput__, this );
            m_DigitalInputList.Add( PREVIOUS__DigitalInput__, PREVIOUS );
            
            REWIND = new Crestron.Logos.SplusObjects.DigitalInput( REWIND__DigitalInput__, this );
            m_DigitalInputList.Add( REWIND__DigitalInput__, REWIND );
            
            STEPBACK = new Crestron.Logos.SplusObjects.DigitalInput( STEPBACK__DigitalInput__, this );
            m_DigitalInputList.Add( STEPBACK__DigitalInput__, STEPBACK );
            
            // STOP, PLAY and PAUSE are three independent joins with handlers _70, _71 and _72. No
            // toggle input combines them.
            STOP = new Crestron.Logos.SplusObjects.DigitalInput( STOP__DigitalInput__, this );
            m_DigitalInputList.Add( STOP__DigitalInput__, STOP );
            
            PLAY = new Crestron.Logos.SplusObjects.DigitalInput( PLAY__DigitalInput__, this );
            m_DigitalInputList.Add( PLAY__DigitalInput__, PLAY );
            
            PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( PAUSE__DigitalInput__, this );
            m_DigitalInputList.Add( PAUSE__DigitalInput__, PAUSE );
            
            STEPFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( STEPFORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( STEPFORWARD__DigitalInput__, STEPFORWARD );
            
            FASTFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( FASTFORWARD__DigitalInput__, this );
            m_DigitalInputList.Add( FASTFORWARD__DigitalInput__, FASTFORWARD );
            
            NEXT = new Crestron.Logos.SplusObjects.DigitalInput( NEXT__DigitalInput__, this );
            m_DigitalInputList.Add( NEXT__DigitalInput__, NEXT );
            
            // RELOAD and WWW take handlers _76 and _77. The BROWSERURL string input, created with
            // the other string inputs, is a separate join.
            RELOAD = new Crestron.Logos.SplusObjects.DigitalInput( RELOAD__DigitalInput__, this );
            m_DigitalInputList.Add( RELOAD__DigitalInput__, RELOAD );
            
            // WWW_SHOW is its output. The browser push inputs BROWSERURLENTER and
            // BROWSERKEYBOARDCLOSE are created further down.
            WWW = new Crestron.Logos.SplusObjects.DigitalInput( WWW__DigitalInput__, this );
            m_DigitalInputList.Add( WWW__DigitalInput__, WWW );
            
            // FOCUS_NEAR and FOCUS_FAR each get a push and a release handler: _80 and _81, then
            // _82 and _83.
            FOCUS_NEAR = new Crestron.Logos.SplusObjects.DigitalInput( FOCUS_NEAR__DigitalInput__, this );
            m_DigitalInputList.Add( FOCUS_NEAR__DigitalInput__, FOCUS_NEAR );
            
            FOCUS_FAR = new Crestron.Logos.SplusObjects.DigitalInput( FOCUS_FAR__DigitalInput__, this );
            m_DigitalInputList.Add( FOCUS_FAR__DigitalInput__, FOCUS_FAR );
            
            // AUTO_FOCUS gets only a push handler, _84, unlike the two focus inputs just above.
            AUTO_FOCUS = new Crestron.Logos.SplusObjects.DigitalInput( AUTO_FOCUS__DigitalInput__, this );
            m_DigitalInputList.Add( AUTO_FOCUS__DigitalInput__, AUTO_FOCUS );
            
            // FREEZE, PRESET_RECALL, PRESET_SAVE, LOOP and CAPTURE are handled by _85, _86, _87,
            // _92 and _88. FREEZE is separate from the MAIN_FREEZE_* family above.
            FREEZE = new Crestron.Logos.SplusObjects.DigitalInput( FREEZE__DigitalInput__, this );
            m_DigitalInputList.Add( FREEZE__DigitalInput__, FREEZE );
            
            PRESET_RECALL = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_RECALL__DigitalInput__, this );
            m_DigitalInputList.Add( PRESET_RECALL__DigitalInput__, PRESET_RECALL );
            
            PRESET_SAVE = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_SAVE__DigitalInput__, this );
            m_DigitalInputList.Add( PRESET_SAVE__DigitalInput__, PRESET_SAVE );
            
            // Besides LOOP_SHOW, LOOP pairs by name with the LOOP_STATUS analog output registered
            // later.
            LOOP = new Crestron.Logos.SplusObjects.DigitalInput( LOOP__DigitalInput__, this );
            m_DigitalInputList.Add( LOOP__DigitalInput__, LOOP );
            
            // CAPTURE closes the run of inputs that have a *_SHOW output; the inputs after it have
            // no such pairing.
            CAPTURE = new Crestron.Logos.SplusObjects.DigitalInput( CAPTURE__DigitalInput__, this );
            m_DigitalInputList.Add( CAPTURE__DigitalInput__, CAPTURE );
            
            // BROWSERURLENTER and BROWSERKEYBOARDCLOSE pair by name with the BROWSER_KEYBOARD_SHOW
            // output. Their handlers are _78 and _79.
            BROWSERURLENTER = new Crestron.Logos.SplusObjects.DigitalInput( BROWSERURLENTER__DigitalInput__, this );
            m_DigitalInputList.Add( BROWSERURLENTER__DigitalInput__, BROWSERURLENTER );
            
            // Its handler is attached next to BROWSERURLENTER's, both just after WWW's.
            BROWSERKEYBOARDCLOSE = new Crestron.Logos.SplusObjects.DigitalInput( BROWSERKEYBOARDCLOSE__DigitalInput__, this );
            m_DigitalInputList.Add( BROWSERKEYBOARDCLOSE__DigitalInput__, BROWSERKEYBOARDCLOSE );
            
            // CLOSE_MIRRORING and BROWSE_CLOSE_WINDOWS get the last two handlers attached in this
            // method, _164 and _165.
            CLOSE_MIRRORING = new Crestron.Logos.SplusObjects.DigitalInput( CLOSE_MIRRORING__DigitalInput__, this );
            m_DigitalInputList.Add( CLOSE_MIRRORING__DigitalInput__, CLOSE_MIRRORING );
            
            // BROWSE_CLOSE_WINDOWS is separate from CLOSE_ALL_WINDOWS and from the per-window
            // WINDOW_CLOSE array, each with its own join.
            BROWSE_CLOSE_WINDOWS = new Crestron.Logos.SplusObjects.DigitalInput( BROWSE_CLOSE_WINDOWS__DigitalInput__, this );
            m_DigitalInputList.Add( BROWSE_CLOSE_WINDOWS__DigitalInput__, BROWSE_CLOSE_WINDOWS );
            
            // File action buttons. DOWNLOAD_FILE_BUTTON and OPEN_FILE_BUTTON have *_SHOW outputs
            // created later, and all three buttons are handled by _143 to _145.
            DOWNLOAD_FILE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( DOWNLOAD_FILE_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( DOWNLOAD_FILE_BUTTON__DigitalInput__, DOWNLOAD_FILE_BUTTON );
            
            OPEN_FILE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( OPEN_FILE_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( OPEN_FILE_BUTTON__DigitalInput__, OPEN_FILE_BUTTON );
            
            // UPLOAD_DELETE_BUTTON is a single join. Its handler, _145, is attached right after
            // the download and open buttons' handlers.
            UPLOAD_DELETE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_DELETE_BUTTON__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_DELETE_BUTTON__DigitalInput__, UPLOAD_DELETE_BUTTON );
            
            // Drive selection inputs, in the same order as the name strings allocated at the top
            // and the DRIVE_*_MOUNTED and DRIVE_*_NAME outputs. Their handlers are not attached in
            // creation order. Internal, system, USB, FTP and NETDRIVE0 to 9 come first (_119 to
            // _132), then DROPBOX, GOOGLEDRIVE and BOX (_133 to _135), then JIANGUOYUN (_138).
            DRIVE_INTERNAL_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_INTERNAL_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_INTERNAL_SELECT__DigitalInput__, DRIVE_INTERNAL_SELECT );
            
            DRIVE_SYSTEM_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_SYSTEM_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_SYSTEM_SELECT__DigitalInput__, DRIVE_SYSTEM_SELECT );
            
            // DRIVE_DROPBOX_SELECT's handler, _133, comes after all ten network drive handlers,
            // although this input is created before them.
            DRIVE_DROPBOX_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_DROPBOX_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_DROPBOX_SELECT__DigitalInput__, DRIVE_DROPBOX_SELECT );
            
            DRIVE_GOOGLEDRIVE_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_GOOGLEDRIVE_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_GOOGLEDRIVE_SELECT__DigitalInput__, DRIVE_GOOGLEDRIVE_SELECT );
            
            // DRIVE_BOX_SELECT is handled by _135. The BOX_CANCEL and BOX_LOGIN handlers, _136 and
            // _137, follow it immediately in the handler section.
            DRIVE_BOX_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_BOX_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_BOX_SELECT__DigitalInput__, DRIVE_BOX_SELECT );
            
            DRIVE_JIANGUOYUN_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_JIANGUOYUN_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_JIANGUOYUN_SELECT__DigitalInput__, DRIVE_JIANGUOYUN_SELECT );
            
            // USB and FTP are handled by _121 and _122, attached straight after internal and
            // system.
            DRIVE_USB_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_USB_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_USB_SELECT__DigitalInput__, DRIVE_USB_SELECT );
            
            // Like the other drives, FTP has a matching mounted flag, name output and
            // UPLOAD_TO_FTP input elsewhere in this method.
            DRIVE_FTP_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_FTP_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_FTP_SELECT__DigitalInput__, DRIVE_FTP_SELECT );
            
            // Ten network drive selects, NETDRIVE0 to NETDRIVE9, each its own single join rather
            // than an array. An eleventh would need a new field, constant, registration and
            // handler, not a larger loop bound. Their handlers are _123 to _132 in digit order.
            DRIVE_NETDRIVE0_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE0_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE0_SELECT__DigitalInput__, DRIVE_NETDRIVE0_SELECT );
            
            DRIVE_NETDRIVE1_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE1_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE1_SELECT__DigitalInput__, DRIVE_NETDRIVE1_SELECT );
            
            DRIVE_NETDRIVE2_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE2_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE2_SELECT__DigitalInput__, DRIVE_NETDRIVE2_SELECT );
            
            DRIVE_NETDRIVE3_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE3_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE3_SELECT__DigitalInput__, DRIVE_NETDRIVE3_SELECT );
            
            DRIVE_NETDRIVE4_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE4_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE4_SELECT__DigitalInput__, DRIVE_NETDRIVE4_SELECT );
            
            DRIVE_NETDRIVE5_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE5_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE5_SELECT__DigitalInput__, DRIVE_NETDRIVE5_SELECT );
            
            DRIVE_NETDRIVE6_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE6_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE6_SELECT__DigitalInput__, DRIVE_NETDRIVE6_SELECT );
            
            DRIVE_NETDRIVE7_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE7_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE7_SELECT__DigitalInput__, DRIVE_NETDRIVE7_SELECT );
            
            DRIVE_NETDRIVE8_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE8_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE8_SELECT__DigitalInput__, DRIVE_NETDRIVE8_SELECT );
            
            DRIVE_NETDRIVE9_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( DRIVE_NETDRIVE9_SELECT__DigitalInput__, this );
            m_DigitalInputList.Add( DRIVE_NETDRIVE9_SELECT__DigitalInput__, DRIVE_NETDRIVE9_SELECT );
            
            // Upload targets covering DROPBOX, GOOGLEDRIVE, BOX, JIANGUOYUN, USB, FTP and
            // NETDRIVE0 to 9, the drive kinds other than internal and system. Each has a matching
            // UPLOAD_TO_*_SHOW output.
            UPLOAD_TO_DROPBOX = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_DROPBOX__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_DROPBOX__DigitalInput__, UPLOAD_TO_DROPBOX );
            
            UPLOAD_TO_GOOGLEDRIVE = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_GOOGLEDRIVE__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_GOOGLEDRIVE__DigitalInput__, UPLOAD_TO_GOOGLEDRIVE );
            
            UPLOAD_TO_BOX = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_BOX__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_BOX__DigitalInput__, UPLOAD_TO_BOX );
            
            UPLOAD_TO_JIANGUOYUN = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_JIANGUOYUN__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_JIANGUOYUN__DigitalInput__, UPLOAD_TO_JIANGUOYUN );
            
            // Upload handlers are attached in a different order from creation: FTP (_147) and USB
            // (_148) first, then DROPBOX, GOOGLEDRIVE, BOX and JIANGUOYUN (_149 to _152).
            UPLOAD_TO_USB = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_USB__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_USB__DigitalInput__, UPLOAD_TO_USB );
            
            UPLOAD_TO_FTP = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_FTP__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_FTP__DigitalInput__, UPLOAD_TO_FTP );
            
            // Network-drive upload inputs, handled by _153 to _162 in digit order.
            UPLOAD_TO_NETDRIVE0 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE0__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE0__DigitalInput__, UPLOAD_TO_NETDRIVE0 );
            
            UPLOAD_TO_NETDRIVE1 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE1__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE1__DigitalInput__, UPLOAD_TO_NETDRIVE1 );
            
            UPLOAD_TO_NETDRIVE2 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE2__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE2__DigitalInput__, UPLOAD_TO_NETDRIVE2 );
            
            UPLOAD_TO_NETDRIVE3 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE3__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE3__DigitalInput__, UPLOAD_TO_NETDRIVE3 );
            
            UPLOAD_TO_NETDRIVE4 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE4__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE4__DigitalInput__, UPLOAD_TO_NETDRIVE4 );
            
            UPLOAD_TO_NETDRIVE5 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE5__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE5__DigitalInput__, UPLOAD_TO_NETDRIVE5 );
            
            UPLOAD_TO_NETDRIVE6 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE6__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE6__DigitalInput__, UPLOAD_TO_NETDRIVE6 );
            
            UPLOAD_TO_NETDRIVE7 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE7__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE7__DigitalInput__, UPLOAD_TO_NETDRIVE7 );
            
            UPLOAD_TO_NETDRIVE8 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE8__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE8__DigitalInput__, UPLOAD_TO_NETDRIVE8 );
            
            UPLOAD_TO_NETDRIVE9 = new Crestron.Logos.SplusObjects.DigitalInput( UPLOAD_TO_NETDRIVE9__DigitalInput__, this );
            m_DigitalInputList.Add( UPLOAD_TO_NETDRIVE9__DigitalInput__, UPLOAD_TO_NETDRIVE9 );
            
            // Login pairs for the two services that have user and password string inputs. Each has
            // a CANCEL and a LOGIN push and a SHOW_*_LOGIN output. The text itself comes on the
            // BOXUSER and BOXPASSWORD, or JIANGUOYUNUSER and JIANGUOYUNPASSWORD, string inputs.
            BOX_CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( BOX_CANCEL__DigitalInput__, this );
            m_DigitalInputList.Add( BOX_CANCEL__DigitalInput__, BOX_CANCEL );
            
            BOX_LOGIN = new Crestron.Logos.SplusObjects.DigitalInput( BOX_LOGIN__DigitalInput__, this );
            m_DigitalInputList.Add( BOX_LOGIN__DigitalInput__, BOX_LOGIN );
            
            // JIANGUOYUN_CANCEL and JIANGUOYUN_LOGIN are handled by _139 and _140, attached right
            // after DRIVE_JIANGUOYUN_SELECT's _138.
            JIANGUOYUN_CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( JIANGUOYUN_CANCEL__DigitalInput__, this );
            m_DigitalInputList.Add( JIANGUOYUN_CANCEL__DigitalInput__, JIANGUOYUN_CANCEL );
            
            // The last single digital input. The per-window arrays that follow take their join
            // numbers from constants placed after it.
            JIANGUOYUN_LOGIN = new Crestron.Logos.SplusObjects.DigitalInput( JIANGUOYUN_LOGIN__DigitalInput__, this );
            m_DigitalInputList.Add( JIANGUOYUN_LOGIN__DigitalInput__, JIANGUOYUN_LOGIN );
            
            // Array inputs are 1-based, which is why the loop writes [i+1]. The second constructor
            // argument is the first join of the array, so WINDOW_SELECT takes joins 144 to 147,
            // straight after JIANGUOYUN_LOGIN's 143.
            WINDOW_SELECT = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // For i = 0 this creates element [1] on the base constant, and for i = 3 element
                // [4] on base + 3. The Add key is the same base + i, so each element is listed
                // separately. All four elements later share the one handler
                // WINDOW_SELECT_OnPush_54.
                WINDOW_SELECT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_SELECT__DigitalInput__ + i, WINDOW_SELECT__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_SELECT__DigitalInput__ + i, WINDOW_SELECT[i+1] );
            }
            
            // Every window array from here to WINDOW_DUALSCREEN_MODE_TOGGLE has four elements,
            // like WINDOW_SELECT, and gets one handler attached to all four of its elements.
            WINDOW_CLOSE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // Each block of 4 or 12 must start right after the previous one ends, or two inputs
                // end up on the same key.
                WINDOW_CLOSE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE__DigitalInput__, this );
                // The element is stored at [i+1] but keyed at base + i, so the list key for window
                // 1 is the base constant itself.
                m_DigitalInputList.Add( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE[i+1] );
            }
            
            // WINDOW_MODE_FULLSCREEN, WINDOW_MODE_NORMAL and WINDOW_MODE_TOGGLE are the per-window
            // counterparts of the ACTIVE_WINDOW_MODE_* inputs. The per-window output arrays
            // WINDOW_MODE_FULLSCREEN_FB and WINDOW_MODE_NORMAL_FB are built with the other
            // outputs.
            WINDOW_MODE_FULLSCREEN = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_FULLSCREEN[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MODE_FULLSCREEN__DigitalInput__ + i, WINDOW_MODE_FULLSCREEN__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_FULLSCREEN__DigitalInput__ + i, WINDOW_MODE_FULLSCREEN[i+1] );
            }
            
            WINDOW_MODE_NORMAL = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_NORMAL[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MODE_NORMAL__DigitalInput__ + i, WINDOW_MODE_NORMAL__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_NORMAL__DigitalInput__ + i, WINDOW_MODE_NORMAL[i+1] );
            }
            
            // The toggle array's shared handler is _96, attached after those for full screen (_94)
            // and normal (_95).
            WINDOW_MODE_TOGGLE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MODE_TOGGLE__DigitalInput__ + i, WINDOW_MODE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_TOGGLE__DigitalInput__ + i, WINDOW_MODE_TOGGLE[i+1] );
            }
            
            // The per-window mute set pairs by name with the WINDOW_MUTE_ON_FB and
            // WINDOW_MUTE_OFF_FB output arrays. The per-window level uses the WINDOW_VOLUME_IN
            // analog array instead.
            WINDOW_MUTE_ON = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MUTE_ON__DigitalInput__ + i, WINDOW_MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_ON__DigitalInput__ + i, WINDOW_MUTE_ON[i+1] );
            }
            
            WINDOW_MUTE_OFF = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MUTE_OFF__DigitalInput__ + i, WINDOW_MUTE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_OFF__DigitalInput__ + i, WINDOW_MUTE_OFF[i+1] );
            }
            
            // Its handler, _100, is attached after WINDOW_VOLUME_IN's _97 and the ON and OFF mute
            // handlers, _98 and _99.
            WINDOW_MUTE_TOGGLE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MUTE_TOGGLE__DigitalInput__ + i, WINDOW_MUTE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_TOGGLE__DigitalInput__ + i, WINDOW_MUTE_TOGGLE[i+1] );
            }
            
            // Per-window dual-screen inputs, handled by _101 to _103. The matching outputs are
            // WINDOW_DUALSCREEN_MODE_ON_FB and WINDOW_DUALSCREEN_MODE_OFF_FB.
            WINDOW_DUALSCREEN_MODE_ON = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_DUALSCREEN_MODE_ON__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_ON__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_ON[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_OFF = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_OFF[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_TOGGLE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_TOGGLE[i+1] );
            }
            
            // The twelve-element arrays start here. Positions 1 to 12 exist in PATH_PRESSED,
            // OPTIONS_PATH_PRESSED and BROWSELINE_ABORT, and also in the PATH_ENABLED,
            // OPTIONS_PATH_VISIBLE, PATH_FAILED, PATH_TYPE, PATH_STATUS and PATH_NAME outputs.
            PATH_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                // Element n, from 1 to 12, sits on PATH_PRESSED__DigitalInput__ + n - 1; n = 12
                // uses base + 11. The 13-entry ushort arrays at the top have room for n = 12 as an
                // index.
                PATH_PRESSED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED[i+1] );
            }
            
            // Same 12-element shape, with the shared handler _142. It pairs by name with the
            // OPTIONS_PATH_VISIBLE output array.
            OPTIONS_PATH_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OPTIONS_PATH_PRESSED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED[i+1] );
            }
            
            // BROWSELINE_ABORT has the same 12 elements. Its shared handler, _146, is attached
            // after the three file-button handlers.
            BROWSELINE_ABORT = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                // The last digital input of any kind. Digital outputs start straight after it with
                // their own constant set and their own list.
                BROWSELINE_ABORT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT__DigitalInput__, this );
                m_DigitalInputList.Add( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT[i+1] );
            }
            
            // Digital outputs use the same construct-then-Add pair, but into m_DigitalOutputList.
            // This method never sets an output's value, so each output holds whatever
            // DigitalOutput starts with until other code drives it.
            LINK_ESTABLISHED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( LINK_ESTABLISHED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( LINK_ESTABLISHED_FB__DigitalOutput__, LINK_ESTABLISHED_FB );
            
            // VALID_LOGIN, SHOW_PIN_CODE and SHOW_PIN_AIRPLAY pair by name with the PIN_CODE and
            // AIRPLAY_PIN string outputs registered further down.
            VALID_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( VALID_LOGIN__DigitalOutput__, this );
            m_DigitalOutputList.Add( VALID_LOGIN__DigitalOutput__, VALID_LOGIN );
            
            SHOW_PIN_CODE = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_PIN_CODE__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_PIN_CODE__DigitalOutput__, SHOW_PIN_CODE );
            
            SHOW_PIN_AIRPLAY = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_PIN_AIRPLAY__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_PIN_AIRPLAY__DigitalOutput__, SHOW_PIN_AIRPLAY );
            
            // Two outputs cover the three power inputs. There is no toggle feedback, only
            // POWER_ON_FB and POWER_OFF_FB.
            POWER_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_ON_FB__DigitalOutput__, POWER_ON_FB );
            
            POWER_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_OFF_FB__DigitalOutput__, POWER_OFF_FB );
            
            SHOW_USER_SETTINGS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_USER_SETTINGS_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_USER_SETTINGS_FB__DigitalOutput__, SHOW_USER_SETTINGS_FB );
            
            // The four *USERDATAPRESENT outputs match the four *STATUS analog outputs
            // (DROPBOXSTATUS, GOOGLEDRIVESTATUS, BOXSTATUS and JIANGUOYUNSTATUS) and the four
            // SHOW_*_ENABLED outputs, one per cloud service.
            DROPBOXUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( DROPBOXUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( DROPBOXUSERDATAPRESENT__DigitalOutput__, DROPBOXUSERDATAPRESENT );
            
            GOOGLEDRIVEUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( GOOGLEDRIVEUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( GOOGLEDRIVEUSERDATAPRESENT__DigitalOutput__, GOOGLEDRIVEUSERDATAPRESENT );
            
            BOXUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( BOXUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( BOXUSERDATAPRESENT__DigitalOutput__, BOXUSERDATAPRESENT );
            
            JIANGUOYUNUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( JIANGUOYUNUSERDATAPRESENT__DigitalOutput__, this );
            m_DigitalOutputList.Add( JIANGUOYUNUSERDATAPRESENT__DigitalOutput__, JIANGUOYUNUSERDATAPRESENT );
            
            // Presentation outputs: two for the mode, one each for snapshots and recordings. They
            // match the inputs by name stem.
            PRESENTATION_MODE_OPEN_FB = new Crestron.Logos.SplusObjects.DigitalOutput( PRESENTATION_MODE_OPEN_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESENTATION_MODE_OPEN_FB__DigitalOutput__, PRESENTATION_MODE_OPEN_FB );
            
            PRESENTATION_MODE_PROTECTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( PRESENTATION_MODE_PROTECTED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESENTATION_MODE_PROTECTED_FB__DigitalOutput__, PRESENTATION_MODE_PROTECTED_FB );
            
            PRESENTATION_SNAPSHOTS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( PRESENTATION_SNAPSHOTS_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESENTATION_SNAPSHOTS_FB__DigitalOutput__, PRESENTATION_SNAPSHOTS_FB );
            
            PRESENTATION_RECORDINGS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( PRESENTATION_RECORDINGS_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESENTATION_RECORDINGS_FB__DigitalOutput__, PRESENTATION_RECORDINGS_FB );
            
            // SHOW_BUSY_SUBPAGE is a single output. SHOW_BOX_LOGIN and SHOW_JIANGUOYUN_LOGIN pair
            // with the BOX_* and JIANGUOYUN_* login inputs.
            SHOW_BUSY_SUBPAGE = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_BUSY_SUBPAGE__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_BUSY_SUBPAGE__DigitalOutput__, SHOW_BUSY_SUBPAGE );
            
            SHOW_BOX_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_BOX_LOGIN__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_BOX_LOGIN__DigitalOutput__, SHOW_BOX_LOGIN );
            
            SHOW_JIANGUOYUN_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_JIANGUOYUN_LOGIN__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_JIANGUOYUN_LOGIN__DigitalOutput__, SHOW_JIANGUOYUN_LOGIN );
            
            // INPUT1_ENABLED and INPUT2_ENABLED correspond to the SOURCE_INPUT1 and SOURCE_INPUT2
            // inputs and the GSINPUT1NAME and GSINPUT2NAME strings.
            INPUT1_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT1_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( INPUT1_ENABLED__DigitalOutput__, INPUT1_ENABLED );
            
            INPUT2_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( INPUT2_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( INPUT2_ENABLED__DigitalOutput__, INPUT2_ENABLED );
            
            // SOURCE_MIRROR_WAITING is a single flag with no on/off pair.
            SOURCE_MIRROR_WAITING = new Crestron.Logos.SplusObjects.DigitalOutput( SOURCE_MIRROR_WAITING__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_MIRROR_WAITING__DigitalOutput__, SOURCE_MIRROR_WAITING );
            
            // The WEBRTC and four stream _ENABLED outputs match the source inputs with the same
            // stems, one output per input.
            SOURCE_WEBRTC_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SOURCE_WEBRTC_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_WEBRTC_ENABLED__DigitalOutput__, SOURCE_WEBRTC_ENABLED );
            
            SOURCE_STREAM1_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SOURCE_STREAM1_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_STREAM1_ENABLED__DigitalOutput__, SOURCE_STREAM1_ENABLED );
            
            SOURCE_STREAM2_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SOURCE_STREAM2_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_STREAM2_ENABLED__DigitalOutput__, SOURCE_STREAM2_ENABLED );
            
            SOURCE_STREAM3_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SOURCE_STREAM3_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_STREAM3_ENABLED__DigitalOutput__, SOURCE_STREAM3_ENABLED );
            
            SOURCE_STREAM4_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SOURCE_STREAM4_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SOURCE_STREAM4_ENABLED__DigitalOutput__, SOURCE_STREAM4_ENABLED );
            
            // SHOW_DROPBOX_ENABLED through SHOW_JIANGUOYUN_ENABLED follow the same four-service
            // order as the *USERDATAPRESENT outputs above.
            SHOW_DROPBOX_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_DROPBOX_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_DROPBOX_ENABLED__DigitalOutput__, SHOW_DROPBOX_ENABLED );
            
            SHOW_GOOGLEDRIVE_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_GOOGLEDRIVE_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_GOOGLEDRIVE_ENABLED__DigitalOutput__, SHOW_GOOGLEDRIVE_ENABLED );
            
            SHOW_BOX_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_BOX_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_BOX_ENABLED__DigitalOutput__, SHOW_BOX_ENABLED );
            
            SHOW_JIANGUOYUN_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_JIANGUOYUN_ENABLED__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_JIANGUOYUN_ENABLED__DigitalOutput__, SHOW_JIANGUOYUN_ENABLED );
            
            // SHOW_DISCONNECT_BUTTON relates by name to the DISCONNECTCLOUDDRIVE input.
            SHOW_DISCONNECT_BUTTON = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_DISCONNECT_BUTTON__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_DISCONNECT_BUTTON__DigitalOutput__, SHOW_DISCONNECT_BUTTON );
            
            // SHOW_SOURCE_CLOUDFILE relates by name to the SOURCE_CLOUDFILE input.
            SHOW_SOURCE_CLOUDFILE = new Crestron.Logos.SplusObjects.DigitalOutput( SHOW_SOURCE_CLOUDFILE__DigitalOutput__, this );
            m_DigitalOutputList.Add( SHOW_SOURCE_CLOUDFILE__DigitalOutput__, SHOW_SOURCE_CLOUDFILE );
            
            // Recording and streaming each have an ENABLED and a DISABLED output as well as state
            // outputs. Recording's state has three outputs (ON, PAUSE, OFF) and streaming's has
            // two (ON, OFF).
            RECORDING_ENABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( RECORDING_ENABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_ENABLED_FB__DigitalOutput__, RECORDING_ENABLED_FB );
            
            RECORDING_DISABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( RECORDING_DISABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_DISABLED_FB__DigitalOutput__, RECORDING_DISABLED_FB );
            
            RECORDING_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( RECORDING_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_ON_FB__DigitalOutput__, RECORDING_ON_FB );
            
            RECORDING_PAUSE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( RECORDING_PAUSE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_PAUSE_FB__DigitalOutput__, RECORDING_PAUSE_FB );
            
            RECORDING_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( RECORDING_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( RECORDING_OFF_FB__DigitalOutput__, RECORDING_OFF_FB );
            
            // The streaming group comes as four outputs: enabled, disabled, on and off.
            STREAMING_ENABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( STREAMING_ENABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( STREAMING_ENABLED_FB__DigitalOutput__, STREAMING_ENABLED_FB );
            
            STREAMING_DISABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( STREAMING_DISABLED_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( STREAMING_DISABLED_FB__DigitalOutput__, STREAMING_DISABLED_FB );
            
            STREAMING_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( STREAMING_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( STREAMING_ON_FB__DigitalOutput__, STREAMING_ON_FB );
            
            STREAMING_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( STREAMING_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( STREAMING_OFF_FB__DigitalOutput__, STREAMING_OFF_FB );
            
            // The QR code and app record outputs each come as ON_FB and OFF_FB, two per group, for
            // three inputs per group.
            QR_CODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( QR_CODE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( QR_CODE_ON_FB__DigitalOutput__, QR_CODE_ON_FB );
            
            QR_CODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( QR_CODE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( QR_CODE_OFF_FB__DigitalOutput__, QR_CODE_OFF_FB );
            
            APP_RECORD_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( APP_RECORD_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( APP_RECORD_ON_FB__DigitalOutput__, APP_RECORD_ON_FB );
            
            APP_RECORD_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( APP_RECORD_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( APP_RECORD_OFF_FB__DigitalOutput__, APP_RECORD_OFF_FB );
            
            // The two *_AVAILABLE outputs pair by name with the GET_DOWNLOADS and GET_UPLOADS
            // inputs.
            GET_DOWNLOADS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( GET_DOWNLOADS_AVAILABLE__DigitalOutput__, this );
            m_DigitalOutputList.Add( GET_DOWNLOADS_AVAILABLE__DigitalOutput__, GET_DOWNLOADS_AVAILABLE );
            
            GET_UPLOADS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( GET_UPLOADS_AVAILABLE__DigitalOutput__, this );
            m_DigitalOutputList.Add( GET_UPLOADS_AVAILABLE__DigitalOutput__, GET_UPLOADS_AVAILABLE );
            
            // The freeze, master mute and mic mute outputs each come as an ON_FB and OFF_FB pair.
            MAIN_FREEZE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( MAIN_FREEZE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MAIN_FREEZE_ON_FB__DigitalOutput__, MAIN_FREEZE_ON_FB );
            
            MAIN_FREEZE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( MAIN_FREEZE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MAIN_FREEZE_OFF_FB__DigitalOutput__, MAIN_FREEZE_OFF_FB );
            
            MASTER_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( MASTER_MUTE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MASTER_MUTE_ON_FB__DigitalOutput__, MASTER_MUTE_ON_FB );
            
            MASTER_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( MASTER_MUTE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MASTER_MUTE_OFF_FB__DigitalOutput__, MASTER_MUTE_OFF_FB );
            
            MIC_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( MIC_MUTE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIC_MUTE_ON_FB__DigitalOutput__, MIC_MUTE_ON_FB );
            
            MIC_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( MIC_MUTE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIC_MUTE_OFF_FB__DigitalOutput__, MIC_MUTE_OFF_FB );
            
            // MIRRORING_MODE_BUTTON_SHOW plus ON and OFF outputs. The mirroring level or state
            // also has an analog output, MIRRORING_MODE.
            MIRRORING_MODE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( MIRRORING_MODE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIRRORING_MODE_BUTTON_SHOW__DigitalOutput__, MIRRORING_MODE_BUTTON_SHOW );
            
            MIRRORING_MODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( MIRRORING_MODE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIRRORING_MODE_ON_FB__DigitalOutput__, MIRRORING_MODE_ON_FB );
            
            MIRRORING_MODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( MIRRORING_MODE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( MIRRORING_MODE_OFF_FB__DigitalOutput__, MIRRORING_MODE_OFF_FB );
            
            // NEW_WINDOW_IS_AVAILABLE is a single flag, separate from the per-window
            // WINDOW_VISIBLE_FB array built further down.
            NEW_WINDOW_IS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( NEW_WINDOW_IS_AVAILABLE__DigitalOutput__, this );
            m_DigitalOutputList.Add( NEW_WINDOW_IS_AVAILABLE__DigitalOutput__, NEW_WINDOW_IS_AVAILABLE );
            
            // Active-window mode outputs: FULLSCREEN and NORMAL, without a toggle output.
            ACTIVE_WINDOW_MODE_FULLSCREEN_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__, ACTIVE_WINDOW_MODE_FULLSCREEN_FB );
            
            ACTIVE_WINDOW_MODE_NORMAL_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_MODE_NORMAL_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MODE_NORMAL_FB__DigitalOutput__, ACTIVE_WINDOW_MODE_NORMAL_FB );
            
            // ACTIVE_WINDOW_VOLUME_SUBPAGE and ACTIVE_WINDOW_VOLUME_BUTTON_SHOW relate by name to
            // the ACTIVE_WINDOW_VOLUME_BUTTON input.
            ACTIVE_WINDOW_VOLUME_SUBPAGE = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_VOLUME_SUBPAGE__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_VOLUME_SUBPAGE__DigitalOutput__, ACTIVE_WINDOW_VOLUME_SUBPAGE );
            
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_VOLUME_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_VOLUME_BUTTON_SHOW__DigitalOutput__, ACTIVE_WINDOW_VOLUME_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_MUTE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MUTE_BUTTON_SHOW__DigitalOutput__, ACTIVE_WINDOW_MUTE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_MUTE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MUTE_ON_FB__DigitalOutput__, ACTIVE_WINDOW_MUTE_ON_FB );
            
            ACTIVE_WINDOW_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_MUTE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_MUTE_OFF_FB__DigitalOutput__, ACTIVE_WINDOW_MUTE_OFF_FB );
            
            // Dual-screen outputs for the active window: a button-show flag and ON and OFF
            // outputs.
            ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW__DigitalOutput__, ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__, ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB );
            
            // EDITBAR_ACTIVE is a single output with no input of the same stem.
            EDITBAR_ACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( EDITBAR_ACTIVE__DigitalOutput__, this );
            m_DigitalOutputList.Add( EDITBAR_ACTIVE__DigitalOutput__, EDITBAR_ACTIVE );
            
            // The *_SHOW outputs from POWER_SHOW to CAPTURE_SHOW follow the input order from POWER
            // to CAPTURE exactly, one output per input.
            POWER_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_SHOW__DigitalOutput__, POWER_SHOW );
            
            LIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( LIGHT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( LIGHT_SHOW__DigitalOutput__, LIGHT_SHOW );
            
            ZOOM_OUT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ZOOM_OUT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ZOOM_OUT_SHOW__DigitalOutput__, ZOOM_OUT_SHOW );
            
            ZOOM_IN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ZOOM_IN_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ZOOM_IN_SHOW__DigitalOutput__, ZOOM_IN_SHOW );
            
            BACK_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( BACK_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( BACK_SHOW__DigitalOutput__, BACK_SHOW );
            
            FORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( FORWARD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FORWARD_SHOW__DigitalOutput__, FORWARD_SHOW );
            
            FULLPAGE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( FULLPAGE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FULLPAGE_SHOW__DigitalOutput__, FULLPAGE_SHOW );
            
            FULLWIDTH_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( FULLWIDTH_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FULLWIDTH_SHOW__DigitalOutput__, FULLWIDTH_SHOW );
            
            FULLHEIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( FULLHEIGHT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FULLHEIGHT_SHOW__DigitalOutput__, FULLHEIGHT_SHOW );
            
            ARROWDOWN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ARROWDOWN_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARROWDOWN_SHOW__DigitalOutput__, ARROWDOWN_SHOW );
            
            ARROWUP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ARROWUP_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARROWUP_SHOW__DigitalOutput__, ARROWUP_SHOW );
            
            ARROWLEFT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ARROWLEFT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARROWLEFT_SHOW__DigitalOutput__, ARROWLEFT_SHOW );
            
            ARROWRIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( ARROWRIGHT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( ARROWRIGHT_SHOW__DigitalOutput__, ARROWRIGHT_SHOW );
            
            PREVIOUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( PREVIOUS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PREVIOUS_SHOW__DigitalOutput__, PREVIOUS_SHOW );
            
            REWIND_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( REWIND_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( REWIND_SHOW__DigitalOutput__, REWIND_SHOW );
            
            STEPBACK_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( STEPBACK_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( STEPBACK_SHOW__DigitalOutput__, STEPBACK_SHOW );
            
            STOP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( STOP_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( STOP_SHOW__DigitalOutput__, STOP_SHOW );
            
            PLAY_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( PLAY_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PLAY_SHOW__DigitalOutput__, PLAY_SHOW );
            
            PAUSE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( PAUSE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PAUSE_SHOW__DigitalOutput__, PAUSE_SHOW );
            
            STEPFORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( STEPFORWARD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( STEPFORWARD_SHOW__DigitalOutput__, STEPFORWARD_SHOW );
            
            FASTFORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( FASTFORWARD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FASTFORWARD_SHOW__DigitalOutput__, FASTFORWARD_SHOW );
            
            NEXT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( NEXT_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( NEXT_SHOW__DigitalOutput__, NEXT_SHOW );
            
            RELOAD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( RELOAD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( RELOAD_SHOW__DigitalOutput__, RELOAD_SHOW );
            
            WWW_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( WWW_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( WWW_SHOW__DigitalOutput__, WWW_SHOW );
            
            FOCUS_NEAR_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( FOCUS_NEAR_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FOCUS_NEAR_SHOW__DigitalOutput__, FOCUS_NEAR_SHOW );
            
            FOCUS_FAR_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( FOCUS_FAR_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FOCUS_FAR_SHOW__DigitalOutput__, FOCUS_FAR_SHOW );
            
            AUTO_FOCUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( AUTO_FOCUS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( AUTO_FOCUS_SHOW__DigitalOutput__, AUTO_FOCUS_SHOW );
            
            FREEZE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( FREEZE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( FREEZE_SHOW__DigitalOutput__, FREEZE_SHOW );
            
            PRESET_RECALL_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_RECALL_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESET_RECALL_SHOW__DigitalOutput__, PRESET_RECALL_SHOW );
            
            PRESET_SAVE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_SAVE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( PRESET_SAVE_SHOW__DigitalOutput__, PRESET_SAVE_SHOW );
            
            LOOP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( LOOP_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( LOOP_SHOW__DigitalOutput__, LOOP_SHOW );
            
            CAPTURE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( CAPTURE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( CAPTURE_SHOW__DigitalOutput__, CAPTURE_SHOW );
            
            // BROWSER_KEYBOARD_SHOW relates by name to BROWSERURLENTER and BROWSERKEYBOARDCLOSE.
            BROWSER_KEYBOARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( BROWSER_KEYBOARD_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( BROWSER_KEYBOARD_SHOW__DigitalOutput__, BROWSER_KEYBOARD_SHOW );
            
            // WINDOW_DATA_SHOW pairs by name with the WINDOW_DATA string output.
            WINDOW_DATA_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_DATA_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( WINDOW_DATA_SHOW__DigitalOutput__, WINDOW_DATA_SHOW );
            
            // Three browse subpage outputs for local drives, cloud drives and files. Each is a
            // separate join.
            BROWSE_LOCAL_DRIVES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( BROWSE_LOCAL_DRIVES_SUBPAGE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BROWSE_LOCAL_DRIVES_SUBPAGE_FB__DigitalOutput__, BROWSE_LOCAL_DRIVES_SUBPAGE_FB );
            
            BROWSE_CLOUD_DRIVES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( BROWSE_CLOUD_DRIVES_SUBPAGE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BROWSE_CLOUD_DRIVES_SUBPAGE_FB__DigitalOutput__, BROWSE_CLOUD_DRIVES_SUBPAGE_FB );
            
            BROWSE_FILES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( BROWSE_FILES_SUBPAGE_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BROWSE_FILES_SUBPAGE_FB__DigitalOutput__, BROWSE_FILES_SUBPAGE_FB );
            
            // Download and upload visibility outputs. DOWNLOAD_FILE_BUTTON_SHOW and
            // OPEN_FILE_BUTTON_SHOW relate to the DOWNLOAD_FILE_BUTTON and OPEN_FILE_BUTTON
            // inputs.
            DOWNLOAD_OPTIONS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( DOWNLOAD_OPTIONS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( DOWNLOAD_OPTIONS_SHOW__DigitalOutput__, DOWNLOAD_OPTIONS_SHOW );
            
            DOWNLOAD_FILE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( DOWNLOAD_FILE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( DOWNLOAD_FILE_BUTTON_SHOW__DigitalOutput__, DOWNLOAD_FILE_BUTTON_SHOW );
            
            OPEN_FILE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( OPEN_FILE_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( OPEN_FILE_BUTTON_SHOW__DigitalOutput__, OPEN_FILE_BUTTON_SHOW );
            
            UPLOAD_OPTIONS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_OPTIONS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_OPTIONS_SHOW__DigitalOutput__, UPLOAD_OPTIONS_SHOW );
            
            // UPLOAD_STATUS_SHOW and DOWNLOAD_STATUS_SHOW are single outputs. The status text
            // itself is kept in the 13-entry GSUPLOADSTATUS array.
            UPLOAD_STATUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_STATUS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_STATUS_SHOW__DigitalOutput__, UPLOAD_STATUS_SHOW );
            
            DOWNLOAD_STATUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( DOWNLOAD_STATUS_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( DOWNLOAD_STATUS_SHOW__DigitalOutput__, DOWNLOAD_STATUS_SHOW );
            
            // BACK_BUTTON_SHOW relates to BACK_BUTTON, and BACK_BUTTON_TEXT is the related string
            // output.
            BACK_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( BACK_BUTTON_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( BACK_BUTTON_SHOW__DigitalOutput__, BACK_BUTTON_SHOW );
            
            // Mounted flags in the same drive order as the drive select inputs and the drive name
            // strings.
            DRIVE_INTERNAL_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_INTERNAL_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_INTERNAL_MOUNTED__DigitalOutput__, DRIVE_INTERNAL_MOUNTED );
            
            DRIVE_SYSTEM_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_SYSTEM_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_SYSTEM_MOUNTED__DigitalOutput__, DRIVE_SYSTEM_MOUNTED );
            
            // The cloud drives' mounted flags sit between SYSTEM and USB here, matching the select
            // input order.
            DRIVE_DROPBOX_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_DROPBOX_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_DROPBOX_MOUNTED__DigitalOutput__, DRIVE_DROPBOX_MOUNTED );
            
            DRIVE_GOOGLEDRIVE_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_GOOGLEDRIVE_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_GOOGLEDRIVE_MOUNTED__DigitalOutput__, DRIVE_GOOGLEDRIVE_MOUNTED );
            
            DRIVE_BOX_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_BOX_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_BOX_MOUNTED__DigitalOutput__, DRIVE_BOX_MOUNTED );
            
            DRIVE_JIANGUOYUN_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_JIANGUOYUN_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_JIANGUOYUN_MOUNTED__DigitalOutput__, DRIVE_JIANGUOYUN_MOUNTED );
            
            DRIVE_USB_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_USB_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_USB_MOUNTED__DigitalOutput__, DRIVE_USB_MOUNTED );
            
            DRIVE_FTP_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_FTP_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_FTP_MOUNTED__DigitalOutput__, DRIVE_FTP_MOUNTED );
            
            // Ten network-drive mounted flags, digits 0 to 9.
            DRIVE_NETDRIVE0_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE0_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE0_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE0_MOUNTED );
            
            DRIVE_NETDRIVE1_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE1_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE1_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE1_MOUNTED );
            
            DRIVE_NETDRIVE2_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE2_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE2_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE2_MOUNTED );
            
            DRIVE_NETDRIVE3_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE3_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE3_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE3_MOUNTED );
            
            DRIVE_NETDRIVE4_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE4_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE4_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE4_MOUNTED );
            
            DRIVE_NETDRIVE5_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE5_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE5_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE5_MOUNTED );
            
            DRIVE_NETDRIVE6_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE6_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE6_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE6_MOUNTED );
            
            DRIVE_NETDRIVE7_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE7_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE7_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE7_MOUNTED );
            
            DRIVE_NETDRIVE8_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE8_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE8_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE8_MOUNTED );
            
            DRIVE_NETDRIVE9_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( DRIVE_NETDRIVE9_MOUNTED__DigitalOutput__, this );
            m_DigitalOutputList.Add( DRIVE_NETDRIVE9_MOUNTED__DigitalOutput__, DRIVE_NETDRIVE9_MOUNTED );
            
            // Upload-target show flags, matching the UPLOAD_TO_* inputs one for one: DROPBOX,
            // GOOGLEDRIVE, BOX, JIANGUOYUN, USB, FTP, NETDRIVE0 to 9.
            UPLOAD_TO_DROPBOX_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_DROPBOX_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_DROPBOX_SHOW__DigitalOutput__, UPLOAD_TO_DROPBOX_SHOW );
            
            UPLOAD_TO_GOOGLEDRIVE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_GOOGLEDRIVE_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_GOOGLEDRIVE_SHOW__DigitalOutput__, UPLOAD_TO_GOOGLEDRIVE_SHOW );
            
            UPLOAD_TO_BOX_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_BOX_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_BOX_SHOW__DigitalOutput__, UPLOAD_TO_BOX_SHOW );
            
            UPLOAD_TO_JIANGUOYUN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_JIANGUOYUN_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_JIANGUOYUN_SHOW__DigitalOutput__, UPLOAD_TO_JIANGUOYUN_SHOW );
            
            UPLOAD_TO_USB_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_USB_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_USB_SHOW__DigitalOutput__, UPLOAD_TO_USB_SHOW );
            
            UPLOAD_TO_FTP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_FTP_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_FTP_SHOW__DigitalOutput__, UPLOAD_TO_FTP_SHOW );
            
            UPLOAD_TO_NETDRIVE0_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE0_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE0_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE0_SHOW );
            
            UPLOAD_TO_NETDRIVE1_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE1_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE1_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE1_SHOW );
            
            UPLOAD_TO_NETDRIVE2_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE2_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE2_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE2_SHOW );
            
            UPLOAD_TO_NETDRIVE3_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE3_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE3_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE3_SHOW );
            
            UPLOAD_TO_NETDRIVE4_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE4_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE4_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE4_SHOW );
            
            UPLOAD_TO_NETDRIVE5_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE5_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE5_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE5_SHOW );
            
            UPLOAD_TO_NETDRIVE6_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE6_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE6_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE6_SHOW );
            
            UPLOAD_TO_NETDRIVE7_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE7_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE7_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE7_SHOW );
            
            UPLOAD_TO_NETDRIVE8_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE8_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE8_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE8_SHOW );
            
            // The output arrays follow the last single output: any output inserted before it
            // shifts everything after it.
            UPLOAD_TO_NETDRIVE9_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE9_SHOW );
            
            // Output arrays pass only the element's join and this, without the base-join argument
            // that the input arrays use. Their keys in m_DigitalOutputList are still base + i per
            // element.
            WINDOW_SELECTED_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // Element [i+1] is keyed at base + i. For window 4, i = 3, so the key is
                // WINDOW_SELECTED_FB__DigitalOutput__ + 3.
                WINDOW_SELECTED_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_SELECTED_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_SELECTED_FB__DigitalOutput__ + i, WINDOW_SELECTED_FB[i+1] );
            }
            
            // Eight four-element output arrays follow, one per window state: selected, visible,
            // two mode, two mute and two dual-screen.
            WINDOW_VISIBLE_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VISIBLE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_VISIBLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_VISIBLE_FB__DigitalOutput__ + i, WINDOW_VISIBLE_FB[i+1] );
            }
            
            WINDOW_MODE_FULLSCREEN_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_FULLSCREEN_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__ + i, WINDOW_MODE_FULLSCREEN_FB[i+1] );
            }
            
            WINDOW_MODE_NORMAL_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_NORMAL_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_MODE_NORMAL_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MODE_NORMAL_FB__DigitalOutput__ + i, WINDOW_MODE_NORMAL_FB[i+1] );
            }
            
            WINDOW_MUTE_ON_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_MUTE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MUTE_ON_FB__DigitalOutput__ + i, WINDOW_MUTE_ON_FB[i+1] );
            }
            
            WINDOW_MUTE_OFF_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_MUTE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MUTE_OFF_FB__DigitalOutput__ + i, WINDOW_MUTE_OFF_FB[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_ON_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__ + i, WINDOW_DUALSCREEN_MODE_ON_FB[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_OFF_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__ + i, WINDOW_DUALSCREEN_MODE_OFF_FB[i+1] );
            }
            
            // Three twelve-element output arrays, indexed 1 to 12 like PATH_PRESSED,
            // OPTIONS_PATH_PRESSED and BROWSELINE_ABORT.
            PATH_ENABLED = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                // The same i+1 and base + i pairing as the other arrays. n = 1 uses the base
                // constant and n = 12 uses base + 11.
                PATH_ENABLED[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PATH_ENABLED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PATH_ENABLED__DigitalOutput__ + i, PATH_ENABLED[i+1] );
            }
            
            OPTIONS_PATH_VISIBLE = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OPTIONS_PATH_VISIBLE[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OPTIONS_PATH_VISIBLE__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OPTIONS_PATH_VISIBLE__DigitalOutput__ + i, OPTIONS_PATH_VISIBLE[i+1] );
            }
            
            PATH_FAILED = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_FAILED[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PATH_FAILED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PATH_FAILED__DigitalOutput__ + i, PATH_FAILED[i+1] );
            }
            
            // Analog inputs use the same two-statement pattern with m_AnalogInputList. Their
            // constants share the __AnalogSerialInput__ suffix with the string inputs, so both
            // kinds draw from one numbering.
            ACTIVE_WINDOW_VOLUME_IN = new Crestron.Logos.SplusObjects.AnalogInput( ACTIVE_WINDOW_VOLUME_IN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( ACTIVE_WINDOW_VOLUME_IN__AnalogSerialInput__, ACTIVE_WINDOW_VOLUME_IN );
            
            MASTER_VOLUME_IN = new Crestron.Logos.SplusObjects.AnalogInput( MASTER_VOLUME_IN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( MASTER_VOLUME_IN__AnalogSerialInput__, MASTER_VOLUME_IN );
            
            // NUMBER_OF_FILE_LINES, SELECT_PATH and SELECT_DOWNLOAD_PATH are registered alongside
            // the two volume inputs and LIST_LEVEL_IN. Each carries a 16-bit value from 0 to
            // 65535.
            NUMBER_OF_FILE_LINES = new Crestron.Logos.SplusObjects.AnalogInput( NUMBER_OF_FILE_LINES__AnalogSerialInput__, this );
            m_AnalogInputList.Add( NUMBER_OF_FILE_LINES__AnalogSerialInput__, NUMBER_OF_FILE_LINES );
            
            LIST_LEVEL_IN = new Crestron.Logos.SplusObjects.AnalogInput( LIST_LEVEL_IN__AnalogSerialInput__, this );
            m_AnalogInputList.Add( LIST_LEVEL_IN__AnalogSerialInput__, LIST_LEVEL_IN );
            
            SELECT_PATH = new Crestron.Logos.SplusObjects.AnalogInput( SELECT_PATH__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECT_PATH__AnalogSerialInput__, SELECT_PATH );
            
            SELECT_DOWNLOAD_PATH = new Crestron.Logos.SplusObjects.AnalogInput( SELECT_DOWNLOAD_PATH__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SELECT_DOWNLOAD_PATH__AnalogSerialInput__, SELECT_DOWNLOAD_PATH );
            
            // Four per-window volume inputs that share WINDOW_VOLUME_IN_OnChange_97. Like the
            // digital input arrays, each element receives the array's base constant as its second
            // argument.
            WINDOW_VOLUME_IN = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // The element constructor passes both base + i and the base constant. The Add key
                // uses only base + i.
                WINDOW_VOLUME_IN[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( WINDOW_VOLUME_IN__AnalogSerialInput__ + i, WINDOW_VOLUME_IN__AnalogSerialInput__, this );
                m_AnalogInputList.Add( WINDOW_VOLUME_IN__AnalogSerialInput__ + i, WINDOW_VOLUME_IN[i+1] );
            }
            
            // Analog and string outputs interleave the same way: analog uses 3, 6, 8, 10 to 14, 17,
            // 18, 20 to 26, 49 to 56, 69 to 92, while string uses 0 to 2, 4, 5, 7, 9, 15, 16, 19, 27
            // to 48, 57 to 68, 93 to 96. Pick a free number across both lists when adding an output.
            LINK_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( LINK_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( LINK_STATUS__AnalogSerialOutput__, LINK_STATUS );
            
            // INPUT1_TYPE and INPUT2_TYPE relate by name to INPUT1_NAME and INPUT2_NAME and to the
            // two SOURCE_INPUT pushes.
            INPUT1_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( INPUT1_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT1_TYPE__AnalogSerialOutput__, INPUT1_TYPE );
            
            INPUT2_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( INPUT2_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( INPUT2_TYPE__AnalogSerialOutput__, INPUT2_TYPE );
            
            // One status output per cloud service, in the same order as the *USERDATAPRESENT
            // flags.
            DROPBOXSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( DROPBOXSTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( DROPBOXSTATUS__AnalogSerialOutput__, DROPBOXSTATUS );
            
            GOOGLEDRIVESTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( GOOGLEDRIVESTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( GOOGLEDRIVESTATUS__AnalogSerialOutput__, GOOGLEDRIVESTATUS );
            
            BOXSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( BOXSTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( BOXSTATUS__AnalogSerialOutput__, BOXSTATUS );
            
            JIANGUOYUNSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( JIANGUOYUNSTATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( JIANGUOYUNSTATUS__AnalogSerialOutput__, JIANGUOYUNSTATUS );
            
            // BROWSE_LIST_DRIVE_TYPE, LIST_LEVEL_OUT and NUMBER_OF_PATHS describe the browse list.
            // LIST_LEVEL_OUT is a separate join from the LIST_LEVEL_IN analog input.
            BROWSE_LIST_DRIVE_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( BROWSE_LIST_DRIVE_TYPE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( BROWSE_LIST_DRIVE_TYPE__AnalogSerialOutput__, BROWSE_LIST_DRIVE_TYPE );
            
            LIST_LEVEL_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( LIST_LEVEL_OUT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( LIST_LEVEL_OUT__AnalogSerialOutput__, LIST_LEVEL_OUT );
            
            NUMBER_OF_PATHS = new Crestron.Logos.SplusObjects.AnalogOutput( NUMBER_OF_PATHS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( NUMBER_OF_PATHS__AnalogSerialOutput__, NUMBER_OF_PATHS );
            
            // NUMBER_OF_ACTIVE_WINDOWS and ACTIVE_WINDOW are single analog outputs. Per-window
            // data goes out on the four-element arrays further down.
            NUMBER_OF_ACTIVE_WINDOWS = new Crestron.Logos.SplusObjects.AnalogOutput( NUMBER_OF_ACTIVE_WINDOWS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( NUMBER_OF_ACTIVE_WINDOWS__AnalogSerialOutput__, NUMBER_OF_ACTIVE_WINDOWS );
            
            ACTIVE_WINDOW = new Crestron.Logos.SplusObjects.AnalogOutput( ACTIVE_WINDOW__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( ACTIVE_WINDOW__AnalogSerialOutput__, ACTIVE_WINDOW );
            
            // The volume outputs, separate from the ACTIVE_WINDOW_VOLUME_IN and MASTER_VOLUME_IN
            // joins that bring levels in.
            ACTIVE_WINDOW_VOLUME_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( ACTIVE_WINDOW_VOLUME_OUT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( ACTIVE_WINDOW_VOLUME_OUT__AnalogSerialOutput__, ACTIVE_WINDOW_VOLUME_OUT );
            
            MASTER_VOLUME_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( MASTER_VOLUME_OUT__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( MASTER_VOLUME_OUT__AnalogSerialOutput__, MASTER_VOLUME_OUT );
            
            // MIC_STATUS_LEVEL, LOOP_STATUS and MIRRORING_MODE are the last single analog outputs
            // before the arrays.
            MIC_STATUS_LEVEL = new Crestron.Logos.SplusObjects.AnalogOutput( MIC_STATUS_LEVEL__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( MIC_STATUS_LEVEL__AnalogSerialOutput__, MIC_STATUS_LEVEL );
            
            LOOP_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( LOOP_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( LOOP_STATUS__AnalogSerialOutput__, LOOP_STATUS );
            
            MIRRORING_MODE = new Crestron.Logos.SplusObjects.AnalogOutput( MIRRORING_MODE__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( MIRRORING_MODE__AnalogSerialOutput__, MIRRORING_MODE );
            
            // WINDOW_SOURCE_TYPE and WINDOW_VOLUME_OUT have four elements each, indexed 1 to 4
            // like GNWINDOWTYPE and GNWINDOWVOLUME.
            WINDOW_SOURCE_TYPE = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( WINDOW_SOURCE_TYPE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( WINDOW_SOURCE_TYPE__AnalogSerialOutput__ + i, WINDOW_SOURCE_TYPE[i+1] );
            }
            
            // Per-window level outputs. The matching inputs come in on the WINDOW_VOLUME_IN array.
            WINDOW_VOLUME_OUT = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VOLUME_OUT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( WINDOW_VOLUME_OUT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( WINDOW_VOLUME_OUT__AnalogSerialOutput__ + i, WINDOW_VOLUME_OUT[i+1] );
            }
            
            // PATH_TYPE and PATH_STATUS have twelve elements each, aligned with the other 1-to-12
            // path arrays.
            PATH_TYPE = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_TYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PATH_TYPE__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PATH_TYPE__AnalogSerialOutput__ + i, PATH_TYPE[i+1] );
            }
            
            PATH_STATUS = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_STATUS[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PATH_STATUS__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PATH_STATUS__AnalogSerialOutput__ + i, PATH_STATUS[i+1] );
            }
            
            // String inputs take a maximum length as their second argument, 1024 for each of the
            // six here. This is larger than the 64-character GSBOX* and GSJIANGUOYUN* fields
            // allocated at the top.
            BROWSERURL = new Crestron.Logos.SplusObjects.StringInput( BROWSERURL__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( BROWSERURL__AnalogSerialInput__, BROWSERURL );
            
            // The BOXUSER and BOXPASSWORD inputs are registered but get no change handler in this
            // method, unlike SENDCOMMAND.
            BOXUSER = new Crestron.Logos.SplusObjects.StringInput( BOXUSER__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( BOXUSER__AnalogSerialInput__, BOXUSER );
            
            BOXPASSWORD = new Crestron.Logos.SplusObjects.StringInput( BOXPASSWORD__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( BOXPASSWORD__AnalogSerialInput__, BOXPASSWORD );
            
            JIANGUOYUNUSER = new Crestron.Logos.SplusObjects.StringInput( JIANGUOYUNUSER__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( JIANGUOYUNUSER__AnalogSerialInput__, JIANGUOYUNUSER );
            
            JIANGUOYUNPASSWORD = new Crestron.Logos.SplusObjects.StringInput( JIANGUOYUNPASSWORD__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( JIANGUOYUNPASSWORD__AnalogSerialInput__, JIANGUOYUNPASSWORD );
            
            // SENDCOMMAND is the only string input with a change handler, SENDCOMMAND_OnChange_1,
            // so that handler runs each time a new string arrives on this input.
            SENDCOMMAND = new Crestron.Logos.SplusObjects.StringInput( SENDCOMMAND__AnalogSerialInput__, 1024, this );
            m_StringInputList.Add( SENDCOMMAND__AnalogSerialInput__, SENDCOMMAND );
            
            // String outputs are constructed without a length argument, unlike the string inputs
            // above. They are filed in m_StringOutputList.
            BOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( BOX_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( BOX_NAME__AnalogSerialOutput__, BOX_NAME );
            
            PIN_CODE = new Crestron.Logos.SplusObjects.StringOutput( PIN_CODE__AnalogSerialOutput__, this );
            m_StringOutputList.Add( PIN_CODE__AnalogSerialOutput__, PIN_CODE );
            
            AIRPLAY_PIN = new Crestron.Logos.SplusObjects.StringOutput( AIRPLAY_PIN__AnalogSerialOutput__, this );
            m_StringOutputList.Add( AIRPLAY_PIN__AnalogSerialOutput__, AIRPLAY_PIN );
            
            // ERROR and DEBUG_OUT are single string outputs, each on its own join.
            ERROR = new Crestron.Logos.SplusObjects.StringOutput( ERROR__AnalogSerialOutput__, this );
            m_StringOutputList.Add( ERROR__AnalogSerialOutput__, ERROR );
            
            DEBUG_OUT = new Crestron.Logos.SplusObjects.StringOutput( DEBUG_OUT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DEBUG_OUT__AnalogSerialOutput__, DEBUG_OUT );
            
            // INPUT1_NAME and INPUT2_NAME correspond to the GSINPUT1NAME and GSINPUT2NAME strings
            // allocated at the top.
            INPUT1_NAME = new Crestron.Logos.SplusObjects.StringOutput( INPUT1_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT1_NAME__AnalogSerialOutput__, INPUT1_NAME );
            
            INPUT2_NAME = new Crestron.Logos.SplusObjects.StringOutput( INPUT2_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( INPUT2_NAME__AnalogSerialOutput__, INPUT2_NAME );
            
            // BROWSE_LIST_HEADER_TEXT and BACK_BUTTON_TEXT relate to the browse list.
            // BACK_BUTTON_TEXT pairs with the 17-entry GSBACKBUTTONTEXT array.
            BROWSE_LIST_HEADER_TEXT = new Crestron.Logos.SplusObjects.StringOutput( BROWSE_LIST_HEADER_TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( BROWSE_LIST_HEADER_TEXT__AnalogSerialOutput__, BROWSE_LIST_HEADER_TEXT );
            
            BACK_BUTTON_TEXT = new Crestron.Logos.SplusObjects.StringOutput( BACK_BUTTON_TEXT__AnalogSerialOutput__, this );
            m_StringOutputList.Add( BACK_BUTTON_TEXT__AnalogSerialOutput__, BACK_BUTTON_TEXT );
            
            // WINDOW_DATA relates by name to WINDOW_DATA_SHOW.
            WINDOW_DATA = new Crestron.Logos.SplusObjects.StringOutput( WINDOW_DATA__AnalogSerialOutput__, this );
            m_StringOutputList.Add( WINDOW_DATA__AnalogSerialOutput__, WINDOW_DATA );
            
            // Drive name outputs in the same order as the GS*DRIVENAME strings, so each string at
            // the top has exactly one output here.
            DRIVE_INTERNAL_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_INTERNAL_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_INTERNAL_NAME__AnalogSerialOutput__, DRIVE_INTERNAL_NAME );
            
            DRIVE_SYSTEM_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_SYSTEM_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_SYSTEM_NAME__AnalogSerialOutput__, DRIVE_SYSTEM_NAME );
            
            DRIVE_DROPBOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_DROPBOX_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_DROPBOX_NAME__AnalogSerialOutput__, DRIVE_DROPBOX_NAME );
            
            DRIVE_GOOGLEDRIVE_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_GOOGLEDRIVE_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_GOOGLEDRIVE_NAME__AnalogSerialOutput__, DRIVE_GOOGLEDRIVE_NAME );
            
            DRIVE_BOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_BOX_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_BOX_NAME__AnalogSerialOutput__, DRIVE_BOX_NAME );
            
            DRIVE_JIANGUOYUN_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_JIANGUOYUN_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_JIANGUOYUN_NAME__AnalogSerialOutput__, DRIVE_JIANGUOYUN_NAME );
            
            DRIVE_USB_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_USB_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_USB_NAME__AnalogSerialOutput__, DRIVE_USB_NAME );
            
            DRIVE_FTP_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_FTP_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_FTP_NAME__AnalogSerialOutput__, DRIVE_FTP_NAME );
            
            // Ten network drive name outputs, digits 0 to 9, matching GSNETDRIVE0NAME to
            // GSNETDRIVE9NAME.
            DRIVE_NETDRIVE0_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE0_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE0_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE0_NAME );
            
            DRIVE_NETDRIVE1_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE1_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE1_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE1_NAME );
            
            DRIVE_NETDRIVE2_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE2_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE2_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE2_NAME );
            
            DRIVE_NETDRIVE3_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE3_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE3_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE3_NAME );
            
            DRIVE_NETDRIVE4_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE4_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE4_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE4_NAME );
            
            DRIVE_NETDRIVE5_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE5_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE5_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE5_NAME );
            
            DRIVE_NETDRIVE6_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE6_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE6_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE6_NAME );
            
            DRIVE_NETDRIVE7_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE7_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE7_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE7_NAME );
            
            DRIVE_NETDRIVE8_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE8_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE8_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE8_NAME );
            
            DRIVE_NETDRIVE9_NAME = new Crestron.Logos.SplusObjects.StringOutput( DRIVE_NETDRIVE9_NAME__AnalogSerialOutput__, this );
            m_StringOutputList.Add( DRIVE_NETDRIVE9_NAME__AnalogSerialOutput__, DRIVE_NETDRIVE9_NAME );
            
            // Four window source text outputs, aligned with the five-entry GSWINDOWTEXT and
            // GSEXTRAWINDOWDATA arrays at indices 1 to 4.
            WINDOW_SOURCE_TEXT = new InOutArray<StringOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TEXT[i+1] = new Crestron.Logos.SplusObjects.StringOutput( WINDOW_SOURCE_TEXT__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( WINDOW_SOURCE_TEXT__AnalogSerialOutput__ + i, WINDOW_SOURCE_TEXT[i+1] );
            }
            
            // Twelve path name outputs, positions 1 to 12 like every other path array.
            PATH_NAME = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_NAME[i+1] = new Crestron.Logos.SplusObjects.StringOutput( PATH_NAME__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( PATH_NAME__AnalogSerialOutput__ + i, PATH_NAME[i+1] );
            }
            
            // Four stream name outputs, one per SOURCE_STREAMn input and SOURCE_STREAMn_ENABLED
            // output.
            STREAM_NAME = new InOutArray<StringOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                STREAM_NAME[i+1] = new Crestron.Logos.SplusObjects.StringOutput( STREAM_NAME__AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( STREAM_NAME__AnalogSerialOutput__ + i, STREAM_NAME[i+1] );
            }
            
            // The three string parameters are filed in m_ParameterList under their __Parameter__
            // constants, a separate numbering from the joins.
            SERVER_IP = new Crestron.Logos.SplusObjects.StringParameter( SERVER_IP__Parameter__, this );
            m_ParameterList.Add( SERVER_IP__Parameter__, SERVER_IP );
            
            // Registered exactly like SERVER_IP and MAC_ADDRESS; only the constant and field
            // differ.
            CYNAP_RMS_PASSWORD = new Crestron.Logos.SplusObjects.StringParameter( CYNAP_RMS_PASSWORD__Parameter__, this );
            m_ParameterList.Add( CYNAP_RMS_PASSWORD__Parameter__, CYNAP_RMS_PASSWORD );
            
            MAC_ADDRESS = new Crestron.Logos.SplusObjects.StringParameter( MAC_ADDRESS__Parameter__, this );
            m_ParameterList.Add( MAC_ADDRESS__Parameter__, MAC_ADDRESS );
            
            // Fifty-six wait callbacks are wrapped here, each around the method of the same stem
            // ending in CallbackFn. Only the wrappers are built; none of those methods is called
            // in this method.
            HEARTBEAT_Callback = new WaitFunction( HEARTBEAT_CallbackFn );
            // The numbered callbacks run from 270 to 323 with no gap, 54 in all. The two named
            // ones, HEARTBEAT and VIZHEARTBEAT, sit at the start of the run.
            __SPLS_TMPVAR__WAITLABEL_270___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_270___CallbackFn );
            // VIZHEARTBEAT_Callback sits between numbers 270 and 271 and is constructed the same
            // way as HEARTBEAT_Callback.
            VIZHEARTBEAT_Callback = new WaitFunction( VIZHEARTBEAT_CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_271___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_271___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_272___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_272___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_273___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_273___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_274___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_274___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_275___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_275___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_276___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_276___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_277___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_277___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_278___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_278___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_279___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_279___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_280___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_280___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_281___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_281___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_282___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_282___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_283___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_283___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_284___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_284___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_285___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_285___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_286___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_286___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_287___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_287___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_288___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_288___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_289___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_289___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_290___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_290___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_291___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_291___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_292___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_292___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_293___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_293___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_294___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_294___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_295___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_295___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_296___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_296___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_297___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_297___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_298___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_298___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_299___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_299___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_300___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_300___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_301___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_301___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_302___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_302___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_303___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_303___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_304___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_304___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_305___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_305___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_306___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_306___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_307___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_307___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_308___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_308___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_309___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_309___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_310___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_310___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_311___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_311___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_312___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_312___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_313___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_313___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_314___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_314___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_315___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_315___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_316___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_316___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_317___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_317___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_318___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_318___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_319___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_319___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_320___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_320___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_321___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_321___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_322___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_322___CallbackFn );
            // The last wrapper, number 323. Handler attachment starts only after all callbacks and
            // signals exist.
            __SPLS_TMPVAR__WAITLABEL_323___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_323___CallbackFn );
            
            // Handlers are attached only after every signal field above has been assigned, since
            // Add is called on each field's event list. Each wrapper gets false as its second
            // argument throughout. LIST_LEVEL_IN's change handler is the first one attached.
            LIST_LEVEL_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( LIST_LEVEL_IN_OnChange_0, false ) );
            // Runs on each serial change of SENDCOMMAND, the only string input wired here.
            SENDCOMMAND.OnSerialChange.Add( new InputChangeHandlerWrapper( SENDCOMMAND_OnChange_1, false ) );
            // Power push handlers, one per join, _2 to _4.
            POWER_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_ON_OnPush_2, false ) );
            POWER_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OFF_OnPush_3, false ) );
            POWER_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_TOGGLE_OnPush_4, false ) );
            // The presentation OPEN and PROTECTED handlers are attached before the three
            // user-settings handlers and the presentation toggle. Order of attachment does not
            // change which input each handler serves.
            PRESENTATION_MODE_OPEN.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_OPEN_OnPush_5, false ) );
            PRESENTATION_MODE_PROTECTED.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_PROTECTED_OnPush_6, false ) );
            // User-settings handlers _7 to _9.
            LOAD_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( LOAD_USER_SETTINGS_OnPush_7, false ) );
            CANCEL_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( CANCEL_USER_SETTINGS_OnPush_8, false ) );
            SAVE_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( SAVE_USER_SETTINGS_OnPush_9, false ) );
            PRESENTATION_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_TOGGLE_OnPush_10, false ) );
            PRESENTATION_SNAPSHOTS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_SNAPSHOTS_TOGGLE_OnPush_11, false ) );
            PRESENTATION_RECORDINGS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_RECORDINGS_TOGGLE_OnPush_12, false ) );
            PRESENTATION_NEW.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_NEW_OnPush_13, false ) );
            PRESENTATION_END.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_END_OnPush_14, false ) );
            // CLOSE_ALL_WINDOWS is wired before the source inputs, although it was created after
            // them.
            CLOSE_ALL_WINDOWS.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLOSE_ALL_WINDOWS_OnPush_15, false ) );
            // The twelve source handlers, _16 to _27, attached in creation order.
            SOURCE_INPUT1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_INPUT1_OnPush_16, false ) );
            SOURCE_INPUT2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_INPUT2_OnPush_17, false ) );
            SOURCE_BROWSER.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_BROWSER_OnPush_18, false ) );
            SOURCE_LOCALFILE.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_LOCALFILE_OnPush_19, false ) );
            SOURCE_CLOUDFILE.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_CLOUDFILE_OnPush_20, false ) );
            SOURCE_MIRROR.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_MIRROR_OnPush_21, false ) );
            SOURCE_WHITEBOARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_WHITEBOARD_OnPush_22, false ) );
            SOURCE_WEBRTC.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_WEBRTC_OnPush_23, false ) );
            SOURCE_STREAM1.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_STREAM1_OnPush_24, false ) );
            SOURCE_STREAM2.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_STREAM2_OnPush_25, false ) );
            SOURCE_STREAM3.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_STREAM3_OnPush_26, false ) );
            SOURCE_STREAM4.OnDigitalPush.Add( new InputChangeHandlerWrapper( SOURCE_STREAM4_OnPush_27, false ) );
            DISCONNECTCLOUDDRIVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( DISCONNECTCLOUDDRIVE_OnPush_28, false ) );
            // The streaming handlers are attached before the recording ones, the reverse of
            // creation order.
            STREAMING_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_ON_OnPush_29, false ) );
            STREAMING_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_OFF_OnPush_30, false ) );
            STREAMING_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_TOGGLE_OnPush_31, false ) );
            // Recording ON, PAUSE and OFF handlers, _32 to _34.
            RECORDING_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_ON_OnPush_32, false ) );
            RECORDING_PAUSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_PAUSE_OnPush_33, false ) );
            RECORDING_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_OFF_OnPush_34, false ) );
            // Freeze handlers, _35 to _37, for the MAIN_FREEZE_* joins. FREEZE itself is wired
            // further down.
            MAIN_FREEZE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_ON_OnPush_35, false ) );
            MAIN_FREEZE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_OFF_OnPush_36, false ) );
            MAIN_FREEZE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_TOGGLE_OnPush_37, false ) );
            QR_CODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_ON_OnPush_38, false ) );
            QR_CODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_OFF_OnPush_39, false ) );
            QR_CODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_TOGGLE_OnPush_40, false ) );
            // App record handlers, _41 to _43, followed by TAKE_SNAPSHOT and the two GET_*
            // handlers.
            APP_RECORD_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_ON_OnPush_41, false ) );
            APP_RECORD_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_OFF_OnPush_42, false ) );
            APP_RECORD_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_TOGGLE_OnPush_43, false ) );
            TAKE_SNAPSHOT.OnDigitalPush.Add( new InputChangeHandlerWrapper( TAKE_SNAPSHOT_OnPush_44, false ) );
            GET_DOWNLOADS.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_DOWNLOADS_OnPush_45, false ) );
            GET_UPLOADS.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_UPLOADS_OnPush_46, false ) );
            // An analog change handler, so it runs when MASTER_VOLUME_IN's value changes rather
            // than on a push.
            MASTER_VOLUME_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( MASTER_VOLUME_IN_OnChange_47, false ) );
            // Master and mic mute handlers follow, _48 to _53.
            MASTER_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_ON_OnPush_48, false ) );
            MASTER_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_OFF_OnPush_49, false ) );
            MASTER_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_TOGGLE_OnPush_50, false ) );
            MIC_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_ON_OnPush_51, false ) );
            MIC_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_OFF_OnPush_52, false ) );
            MIC_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_TOGGLE_OnPush_53, false ) );
            // One handler instance type is added to each of the four elements. A push on any
            // window's element runs WINDOW_SELECT_OnPush_54.
            for( uint i = 0; i < 4; i++ )
                WINDOW_SELECT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_SELECT_OnPush_54, false ) );
                
            // POWER's handler _55 is unrelated to POWER_ON_OnPush_2.
            POWER.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OnPush_55, false ) );
            LIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( LIGHT_OnPush_56, false ) );
            ZOOM_OUT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOM_OUT_OnPush_57, false ) );
            // A release handler, so ZOOM_OUT runs code on both edges: _57 on push and _58 on
            // release.
            ZOOM_OUT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ZOOM_OUT_OnRelease_58, false ) );
            ZOOM_IN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOM_IN_OnPush_59, false ) );
            ZOOM_IN.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ZOOM_IN_OnRelease_60, false ) );
            // BACK and FORWARD handlers, _61 and _62, then arrows _63 to _66 and transport _67 to
            // _75.
            BACK.OnDigitalPush.Add( new InputChangeHandlerWrapper( BACK_OnPush_61, false ) );
            FORWARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( FORWARD_OnPush_62, false ) );
            ARROWDOWN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARROWDOWN_OnPush_63, false ) );
            ARROWUP.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARROWUP_OnPush_64, false ) );
            ARROWLEFT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARROWLEFT_OnPush_65, false ) );
            ARROWRIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARROWRIGHT_OnPush_66, false ) );
            PREVIOUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( PREVIOUS_OnPush_67, false ) );
            REWIND.OnDigitalPush.Add( new InputChangeHandlerWrapper( REWIND_OnPush_68, false ) );
            STEPBACK.OnDigitalPush.Add( new InputChangeHandlerWrapper( STEPBACK_OnPush_69, false ) );
            STOP.OnDigitalPush.Add( new InputChangeHandlerWrapper( STOP_OnPush_70, false ) );
            PLAY.OnDigitalPush.Add( new InputChangeHandlerWrapper( PLAY_OnPush_71, false ) );
            PAUSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PAUSE_OnPush_72, false ) );
            STEPFORWARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( STEPFORWARD_OnPush_73, false ) );
            FASTFORWARD.OnDigitalPush.Add( new InputChangeHandlerWrapper( FASTFORWARD_OnPush_74, false ) );
            NEXT.OnDigitalPush.Add( new InputChangeHandlerWrapper( NEXT_OnPush_75, false ) );
            RELOAD.OnDigitalPush.Add( new InputChangeHandlerWrapper( RELOAD_OnPush_76, false ) );
            WWW.OnDigitalPush.Add( new InputChangeHandlerWrapper( WWW_OnPush_77, false ) );
            // Browser push handlers, _78 and _79.
            BROWSERURLENTER.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSERURLENTER_OnPush_78, false ) );
            BROWSERKEYBOARDCLOSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSERKEYBOARDCLOSE_OnPush_79, false ) );
            // FOCUS_NEAR gets _80 on push and _81 on release, and FOCUS_FAR _82 and _83 in the
            // same way.
            FOCUS_NEAR.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOCUS_NEAR_OnPush_80, false ) );
            FOCUS_NEAR.OnDigitalRelease.Add( new InputChangeHandlerWrapper( FOCUS_NEAR_OnRelease_81, false ) );
            FOCUS_FAR.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOCUS_FAR_OnPush_82, false ) );
            FOCUS_FAR.OnDigitalRelease.Add( new InputChangeHandlerWrapper( FOCUS_FAR_OnRelease_83, false ) );
            // AUTO_FOCUS has only a push handler.
            AUTO_FOCUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUTO_FOCUS_OnPush_84, false ) );
            FREEZE.OnDigitalPush.Add( new InputChangeHandlerWrapper( FREEZE_OnPush_85, false ) );
            PRESET_RECALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_RECALL_OnPush_86, false ) );
            PRESET_SAVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_SAVE_OnPush_87, false ) );
            CAPTURE.OnDigitalPush.Add( new InputChangeHandlerWrapper( CAPTURE_OnPush_88, false ) );
            // FULLPAGE, FULLWIDTH and FULLHEIGHT are wired here, after CAPTURE, although they were
            // created before the arrows.
            FULLPAGE.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLPAGE_OnPush_89, false ) );
            FULLWIDTH.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLWIDTH_OnPush_90, false ) );
            FULLHEIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLHEIGHT_OnPush_91, false ) );
            // LOOP's handler, _92, comes last in this run.
            LOOP.OnDigitalPush.Add( new InputChangeHandlerWrapper( LOOP_OnPush_92, false ) );
            // Each window array gets one shared handler across its four elements, from _93 to
            // _103.
            for( uint i = 0; i < 4; i++ )
                WINDOW_CLOSE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_CLOSE_OnPush_93, false ) );
                
            // The handler _94 is shared by all four WINDOW_MODE_FULLSCREEN elements.
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_FULLSCREEN[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_FULLSCREEN_OnPush_94, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_NORMAL[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_NORMAL_OnPush_95, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_TOGGLE_OnPush_96, false ) );
                
            // An analog change handler shared across the four WINDOW_VOLUME_IN elements.
            for( uint i = 0; i < 4; i++ )
                WINDOW_VOLUME_IN[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( WINDOW_VOLUME_IN_OnChange_97, false ) );
                
            // The three mute arrays get _98, _99 and _100.
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_ON[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_ON_OnPush_98, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_OFF[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_OFF_OnPush_99, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_TOGGLE_OnPush_100, false ) );
                
            // Dual-screen per-window handlers, _101 to _103.
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_ON[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_ON_OnPush_101, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_OFF[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_OFF_OnPush_102, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_103, false ) );
                
            // Active-window handlers, _104 to _115, one per single join.
            ACTIVE_WINDOW_CLOSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_CLOSE_OnPush_104, false ) );
            ACTIVE_WINDOW_MODE_FULLSCREEN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_FULLSCREEN_OnPush_105, false ) );
            ACTIVE_WINDOW_MODE_NORMAL.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_NORMAL_OnPush_106, false ) );
            ACTIVE_WINDOW_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_TOGGLE_OnPush_107, false ) );
            // The analog change handler for the active-window level.
            ACTIVE_WINDOW_VOLUME_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_VOLUME_IN_OnChange_108, false ) );
            ACTIVE_WINDOW_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_ON_OnPush_109, false ) );
            ACTIVE_WINDOW_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_OFF_OnPush_110, false ) );
            ACTIVE_WINDOW_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_TOGGLE_OnPush_111, false ) );
            // The push handler for the active-window volume button, separate from the analog
            // handler above.
            ACTIVE_WINDOW_VOLUME_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_VOLUME_BUTTON_OnPush_112, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_ON_OnPush_113, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_OnPush_114, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_115, false ) );
            // Mirroring handlers, _116 to _118.
            MIRRORING_MODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_ON_OnPush_116, false ) );
            MIRRORING_MODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_OFF_OnPush_117, false ) );
            MIRRORING_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_TOGGLE_OnPush_118, false ) );
            // Drive-select handlers start here, _119 to _135, then _138 for JIANGUOYUN.
            DRIVE_INTERNAL_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_INTERNAL_SELECT_OnPush_119, false ) );
            DRIVE_SYSTEM_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_SYSTEM_SELECT_OnPush_120, false ) );
            DRIVE_USB_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_USB_SELECT_OnPush_121, false ) );
            DRIVE_FTP_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_FTP_SELECT_OnPush_122, false ) );
            // Ten network-drive select handlers, _123 to _132.
            DRIVE_NETDRIVE0_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE0_SELECT_OnPush_123, false ) );
            DRIVE_NETDRIVE1_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE1_SELECT_OnPush_124, false ) );
            DRIVE_NETDRIVE2_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE2_SELECT_OnPush_125, false ) );
            DRIVE_NETDRIVE3_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE3_SELECT_OnPush_126, false ) );
            DRIVE_NETDRIVE4_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE4_SELECT_OnPush_127, false ) );
            DRIVE_NETDRIVE5_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE5_SELECT_OnPush_128, false ) );
            DRIVE_NETDRIVE6_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE6_SELECT_OnPush_129, false ) );
            DRIVE_NETDRIVE7_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE7_SELECT_OnPush_130, false ) );
            DRIVE_NETDRIVE8_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE8_SELECT_OnPush_131, false ) );
            DRIVE_NETDRIVE9_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_NETDRIVE9_SELECT_OnPush_132, false ) );
            // The cloud drive selects are wired after the network drives.
            DRIVE_DROPBOX_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_DROPBOX_SELECT_OnPush_133, false ) );
            DRIVE_GOOGLEDRIVE_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_GOOGLEDRIVE_SELECT_OnPush_134, false ) );
            DRIVE_BOX_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_BOX_SELECT_OnPush_135, false ) );
            // BOX login handlers, _136 and _137, attached between DRIVE_BOX_SELECT's and
            // DRIVE_JIANGUOYUN_SELECT's.
            BOX_CANCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOX_CANCEL_OnPush_136, false ) );
            BOX_LOGIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOX_LOGIN_OnPush_137, false ) );
            // JIANGUOYUN select and its two login handlers, _138 to _140.
            DRIVE_JIANGUOYUN_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_JIANGUOYUN_SELECT_OnPush_138, false ) );
            JIANGUOYUN_CANCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( JIANGUOYUN_CANCEL_OnPush_139, false ) );
            JIANGUOYUN_LOGIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( JIANGUOYUN_LOGIN_OnPush_140, false ) );
            // The shared path handler _141 goes onto all twelve PATH_PRESSED elements.
            for( uint i = 0; i < 12; i++ )
                PATH_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( PATH_PRESSED_OnPush_141, false ) );
                
            // The shared handler _142 goes onto all twelve OPTIONS_PATH_PRESSED elements.
            for( uint i = 0; i < 12; i++ )
                OPTIONS_PATH_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( OPTIONS_PATH_PRESSED_OnPush_142, false ) );
                
            // File button handlers, _143 to _145.
            DOWNLOAD_FILE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( DOWNLOAD_FILE_BUTTON_OnPush_143, false ) );
            OPEN_FILE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( OPEN_FILE_BUTTON_OnPush_144, false ) );
            UPLOAD_DELETE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_DELETE_BUTTON_OnPush_145, false ) );
            // The shared handler _146 goes onto all twelve BROWSELINE_ABORT elements.
            for( uint i = 0; i < 12; i++ )
                BROWSELINE_ABORT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSELINE_ABORT_OnPush_146, false ) );
                
            // Upload handlers _147 to _162, starting with FTP and USB.
            UPLOAD_TO_FTP.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_FTP_OnPush_147, false ) );
            UPLOAD_TO_USB.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_USB_OnPush_148, false ) );
            UPLOAD_TO_DROPBOX.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_DROPBOX_OnPush_149, false ) );
            UPLOAD_TO_GOOGLEDRIVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_GOOGLEDRIVE_OnPush_150, false ) );
            UPLOAD_TO_BOX.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_BOX_OnPush_151, false ) );
            UPLOAD_TO_JIANGUOYUN.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_JIANGUOYUN_OnPush_152, false ) );
            // Network-drive upload handlers in digit order, _153 to _162.
            UPLOAD_TO_NETDRIVE0.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE0_OnPush_153, false ) );
            UPLOAD_TO_NETDRIVE1.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE1_OnPush_154, false ) );
            UPLOAD_TO_NETDRIVE2.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE2_OnPush_155, false ) );
            UPLOAD_TO_NETDRIVE3.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE3_OnPush_156, false ) );
            UPLOAD_TO_NETDRIVE4.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE4_OnPush_157, false ) );
            UPLOAD_TO_NETDRIVE5.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE5_OnPush_158, false ) );
            UPLOAD_TO_NETDRIVE6.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE6_OnPush_159, false ) );
            UPLOAD_TO_NETDRIVE7.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE7_OnPush_160, false ) );
            UPLOAD_TO_NETDRIVE8.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE8_OnPush_161, false ) );
            UPLOAD_TO_NETDRIVE9.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE9_OnPush_162, false ) );
            // BACK_BUTTON's handler _163 is wired near the end, apart from BACK's _61.
            BACK_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( BACK_BUTTON_OnPush_163, false ) );
            // The last two handlers attached, _164 and _165.
            CLOSE_MIRRORING.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLOSE_MIRRORING_OnPush_164, false ) );
            BROWSE_CLOSE_WINDOWS.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSE_CLOSE_WINDOWS_OnPush_165, false ) );
            
            // Runs on the NVRAM object only after every signal and handler is in place. This call
            // passes true, whereas every structure element above was populated with false.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // The NVRAM object becomes visible through the base NVRAM member only here, at the end
            // of the method.
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
