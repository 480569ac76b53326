using Crestron.SimplSharp;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Builds every signal, buffer and list this module uses and hooks the panel events to
        /// their handlers. The join numbers given here are the ones the SIMPL program wires to, so
        /// renumbering any of them silently moves a signal to a different wire.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The socket info is created first so the host-name resolver is ready before any
            // socket or parameter below might need it.
            SocketInfo __socketinfo__ = new SocketInfo( 1, this );
            InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // NVRAM is created here but only populated and published at the very end, after every
            // other member exists.
            _SplusNVRAM = new SplusNVRAM( this );
            // These flag and index arrays hold 13 slots against 12 browse lines, so entries 1 to
            // 12 line up with the 1-based panel line numbers and slot 0 is left over.
            GNUPDOWN_FLAG  = new ushort[ 13 ];
            GNUPLOADINDEX  = new ushort[ 13 ];
            // Window arrays hold 5 slots for the 4 windows, so windows 1 to 4 index them directly.
            GNWINDOWTYPE  = new ushort[ 5 ];
            GNWINDOWVOLUME  = new ushort[ 5 ];
            // Login strings are capped at 64 characters, while the string inputs that feed them
            // accept 1024, so longer panel text will not fit whole.
            GSBOXUSER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSBOXPASSWORD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNUSER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNPASSWORD  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            // Drive id, name and selection strings are capped at 128 characters each.
            GSDRIVEID  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDRIVESELECTED  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSINTERNALDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSSYSTEMDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDROPBOXDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSGDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSBOXDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSJIANGUOYUNDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSUSBDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSFTPDRIVENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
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
            GSINPUT1NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSINPUT2NAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // The receive, visualizer and send buffers are sized at 65534, the largest length used
            // anywhere here, so a single large reply can be held before it is parsed.
            GSBUFFER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            GSVISUALIZERBUFFER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            GSSENDBUFFER  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            // 21 source text slots match the 21 SOURCES entries below, one for each source index.
            GSSOURCETEXT  = new CrestronString[ 21 ];
            for( uint i = 0; i < 21; i++ )
            {
                GSSOURCETEXT [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            }
            // Selected-path and back-button text use 17 slots, more than the 12 browse lines, so
            // they can hold entries beyond the visible lines. Paths allow 1024 characters because
            // they carry full folder paths.
            GSPATHSELECTED  = new CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
            {
                GSPATHSELECTED [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            }
            // Upload status has 13 slots, matching UPLOADS and the 12 browse lines with index 0
            // spare.
            GSUPLOADSTATUS  = new CrestronString[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                GSUPLOADSTATUS [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            }
            GSBACKBUTTONTEXT  = new CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
            {
                GSBACKBUTTONTEXT [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            }
            // Extra window data and window text follow the 5-slot window layout, with windows 1 to
            // 4 in use.
            GSEXTRAWINDOWDATA  = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                GSEXTRAWINDOWDATA [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            }
            GSWINDOWTEXT  = new CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                GSWINDOWTEXT [i] = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            }
            // The UDP socket uses a 256-byte buffer, so any datagram read through it is limited to
            // that size.
            UDP_BROADCAST = new SplusUdpSocket ( 256, this );
            
            
            // Each structure is built with its owner and then has its attribute list populated. A
            // new element added to these arrays needs both calls, or its fields are not set up.
            WIN = new WINDOWS[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                WIN [i] = new WINDOWS( this, true );
                WIN [i].PopulateCustomAttributeList( false );
            }
            
            // SOURCES has 21 entries, kept the same length as GSSOURCETEXT so one index addresses
            // both.
            SOURCES = new SLIST[ 21 ];
            for( uint i = 0; i < 21; i++ )
            {
                SOURCES [i] = new SLIST( this, true );
                SOURCES [i].PopulateCustomAttributeList( false );
            }
            
            // PATHS, DOWNLOADS and UPLOADS each hold 13 entries for the 12 panel browse lines,
            // 1-based.
            PATHS = new PLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                PATHS [i] = new PLIST( this, true );
                PATHS [i].PopulateCustomAttributeList( false );
            }
            
            DOWNLOADS = new DLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                DOWNLOADS [i] = new DLIST( this, true );
                DOWNLOADS [i].PopulateCustomAttributeList( false );
            }
            
            UPLOADS = new ULIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                UPLOADS [i] = new ULIST( this, true );
                UPLOADS [i].PopulateCustomAttributeList( false );
            }
            
            // Digital inputs are numbered 0 to 143 in a single run with no gaps. Each number is
            // both the constructor argument and the key in m_DigitalInputList, and the two must
            // match.
            POWER_ON = new Crestron.Logos.SplusObjects.DigitalInput( 0, this );
            m_DigitalInputList.Add( 0, POWER_ON );
            
            POWER_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 1, this );
            m_DigitalInputList.Add( 1, POWER_OFF );
            
            POWER_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 2, this );
            m_DigitalInputList.Add( 2, POWER_TOGGLE );
            
            LOAD_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( 3, this );
            m_DigitalInputList.Add( 3, LOAD_USER_SETTINGS );
            
            CANCEL_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( 4, this );
            m_DigitalInputList.Add( 4, CANCEL_USER_SETTINGS );
            
            SAVE_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( 5, this );
            m_DigitalInputList.Add( 5, SAVE_USER_SETTINGS );
            
            USER_SETTINGS_POLL_TYPE = new Crestron.Logos.SplusObjects.DigitalInput( 6, this );
            m_DigitalInputList.Add( 6, USER_SETTINGS_POLL_TYPE );
            
            PRESENTATION_MODE_OPEN = new Crestron.Logos.SplusObjects.DigitalInput( 7, this );
            m_DigitalInputList.Add( 7, PRESENTATION_MODE_OPEN );
            
            PRESENTATION_MODE_PROTECTED = new Crestron.Logos.SplusObjects.DigitalInput( 8, this );
            m_DigitalInputList.Add( 8, PRESENTATION_MODE_PROTECTED );
            
            PRESENTATION_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 9, this );
            m_DigitalInputList.Add( 9, PRESENTATION_MODE_TOGGLE );
            
            PRESENTATION_SNAPSHOTS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 10, this );
            m_DigitalInputList.Add( 10, PRESENTATION_SNAPSHOTS_TOGGLE );
            
            PRESENTATION_RECORDINGS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 11, this );
            m_DigitalInputList.Add( 11, PRESENTATION_RECORDINGS_TOGGLE );
            
            PRESENTATION_NEW = new Crestron.Logos.SplusObjects.DigitalInput( 12, this );
            m_DigitalInputList.Add( 12, PRESENTATION_NEW );
            
            PRESENTATION_END = new Crestron.Logos.SplusObjects.DigitalInput( 13, this );
            m_DigitalInputList.Add( 13, PRESENTATION_END );
            
            SOURCE_INPUT1 = new Crestron.Logos.SplusObjects.DigitalInput( 14, this );
            m_DigitalInputList.Add( 14, SOURCE_INPUT1 );
            
            SOURCE_INPUT2 = new Crestron.Logos.SplusObjects.DigitalInput( 15, this );
            m_DigitalInputList.Add( 15, SOURCE_INPUT2 );
            
            SOURCE_BROWSER = new Crestron.Logos.SplusObjects.DigitalInput( 16, this );
            m_DigitalInputList.Add( 16, SOURCE_BROWSER );
            
            SOURCE_LOCALFILE = new Crestron.Logos.SplusObjects.DigitalInput( 17, this );
            m_DigitalInputList.Add( 17, SOURCE_LOCALFILE );
            
            SOURCE_CLOUDFILE = new Crestron.Logos.SplusObjects.DigitalInput( 18, this );
            m_DigitalInputList.Add( 18, SOURCE_CLOUDFILE );
            
            SOURCE_MIRROR = new Crestron.Logos.SplusObjects.DigitalInput( 19, this );
            m_DigitalInputList.Add( 19, SOURCE_MIRROR );
            
            SOURCE_WHITEBOARD = new Crestron.Logos.SplusObjects.DigitalInput( 20, this );
            m_DigitalInputList.Add( 20, SOURCE_WHITEBOARD );
            
            SOURCE_WEBRTC = new Crestron.Logos.SplusObjects.DigitalInput( 21, this );
            m_DigitalInputList.Add( 21, SOURCE_WEBRTC );
            
            SOURCE_STREAM1 = new Crestron.Logos.SplusObjects.DigitalInput( 22, this );
            m_DigitalInputList.Add( 22, SOURCE_STREAM1 );
            
            SOURCE_STREAM2 = new Crestron.Logos.SplusObjects.DigitalInput( 23, this );
            m_DigitalInputList.Add( 23, SOURCE_STREAM2 );
            
            SOURCE_STREAM3 = new Crestron.Logos.SplusObjects.DigitalInput( 24, this );
            m_DigitalInputList.Add( 24, SOURCE_STREAM3 );
            
            SOURCE_STREAM4 = new Crestron.Logos.SplusObjects.DigitalInput( 25, this );
            m_DigitalInputList.Add( 25, SOURCE_STREAM4 );
            
            DISCONNECTCLOUDDRIVE = new Crestron.Logos.SplusObjects.DigitalInput( 26, this );
            m_DigitalInputList.Add( 26, DISCONNECTCLOUDDRIVE );
            
            BACK_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 27, this );
            m_DigitalInputList.Add( 27, BACK_BUTTON );
            
            RECORDING_ON = new Crestron.Logos.SplusObjects.DigitalInput( 28, this );
            m_DigitalInputList.Add( 28, RECORDING_ON );
            
            RECORDING_PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( 29, this );
            m_DigitalInputList.Add( 29, RECORDING_PAUSE );
            
            RECORDING_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 30, this );
            m_DigitalInputList.Add( 30, RECORDING_OFF );
            
            STREAMING_ON = new Crestron.Logos.SplusObjects.DigitalInput( 31, this );
            m_DigitalInputList.Add( 31, STREAMING_ON );
            
            STREAMING_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 32, this );
            m_DigitalInputList.Add( 32, STREAMING_OFF );
            
            STREAMING_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 33, this );
            m_DigitalInputList.Add( 33, STREAMING_TOGGLE );
            
            QR_CODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 34, this );
            m_DigitalInputList.Add( 34, QR_CODE_ON );
            
            QR_CODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 35, this );
            m_DigitalInputList.Add( 35, QR_CODE_OFF );
            
            QR_CODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 36, this );
            m_DigitalInputList.Add( 36, QR_CODE_TOGGLE );
            
            APP_RECORD_ON = new Crestron.Logos.SplusObjects.DigitalInput( 37, this );
            m_DigitalInputList.Add( 37, APP_RECORD_ON );
            
            APP_RECORD_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 38, this );
            m_DigitalInputList.Add( 38, APP_RECORD_OFF );
            
            APP_RECORD_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 39, this );
            m_DigitalInputList.Add( 39, APP_RECORD_TOGGLE );
            
            TAKE_SNAPSHOT = new Crestron.Logos.SplusObjects.DigitalInput( 40, this );
            m_DigitalInputList.Add( 40, TAKE_SNAPSHOT );
            
            CLOSE_ALL_WINDOWS = new Crestron.Logos.SplusObjects.DigitalInput( 41, this );
            m_DigitalInputList.Add( 41, CLOSE_ALL_WINDOWS );
            
            GET_DOWNLOADS = new Crestron.Logos.SplusObjects.DigitalInput( 42, this );
            m_DigitalInputList.Add( 42, GET_DOWNLOADS );
            
            GET_UPLOADS = new Crestron.Logos.SplusObjects.DigitalInput( 43, this );
            m_DigitalInputList.Add( 43, GET_UPLOADS );
            
            MAIN_FREEZE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 44, this );
            m_DigitalInputList.Add( 44, MAIN_FREEZE_ON );
            
            MAIN_FREEZE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 45, this );
            m_DigitalInputList.Add( 45, MAIN_FREEZE_OFF );
            
            MAIN_FREEZE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 46, this );
            m_DigitalInputList.Add( 46, MAIN_FREEZE_TOGGLE );
            
            MASTER_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 47, this );
            m_DigitalInputList.Add( 47, MASTER_MUTE_ON );
            
            MASTER_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 48, this );
            m_DigitalInputList.Add( 48, MASTER_MUTE_OFF );
            
            MASTER_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 49, this );
            m_DigitalInputList.Add( 49, MASTER_MUTE_TOGGLE );
            
            MIC_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 50, this );
            m_DigitalInputList.Add( 50, MIC_MUTE_ON );
            
            MIC_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 51, this );
            m_DigitalInputList.Add( 51, MIC_MUTE_OFF );
            
            MIC_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 52, this );
            m_DigitalInputList.Add( 52, MIC_MUTE_TOGGLE );
            
            MIRRORING_MODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 53, this );
            m_DigitalInputList.Add( 53, MIRRORING_MODE_ON );
            
            MIRRORING_MODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 54, this );
            m_DigitalInputList.Add( 54, MIRRORING_MODE_OFF );
            
            MIRRORING_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 55, this );
            m_DigitalInputList.Add( 55, MIRRORING_MODE_TOGGLE );
            
            ACTIVE_WINDOW_CLOSE = new Crestron.Logos.SplusObjects.DigitalInput( 56, this );
            m_DigitalInputList.Add( 56, ACTIVE_WINDOW_CLOSE );
            
            ACTIVE_WINDOW_MODE_FULLSCREEN = new Crestron.Logos.SplusObjects.DigitalInput( 57, this );
            m_DigitalInputList.Add( 57, ACTIVE_WINDOW_MODE_FULLSCREEN );
            
            ACTIVE_WINDOW_MODE_NORMAL = new Crestron.Logos.SplusObjects.DigitalInput( 58, this );
            m_DigitalInputList.Add( 58, ACTIVE_WINDOW_MODE_NORMAL );
            
            ACTIVE_WINDOW_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 59, this );
            m_DigitalInputList.Add( 59, ACTIVE_WINDOW_MODE_TOGGLE );
            
            ACTIVE_WINDOW_VOLUME_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 60, this );
            m_DigitalInputList.Add( 60, ACTIVE_WINDOW_VOLUME_BUTTON );
            
            ACTIVE_WINDOW_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 61, this );
            m_DigitalInputList.Add( 61, ACTIVE_WINDOW_MUTE_ON );
            
            ACTIVE_WINDOW_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 62, this );
            m_DigitalInputList.Add( 62, ACTIVE_WINDOW_MUTE_OFF );
            
            ACTIVE_WINDOW_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 63, this );
            m_DigitalInputList.Add( 63, ACTIVE_WINDOW_MUTE_TOGGLE );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 64, this );
            m_DigitalInputList.Add( 64, ACTIVE_WINDOW_DUALSCREEN_MODE_ON );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 65, this );
            m_DigitalInputList.Add( 65, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 66, this );
            m_DigitalInputList.Add( 66, ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE );
            
            POWER = new Crestron.Logos.SplusObjects.DigitalInput( 67, this );
            m_DigitalInputList.Add( 67, POWER );
            
            LIGHT = new Crestron.Logos.SplusObjects.DigitalInput( 68, this );
            m_DigitalInputList.Add( 68, LIGHT );
            
            ZOOM_OUT = new Crestron.Logos.SplusObjects.DigitalInput( 69, this );
            m_DigitalInputList.Add( 69, ZOOM_OUT );
            
            ZOOM_IN = new Crestron.Logos.SplusObjects.DigitalInput( 70, this );
            m_DigitalInputList.Add( 70, ZOOM_IN );
            
            BACK = new Crestron.Logos.SplusObjects.DigitalInput( 71, this );
            m_DigitalInputList.Add( 71, BACK );
            
            FORWARD = new Crestron.Logos.SplusObjects.DigitalInput( 72, this );
            m_DigitalInputList.Add( 72, FORWARD );
            
            FULLPAGE = new Crestron.Logos.SplusObjects.DigitalInput( 73, this );
            m_DigitalInputList.Add( 73, FULLPAGE );
            
            FULLWIDTH = new Crestron.Logos.SplusObjects.DigitalInput( 74, this );
            m_DigitalInputList.Add( 74, FULLWIDTH );
            
            FULLHEIGHT = new Crestron.Logos.SplusObjects.DigitalInput( 75, this );
            m_DigitalInputList.Add( 75, FULLHEIGHT );
            
            ARROWDOWN = new Crestron.Logos.SplusObjects.DigitalInput( 76, this );
            m_DigitalInputList.Add( 76, ARROWDOWN );
            
            ARROWUP = new Crestron.Logos.SplusObjects.DigitalInput( 77, this );
            m_DigitalInputList.Add( 77, ARROWUP );
            
            ARROWLEFT = new Crestron.Logos.SplusObjects.DigitalInput( 78, this );
            m_DigitalInputList.Add( 78, ARROWLEFT );
            
            ARROWRIGHT = new Crestron.Logos.SplusObjects.DigitalInput( 79, this );
            m_DigitalInputList.Add( 79, ARROWRIGHT );
            
            PREVIOUS = new Crestron.Logos.SplusObjects.DigitalInput( 80, this );
            m_DigitalInputList.Add( 80, PREVIOUS );
            
            REWIND = new Crestron.Logos.SplusObjects.DigitalInput( 81, this );
            m_DigitalInputList.Add( 81, REWIND );
            
            STEPBACK = new Crestron.Logos.SplusObjects.DigitalInput( 82, this );
            m_DigitalInputList.Add( 82, STEPBACK );
            
            STOP = new Crestron.Logos.SplusObjects.DigitalInput( 83, this );
            m_DigitalInputList.Add( 83, STOP );
            
            PLAY = new Crestron.Logos.SplusObjects.DigitalInput( 84, this );
            m_DigitalInputList.Add( 84, PLAY );
            
            PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( 85, this );
            m_DigitalInputList.Add( 85, PAUSE );
            
            STEPFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( 86, this );
            m_DigitalInputList.Add( 86, STEPFORWARD );
            
            FASTFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( 87, this );
            m_DigitalInputList.Add( 87, FASTFORWARD );
            
            NEXT = new Crestron.Logos.SplusObjects.DigitalInput( 88, this );
            m_DigitalInputList.Add( 88, NEXT );
            
            RELOAD = new Crestron.Logos.SplusObjects.DigitalInput( 89, this );
            m_DigitalInputList.Add( 89, RELOAD );
            
            WWW = new Crestron.Logos.SplusObjects.DigitalInput( 90, this );
            m_DigitalInputList.Add( 90, WWW );
            
            FOCUS_NEAR = new Crestron.Logos.SplusObjects.DigitalInput( 91, this );
            m_DigitalInputList.Add( 91, FOCUS_NEAR );
            
            FOCUS_FAR = new Crestron.Logos.SplusObjects.DigitalInput( 92, this );
            m_DigitalInputList.Add( 92, FOCUS_FAR );
            
            AUTO_FOCUS = new Crestron.Logos.SplusObjects.DigitalInput( 93, this );
            m_DigitalInputList.Add( 93, AUTO_FOCUS );
            
            FREEZE = new Crestron.Logos.SplusObjects.DigitalInput( 94, this );
            m_DigitalInputList.Add( 94, FREEZE );
            
            PRESET_RECALL = new Crestron.Logos.SplusObjects.DigitalInput( 95, this );
            m_DigitalInputList.Add( 95, PRESET_RECALL );
            
            PRESET_SAVE = new Crestron.Logos.SplusObjects.DigitalInput( 96, this );
            m_DigitalInputList.Add( 96, PRESET_SAVE );
            
            LOOP = new Crestron.Logos.SplusObjects.DigitalInput( 97, this );
            m_DigitalInputList.Add( 97, LOOP );
            
            CAPTURE = new Crestron.Logos.SplusObjects.DigitalInput( 98, this );
            m_DigitalInputList.Add( 98, CAPTURE );
            
            BROWSERURLENTER = new Crestron.Logos.SplusObjects.DigitalInput( 99, this );
            m_DigitalInputList.Add( 99, BROWSERURLENTER );
            
            BROWSERKEYBOARDCLOSE = new Crestron.Logos.SplusObjects.DigitalInput( 100, this );
            m_DigitalInputList.Add( 100, BROWSERKEYBOARDCLOSE );
            
            CLOSE_MIRRORING = new Crestron.Logos.SplusObjects.DigitalInput( 101, this );
            m_DigitalInputList.Add( 101, CLOSE_MIRRORING );
            
            BROWSE_CLOSE_WINDOWS = new Crestron.Logos.SplusObjects.DigitalInput( 102, this );
            m_DigitalInputList.Add( 102, BROWSE_CLOSE_WINDOWS );
            
            DOWNLOAD_FILE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 103, this );
            m_DigitalInputList.Add( 103, DOWNLOAD_FILE_BUTTON );
            
            OPEN_FILE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 104, this );
            m_DigitalInputList.Add( 104, OPEN_FILE_BUTTON );
            
            UPLOAD_DELETE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 105, this );
            m_DigitalInputList.Add( 105, UPLOAD_DELETE_BUTTON );
            
            DRIVE_INTERNAL_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 106, this );
            m_DigitalInputList.Add( 106, DRIVE_INTERNAL_SELECT );
            
            DRIVE_SYSTEM_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 107, this );
            m_DigitalInputList.Add( 107, DRIVE_SYSTEM_SELECT );
            
            DRIVE_DROPBOX_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 108, this );
            m_DigitalInputList.Add( 108, DRIVE_DROPBOX_SELECT );
            
            DRIVE_GOOGLEDRIVE_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 109, this );
            m_DigitalInputList.Add( 109, DRIVE_GOOGLEDRIVE_SELECT );
            
            DRIVE_BOX_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 110, this );
            m_DigitalInputList.Add( 110, DRIVE_BOX_SELECT );
            
            DRIVE_JIANGUOYUN_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 111, this );
            m_DigitalInputList.Add( 111, DRIVE_JIANGUOYUN_SELECT );
            
            DRIVE_USB_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 112, this );
            m_DigitalInputList.Add( 112, DRIVE_USB_SELECT );
            
            DRIVE_FTP_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 113, this );
            m_DigitalInputList.Add( 113, DRIVE_FTP_SELECT );
            
            DRIVE_NETDRIVE0_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 114, this );
            m_DigitalInputList.Add( 114, DRIVE_NETDRIVE0_SELECT );
            
            DRIVE_NETDRIVE1_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 115, this );
            m_DigitalInputList.Add( 115, DRIVE_NETDRIVE1_SELECT );
            
            DRIVE_NETDRIVE2_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 116, this );
            m_DigitalInputList.Add( 116, DRIVE_NETDRIVE2_SELECT );
            
            DRIVE_NETDRIVE3_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 117, this );
            m_DigitalInputList.Add( 117, DRIVE_NETDRIVE3_SELECT );
            
            DRIVE_NETDRIVE4_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 118, this );
            m_DigitalInputList.Add( 118, DRIVE_NETDRIVE4_SELECT );
            
            DRIVE_NETDRIVE5_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 119, this );
            m_DigitalInputList.Add( 119, DRIVE_NETDRIVE5_SELECT );
            
            DRIVE_NETDRIVE6_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 120, this );
            m_DigitalInputList.Add( 120, DRIVE_NETDRIVE6_SELECT );
            
            DRIVE_NETDRIVE7_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 121, this );
            m_DigitalInputList.Add( 121, DRIVE_NETDRIVE7_SELECT );
            
            DRIVE_NETDRIVE8_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 122, this );
            m_DigitalInputList.Add( 122, DRIVE_NETDRIVE8_SELECT );
            
            DRIVE_NETDRIVE9_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 123, this );
            m_DigitalInputList.Add( 123, DRIVE_NETDRIVE9_SELECT );
            
            UPLOAD_TO_DROPBOX = new Crestron.Logos.SplusObjects.DigitalInput( 124, this );
            m_DigitalInputList.Add( 124, UPLOAD_TO_DROPBOX );
            
            UPLOAD_TO_GOOGLEDRIVE = new Crestron.Logos.SplusObjects.DigitalInput( 125, this );
            m_DigitalInputList.Add( 125, UPLOAD_TO_GOOGLEDRIVE );
            
            UPLOAD_TO_BOX = new Crestron.Logos.SplusObjects.DigitalInput( 126, this );
            m_DigitalInputList.Add( 126, UPLOAD_TO_BOX );
            
            UPLOAD_TO_JIANGUOYUN = new Crestron.Logos.SplusObjects.DigitalInput( 127, this );
            m_DigitalInputList.Add( 127, UPLOAD_TO_JIANGUOYUN );
            
            UPLOAD_TO_USB = new Crestron.Logos.SplusObjects.DigitalInput( 128, this );
            m_DigitalInputList.Add( 128, UPLOAD_TO_USB );
            
            UPLOAD_TO_FTP = new Crestron.Logos.SplusObjects.DigitalInput( 129, this );
            m_DigitalInputList.Add( 129, UPLOAD_TO_FTP );
            
            UPLOAD_TO_NETDRIVE0 = new Crestron.Logos.SplusObjects.DigitalInput( 130, this );
            m_DigitalInputList.Add( 130, UPLOAD_TO_NETDRIVE0 );
            
            UPLOAD_TO_NETDRIVE1 = new Crestron.Logos.SplusObjects.DigitalInput( 131, this );
            m_DigitalInputList.Add( 131, UPLOAD_TO_NETDRIVE1 );
            
            UPLOAD_TO_NETDRIVE2 = new Crestron.Logos.SplusObjects.DigitalInput( 132, this );
            m_DigitalInputList.Add( 132, UPLOAD_TO_NETDRIVE2 );
            
            UPLOAD_TO_NETDRIVE3 = new Crestron.Logos.SplusObjects.DigitalInput( 133, this );
            m_DigitalInputList.Add( 133, UPLOAD_TO_NETDRIVE3 );
            
            UPLOAD_TO_NETDRIVE4 = new Crestron.Logos.SplusObjects.DigitalInput( 134, this );
            m_DigitalInputList.Add( 134, UPLOAD_TO_NETDRIVE4 );
            
            UPLOAD_TO_NETDRIVE5 = new Crestron.Logos.SplusObjects.DigitalInput( 135, this );
            m_DigitalInputList.Add( 135, UPLOAD_TO_NETDRIVE5 );
            
            UPLOAD_TO_NETDRIVE6 = new Crestron.Logos.SplusObjects.DigitalInput( 136, this );
            m_DigitalInputList.Add( 136, UPLOAD_TO_NETDRIVE6 );
            
            UPLOAD_TO_NETDRIVE7 = new Crestron.Logos.SplusObjects.DigitalInput( 137, this );
            m_DigitalInputList.Add( 137, UPLOAD_TO_NETDRIVE7 );
            
            UPLOAD_TO_NETDRIVE8 = new Crestron.Logos.SplusObjects.DigitalInput( 138, this );
            m_DigitalInputList.Add( 138, UPLOAD_TO_NETDRIVE8 );
            
            UPLOAD_TO_NETDRIVE9 = new Crestron.Logos.SplusObjects.DigitalInput( 139, this );
            m_DigitalInputList.Add( 139, UPLOAD_TO_NETDRIVE9 );
            
            BOX_CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( 140, this );
            m_DigitalInputList.Add( 140, BOX_CANCEL );
            
            BOX_LOGIN = new Crestron.Logos.SplusObjects.DigitalInput( 141, this );
            m_DigitalInputList.Add( 141, BOX_LOGIN );
            
            JIANGUOYUN_CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( 142, this );
            m_DigitalInputList.Add( 142, JIANGUOYUN_CANCEL );
            
            JIANGUOYUN_LOGIN = new Crestron.Logos.SplusObjects.DigitalInput( 143, this );
            m_DigitalInputList.Add( 143, JIANGUOYUN_LOGIN );
            
            // Array inputs are 1-based, which is why the loop writes [i+1]. The second constructor
            // argument is the first join of the array, so WINDOW_SELECT takes joins 144 to 147,
            // straight after BROWSELINE_ABORT's single neighbour 143.
            WINDOW_SELECT = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SELECT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 144 + i, 144, this );
                m_DigitalInputList.Add( 144 + i, WINDOW_SELECT[i+1] );
            }
            
            WINDOW_CLOSE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // The following input arrays use named base constants rather than literals. Each
                // block of 4 or 12 must start right after the previous one ends, or two inputs end
                // up on the same key.
                WINDOW_CLOSE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE[i+1] );
            }
            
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
            
            WINDOW_MODE_TOGGLE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MODE_TOGGLE__DigitalInput__ + i, WINDOW_MODE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_TOGGLE__DigitalInput__ + i, WINDOW_MODE_TOGGLE[i+1] );
            }
            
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
            
            WINDOW_MUTE_TOGGLE = new InOutArray<DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MUTE_TOGGLE__DigitalInput__ + i, WINDOW_MUTE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_TOGGLE__DigitalInput__ + i, WINDOW_MUTE_TOGGLE[i+1] );
            }
            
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
            
            // The path arrays have 12 elements each, one per visible browse line.
            PATH_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_PRESSED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED[i+1] );
            }
            
            OPTIONS_PATH_PRESSED = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OPTIONS_PATH_PRESSED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED[i+1] );
            }
            
            BROWSELINE_ABORT = new InOutArray<DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BROWSELINE_ABORT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT__DigitalInput__, this );
                m_DigitalInputList.Add( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT[i+1] );
            }
            
            // Digital outputs also start at 0 and run without gaps through the single signals.
            // They use their own list, so these numbers may repeat digital input numbers.
            LINK_ESTABLISHED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 0, this );
            m_DigitalOutputList.Add( 0, LINK_ESTABLISHED_FB );
            
            VALID_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( 1, this );
            m_DigitalOutputList.Add( 1, VALID_LOGIN );
            
            SHOW_PIN_CODE = new Crestron.Logos.SplusObjects.DigitalOutput( 2, this );
            m_DigitalOutputList.Add( 2, SHOW_PIN_CODE );
            
            SHOW_PIN_AIRPLAY = new Crestron.Logos.SplusObjects.DigitalOutput( 3, this );
            m_DigitalOutputList.Add( 3, SHOW_PIN_AIRPLAY );
            
            POWER_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 4, this );
            m_DigitalOutputList.Add( 4, POWER_ON_FB );
            
            POWER_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 5, this );
            m_DigitalOutputList.Add( 5, POWER_OFF_FB );
            
            SHOW_USER_SETTINGS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 6, this );
            m_DigitalOutputList.Add( 6, SHOW_USER_SETTINGS_FB );
            
            DROPBOXUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 7, this );
            m_DigitalOutputList.Add( 7, DROPBOXUSERDATAPRESENT );
            
            GOOGLEDRIVEUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 8, this );
            m_DigitalOutputList.Add( 8, GOOGLEDRIVEUSERDATAPRESENT );
            
            BOXUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 9, this );
            m_DigitalOutputList.Add( 9, BOXUSERDATAPRESENT );
            
            JIANGUOYUNUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 10, this );
            m_DigitalOutputList.Add( 10, JIANGUOYUNUSERDATAPRESENT );
            
            PRESENTATION_MODE_OPEN_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 11, this );
            m_DigitalOutputList.Add( 11, PRESENTATION_MODE_OPEN_FB );
            
            PRESENTATION_MODE_PROTECTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 12, this );
            m_DigitalOutputList.Add( 12, PRESENTATION_MODE_PROTECTED_FB );
            
            PRESENTATION_SNAPSHOTS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 13, this );
            m_DigitalOutputList.Add( 13, PRESENTATION_SNAPSHOTS_FB );
            
            PRESENTATION_RECORDINGS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 14, this );
            m_DigitalOutputList.Add( 14, PRESENTATION_RECORDINGS_FB );
            
            SHOW_BUSY_SUBPAGE = new Crestron.Logos.SplusObjects.DigitalOutput( 15, this );
            m_DigitalOutputList.Add( 15, SHOW_BUSY_SUBPAGE );
            
            SHOW_BOX_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( 16, this );
            m_DigitalOutputList.Add( 16, SHOW_BOX_LOGIN );
            
            SHOW_JIANGUOYUN_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( 17, this );
            m_DigitalOutputList.Add( 17, SHOW_JIANGUOYUN_LOGIN );
            
            INPUT1_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 18, this );
            m_DigitalOutputList.Add( 18, INPUT1_ENABLED );
            
            INPUT2_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 19, this );
            m_DigitalOutputList.Add( 19, INPUT2_ENABLED );
            
            SOURCE_MIRROR_WAITING = new Crestron.Logos.SplusObjects.DigitalOutput( 20, this );
            m_DigitalOutputList.Add( 20, SOURCE_MIRROR_WAITING );
            
            SOURCE_WEBRTC_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 21, this );
            m_DigitalOutputList.Add( 21, SOURCE_WEBRTC_ENABLED );
            
            SOURCE_STREAM1_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 22, this );
            m_DigitalOutputList.Add( 22, SOURCE_STREAM1_ENABLED );
            
            SOURCE_STREAM2_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 23, this );
            m_DigitalOutputList.Add( 23, SOURCE_STREAM2_ENABLED );
            
            SOURCE_STREAM3_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 24, this );
            m_DigitalOutputList.Add( 24, SOURCE_STREAM3_ENABLED );
            
            SOURCE_STREAM4_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 25, this );
            m_DigitalOutputList.Add( 25, SOURCE_STREAM4_ENABLED );
            
            SHOW_DROPBOX_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 26, this );
            m_DigitalOutputList.Add( 26, SHOW_DROPBOX_ENABLED );
            
            SHOW_GOOGLEDRIVE_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 27, this );
            m_DigitalOutputList.Add( 27, SHOW_GOOGLEDRIVE_ENABLED );
            
            SHOW_BOX_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 28, this );
            m_DigitalOutputList.Add( 28, SHOW_BOX_ENABLED );
            
            SHOW_JIANGUOYUN_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 29, this );
            m_DigitalOutputList.Add( 29, SHOW_JIANGUOYUN_ENABLED );
            
            SHOW_DISCONNECT_BUTTON = new Crestron.Logos.SplusObjects.DigitalOutput( 30, this );
            m_DigitalOutputList.Add( 30, SHOW_DISCONNECT_BUTTON );
            
            SHOW_SOURCE_CLOUDFILE = new Crestron.Logos.SplusObjects.DigitalOutput( 31, this );
            m_DigitalOutputList.Add( 31, SHOW_SOURCE_CLOUDFILE );
            
            RECORDING_ENABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 32, this );
            m_DigitalOutputList.Add( 32, RECORDING_ENABLED_FB );
            
            RECORDING_DISABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 33, this );
            m_DigitalOutputList.Add( 33, RECORDING_DISABLED_FB );
            
            RECORDING_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 34, this );
            m_DigitalOutputList.Add( 34, RECORDING_ON_FB );
            
            RECORDING_PAUSE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 35, this );
            m_DigitalOutputList.Add( 35, RECORDING_PAUSE_FB );
            
            RECORDING_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 36, this );
            m_DigitalOutputList.Add( 36, RECORDING_OFF_FB );
            
            STREAMING_ENABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 37, this );
            m_DigitalOutputList.Add( 37, STREAMING_ENABLED_FB );
            
            STREAMING_DISABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 38, this );
            m_DigitalOutputList.Add( 38, STREAMING_DISABLED_FB );
            
            STREAMING_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 39, this );
            m_DigitalOutputList.Add( 39, STREAMING_ON_FB );
            
            STREAMING_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 40, this );
            m_DigitalOutputList.Add( 40, STREAMING_OFF_FB );
            
            QR_CODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 41, this );
            m_DigitalOutputList.Add( 41, QR_CODE_ON_FB );
            
            QR_CODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 42, this );
            m_DigitalOutputList.Add( 42, QR_CODE_OFF_FB );
            
            APP_RECORD_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 43, this );
            m_DigitalOutputList.Add( 43, APP_RECORD_ON_FB );
            
            APP_RECORD_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 44, this );
            m_DigitalOutputList.Add( 44, APP_RECORD_OFF_FB );
            
            GET_DOWNLOADS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( 45, this );
            m_DigitalOutputList.Add( 45, GET_DOWNLOADS_AVAILABLE );
            
            GET_UPLOADS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( 46, this );
            m_DigitalOutputList.Add( 46, GET_UPLOADS_AVAILABLE );
            
            MAIN_FREEZE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 47, this );
            m_DigitalOutputList.Add( 47, MAIN_FREEZE_ON_FB );
            
            MAIN_FREEZE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 48, this );
            m_DigitalOutputList.Add( 48, MAIN_FREEZE_OFF_FB );
            
            MASTER_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 49, this );
            m_DigitalOutputList.Add( 49, MASTER_MUTE_ON_FB );
            
            MASTER_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 50, this );
            m_DigitalOutputList.Add( 50, MASTER_MUTE_OFF_FB );
            
            MIC_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 51, this );
            m_DigitalOutputList.Add( 51, MIC_MUTE_ON_FB );
            
            MIC_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 52, this );
            m_DigitalOutputList.Add( 52, MIC_MUTE_OFF_FB );
            
            MIRRORING_MODE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 53, this );
            m_DigitalOutputList.Add( 53, MIRRORING_MODE_BUTTON_SHOW );
            
            MIRRORING_MODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 54, this );
            m_DigitalOutputList.Add( 54, MIRRORING_MODE_ON_FB );
            
            MIRRORING_MODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 55, this );
            m_DigitalOutputList.Add( 55, MIRRORING_MODE_OFF_FB );
            
            NEW_WINDOW_IS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( 56, this );
            m_DigitalOutputList.Add( 56, NEW_WINDOW_IS_AVAILABLE );
            
            ACTIVE_WINDOW_MODE_FULLSCREEN_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 57, this );
            m_DigitalOutputList.Add( 57, ACTIVE_WINDOW_MODE_FULLSCREEN_FB );
            
            ACTIVE_WINDOW_MODE_NORMAL_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 58, this );
            m_DigitalOutputList.Add( 58, ACTIVE_WINDOW_MODE_NORMAL_FB );
            
            ACTIVE_WINDOW_VOLUME_SUBPAGE = new Crestron.Logos.SplusObjects.DigitalOutput( 59, this );
            m_DigitalOutputList.Add( 59, ACTIVE_WINDOW_VOLUME_SUBPAGE );
            
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 60, this );
            m_DigitalOutputList.Add( 60, ACTIVE_WINDOW_VOLUME_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 61, this );
            m_DigitalOutputList.Add( 61, ACTIVE_WINDOW_MUTE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 62, this );
            m_DigitalOutputList.Add( 62, ACTIVE_WINDOW_MUTE_ON_FB );
            
            ACTIVE_WINDOW_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 63, this );
            m_DigitalOutputList.Add( 63, ACTIVE_WINDOW_MUTE_OFF_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 64, this );
            m_DigitalOutputList.Add( 64, ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 65, this );
            m_DigitalOutputList.Add( 65, ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 66, this );
            m_DigitalOutputList.Add( 66, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB );
            
            EDITBAR_ACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( 67, this );
            m_DigitalOutputList.Add( 67, EDITBAR_ACTIVE );
            
            POWER_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 68, this );
            m_DigitalOutputList.Add( 68, POWER_SHOW );
            
            LIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 69, this );
            m_DigitalOutputList.Add( 69, LIGHT_SHOW );
            
            ZOOM_OUT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 70, this );
            m_DigitalOutputList.Add( 70, ZOOM_OUT_SHOW );
            
            ZOOM_IN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 71, this );
            m_DigitalOutputList.Add( 71, ZOOM_IN_SHOW );
            
            BACK_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 72, this );
            m_DigitalOutputList.Add( 72, BACK_SHOW );
            
            FORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 73, this );
            m_DigitalOutputList.Add( 73, FORWARD_SHOW );
            
            FULLPAGE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 74, this );
            m_DigitalOutputList.Add( 74, FULLPAGE_SHOW );
            
            FULLWIDTH_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 75, this );
            m_DigitalOutputList.Add( 75, FULLWIDTH_SHOW );
            
            FULLHEIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 76, this );
            m_DigitalOutputList.Add( 76, FULLHEIGHT_SHOW );
            
            ARROWDOWN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 77, this );
            m_DigitalOutputList.Add( 77, ARROWDOWN_SHOW );
            
            ARROWUP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 78, this );
            m_DigitalOutputList.Add( 78, ARROWUP_SHOW );
            
            ARROWLEFT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 79, this );
            m_DigitalOutputList.Add( 79, ARROWLEFT_SHOW );
            
            ARROWRIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 80, this );
            m_DigitalOutputList.Add( 80, ARROWRIGHT_SHOW );
            
            PREVIOUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 81, this );
            m_DigitalOutputList.Add( 81, PREVIOUS_SHOW );
            
            REWIND_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 82, this );
            m_DigitalOutputList.Add( 82, REWIND_SHOW );
            
            STEPBACK_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 83, this );
            m_DigitalOutputList.Add( 83, STEPBACK_SHOW );
            
            STOP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 84, this );
            m_DigitalOutputList.Add( 84, STOP_SHOW );
            
            PLAY_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 85, this );
            m_DigitalOutputList.Add( 85, PLAY_SHOW );
            
            PAUSE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 86, this );
            m_DigitalOutputList.Add( 86, PAUSE_SHOW );
            
            STEPFORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 87, this );
            m_DigitalOutputList.Add( 87, STEPFORWARD_SHOW );
            
            FASTFORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 88, this );
            m_DigitalOutputList.Add( 88, FASTFORWARD_SHOW );
            
            NEXT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 89, this );
            m_DigitalOutputList.Add( 89, NEXT_SHOW );
            
            RELOAD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 90, this );
            m_DigitalOutputList.Add( 90, RELOAD_SHOW );
            
            WWW_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 91, this );
            m_DigitalOutputList.Add( 91, WWW_SHOW );
            
            FOCUS_NEAR_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 92, this );
            m_DigitalOutputList.Add( 92, FOCUS_NEAR_SHOW );
            
            FOCUS_FAR_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 93, this );
            m_DigitalOutputList.Add( 93, FOCUS_FAR_SHOW );
            
            AUTO_FOCUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 94, this );
            m_DigitalOutputList.Add( 94, AUTO_FOCUS_SHOW );
            
            FREEZE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 95, this );
            m_DigitalOutputList.Add( 95, FREEZE_SHOW );
            
            PRESET_RECALL_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 96, this );
            m_DigitalOutputList.Add( 96, PRESET_RECALL_SHOW );
            
            PRESET_SAVE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 97, this );
            m_DigitalOutputList.Add( 97, PRESET_SAVE_SHOW );
            
            LOOP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 98, this );
            m_DigitalOutputList.Add( 98, LOOP_SHOW );
            
            CAPTURE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 99, this );
            m_DigitalOutputList.Add( 99, CAPTURE_SHOW );
            
            BROWSER_KEYBOARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 100, this );
            m_DigitalOutputList.Add( 100, BROWSER_KEYBOARD_SHOW );
            
            WINDOW_DATA_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 101, this );
            m_DigitalOutputList.Add( 101, WINDOW_DATA_SHOW );
            
            BROWSE_LOCAL_DRIVES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 102, this );
            m_DigitalOutputList.Add( 102, BROWSE_LOCAL_DRIVES_SUBPAGE_FB );
            
            BROWSE_CLOUD_DRIVES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 103, this );
            m_DigitalOutputList.Add( 103, BROWSE_CLOUD_DRIVES_SUBPAGE_FB );
            
            BROWSE_FILES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 104, this );
            m_DigitalOutputList.Add( 104, BROWSE_FILES_SUBPAGE_FB );
            
            DOWNLOAD_OPTIONS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 105, this );
            m_DigitalOutputList.Add( 105, DOWNLOAD_OPTIONS_SHOW );
            
            DOWNLOAD_FILE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 106, this );
            m_DigitalOutputList.Add( 106, DOWNLOAD_FILE_BUTTON_SHOW );
            
            OPEN_FILE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 107, this );
            m_DigitalOutputList.Add( 107, OPEN_FILE_BUTTON_SHOW );
            
            UPLOAD_OPTIONS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 108, this );
            m_DigitalOutputList.Add( 108, UPLOAD_OPTIONS_SHOW );
            
            UPLOAD_STATUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 109, this );
            m_DigitalOutputList.Add( 109, UPLOAD_STATUS_SHOW );
            
            DOWNLOAD_STATUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 110, this );
            m_DigitalOutputList.Add( 110, DOWNLOAD_STATUS_SHOW );
            
            BACK_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 111, this );
            m_DigitalOutputList.Add( 111, BACK_BUTTON_SHOW );
            
            DRIVE_INTERNAL_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 112, this );
            m_DigitalOutputList.Add( 112, DRIVE_INTERNAL_MOUNTED );
            
            DRIVE_SYSTEM_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 113, this );
            m_DigitalOutputList.Add( 113, DRIVE_SYSTEM_MOUNTED );
            
            DRIVE_DROPBOX_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 114, this );
            m_DigitalOutputList.Add( 114, DRIVE_DROPBOX_MOUNTED );
            
            DRIVE_GOOGLEDRIVE_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 115, this );
            m_DigitalOutputList.Add( 115, DRIVE_GOOGLEDRIVE_MOUNTED );
            
            DRIVE_BOX_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 116, this );
            m_DigitalOutputList.Add( 116, DRIVE_BOX_MOUNTED );
            
            DRIVE_JIANGUOYUN_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 117, this );
            m_DigitalOutputList.Add( 117, DRIVE_JIANGUOYUN_MOUNTED );
            
            DRIVE_USB_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 118, this );
            m_DigitalOutputList.Add( 118, DRIVE_USB_MOUNTED );
            
            DRIVE_FTP_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 119, this );
            m_DigitalOutputList.Add( 119, DRIVE_FTP_MOUNTED );
            
            DRIVE_NETDRIVE0_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 120, this );
            m_DigitalOutputList.Add( 120, DRIVE_NETDRIVE0_MOUNTED );
            
            DRIVE_NETDRIVE1_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 121, this );
            m_DigitalOutputList.Add( 121, DRIVE_NETDRIVE1_MOUNTED );
            
            DRIVE_NETDRIVE2_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 122, this );
            m_DigitalOutputList.Add( 122, DRIVE_NETDRIVE2_MOUNTED );
            
            DRIVE_NETDRIVE3_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 123, this );
            m_DigitalOutputList.Add( 123, DRIVE_NETDRIVE3_MOUNTED );
            
            DRIVE_NETDRIVE4_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 124, this );
            m_DigitalOutputList.Add( 124, DRIVE_NETDRIVE4_MOUNTED );
            
            DRIVE_NETDRIVE5_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 125, this );
            m_DigitalOutputList.Add( 125, DRIVE_NETDRIVE5_MOUNTED );
            
            DRIVE_NETDRIVE6_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 126, this );
            m_DigitalOutputList.Add( 126, DRIVE_NETDRIVE6_MOUNTED );
            
            DRIVE_NETDRIVE7_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 127, this );
            m_DigitalOutputList.Add( 127, DRIVE_NETDRIVE7_MOUNTED );
            
            DRIVE_NETDRIVE8_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 128, this );
            m_DigitalOutputList.Add( 128, DRIVE_NETDRIVE8_MOUNTED );
            
            DRIVE_NETDRIVE9_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 129, this );
            m_DigitalOutputList.Add( 129, DRIVE_NETDRIVE9_MOUNTED );
            
            UPLOAD_TO_DROPBOX_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 130, this );
            m_DigitalOutputList.Add( 130, UPLOAD_TO_DROPBOX_SHOW );
            
            UPLOAD_TO_GOOGLEDRIVE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 131, this );
            m_DigitalOutputList.Add( 131, UPLOAD_TO_GOOGLEDRIVE_SHOW );
            
            UPLOAD_TO_BOX_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 132, this );
            m_DigitalOutputList.Add( 132, UPLOAD_TO_BOX_SHOW );
            
            UPLOAD_TO_JIANGUOYUN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 133, this );
            m_DigitalOutputList.Add( 133, UPLOAD_TO_JIANGUOYUN_SHOW );
            
            UPLOAD_TO_USB_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 134, this );
            m_DigitalOutputList.Add( 134, UPLOAD_TO_USB_SHOW );
            
            UPLOAD_TO_FTP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 135, this );
            m_DigitalOutputList.Add( 135, UPLOAD_TO_FTP_SHOW );
            
            UPLOAD_TO_NETDRIVE0_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 136, this );
            m_DigitalOutputList.Add( 136, UPLOAD_TO_NETDRIVE0_SHOW );
            
            UPLOAD_TO_NETDRIVE1_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 137, this );
            m_DigitalOutputList.Add( 137, UPLOAD_TO_NETDRIVE1_SHOW );
            
            UPLOAD_TO_NETDRIVE2_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 138, this );
            m_DigitalOutputList.Add( 138, UPLOAD_TO_NETDRIVE2_SHOW );
            
            UPLOAD_TO_NETDRIVE3_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 139, this );
            m_DigitalOutputList.Add( 139, UPLOAD_TO_NETDRIVE3_SHOW );
            
            UPLOAD_TO_NETDRIVE4_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 140, this );
            m_DigitalOutputList.Add( 140, UPLOAD_TO_NETDRIVE4_SHOW );
            
            UPLOAD_TO_NETDRIVE5_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 141, this );
            m_DigitalOutputList.Add( 141, UPLOAD_TO_NETDRIVE5_SHOW );
            
            UPLOAD_TO_NETDRIVE6_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 142, this );
            m_DigitalOutputList.Add( 142, UPLOAD_TO_NETDRIVE6_SHOW );
            
            UPLOAD_TO_NETDRIVE7_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 143, this );
            m_DigitalOutputList.Add( 143, UPLOAD_TO_NETDRIVE7_SHOW );
            
            UPLOAD_TO_NETDRIVE8_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 144, this );
            m_DigitalOutputList.Add( 144, UPLOAD_TO_NETDRIVE8_SHOW );
            
            // The last single output uses a named constant instead of a literal, and the output
            // arrays that follow are based on further constants. Any output inserted before it
            // shifts everything after it.
            UPLOAD_TO_NETDRIVE9_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE9_SHOW );
            
            WINDOW_SELECTED_FB = new InOutArray<DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // Output array elements take only their own join number, with no base argument,
                // unlike the input arrays.
                WINDOW_SELECTED_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_SELECTED_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_SELECTED_FB__DigitalOutput__ + i, WINDOW_SELECTED_FB[i+1] );
            }
            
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
            
            PATH_ENABLED = new InOutArray<DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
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
            
            // Analog inputs 0 to 5 and string inputs 6 to 11 never share a number, and
            // WINDOW_VOLUME_IN begins at 12 right after them. A new analog or string input must
            // take a number unused in both lists.
            ACTIVE_WINDOW_VOLUME_IN = new Crestron.Logos.SplusObjects.AnalogInput( 0, this );
            m_AnalogInputList.Add( 0, ACTIVE_WINDOW_VOLUME_IN );
            
            MASTER_VOLUME_IN = new Crestron.Logos.SplusObjects.AnalogInput( 1, this );
            m_AnalogInputList.Add( 1, MASTER_VOLUME_IN );
            
            NUMBER_OF_FILE_LINES = new Crestron.Logos.SplusObjects.AnalogInput( 2, this );
            m_AnalogInputList.Add( 2, NUMBER_OF_FILE_LINES );
            
            LIST_LEVEL_IN = new Crestron.Logos.SplusObjects.AnalogInput( 3, this );
            m_AnalogInputList.Add( 3, LIST_LEVEL_IN );
            
            SELECT_PATH = new Crestron.Logos.SplusObjects.AnalogInput( 4, this );
            m_AnalogInputList.Add( 4, SELECT_PATH );
            
            SELECT_DOWNLOAD_PATH = new Crestron.Logos.SplusObjects.AnalogInput( 5, this );
            m_AnalogInputList.Add( 5, SELECT_DOWNLOAD_PATH );
            
            WINDOW_VOLUME_IN = new InOutArray<AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // The window volume inputs take joins 12 to 15, with 12 passed as the array base.
                WINDOW_VOLUME_IN[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 12 + i, 12, this );
                m_AnalogInputList.Add( 12 + i, WINDOW_VOLUME_IN[i+1] );
            }
            
            // Analog and string outputs interleave the same way: analog uses 3, 6, 8, 10 to 26, 49
            // to 56, 69 to 92, while string uses 0 to 2, 4, 5, 7, 9, 15, 16, 19, 27 to 48, 57 to
            // 68, 93 to 96. Pick a free number across both lists when adding an output.
            LINK_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 3, this );
            m_AnalogOutputList.Add( 3, LINK_STATUS );
            
            INPUT1_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 6, this );
            m_AnalogOutputList.Add( 6, INPUT1_TYPE );
            
            INPUT2_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 8, this );
            m_AnalogOutputList.Add( 8, INPUT2_TYPE );
            
            DROPBOXSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 10, this );
            m_AnalogOutputList.Add( 10, DROPBOXSTATUS );
            
            GOOGLEDRIVESTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 11, this );
            m_AnalogOutputList.Add( 11, GOOGLEDRIVESTATUS );
            
            BOXSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 12, this );
            m_AnalogOutputList.Add( 12, BOXSTATUS );
            
            JIANGUOYUNSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 13, this );
            m_AnalogOutputList.Add( 13, JIANGUOYUNSTATUS );
            
            BROWSE_LIST_DRIVE_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 14, this );
            m_AnalogOutputList.Add( 14, BROWSE_LIST_DRIVE_TYPE );
            
            LIST_LEVEL_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( 17, this );
            m_AnalogOutputList.Add( 17, LIST_LEVEL_OUT );
            
            NUMBER_OF_PATHS = new Crestron.Logos.SplusObjects.AnalogOutput( 18, this );
            m_AnalogOutputList.Add( 18, NUMBER_OF_PATHS );
            
            NUMBER_OF_ACTIVE_WINDOWS = new Crestron.Logos.SplusObjects.AnalogOutput( 20, this );
            m_AnalogOutputList.Add( 20, NUMBER_OF_ACTIVE_WINDOWS );
            
            ACTIVE_WINDOW = new Crestron.Logos.SplusObjects.AnalogOutput( 21, this );
            m_AnalogOutputList.Add( 21, ACTIVE_WINDOW );
            
            ACTIVE_WINDOW_VOLUME_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( 22, this );
            m_AnalogOutputList.Add( 22, ACTIVE_WINDOW_VOLUME_OUT );
            
            MASTER_VOLUME_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( 23, this );
            m_AnalogOutputList.Add( 23, MASTER_VOLUME_OUT );
            
            MIC_STATUS_LEVEL = new Crestron.Logos.SplusObjects.AnalogOutput( 24, this );
            m_AnalogOutputList.Add( 24, MIC_STATUS_LEVEL );
            
            LOOP_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 25, this );
            m_AnalogOutputList.Add( 25, LOOP_STATUS );
            
            MIRRORING_MODE = new Crestron.Logos.SplusObjects.AnalogOutput( 26, this );
            m_AnalogOutputList.Add( 26, MIRRORING_MODE );
            
            WINDOW_SOURCE_TYPE = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // WINDOW_SOURCE_TYPE takes 49 to 52 and WINDOW_VOLUME_OUT takes 53 to 56, directly
                // after WINDOW_SOURCE_TEXT's 45 to 48.
                WINDOW_SOURCE_TYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 49 + i, this );
                m_AnalogOutputList.Add( 49 + i, WINDOW_SOURCE_TYPE[i+1] );
            }
            
            WINDOW_VOLUME_OUT = new InOutArray<AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VOLUME_OUT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 53 + i, this );
                m_AnalogOutputList.Add( 53 + i, WINDOW_VOLUME_OUT[i+1] );
            }
            
            PATH_TYPE = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                // PATH_TYPE uses 69 to 80 and PATH_STATUS uses 81 to 92, following PATH_NAME's 57
                // to 68.
                PATH_TYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 69 + i, this );
                m_AnalogOutputList.Add( 69 + i, PATH_TYPE[i+1] );
            }
            
            PATH_STATUS = new InOutArray<AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_STATUS[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 81 + i, this );
                m_AnalogOutputList.Add( 81 + i, PATH_STATUS[i+1] );
            }
            
            // Every string input accepts up to 1024 characters. Longer input is limited by that
            // size before any handler sees it.
            BROWSERURL = new Crestron.Logos.SplusObjects.StringInput( 6, 1024, this );
            m_StringInputList.Add( 6, BROWSERURL );
            
            BOXUSER = new Crestron.Logos.SplusObjects.StringInput( 7, 1024, this );
            m_StringInputList.Add( 7, BOXUSER );
            
            BOXPASSWORD = new Crestron.Logos.SplusObjects.StringInput( 8, 1024, this );
            m_StringInputList.Add( 8, BOXPASSWORD );
            
            JIANGUOYUNUSER = new Crestron.Logos.SplusObjects.StringInput( 9, 1024, this );
            m_StringInputList.Add( 9, JIANGUOYUNUSER );
            
            JIANGUOYUNPASSWORD = new Crestron.Logos.SplusObjects.StringInput( 10, 1024, this );
            m_StringInputList.Add( 10, JIANGUOYUNPASSWORD );
            
            SENDCOMMAND = new Crestron.Logos.SplusObjects.StringInput( 11, 1024, this );
            m_StringInputList.Add( 11, SENDCOMMAND );
            
            BOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( 0, this );
            m_StringOutputList.Add( 0, BOX_NAME );
            
            PIN_CODE = new Crestron.Logos.SplusObjects.StringOutput( 1, this );
            m_StringOutputList.Add( 1, PIN_CODE );
            
            AIRPLAY_PIN = new Crestron.Logos.SplusObjects.StringOutput( 2, this );
            m_StringOutputList.Add( 2, AIRPLAY_PIN );
            
            ERROR = new Crestron.Logos.SplusObjects.StringOutput( 4, this );
            m_StringOutputList.Add( 4, ERROR );
            
            DEBUG_OUT = new Crestron.Logos.SplusObjects.StringOutput( 5, this );
            m_StringOutputList.Add( 5, DEBUG_OUT );
            
            INPUT1_NAME = new Crestron.Logos.SplusObjects.StringOutput( 7, this );
            m_StringOutputList.Add( 7, INPUT1_NAME );
            
            INPUT2_NAME = new Crestron.Logos.SplusObjects.StringOutput( 9, this );
            m_StringOutputList.Add( 9, INPUT2_NAME );
            
            BROWSE_LIST_HEADER_TEXT = new Crestron.Logos.SplusObjects.StringOutput( 15, this );
            m_StringOutputList.Add( 15, BROWSE_LIST_HEADER_TEXT );
            
            BACK_BUTTON_TEXT = new Crestron.Logos.SplusObjects.StringOutput( 16, this );
            m_StringOutputList.Add( 16, BACK_BUTTON_TEXT );
            
            WINDOW_DATA = new Crestron.Logos.SplusObjects.StringOutput( 19, this );
            m_StringOutputList.Add( 19, WINDOW_DATA );
            
            DRIVE_INTERNAL_NAME = new Crestron.Logos.SplusObjects.StringOutput( 27, this );
            m_StringOutputList.Add( 27, DRIVE_INTERNAL_NAME );
            
            DRIVE_SYSTEM_NAME = new Crestron.Logos.SplusObjects.StringOutput( 28, this );
            m_StringOutputList.Add( 28, DRIVE_SYSTEM_NAME );
            
            DRIVE_DROPBOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( 29, this );
            m_StringOutputList.Add( 29, DRIVE_DROPBOX_NAME );
            
            DRIVE_GOOGLEDRIVE_NAME = new Crestron.Logos.SplusObjects.StringOutput( 30, this );
            m_StringOutputList.Add( 30, DRIVE_GOOGLEDRIVE_NAME );
            
            DRIVE_BOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( 31, this );
            m_StringOutputList.Add( 31, DRIVE_BOX_NAME );
            
            DRIVE_JIANGUOYUN_NAME = new Crestron.Logos.SplusObjects.StringOutput( 32, this );
            m_StringOutputList.Add( 32, DRIVE_JIANGUOYUN_NAME );
            
            DRIVE_USB_NAME = new Crestron.Logos.SplusObjects.StringOutput( 33, this );
            m_StringOutputList.Add( 33, DRIVE_USB_NAME );
            
            DRIVE_FTP_NAME = new Crestron.Logos.SplusObjects.StringOutput( 34, this );
            m_StringOutputList.Add( 34, DRIVE_FTP_NAME );
            
            DRIVE_NETDRIVE0_NAME = new Crestron.Logos.SplusObjects.StringOutput( 35, this );
            m_StringOutputList.Add( 35, DRIVE_NETDRIVE0_NAME );
            
            DRIVE_NETDRIVE1_NAME = new Crestron.Logos.SplusObjects.StringOutput( 36, this );
            m_StringOutputList.Add( 36, DRIVE_NETDRIVE1_NAME );
            
            DRIVE_NETDRIVE2_NAME = new Crestron.Logos.SplusObjects.StringOutput( 37, this );
            m_StringOutputList.Add( 37, DRIVE_NETDRIVE2_NAME );
            
            DRIVE_NETDRIVE3_NAME = new Crestron.Logos.SplusObjects.StringOutput( 38, this );
            m_StringOutputList.Add( 38, DRIVE_NETDRIVE3_NAME );
            
            DRIVE_NETDRIVE4_NAME = new Crestron.Logos.SplusObjects.StringOutput( 39, this );
            m_StringOutputList.Add( 39, DRIVE_NETDRIVE4_NAME );
            
            DRIVE_NETDRIVE5_NAME = new Crestron.Logos.SplusObjects.StringOutput( 40, this );
            m_StringOutputList.Add( 40, DRIVE_NETDRIVE5_NAME );
            
            DRIVE_NETDRIVE6_NAME = new Crestron.Logos.SplusObjects.StringOutput( 41, this );
            m_StringOutputList.Add( 41, DRIVE_NETDRIVE6_NAME );
            
            DRIVE_NETDRIVE7_NAME = new Crestron.Logos.SplusObjects.StringOutput( 42, this );
            m_StringOutputList.Add( 42, DRIVE_NETDRIVE7_NAME );
            
            DRIVE_NETDRIVE8_NAME = new Crestron.Logos.SplusObjects.StringOutput( 43, this );
            m_StringOutputList.Add( 43, DRIVE_NETDRIVE8_NAME );
            
            DRIVE_NETDRIVE9_NAME = new Crestron.Logos.SplusObjects.StringOutput( 44, this );
            m_StringOutputList.Add( 44, DRIVE_NETDRIVE9_NAME );
            
            WINDOW_SOURCE_TEXT = new InOutArray<StringOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TEXT[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 45 + i, this );
                m_StringOutputList.Add( 45 + i, WINDOW_SOURCE_TEXT[i+1] );
            }
            
            PATH_NAME = new InOutArray<StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_NAME[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 57 + i, this );
                m_StringOutputList.Add( 57 + i, PATH_NAME[i+1] );
            }
            
            STREAM_NAME = new InOutArray<StringOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                STREAM_NAME[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 93 + i, this );
                m_StringOutputList.Add( 93 + i, STREAM_NAME[i+1] );
            }
            
            // Parameters are numbered 10 to 12 in their own list.
            SERVER_IP = new Crestron.Logos.SplusObjects.StringParameter( 10, this );
            m_ParameterList.Add( 10, SERVER_IP );
            
            CYNAP_RMS_PASSWORD = new Crestron.Logos.SplusObjects.StringParameter( 11, this );
            m_ParameterList.Add( 11, CYNAP_RMS_PASSWORD );
            
            MAC_ADDRESS = new Crestron.Logos.SplusObjects.StringParameter( 12, this );
            m_ParameterList.Add( 12, MAC_ADDRESS );
            
            // Each wait callback is created before any event handler is attached, so a handler
            // that starts a wait never finds the callback missing.
            HEARTBEAT_Callback = new WaitFunction( HEARTBEAT_CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_270___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_270___CallbackFn );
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
            __SPLS_TMPVAR__WAITLABEL_323___Callback = new WaitFunction( __SPLS_TMPVAR__WAITLABEL_323___CallbackFn );
            
            // Handlers are attached only after every input, output and buffer exists, because an
            // event may fire as soon as it is registered and its handler touches those members.
            LIST_LEVEL_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( LIST_LEVEL_IN_OnChange_0, false ) );
            SENDCOMMAND.OnSerialChange.Add( new InputChangeHandlerWrapper( SENDCOMMAND_OnChange_1, false ) );
            POWER_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_ON_OnPush_2, false ) );
            POWER_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OFF_OnPush_3, false ) );
            POWER_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_TOGGLE_OnPush_4, false ) );
            PRESENTATION_MODE_OPEN.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_OPEN_OnPush_5, false ) );
            PRESENTATION_MODE_PROTECTED.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_PROTECTED_OnPush_6, false ) );
            LOAD_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( LOAD_USER_SETTINGS_OnPush_7, false ) );
            CANCEL_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( CANCEL_USER_SETTINGS_OnPush_8, false ) );
            SAVE_USER_SETTINGS.OnDigitalPush.Add( new InputChangeHandlerWrapper( SAVE_USER_SETTINGS_OnPush_9, false ) );
            PRESENTATION_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_MODE_TOGGLE_OnPush_10, false ) );
            PRESENTATION_SNAPSHOTS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_SNAPSHOTS_TOGGLE_OnPush_11, false ) );
            PRESENTATION_RECORDINGS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_RECORDINGS_TOGGLE_OnPush_12, false ) );
            PRESENTATION_NEW.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_NEW_OnPush_13, false ) );
            PRESENTATION_END.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESENTATION_END_OnPush_14, false ) );
            CLOSE_ALL_WINDOWS.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLOSE_ALL_WINDOWS_OnPush_15, false ) );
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
            STREAMING_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_ON_OnPush_29, false ) );
            STREAMING_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_OFF_OnPush_30, false ) );
            STREAMING_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( STREAMING_TOGGLE_OnPush_31, false ) );
            RECORDING_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_ON_OnPush_32, false ) );
            RECORDING_PAUSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_PAUSE_OnPush_33, false ) );
            RECORDING_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( RECORDING_OFF_OnPush_34, false ) );
            MAIN_FREEZE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_ON_OnPush_35, false ) );
            MAIN_FREEZE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_OFF_OnPush_36, false ) );
            MAIN_FREEZE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MAIN_FREEZE_TOGGLE_OnPush_37, false ) );
            QR_CODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_ON_OnPush_38, false ) );
            QR_CODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_OFF_OnPush_39, false ) );
            QR_CODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( QR_CODE_TOGGLE_OnPush_40, false ) );
            APP_RECORD_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_ON_OnPush_41, false ) );
            APP_RECORD_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_OFF_OnPush_42, false ) );
            APP_RECORD_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( APP_RECORD_TOGGLE_OnPush_43, false ) );
            TAKE_SNAPSHOT.OnDigitalPush.Add( new InputChangeHandlerWrapper( TAKE_SNAPSHOT_OnPush_44, false ) );
            GET_DOWNLOADS.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_DOWNLOADS_OnPush_45, false ) );
            GET_UPLOADS.OnDigitalPush.Add( new InputChangeHandlerWrapper( GET_UPLOADS_OnPush_46, false ) );
            MASTER_VOLUME_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( MASTER_VOLUME_IN_OnChange_47, false ) );
            MASTER_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_ON_OnPush_48, false ) );
            MASTER_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_OFF_OnPush_49, false ) );
            MASTER_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MASTER_MUTE_TOGGLE_OnPush_50, false ) );
            MIC_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_ON_OnPush_51, false ) );
            MIC_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_OFF_OnPush_52, false ) );
            MIC_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIC_MUTE_TOGGLE_OnPush_53, false ) );
            // One handler serves all four window-select inputs. It has to tell them apart by the
            // input that fired, not by separate methods.
            for( uint i = 0; i < 4; i++ )
                WINDOW_SELECT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_SELECT_OnPush_54, false ) );
                
            POWER.OnDigitalPush.Add( new InputChangeHandlerWrapper( POWER_OnPush_55, false ) );
            LIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( LIGHT_OnPush_56, false ) );
            ZOOM_OUT.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOM_OUT_OnPush_57, false ) );
            // Zoom and focus also register release handlers, so these controls act while held
            // rather than as single presses.
            ZOOM_OUT.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ZOOM_OUT_OnRelease_58, false ) );
            ZOOM_IN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ZOOM_IN_OnPush_59, false ) );
            ZOOM_IN.OnDigitalRelease.Add( new InputChangeHandlerWrapper( ZOOM_IN_OnRelease_60, false ) );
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
            BROWSERURLENTER.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSERURLENTER_OnPush_78, false ) );
            BROWSERKEYBOARDCLOSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSERKEYBOARDCLOSE_OnPush_79, false ) );
            FOCUS_NEAR.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOCUS_NEAR_OnPush_80, false ) );
            FOCUS_NEAR.OnDigitalRelease.Add( new InputChangeHandlerWrapper( FOCUS_NEAR_OnRelease_81, false ) );
            FOCUS_FAR.OnDigitalPush.Add( new InputChangeHandlerWrapper( FOCUS_FAR_OnPush_82, false ) );
            FOCUS_FAR.OnDigitalRelease.Add( new InputChangeHandlerWrapper( FOCUS_FAR_OnRelease_83, false ) );
            AUTO_FOCUS.OnDigitalPush.Add( new InputChangeHandlerWrapper( AUTO_FOCUS_OnPush_84, false ) );
            FREEZE.OnDigitalPush.Add( new InputChangeHandlerWrapper( FREEZE_OnPush_85, false ) );
            PRESET_RECALL.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_RECALL_OnPush_86, false ) );
            PRESET_SAVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_SAVE_OnPush_87, false ) );
            CAPTURE.OnDigitalPush.Add( new InputChangeHandlerWrapper( CAPTURE_OnPush_88, false ) );
            FULLPAGE.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLPAGE_OnPush_89, false ) );
            FULLWIDTH.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLWIDTH_OnPush_90, false ) );
            FULLHEIGHT.OnDigitalPush.Add( new InputChangeHandlerWrapper( FULLHEIGHT_OnPush_91, false ) );
            LOOP.OnDigitalPush.Add( new InputChangeHandlerWrapper( LOOP_OnPush_92, false ) );
            for( uint i = 0; i < 4; i++ )
                WINDOW_CLOSE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_CLOSE_OnPush_93, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_FULLSCREEN[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_FULLSCREEN_OnPush_94, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_NORMAL[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_NORMAL_OnPush_95, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MODE_TOGGLE_OnPush_96, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_VOLUME_IN[i+1].OnAnalogChange.Add( new InputChangeHandlerWrapper( WINDOW_VOLUME_IN_OnChange_97, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_ON[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_ON_OnPush_98, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_OFF[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_OFF_OnPush_99, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_MUTE_TOGGLE_OnPush_100, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_ON[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_ON_OnPush_101, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_OFF[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_OFF_OnPush_102, false ) );
                
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_TOGGLE[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_103, false ) );
                
            ACTIVE_WINDOW_CLOSE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_CLOSE_OnPush_104, false ) );
            ACTIVE_WINDOW_MODE_FULLSCREEN.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_FULLSCREEN_OnPush_105, false ) );
            ACTIVE_WINDOW_MODE_NORMAL.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_NORMAL_OnPush_106, false ) );
            ACTIVE_WINDOW_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_TOGGLE_OnPush_107, false ) );
            ACTIVE_WINDOW_VOLUME_IN.OnAnalogChange.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_VOLUME_IN_OnChange_108, false ) );
            ACTIVE_WINDOW_MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_ON_OnPush_109, false ) );
            ACTIVE_WINDOW_MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_OFF_OnPush_110, false ) );
            ACTIVE_WINDOW_MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_TOGGLE_OnPush_111, false ) );
            ACTIVE_WINDOW_VOLUME_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_VOLUME_BUTTON_OnPush_112, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_ON_OnPush_113, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_OnPush_114, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_115, false ) );
            MIRRORING_MODE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_ON_OnPush_116, false ) );
            MIRRORING_MODE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_OFF_OnPush_117, false ) );
            MIRRORING_MODE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MIRRORING_MODE_TOGGLE_OnPush_118, false ) );
            DRIVE_INTERNAL_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_INTERNAL_SELECT_OnPush_119, false ) );
            DRIVE_SYSTEM_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_SYSTEM_SELECT_OnPush_120, false ) );
            DRIVE_USB_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_USB_SELECT_OnPush_121, false ) );
            DRIVE_FTP_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_FTP_SELECT_OnPush_122, false ) );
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
            DRIVE_DROPBOX_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_DROPBOX_SELECT_OnPush_133, false ) );
            DRIVE_GOOGLEDRIVE_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_GOOGLEDRIVE_SELECT_OnPush_134, false ) );
            DRIVE_BOX_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_BOX_SELECT_OnPush_135, false ) );
            BOX_CANCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOX_CANCEL_OnPush_136, false ) );
            BOX_LOGIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( BOX_LOGIN_OnPush_137, false ) );
            DRIVE_JIANGUOYUN_SELECT.OnDigitalPush.Add( new InputChangeHandlerWrapper( DRIVE_JIANGUOYUN_SELECT_OnPush_138, false ) );
            JIANGUOYUN_CANCEL.OnDigitalPush.Add( new InputChangeHandlerWrapper( JIANGUOYUN_CANCEL_OnPush_139, false ) );
            JIANGUOYUN_LOGIN.OnDigitalPush.Add( new InputChangeHandlerWrapper( JIANGUOYUN_LOGIN_OnPush_140, false ) );
            // The 12 path, options-path and abort lines each share one handler per group, which
            // tells lines apart by the index that fired.
            for( uint i = 0; i < 12; i++ )
                PATH_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( PATH_PRESSED_OnPush_141, false ) );
                
            for( uint i = 0; i < 12; i++ )
                OPTIONS_PATH_PRESSED[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( OPTIONS_PATH_PRESSED_OnPush_142, false ) );
                
            DOWNLOAD_FILE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( DOWNLOAD_FILE_BUTTON_OnPush_143, false ) );
            OPEN_FILE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( OPEN_FILE_BUTTON_OnPush_144, false ) );
            UPLOAD_DELETE_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_DELETE_BUTTON_OnPush_145, false ) );
            for( uint i = 0; i < 12; i++ )
                BROWSELINE_ABORT[i+1].OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSELINE_ABORT_OnPush_146, false ) );
                
            UPLOAD_TO_FTP.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_FTP_OnPush_147, false ) );
            UPLOAD_TO_USB.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_USB_OnPush_148, false ) );
            UPLOAD_TO_DROPBOX.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_DROPBOX_OnPush_149, false ) );
            UPLOAD_TO_GOOGLEDRIVE.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_GOOGLEDRIVE_OnPush_150, false ) );
            UPLOAD_TO_BOX.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_BOX_OnPush_151, false ) );
            UPLOAD_TO_JIANGUOYUN.OnDigitalPush.Add( new InputChangeHandlerWrapper( UPLOAD_TO_JIANGUOYUN_OnPush_152, false ) );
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
            BACK_BUTTON.OnDigitalPush.Add( new InputChangeHandlerWrapper( BACK_BUTTON_OnPush_163, false ) );
            CLOSE_MIRRORING.OnDigitalPush.Add( new InputChangeHandlerWrapper( CLOSE_MIRRORING_OnPush_164, false ) );
            BROWSE_CLOSE_WINDOWS.OnDigitalPush.Add( new InputChangeHandlerWrapper( BROWSE_CLOSE_WINDOWS_OnPush_165, false ) );
            
            // NVRAM is populated last, after everything it may refer to is built, and only then is
            // it assigned to NVRAM.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
