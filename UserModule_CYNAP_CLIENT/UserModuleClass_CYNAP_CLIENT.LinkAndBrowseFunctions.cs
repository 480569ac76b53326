using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        /// <summary>
        /// Runs once, first thing in FunctionMain: hooks the SSLClass events of both links to their
        /// handlers, resets the link flags and fills the stream open frames in NVRAM.
        /// </summary>
        private void INIT ( SplusExecutionContext __context__ )
            {
            ushort NI = 0;
            
            
            __context__.SourceCodeLine = 12001;
            g_criticalSection.Enter ( ) ; 
            try
                {
                __context__.SourceCodeLine = 12003;
                CYNAP.CustomSocketReceive += CYNAP_SSL_SOCKETRECEIVE ; 
                __context__.SourceCodeLine = 12004;
                CYNAP.CustomSocketStatus += CYNAP_SSL_SOCKETSTATUS ; 
                __context__.SourceCodeLine = 12005;
                CYNAP.PathsJSONEvent += CYNAP_JSONPATH_EVENT ; 
                __context__.SourceCodeLine = 12006;
                VISUALIZER.CustomSocketReceive += VISUALIZER_SSL_SOCKETRECEIVE ; 
                __context__.SourceCodeLine = 12007;
                VISUALIZER.CustomSocketStatus += VISUALIZER_SSL_SOCKETSTATUS ; 
                }
            finally
                {
                g_criticalSection.Leave ( ) ; 
                }
            
            __context__.SourceCodeLine = 12011;
            GNSENDING = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12012;
            GNSENDINGVIZ = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12013;
            GNPROCESSINGBUFFER = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12014;
            GNPOLL_ENABLE = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12015;
            GNLOGINVALID = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12016;
            GNLOGINCOUNTER = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12017;
            GNVISUALIZERCONNECTED = (ushort) ( 0 ) ; 
            
            __context__.SourceCodeLine = 12020;
            // Stream n opens as window type 17 (0x11) with the stream's index n - 1, the SOURCEINDEX
            // that PROCESSSOURCELISTDATA maps to SOURCE_STREAMn_ENABLED and STREAM_NAME[n]. That
            // mapping is fixed, so the frames do not depend on the source list and are built here
            // once: `0D CB 2C 00 04 FF 11` then the index as two bytes, high byte first, like the
            // `00 00` of the browser, whiteboard and WebRTC frames.
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)4; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            for ( NI  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NI  >= __FN_FORSTART_VAL__1) && (NI  <= __FN_FOREND_VAL__1) ) : ( (NI  <= __FN_FORSTART_VAL__1) && (NI  >= __FN_FOREND_VAL__1) ) ; NI  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 12022;
                MakeString ( _SplusNVRAM.LANDONG_STREAMS [ NI] , "{0}{1}{2}", "\u000D\u00CB\u002C\u0000\u0004\u00FF\u0011" , Chr ( (NI - 1) >> 8 ) , Chr ( NI - 1 ) ) ; 
                __context__.SourceCodeLine = 12020;
                } 
            
            
            }
            
        /// <summary>
        /// Sends one frame to the unit and returns once its reply has been handled (SSLClass raises
        /// CustomSocketReceive before CustomSocketSend returns). 0 or more is success; a negative
        /// result is the SSLClass error. An empty frame is not sent and counts as success.
        /// </summary>
        private short SENDDATA ( SplusExecutionContext __context__, CrestronString DATA )
            {
            
            __context__.SourceCodeLine = 12040;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( DATA ) == 0 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12041;
                return (short)( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 12043;
            // Cleared by the receive handler. If no reply has cleared it when HEARTBEAT runs out,
            // the link is dropped so FunctionMain connects again. The watchdog starts with the first
            // unanswered send only, so sends that keep failing do not keep putting it off.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSENDING == 0 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12044;
                CreateWait ( "HEARTBEAT" , 500 , HEARTBEAT_Callback ) ;
                }
            
            GNSENDING = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 12045;
            return (short)( CYNAP.CustomSocketSend( DATA.ToString() ) ) ; 
            
            }
            
        /// <summary>
        /// The same as SENDDATA, for the visualizer link.
        /// </summary>
        private void SENDDATATOVIZ ( SplusExecutionContext __context__, CrestronString DATA )
            {
            
            __context__.SourceCodeLine = 12060;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( DATA ) == 0 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12061;
                return ; 
                }
            
            __context__.SourceCodeLine = 12063;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSENDINGVIZ == 0 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12064;
                CreateWait ( "VIZHEARTBEAT" , 500 , VIZHEARTBEAT_Callback ) ;
                }
            
            GNSENDINGVIZ = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 12065;
            VISUALIZER.CustomSocketSend( DATA.ToString() ) ; 
            
            }
            
        /// <summary>
        /// Reply watchdog of the unit link: a frame still unanswered after 5 s drops the link.
        /// </summary>
        public void HEARTBEAT_CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
            
                __context__.SourceCodeLine = 12044;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSENDING == 1 ) )  ) ) 
                    {
                    __context__.SourceCodeLine = 12044;
                    DISCONNECT( __context__  ) ; 
                    }
                
    
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }
        
        /// <summary>
        /// Reply watchdog of the visualizer link.
        /// </summary>
        public void VIZHEARTBEAT_CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
            
                __context__.SourceCodeLine = 12064;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSENDINGVIZ == 1 ) )  ) ) 
                    {
                    __context__.SourceCodeLine = 12064;
                    DISCONNECTVIZ( __context__  ) ; 
                    }
                
    
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }
        
        /// <summary>
        /// Sends the login (command 42, level 01 = user, then the password with its length). POLL
        /// calls this on every pass, so a login is sent only when none is pending: GNLOGINCOUNTER
        /// is set on sending and wait 270 clears it 3 s later. A refused login is thus tried again
        /// every 3 s; meanwhile a call only pauses briefly, so POLL does not spin.
        /// </summary>
        private void SENDLOGIN ( SplusExecutionContext __context__ )
            {
            ushort NPWLENGTH = 0;
            
            CrestronString GSLOGIN;
            GSLOGIN  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 261, this );
            
            
            __context__.SourceCodeLine = 12100;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNLOGINCOUNTER > 0 ) )  ) ) 
                { 
                __context__.SourceCodeLine = 12102;
                Functions.Delay (  (int) ( 100 ) ) ; 
                __context__.SourceCodeLine = 12103;
                return ; 
                } 
            
            __context__.SourceCodeLine = 12106;
            // The length byte counts the level and password-length bytes too, so the password can
            // take at most 253 bytes.
            NPWLENGTH = (ushort) ( Functions.Length( CYNAP_RMS_PASSWORD ) ) ; 
            __context__.SourceCodeLine = 12107;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPWLENGTH > 253 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12107;
                NPWLENGTH = (ushort) ( 253 ) ; 
                }
            
            __context__.SourceCodeLine = 12109;
            MakeString ( GSLOGIN , "{0}{1}{2}{3}{4}", "\u0009\u00CB\u0042", Chr ( NPWLENGTH + 2 ), "\u0001", Chr ( NPWLENGTH ), Functions.Left( CYNAP_RMS_PASSWORD , (int)( NPWLENGTH ) )) ; 
            __context__.SourceCodeLine = 12110;
            GNLOGINCOUNTER = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 12111;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_270__" , 300 , __SPLS_TMPVAR__WAITLABEL_270___Callback ) ;
            __context__.SourceCodeLine = 12112;
            SENDDATA( __context__ , GSLOGIN ) ; 
            
            }
            
        /// <summary>
        /// Ends the pause of SENDLOGIN, so the next call sends the login again.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_270___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
            
                __context__.SourceCodeLine = 12111;
                GNLOGINCOUNTER = (ushort) ( 0 ) ; 
    
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }
        
        /// <summary>
        /// Drops the unit link and everything that belongs to it: polling stops (so FunctionMain
        /// can connect again), the login is cleared, and the reply watchdog and login pause end.
        /// </summary>
        private void DISCONNECT ( SplusExecutionContext __context__ )
            {
            
            __context__.SourceCodeLine = 12130;
            GNPOLL_ENABLE = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12131;
            GNLOGINVALID = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12132;
            VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
            __context__.SourceCodeLine = 12133;
            GNSENDING = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12134;
            Functions.ClearBuffer ( GSBUFFER ) ; 
            __context__.SourceCodeLine = 12135;
            CancelWait ( "HEARTBEAT" ) ; 
            __context__.SourceCodeLine = 12136;
            CancelWait ( "__SPLS_TMPVAR__WAITLABEL_270__" ) ; 
            __context__.SourceCodeLine = 12137;
            GNLOGINCOUNTER = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12138;
            CYNAP.Disconnect ( ) ; 
            
            }
            
        /// <summary>
        /// Drops the visualizer link; INITVISUALIZERCONNECTION may connect it again.
        /// </summary>
        private void DISCONNECTVIZ ( SplusExecutionContext __context__ )
            {
            
            __context__.SourceCodeLine = 12150;
            GNVISUALIZERCONNECTED = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12151;
            GNSENDINGVIZ = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 12152;
            CancelWait ( "VIZHEARTBEAT" ) ; 
            __context__.SourceCodeLine = 12153;
            VISUALIZER.Disconnect ( ) ; 
            
            }
            
        /// <summary>
        /// Connects the visualizer link, which goes to the unit's address on path /visualizer.
        /// Does nothing while it is connected.
        /// </summary>
        private void INITVISUALIZERCONNECTION ( SplusExecutionContext __context__ )
            {
            int GNCLIENT = 0;
            
            CrestronString GSURL;
            CrestronString GSORIGINURL;
            GSURL  = new CrestronString( 255, this );
            GSORIGINURL  = new CrestronString( 255, this );
            
            
            __context__.SourceCodeLine = 12170;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNVISUALIZERCONNECTED == 1 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12171;
                return ; 
                }
            
            __context__.SourceCodeLine = 12173;
            GNCLIENT = (int) ( -1 ) ; 
            __context__.SourceCodeLine = 12174;
            try
                {
                __context__.SourceCodeLine = 12176;
                GSURL  .UpdateValue ( "wss://" + SERVER_IP  .ToString() + "/visualizer"  ) ; 
                __context__.SourceCodeLine = 12177;
                GSORIGINURL  .UpdateValue ( "https://" + SERVER_IP  .ToString()  ) ; 
                __context__.SourceCodeLine = 12178;
                GNCLIENT = (int) ( VISUALIZER.SocketConnectClient(SERVER_IP.ToString(), GSURL.ToString(), GSORIGINURL.ToString(), (ushort)( 443 ), (ushort)( 1 )) ) ; 
                }
            
            catch (Exception __splus_exception)
                {
                SimplPlusException __splus_exceptionObject = new SimplPlusException(__splus_exception, this);
                __context__.SourceCodeLine = 12182;
                } 
                
            
            __context__.SourceCodeLine = 12185;
            // The status event (2) sets this as well; it is set here too in case the status did
            // not change and so raised no event.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNCLIENT >= 0 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12186;
                GNVISUALIZERCONNECTED = (ushort) ( 1 ) ; 
                }
            
            
            }
            
        /// <summary>
        /// Shows (1) or hides (0) the busy subpage while a folder loads.
        /// </summary>
        private void BUSY ( SplusExecutionContext __context__, ushort NSTATE )
            {
            
            __context__.SourceCodeLine = 12200;
            SHOW_BUSY_SUBPAGE  .Value = (ushort) ( NSTATE ) ; 
            
            }
            
        /// <summary>
        /// Shows one browse subpage: 0 none, 1 local drives, 2 cloud drives, 3 file list. The back
        /// button belongs to the file list, whose back step leads to a drive list (BACKFUNCTION);
        /// the disconnect button shows on the cloud and file pages while a cloud drive is in use.
        /// </summary>
        private void BROWSESUBPAGES ( SplusExecutionContext __context__, ushort NPAGE )
            {
            
            __context__.SourceCodeLine = 12220;
            // The pages that close go first, so two pages are never shown at once.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPAGE != 1 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12220;
                BROWSE_LOCAL_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 12221;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPAGE != 2 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12221;
                BROWSE_CLOUD_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 12222;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPAGE != 3 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12222;
                BROWSE_FILES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 12224;
            switch ( NPAGE ) 
                { 
                case 1 : 
                
                    { 
                    __context__.SourceCodeLine = 12226;
                    BROWSE_LOCAL_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 12226;
                    break ; 
                    } 
                
                case 2 : 
                
                    { 
                    __context__.SourceCodeLine = 12227;
                    BROWSE_CLOUD_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 12227;
                    break ; 
                    } 
                
                case 3 : 
                
                    { 
                    __context__.SourceCodeLine = 12228;
                    BROWSE_FILES_SUBPAGE_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 12228;
                    break ; 
                    } 
                
                } 
            
            __context__.SourceCodeLine = 12232;
            BACK_BUTTON_SHOW  .Value = (ushort) ( ( NPAGE == 3 ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12233;
            SHOW_DISCONNECT_BUTTON  .Value = (ushort) ( ( ( NPAGE == 2 || NPAGE == 3 ) && GNCLOUDDRIVEINUSE > 0 ) ? 1 : 0 ) ; 
            
            }
            
        /// <summary>
        /// Turns text that holds UTF-8 bytes, one byte per char, into the text a panel shows: a
        /// lead byte C0-DF, E0-EF or F0-F7 followed by 1, 2 or 3 continuation bytes 80-BF becomes
        /// the char of its code point (a surrogate pair above FFFF). Any other byte, and a sequence
        /// cut short by the end, is kept as it is. So is a char above 0xFF (text converted already,
        /// such as a drive name shown again as the header): it never starts or continues a sequence.
        /// </summary>
        private CrestronString CONVERTFROMUTF8 ( SplusExecutionContext __context__, CrestronString SSOURCE )
            {
            ushort NI = 0;
            ushort NK = 0;
            ushort NLENGTH = 0;
            ushort NCHAR = 0;
            ushort NNEXT = 0;
            ushort NCOUNT = 0;
            int NCODE = 0;
            
            CrestronString GSRESULT;
            GSRESULT  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 12250;
            NLENGTH = (ushort) ( Functions.Length( SSOURCE ) ) ; 
            __context__.SourceCodeLine = 12251;
            NI = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 12252;
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NI <= NLENGTH ) )  ) ) 
                { 
                __context__.SourceCodeLine = 12254;
                NCHAR = (ushort) ( Byte( SSOURCE , (int)( NI ) ) ) ; 
                __context__.SourceCodeLine = 12255;
                // The lead byte gives the length of the sequence and the first bits of the code point.
                NCOUNT = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 12256;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHAR >= 192 && NCHAR <= 223 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 12258;
                    NCOUNT = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 12259;
                    NCODE = (int) ( NCHAR & 31 ) ; 
                    } 
                
                __context__.SourceCodeLine = 12261;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHAR >= 224 && NCHAR <= 239 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 12263;
                    NCOUNT = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 12264;
                    NCODE = (int) ( NCHAR & 15 ) ; 
                    } 
                
                __context__.SourceCodeLine = 12266;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHAR >= 240 && NCHAR <= 247 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 12268;
                    NCOUNT = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 12269;
                    NCODE = (int) ( NCHAR & 7 ) ; 
                    } 
                
                __context__.SourceCodeLine = 12271;
                // Byte reads the low 8 bits only, so a char above 0xFF shows as a different char.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCOUNT > 0 && ( (NI + NCOUNT - 1) > NLENGTH || Functions.Mid( SSOURCE , (int)( NI ) , (int)( 1 ) ) != Chr ( NCHAR ) ) ) )  ) ) 
                    {
                    __context__.SourceCodeLine = 12272;
                    NCOUNT = (ushort) ( 0 ) ; 
                    }
                
                __context__.SourceCodeLine = 12273;
                NK = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 12274;
                while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NK < NCOUNT ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 12276;
                    NNEXT = (ushort) ( Byte( SSOURCE , (int)( (NI + NK) ) ) ) ; 
                    __context__.SourceCodeLine = 12277;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NNEXT < 128 || NNEXT > 191 || Functions.Mid( SSOURCE , (int)( (NI + NK) ) , (int)( 1 ) ) != Chr ( NNEXT ) ) )  ) ) 
                        {
                        __context__.SourceCodeLine = 12278;
                        NCOUNT = (ushort) ( 0 ) ; 
                        }
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 12281;
                        NCODE = (int) ( (NCODE << 6) | (NNEXT & 63) ) ; 
                        __context__.SourceCodeLine = 12282;
                        NK = (ushort) ( NK + 1 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 12274;
                    } 
                
                __context__.SourceCodeLine = 12286;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCOUNT == 0 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 12288;
                    MakeString ( GSRESULT , "{0}{1}", GSRESULT , Functions.Mid( SSOURCE , (int)( NI ) , (int)( 1 ) ) ) ; 
                    __context__.SourceCodeLine = 12289;
                    NCOUNT = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 12291;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCODE <= 65535 ) )  ) ) 
                        {
                        __context__.SourceCodeLine = 12292;
                        MakeString ( GSRESULT , "{0}{1}", GSRESULT , ((char)( NCODE )).ToString() ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 12294;
                        MakeString ( GSRESULT , "{0}{1}{2}", GSRESULT , ((char)( 55296 + ((NCODE - 65536) >> 10) )).ToString() , ((char)( 56320 + ((NCODE - 65536) & 1023) )).ToString() ) ; 
                        }
                    
                    }
                
                __context__.SourceCodeLine = 12296;
                NI = (ushort) ( NI + NCOUNT ) ; 
                __context__.SourceCodeLine = 12252;
                } 
            
            __context__.SourceCodeLine = 12299;
            return ( GSRESULT ) ; 
            
            }
            
        /// <summary>
        /// Decodes the %xx escapes of a name the unit sends URL-encoded: '%' (37) and two hex
        /// digits (0-9, A-F or a-f) become the char with that byte value. A name without them comes
        /// back unchanged, and so does a % that is not followed by two hex digits.
        /// </summary>
        private CrestronString CHECKFORURLENCODING ( SplusExecutionContext __context__, CrestronString SSOURCE )
            {
            ushort NI = 0;
            ushort NK = 0;
            ushort NLENGTH = 0;
            ushort NCHAR = 0;
            ushort NDIGITS = 0;
            ushort NBYTE = 0;
            
            CrestronString GSRESULT;
            GSRESULT  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 12300;
            NLENGTH = (ushort) ( Functions.Length( SSOURCE ) ) ; 
            __context__.SourceCodeLine = 12301;
            NI = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 12302;
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NI <= NLENGTH ) )  ) ) 
                { 
                __context__.SourceCodeLine = 12304;
                NDIGITS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 12305;
                NBYTE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 12306;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( SSOURCE , (int)( NI ) ) == 37 && (NI + 2) <= NLENGTH ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 12308;
                    ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                    ushort __FN_FOREND_VAL__1 = (ushort)2; 
                    int __FN_FORSTEP_VAL__1 = (int)1; 
                    for ( NK  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NK  >= __FN_FORSTART_VAL__1) && (NK  <= __FN_FOREND_VAL__1) ) : ( (NK  <= __FN_FORSTART_VAL__1) && (NK  >= __FN_FOREND_VAL__1) ) ; NK  += (ushort)__FN_FORSTEP_VAL__1) 
                        { 
                        __context__.SourceCodeLine = 12310;
                        // The digit's value, or 16 for a char that is no hex digit.
                        NCHAR = (ushort) ( Byte( SSOURCE , (int)( (NI + NK) ) ) ) ; 
                        __context__.SourceCodeLine = 12311;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHAR >= 48 && NCHAR <= 57 ) )  ) ) 
                            {
                            __context__.SourceCodeLine = 12311;
                            NCHAR = (ushort) ( NCHAR - 48 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 12312;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHAR >= 65 && NCHAR <= 70 ) )  ) ) 
                                {
                                __context__.SourceCodeLine = 12312;
                                NCHAR = (ushort) ( NCHAR - 55 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 12313;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHAR >= 97 && NCHAR <= 102 ) )  ) ) 
                                    {
                                    __context__.SourceCodeLine = 12313;
                                    NCHAR = (ushort) ( NCHAR - 87 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 12314;
                                    NCHAR = (ushort) ( 16 ) ; 
                                    }
                                
                                }
                            
                            }
                        
                        __context__.SourceCodeLine = 12316;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHAR < 16 ) )  ) ) 
                            { 
                            __context__.SourceCodeLine = 12318;
                            NBYTE = (ushort) ( (NBYTE * 16) + NCHAR ) ; 
                            __context__.SourceCodeLine = 12319;
                            NDIGITS = (ushort) ( NDIGITS + 1 ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 12308;
                        } 
                    
                    } 
                
                __context__.SourceCodeLine = 12324;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NDIGITS == 2 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 12326;
                    MakeString ( GSRESULT , "{0}{1}", GSRESULT , Chr ( NBYTE ) ) ; 
                    __context__.SourceCodeLine = 12327;
                    NI = (ushort) ( NI + 3 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 12331;
                    MakeString ( GSRESULT , "{0}{1}", GSRESULT , Functions.Mid( SSOURCE , (int)( NI ) , (int)( 1 ) ) ) ; 
                    __context__.SourceCodeLine = 12332;
                    NI = (ushort) ( NI + 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 12302;
                } 
            
            __context__.SourceCodeLine = 12335;
            return ( GSRESULT ) ; 
            
            }
            
        /// <summary>
        /// Sends the wake-on-LAN magic packet for MAC_ADDRESS ("AA:BB:CC:DD:EE:FF", with '-' or no
        /// separators also accepted): 6 x FF, then the 6 address bytes 16 times. An address that is
        /// not 12 hex digits sends nothing.
        /// </summary>
        private void SEND_WOL ( SplusExecutionContext __context__ )
            {
            ushort NI = 0;
            ushort NCHAR = 0;
            ushort NDIGITS = 0;
            ushort NBYTE = 0;
            
            CrestronString GSMAC;
            CrestronString GSPACKET;
            GSMAC  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 6, this );
            GSPACKET  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 102, this );
            
            
            __context__.SourceCodeLine = 12330;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)Functions.Length( MAC_ADDRESS ); 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            for ( NI  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NI  >= __FN_FORSTART_VAL__1) && (NI  <= __FN_FOREND_VAL__1) ) : ( (NI  <= __FN_FORSTART_VAL__1) && (NI  >= __FN_FOREND_VAL__1) ) ; NI  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 12332;
                NCHAR = (ushort) ( Byte( MAC_ADDRESS , (int)( NI ) ) ) ; 
                __context__.SourceCodeLine = 12333;
                // Separators are skipped; any other char that is not a hex digit makes the
                // address invalid.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHAR == 58 || NCHAR == 45 || NCHAR == 32 ) )  ) ) 
                    {
                    __context__.SourceCodeLine = 12334;
                    continue ; 
                    }
                
                __context__.SourceCodeLine = 12336;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( !char.IsAsciiHexDigit( (char)NCHAR ) || NDIGITS >= 12 ) )  ) ) 
                    {
                    __context__.SourceCodeLine = 12337;
                    return ; 
                    }
                
                __context__.SourceCodeLine = 12339;
                NBYTE = (ushort) ( (NBYTE * 16) + Convert.ToByte( ((char)NCHAR).ToString(), 16 ) ) ; 
                __context__.SourceCodeLine = 12340;
                NDIGITS = (ushort) ( NDIGITS + 1 ) ; 
                __context__.SourceCodeLine = 12341;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (NDIGITS % 2) == 0 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 12343;
                    MakeString ( GSMAC , "{0}{1}", GSMAC , Chr ( NBYTE ) ) ; 
                    __context__.SourceCodeLine = 12344;
                    NBYTE = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 12330;
                } 
            
            __context__.SourceCodeLine = 12348;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NDIGITS != 12 ) )  ) ) 
                {
                __context__.SourceCodeLine = 12349;
                return ; 
                }
            
            __context__.SourceCodeLine = 12351;
            GSPACKET  .UpdateValue ( "\u00FF\u00FF\u00FF\u00FF\u00FF\u00FF"  ) ; 
            __context__.SourceCodeLine = 12352;
            ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__2 = (ushort)16; 
            int __FN_FORSTEP_VAL__2 = (int)1; 
            for ( NI  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (NI  >= __FN_FORSTART_VAL__2) && (NI  <= __FN_FOREND_VAL__2) ) : ( (NI  <= __FN_FORSTART_VAL__2) && (NI  >= __FN_FOREND_VAL__2) ) ; NI  += (ushort)__FN_FORSTEP_VAL__2) 
                { 
                __context__.SourceCodeLine = 12354;
                MakeString ( GSPACKET , "{0}{1}", GSPACKET , GSMAC ) ; 
                __context__.SourceCodeLine = 12352;
                } 
            
            __context__.SourceCodeLine = 12357;
            Functions.SocketSend ( UDP_BROADCAST , GSPACKET ) ; 
            
            }
            
        /// <summary>
        /// Shows an upload target for each drive that is mounted and writable (permissions 1 wo or
        /// 2 rw, as PROCESSDRIVES stores them; 0 is read-only).
        /// </summary>
        private void UPLOADDRIVESAVAILABLE ( SplusExecutionContext __context__ )
            {
            
            __context__.SourceCodeLine = 12370;
            UPLOAD_TO_DROPBOX_SHOW  .Value = (ushort) ( ( DRIVE_DROPBOX_MOUNTED.Value == 1 && ( GNDROPBOXDRIVEPERMISSIONS == 1 || GNDROPBOXDRIVEPERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12371;
            UPLOAD_TO_GOOGLEDRIVE_SHOW  .Value = (ushort) ( ( DRIVE_GOOGLEDRIVE_MOUNTED.Value == 1 && ( GNGDRIVEPERMISSIONS == 1 || GNGDRIVEPERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12372;
            UPLOAD_TO_BOX_SHOW  .Value = (ushort) ( ( DRIVE_BOX_MOUNTED.Value == 1 && ( GNBOXDRIVEPERMISSIONS == 1 || GNBOXDRIVEPERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12373;
            UPLOAD_TO_JIANGUOYUN_SHOW  .Value = (ushort) ( ( DRIVE_JIANGUOYUN_MOUNTED.Value == 1 && ( GNJIANGUOYUNDRIVEPERMISSIONS == 1 || GNJIANGUOYUNDRIVEPERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12374;
            UPLOAD_TO_USB_SHOW  .Value = (ushort) ( ( DRIVE_USB_MOUNTED.Value == 1 && ( GNUSBDRIVEPERMISSIONS == 1 || GNUSBDRIVEPERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12375;
            UPLOAD_TO_FTP_SHOW  .Value = (ushort) ( ( DRIVE_FTP_MOUNTED.Value == 1 && ( GNFTPDRIVEPERMISSIONS == 1 || GNFTPDRIVEPERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12376;
            UPLOAD_TO_NETDRIVE0_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE0_MOUNTED.Value == 1 && ( GNNETDRIVE0PERMISSIONS == 1 || GNNETDRIVE0PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12377;
            UPLOAD_TO_NETDRIVE1_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE1_MOUNTED.Value == 1 && ( GNNETDRIVE1PERMISSIONS == 1 || GNNETDRIVE1PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12378;
            UPLOAD_TO_NETDRIVE2_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE2_MOUNTED.Value == 1 && ( GNNETDRIVE2PERMISSIONS == 1 || GNNETDRIVE2PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12379;
            UPLOAD_TO_NETDRIVE3_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE3_MOUNTED.Value == 1 && ( GNNETDRIVE3PERMISSIONS == 1 || GNNETDRIVE3PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12380;
            UPLOAD_TO_NETDRIVE4_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE4_MOUNTED.Value == 1 && ( GNNETDRIVE4PERMISSIONS == 1 || GNNETDRIVE4PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12381;
            UPLOAD_TO_NETDRIVE5_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE5_MOUNTED.Value == 1 && ( GNNETDRIVE5PERMISSIONS == 1 || GNNETDRIVE5PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12382;
            UPLOAD_TO_NETDRIVE6_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE6_MOUNTED.Value == 1 && ( GNNETDRIVE6PERMISSIONS == 1 || GNNETDRIVE6PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12383;
            UPLOAD_TO_NETDRIVE7_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE7_MOUNTED.Value == 1 && ( GNNETDRIVE7PERMISSIONS == 1 || GNNETDRIVE7PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12384;
            UPLOAD_TO_NETDRIVE8_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE8_MOUNTED.Value == 1 && ( GNNETDRIVE8PERMISSIONS == 1 || GNNETDRIVE8PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            __context__.SourceCodeLine = 12385;
            UPLOAD_TO_NETDRIVE9_SHOW  .Value = (ushort) ( ( DRIVE_NETDRIVE9_MOUNTED.Value == 1 && ( GNNETDRIVE9PERMISSIONS == 1 || GNNETDRIVE9PERMISSIONS == 2 ) ) ? 1 : 0 ) ; 
            
            }
            
    }
}
