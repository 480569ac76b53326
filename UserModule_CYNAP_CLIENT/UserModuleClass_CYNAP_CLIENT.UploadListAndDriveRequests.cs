/*
 * Builds the paged upload list, issues drive-browse and upload-to-netdrive requests, parses a
 * user-data settings reply, and sets edit-bar button visibility. DISPLAYUPLOADLIST reads upload
 * entries one at a time from the CYNAP object and writes each into the row outputs and the PATHS
 * and UPLOADS arrays. DRIVESELECT and UPLOADTONETDRIVE each build a length-prefixed binary message
 * and pass it to SENDDATA. UPLOADTONETDRIVE then schedules a short wait that sends a fixed
 * follow-up message. PROCESSUSERDATAJSONSETTINGS consumes its packet argument in place, and the
 * two SETEDITBAR methods write fixed values to the same set of *_SHOW outputs.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Fills every visible row, 1 to NUMBER_OF_FILE_LINES, from the upload list, starting at
        /// the 1-based list position NSTARTPOS. Rows that fall past the last upload are blanked. It
        /// ends by calling BUSY with 0.
        /// </summary>
        private void DISPLAYUPLOADLIST ( SplusExecutionContext __context__, ushort NSTARTPOS ) 
            { 
            ushort I = 0;
            
            ushort NUPLOADOFFSET = 0;
            
            CrestronString SUPLOADFILENAME;
            // Holds the upload name without its location prefix, and is limited to 24 ASCII
            // characters.
            SUPLOADFILENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 24, this );
            
            
            __context__.SourceCodeLine = 2384;
            __context__.SourceCodeLine = 2388;
            // The upload count is stored in the shared GNNUMBEROFPATHS and also published on
            // NUMBER_OF_PATHS. The per-row test below compares against this snapshot.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.UploadCount ) ; 
            __context__.SourceCodeLine = 2389;
            NUMBER_OF_PATHS  .Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            __context__.SourceCodeLine = 2391;
            __context__.SourceCodeLine = 2397;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            // The loop bound is the number of rows on the page, not the number of uploads. If
            // NUMBER_OF_FILE_LINES is 0 the loop body never runs and only BUSY is called.
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES  .UshortValue; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            for (I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) ) : ( (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 2399;
                NUPLOADOFFSET = (ushort) ( ( ( NSTARTPOS - 1 ) + I ) ) ; 
                __context__.SourceCodeLine = 2401;
                
                __context__.SourceCodeLine = 2405;
                // An offset equal to the count is still valid because both are 1-based. An offset
                // of count plus one takes the blanking branch.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNNUMBEROFPATHS >= NUPLOADOFFSET ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2408;
                    // All the reads of CYNAP's Upload* properties for this row come after this
                    // call with the current offset. The row's name, status, progress and index are
                    // all taken after it.
                    CYNAP . UploadRefresh ( (int) ( NUPLOADOFFSET ) ) ; 
                    __context__.SourceCodeLine = 2410;
                    // Type 15 marks a row holding an upload. Blank rows get 20 in the else branch.
                    PATH_TYPE [ I]. Value = (ushort) ( 15 ) ; 
                    __context__.SourceCodeLine = 2411;
                    UPLOADS [ I] . UPLOADNAME . UpdateValue ( CYNAP . UploadName  ) ; 
                    __context__.SourceCodeLine = 2412;
                    UPLOADS [ I] . UPLOADSTATUS . UpdateValue ( CYNAP . UploadStatus  ) ; 
                    __context__.SourceCodeLine = 2413;
                    UPLOADS [ I] . UPLOADPROGRESS = (ushort) ( CYNAP.UploadProgress ) ; 
                    __context__.SourceCodeLine = 2414;
                    UPLOADS [ I] . UPLOADINDEX = (int) ( CYNAP.UploadIndex ) ; 
                    __context__.SourceCodeLine = 2416;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Left( UPLOADS[ I ] . UPLOADNAME ,  (int) ( 3 ) ) == "Int"))  ) ) 
                        {
                        __context__.SourceCodeLine = 2416;
                        SUPLOADFILENAME  .UpdateValue ( Functions.Remove ( "Internal:///" , UPLOADS [I] . UPLOADNAME )  ) ; }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2417;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Left( UPLOADS[ I ] . UPLOADNAME ,  (int) ( 3 ) ) == "Sys"))  ) ) 
                            {
                            __context__.SourceCodeLine = 2417;
                            SUPLOADFILENAME  .UpdateValue ( Functions.Remove ( "System:///" , UPLOADS [I] . UPLOADNAME )  ) ;
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2419;
                    // Status strings map to PATH_STATUS / PATH_FAILED as follows: "done" gives
                    // 1/0, "failed" and "aborted" give 2/1, "running" and "pending" give 4/1, and
                    // any other string gives 0/0. Only "running" and "pending" put the progress
                    // into the displayed name.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CYNAP.UploadStatus  == "done" ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2421;
                        PATH_STATUS [ I]. Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2421;
                        PATH_FAILED [ I]. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 2422;
                        // The stored name goes through CONVERTFROMUTF8 before it reaches the panel
                        // output. The UPLOADS and PATHS copies keep the unconverted form.
                        MakeString ( PATH_NAME [ I], "{0}", CONVERTFROMUTF8 ( __context__ , UPLOADS[ I ] . UPLOADNAME ) ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2424;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CYNAP.UploadStatus  == "failed" ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 2426;
                            PATH_STATUS [ I]. Value = (ushort) ( 2 ) ; 
                            __context__.SourceCodeLine = 2426;
                            PATH_FAILED [ I]. Value = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 2427;
                            MakeString ( PATH_NAME [ I], "{0}", CONVERTFROMUTF8 ( __context__ , UPLOADS[ I ] . UPLOADNAME ) ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2429;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CYNAP.UploadStatus  == "running" ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 2431;
                                PATH_STATUS [ I]. Value = (ushort) ( 4 ) ; 
                                __context__.SourceCodeLine = 2431;
                                PATH_FAILED [ I]. Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 2432;
                                // For example, progress 42 and name a.pdf give "Progress: 42%
                                // a.pdf". The {0:d} field prints the progress as a plain integer.
                                MakeString ( PATH_NAME [ I], "Progress: {0:d}%     {1}", (ushort)  ( CYNAP.UploadProgress ) , CONVERTFROMUTF8 ( __context__ , UPLOADS[ I ] . UPLOADNAME ) ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2434;
                                // "pending" is handled exactly like "running", including the
                                // progress text, even when the progress is still 0.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CYNAP.UploadStatus  == "pending" ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 2436;
                                    PATH_STATUS [ I]. Value = (ushort) ( 4 ) ; 
                                    __context__.SourceCodeLine = 2436;
                                    PATH_FAILED [ I]. Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 2437;
                                    MakeString ( PATH_NAME [ I], "Progress: {0:d}%     {1}", (ushort)  ( CYNAP.UploadProgress ) , CONVERTFROMUTF8 ( __context__ , UPLOADS[ I ] . UPLOADNAME ) ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2439;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CYNAP.UploadStatus  == "aborted" ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 2441;
                                        PATH_STATUS [ I]. Value = (ushort) ( 2 ) ; 
                                        __context__.SourceCodeLine = 2441;
                                        PATH_FAILED [ I]. Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 2442;
                                        MakeString ( PATH_NAME [ I], "{0}", CONVERTFROMUTF8 ( __context__ , UPLOADS[ I ] . UPLOADNAME ) ) ; 
                                        } 
                                    
                                    else 
                                        { 
                                        // Any status string not matched above falls here,
                                        // including an empty one. The row shows just the name,
                                        // with status and failed both 0.
                                        __context__.SourceCodeLine = 2446;
                                        PATH_STATUS [ I]. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 2446;
                                        PATH_FAILED [ I]. Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 2447;
                                        MakeString ( PATH_NAME [ I], "{0}", CONVERTFROMUTF8 ( __context__ , UPLOADS[ I ] . UPLOADNAME ) ) ; 
                                        } 
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2451;
                    // PATH_TYPE was set to 15 earlier in this branch, so the outcome rests on
                    // PATH_STATUS. Statuses 0 and 1 enable the row. Statuses 2 and 4 (failed,
                    // aborted, running, pending) disable it.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt( PATH_TYPE[ I ] .Value == 0 ))  ) || Functions.TestForTrue  ( ( Functions.BoolToInt( PATH_STATUS[ I ] .Value > 1 ))  ) ))  ) ) 
                        {
                        __context__.SourceCodeLine = 2451;
                        PATH_ENABLED [ I]. Value = (ushort) ( 0 ) ; }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2452;
                        PATH_ENABLED [ I]. Value = (ushort) ( 1 ) ; 
                        }
                    
                    __context__.SourceCodeLine = 2454;
                    // Each filled row starts with its options hidden and its GNUPDOWN_FLAG entry
                    // cleared. This stops state left over from the previous page carrying into the
                    // new row.
                    OPTIONS_PATH_VISIBLE [ I]. Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2455;
                    GNUPDOWN_FLAG [I] = (ushort)( 0 ) ; 
                    __context__.SourceCodeLine = 2457;
                    // PATHS[I] mirrors the row as an upload entry: type "up", preload 0, empty
                    // download status, and the upload's status and progress. Other code can then
                    // treat upload and browse rows through the same record.
                    PATHS [ I] . PATHNAME . UpdateValue ( UPLOADS [I] . UPLOADNAME  ) ; 
                    __context__.SourceCodeLine = 2458;
                    PATHS [ I] . PATHTYPE . UpdateValue ( "up"  ) ; 
                    __context__.SourceCodeLine = 2459;
                    PATHS [ I] . PATHPRELOAD = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2460;
                    PATHS [ I] . PATHDOWNLOADSTATUS . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2461;
                    PATHS [ I] . PATHUPLOADSTATUS . UpdateValue ( UPLOADS [I] . UPLOADSTATUS  ) ; 
                    __context__.SourceCodeLine = 2462;
                    PATHS [ I] . PATHUPLOADPROGRESS = (ushort) ( UPLOADS[ I ] . UPLOADPROGRESS ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 2466;
                    // A blank row gets an empty name, type 20, disabled, options hidden, and
                    // status and failed both 0. Its PATHS and UPLOADS entries are not touched, so
                    // they keep whatever they held before.
                    PATH_NAME [ I] . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2467;
                    PATH_TYPE [ I]. Value = (ushort) ( 20 ) ; 
                    __context__.SourceCodeLine = 2468;
                    PATH_ENABLED [ I]. Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2469;
                    OPTIONS_PATH_VISIBLE [ I]. Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2470;
                    PATH_STATUS [ I]. Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2471;
                    PATH_FAILED [ I]. Value = (ushort) ( 0 ) ; 
                    }
                
                
                __context__.SourceCodeLine = 2397;
                } 
            
            __context__.SourceCodeLine = 2474;
            
            __context__.SourceCodeLine = 2477;
            // Runs once, after all rows have been written, whether or not any row held an upload.
            BUSY (  __context__ , 0) ; 
            
            
            }
            
        /// <summary>
        /// Opens the drive named by GSDRIVEID for browsing. It sends the drive path in a
        /// length-prefixed message, sets the browse level state to path level 2 and drive level 1,
        /// and updates the list header and back-button text to match.
        /// </summary>
        private void DRIVESELECT ( SplusExecutionContext __context__ ) 
            { 
            ushort NSTRINGLENGTH = 0;
            
            CrestronString STEMPSTRING;
            STEMPSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 2505;
            __context__.SourceCodeLine = 2509;
            // GSDRIVESELECTED is rebuilt from GSDRIVEID with ":///" appended. For example, an ID
            // of 5 characters gives an 8-character path.
            GSDRIVESELECTED  .UpdateValue ( GSDRIVEID + ":///"  ) ; 
            __context__.SourceCodeLine = 2510;
            NSTRINGLENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
            __context__.SourceCodeLine = 2512;
            
            __context__.SourceCodeLine = 2516;
            // The message is three fixed leading bytes, then the path length as a high byte and a
            // low byte, then the path itself. For the 8-character path above, the two length bytes
            // are 0 and 8.
            MakeString ( STEMPSTRING , "{0}{1}{2}{3}", "\u000C\u00CB>", Functions.Chr ( (int) ( ( NSTRINGLENGTH / 256 ) ) ) , Functions.Chr ( (int) ( NSTRINGLENGTH ) ) , GSDRIVESELECTED ) ; 
            __context__.SourceCodeLine = 2517;
            // Both levels are set before BROWSESUBPAGES and the GSBACKBUTTONTEXT indexing below.
            // Those later steps use GNPATHLEVEL as an index, so they rely on it already being 2.
            GNPATHLEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 2518;
            GNDRIVELEVEL = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2519;
            BROWSESUBPAGES (  __context__ , (ushort)( 3 ) ) ; 
            __context__.SourceCodeLine = 2520;
            SENDDATA (  __context__ , STEMPSTRING) ; 
            __context__.SourceCodeLine = 2521;
            LIST_LEVEL_OUT . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2523;
            // Level 2 takes the drive's display name. The header shows level 2, and the back
            // button shows whatever is already stored at level 1.
            GSBACKBUTTONTEXT [ GNPATHLEVEL] . UpdateValue ( GSDRIVENAME  ) ; 
            __context__.SourceCodeLine = 2524;
            BROWSE_LIST_DRIVE_TYPE . Value = (ushort) ( GNDRIVELEVEL ) ; 
            __context__.SourceCodeLine = 2525;
            BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
            __context__.SourceCodeLine = 2526;
            BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT [ (GNPATHLEVEL - 1) ] )  ) ; 
            
            __context__.SourceCodeLine = 2528;
            // Both option panels are hidden whenever a drive is opened.
            UPLOAD_OPTIONS_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2529;
            DOWNLOAD_OPTIONS_SHOW . Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Requests a copy of the currently selected internal path to netdrive number NETDRIVEID.
        /// It sends one length-prefixed message, then schedules a short wait after which a fixed
        /// follow-up message is sent.
        /// </summary>
        private void UPLOADTONETDRIVE ( SplusExecutionContext __context__, ushort NETDRIVEID ) 
            { 
            ushort NLENGTH = 0;
            
            ushort NPATHLENGTH = 0;
            
            ushort NDRIVELENGTH = 0;
            
            CrestronString STEMPSTRING;
            STEMPSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString SSOURCE;
            SSOURCE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString SDESTINATION;
            SDESTINATION  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 2549;
            __context__.SourceCodeLine = 2552;
            
            __context__.SourceCodeLine = 2556;
            MakeString ( SSOURCE , "Internal:///{0}", GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 2557;
            NPATHLENGTH = (ushort) ( Functions.Length( SSOURCE ) ) ; 
            __context__.SourceCodeLine = 2558;
            MakeString ( SDESTINATION , "netdrive{0:d}:///", (ushort)  ( NETDRIVEID ) ) ; 
            __context__.SourceCodeLine = 2559;
            NDRIVELENGTH = (ushort) ( Functions.Length( SDESTINATION ) ) ; 
            __context__.SourceCodeLine = 2560;
            NLENGTH = (ushort) ( ( ( NPATHLENGTH + NDRIVELENGTH ) + 5 ) ) ; 
            __context__.SourceCodeLine = 2561;
            // The layout is three fixed bytes, the total length (high, low), 0x01, the source
            // length (high, low) and the source, then the destination length (high, low) and the
            // destination. For lengths under 256 each high byte is 0.
            MakeString ( STEMPSTRING , "{0}{1}{2}\u0001{3}{4}{5}{6}{7}{8}", "\r\u00CB\u00BF", Functions.Chr ( (int) ( ( NLENGTH / 256 ) ) ) , Functions.Chr ( (int) ( NLENGTH ) ) , Functions.Chr ( (int) ( ( NPATHLENGTH / 256 ) ) ) , Functions.Chr ( (int) ( NPATHLENGTH ) ) , SSOURCE , Functions.Chr ( (int) ( ( NDRIVELENGTH / 256 ) ) ) , Functions.Chr ( (int) ( NDRIVELENGTH ) ) , SDESTINATION ) ; 
            __context__.SourceCodeLine = 2562;
            SENDDATA (  __context__ , STEMPSTRING) ; 
            __context__.SourceCodeLine = 2563;
            // The S+ wait time is in hundredths of a second, so the follow-up message goes out
            // about 0.05 s after the request is sent.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_271__" , 5 , __SPLS_TMPVAR__WAITLABEL_271___Callback ) ;
            
            }
            
        /// <summary>
        /// Wait body for the label scheduled in UPLOADTONETDRIVE. It sets up an execution context
        /// from the wait, removes the wait from the list, and sends a fixed four-byte message. Any
        /// exception is passed to ObjectCatchHandler, and ObjectFinallyHandler runs in every case.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_271___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 2563;
                SENDDATA (  __context__ , "\u0008\u00CB\u00BE\0") ; 
                
        
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Reads the per-service status digits from a settings reply and publishes each one on its
        /// *USERDATAPRESENT output and in its GNUSERDATA* global. SPACKET is consumed in place by
        /// Remove and GetC, so the caller's string is left empty when this returns.
        /// </summary>
        private void PROCESSUSERDATAJSONSETTINGS ( SplusExecutionContext __context__, CrestronString SPACKET ) 
            { 
            CrestronString STEMPSTRING;
            STEMPSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString SVAR;
            SVAR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 4, this );
            
            
            __context__.SourceCodeLine = 2586;
            __context__.SourceCodeLine = 2589;
            
            __context__.SourceCodeLine = 2594;
            // Drops the first 7 characters of the packet. The returned text is only stored in a
            // scratch string, and the scanning below starts after those characters.
            STEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 7 ) , SPACKET )  ) ; 
            __context__.SourceCodeLine = 2596;
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Length( SPACKET ) > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 2598;
                // A key is recognised by three characters only: a double quote plus two letters.
                // Any text starting the same way matches, even if it is not the intended key.
                SVAR  .UpdateValue ( Functions.Left ( SPACKET ,  (int) ( 3 ) )  ) ; 
                __context__.SourceCodeLine = 2600;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SVAR  == "\"dr" ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2602;
                    // Removes everything up to and including the next "status" and then the next
                    // ":". This leaves the value's first character at the front, even when other
                    // text lies between the key and "status".
                    STEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2603;
                    STEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2605;
                    // Converts one ASCII digit to its value. For example, '1' (byte 49) gives 1
                    // and '0' gives 0. Only a single digit is read.
                    GNUSERDATADROPBOX = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                    __context__.SourceCodeLine = 2606;
                    // Drops the digit and the two characters after it before scanning goes on.
                    STEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2607;
                    DROPBOXUSERDATAPRESENT . Value = (ushort) ( GNUSERDATADROPBOX ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 2610;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SVAR  == "\"gd" ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2612;
                        STEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2613;
                        STEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2615;
                        GNUSERDATAGOOGLEDRIVE = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                        __context__.SourceCodeLine = 2616;
                        STEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2617;
                        GOOGLEDRIVEUSERDATAPRESENT . Value = (ushort) ( GNUSERDATAGOOGLEDRIVE ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2620;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SVAR  == "\"bo" ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 2622;
                            STEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2623;
                            STEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2625;
                            GNUSERDATABOX = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                            __context__.SourceCodeLine = 2626;
                            STEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2627;
                            BOXUSERDATAPRESENT . Value = (ushort) ( GNUSERDATABOX ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2630;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SVAR  == "\"ji" ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 2632;
                                STEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                                __context__.SourceCodeLine = 2633;
                                STEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                                __context__.SourceCodeLine = 2635;
                                GNUSERDATAJIANGUOYUN = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) - 48) ) ; 
                                __context__.SourceCodeLine = 2636;
                                STEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                                __context__.SourceCodeLine = 2637;
                                JIANGUOYUNUSERDATAPRESENT . Value = (ushort) ( GNUSERDATAJIANGUOYUN ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2641;
                                // When no key matches, exactly one character is discarded. Each
                                // pass of the loop therefore shortens SPACKET, which lets the loop
                                // end.
                                Functions.GetC ( SPACKET ) ; 
                                }
                            
                            }
                        
                        }
                    
                    }
                
                __context__.SourceCodeLine = 2643;
                // Yields to other logic once per pass, so a long packet does not hold the
                // processor for the whole scan.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 2596;
                } 
            
            __context__.SourceCodeLine = 2646;
            
            }
            
        /// <summary>
        /// Sets every edit-bar *_SHOW output listed here to 0, including the active-window volume
        /// and mute buttons.
        /// </summary>
        private void SETEDITBARCLEAR ( SplusExecutionContext __context__ ) 
            { 
            __context__.SourceCodeLine = 2698;
            __context__.SourceCodeLine = 2702;
            POWER_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2703;
            LIGHT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2704;
            ZOOM_OUT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2705;
            ZOOM_IN_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2706;
            BACK_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2707;
            FORWARD_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2708;
            FULLPAGE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2709;
            FULLWIDTH_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2710;
            FULLHEIGHT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2711;
            ARROWDOWN_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2712;
            ARROWUP_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2713;
            ARROWLEFT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2714;
            ARROWRIGHT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2715;
            PREVIOUS_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2716;
            REWIND_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2717;
            STEPBACK_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2718;
            STOP_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2719;
            PLAY_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2720;
            PAUSE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2721;
            STEPFORWARD_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2722;
            FASTFORWARD_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2723;
            NEXT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2724;
            RELOAD_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2725;
            WWW_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2726;
            FOCUS_NEAR_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2727;
            FOCUS_FAR_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2728;
            AUTO_FOCUS_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2729;
            FREEZE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2730;
            PRESET_RECALL_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2731;
            PRESET_SAVE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2732;
            LOOP_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2733;
            CAPTURE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2734;
            WINDOW_DATA_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2735;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2736;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW . Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Writes the same outputs as SETEDITBARCLEAR, but leaves only the active-window volume and
        /// mute buttons shown. It sets everything itself rather than calling SETEDITBARCLEAR first,
        /// so neither call order between the two is needed.
        /// </summary>
        private void SETEDITBARVOLUME ( SplusExecutionContext __context__ ) 
            { 
            __context__.SourceCodeLine = 2741;
            __context__.SourceCodeLine = 2745;
            POWER_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2746;
            LIGHT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2747;
            ZOOM_OUT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2748;
            ZOOM_IN_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2749;
            BACK_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2750;
            FORWARD_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2751;
            FULLPAGE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2752;
            FULLWIDTH_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2753;
            FULLHEIGHT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2754;
            ARROWDOWN_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2755;
            ARROWUP_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2756;
            ARROWLEFT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2757;
            ARROWRIGHT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2758;
            PREVIOUS_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2759;
            REWIND_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2760;
            STEPBACK_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2761;
            STOP_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2762;
            PLAY_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2763;
            PAUSE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2764;
            STEPFORWARD_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2765;
            FASTFORWARD_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2766;
            NEXT_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2767;
            RELOAD_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2768;
            WWW_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2769;
            FOCUS_NEAR_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2770;
            FOCUS_FAR_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2771;
            AUTO_FOCUS_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2772;
            FREEZE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2773;
            PRESET_RECALL_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2774;
            PRESET_SAVE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2775;
            LOOP_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2776;
            CAPTURE_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2777;
            WINDOW_DATA_SHOW . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2778;
            // Only these two outputs differ from SETEDITBARCLEAR.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2779;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW . Value = (ushort) ( 1 ) ; 
            
            }
            
    }
}
