/*
 * Polls the main SSL connection, refreshes the download and upload lists, steps back through the
 * browse list, and handles socket and panel events for the main connection and the visualizer.
 * POLL, GETDOWNLOADS and GETUPLOADS are long-running while loops. Each one keeps going only while
 * its shared flag (GNPOLL_ENABLE, GNGETDOWNLOADS, GNGETUPLOADS) stays set, and each paces itself
 * with Delay. The receive handlers add socket bytes to a shared buffer; the main one passes them
 * to PROCESSBUFFER, and the visualizer one reads a few flag bits from a fixed-header message. The
 * status handlers copy the socket status to outputs and call the disconnect routines. BACKFUNCTION
 * and the list-level event share GNPATHLEVEL, GSDRIVEID, GSBACKBUTTONTEXT and GNPATHINDEX with the
 * GET loops, and some list redraws are deferred through named waits whose callbacks are defined
 * here.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        /// <summary>
        /// Runs until GNPOLL_ENABLE goes to 0. Each outer pass takes one of three branches. If
        /// GNLOGINVALID is not 1, it sends the login. If it is 1 and power is off, it waits and
        /// sends a fixed query. If it is 1 and power is on, it cycles through three command groups.
        /// A failed send clears GNPOLL_ENABLE, and then the whole method returns after the current
        /// pass.
        /// </summary>
        void POLL( SplusExecutionContext __context__ ) 
            { 
            ushort GNLOOPA = 0;
            ushort GNLOOPB = 0;
            
            CrestronString GSQUERY;
            GSQUERY  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 32, this );
            
            // Holds the next index to request for each of command groups 1 to 3. Slot 0 is unused.
            // The indexes are reset only when a powered polling session starts, so they carry over
            // from one pass to the next.
            ushort[] GNNEXTCOMMAND;
            GNNEXTCOMMAND = new ushort[ 3 + 1 ];
            
            ushort GNKEEPPOLLING = 0;
            
            
            __context__.SourceCodeLine = 5838;
            __context__.SourceCodeLine = 5842;
            // Sets the loop flag when polling starts. Clearing GNPOLL_ENABLE stops the loop, and
            // the failed-send path below also clears it.
            GNPOLL_ENABLE = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 5844;
            __context__.SourceCodeLine = 5849;
            // Functions.ProcessLogic at the bottom of every iteration lets other events run
            // between passes, so flags such as GNPOLL_ENABLE, GNLOGINVALID and GNPOWERSTATUS can
            // change while this loop runs.
            while ( Functions.TestForTrue  ( ( GNPOLL_ENABLE)  ) ) 
                { 
                __context__.SourceCodeLine = 5851;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNLOGINVALID == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 5853;
                    // Command groups are polled only while GNPOWERSTATUS is 1. Otherwise the
                    // branch at the bottom sends a single fixed query every 500 ticks.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPOWERSTATUS == 1 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 5856;
                        // Starting every group at index 1 means a new powered session always
                        // begins from the first command of each group.
                        GNKEEPPOLLING = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 5857;
                        GNNEXTCOMMAND [ 1] = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 5858;
                        GNNEXTCOMMAND [ 2] = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 5859;
                        GNNEXTCOMMAND [ 3] = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 5861;
                        // Each trip through this loop is one pass over all three groups. The loop
                        // ends when a send fails, or through the break when GNPOLL_ENABLE has been
                        // cleared.
                        while ( Functions.TestForTrue  ( ( GNKEEPPOLLING)  ) ) 
                            { 
                            __context__.SourceCodeLine = 5863;
                            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                            ushort __FN_FOREND_VAL__1 = (ushort) ( 3 ) ;
                            int __FN_FORSTEP_VAL__1 = (int)1; 
                            // GNLOOPA picks the command group, from 1 to 3. The start, end and
                            // step locals reproduce a counted for loop with inclusive bounds.
                            for ( GNLOOPA  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (GNLOOPA  >= __FN_FORSTART_VAL__1) && (GNLOOPA  <= __FN_FOREND_VAL__1) ) : ( (GNLOOPA  <= __FN_FORSTART_VAL__1) && (GNLOOPA  >= __FN_FOREND_VAL__1) ) ; GNLOOPA  += (ushort)__FN_FORSTEP_VAL__1) 
                                { 
                                __context__.SourceCodeLine = 5865;
                                ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
                                ushort __FN_FOREND_VAL__2 = (ushort) ( (GNLOOPA * 2) ) ;
                                int __FN_FORSTEP_VAL__2 = (int)1; 
                                // The inner count is twice the group number, so group 1 gets 2
                                // sends per pass, group 2 gets 4 and group 3 gets 6. Higher groups
                                // therefore cycle through their commands faster.
                                for ( GNLOOPB  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (GNLOOPB  >= __FN_FORSTART_VAL__2) && (GNLOOPB  <= __FN_FOREND_VAL__2) ) : ( (GNLOOPB  <= __FN_FORSTART_VAL__2) && (GNLOOPB  >= __FN_FOREND_VAL__2) ) ; GNLOOPB  += (ushort)__FN_FORSTEP_VAL__2) 
                                    { 
                                    __context__.SourceCodeLine = 5870;
                                    // RETURNPOLLCOMMAND fills GSQUERY for the group and index. A
                                    // zero result makes the code reset that group to index 1 and
                                    // fetch again. For example, if index 5 returns 0, index 1 is
                                    // used instead, so each group wraps around to its start.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RETURNPOLLCOMMAND( __context__ , (ushort)( GNLOOPA ),  (ushort)( GNNEXTCOMMAND[ GNLOOPA ] ), ref GSQUERY ) == 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 5873;
                                        GNNEXTCOMMAND [ GNLOOPA] = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 5874;
                                        RETURNPOLLCOMMAND( __context__ , (ushort)( GNLOOPA ),  (ushort)( GNNEXTCOMMAND[ GNLOOPA ] ), ref GSQUERY ) ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 5878;
                                    // Moves on after every fetch. After a wrap to 1 this leaves
                                    // the group at index 2 for the next send.
                                    GNNEXTCOMMAND [ GNLOOPA] = (ushort) ( (GNNEXTCOMMAND[ GNLOOPA ] + 1) ) ; 
                                    __context__.SourceCodeLine = 5881;
                                    // A negative SENDDATA result counts as a failed send. It ends
                                    // the current group loop and, through the checks below, every
                                    // enclosing loop.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SENDDATA( __context__ , GSQUERY ) >= 0 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 5882;
                                        Functions.Delay (  (int) ( 25 ) ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 5887;
                                        __context__.SourceCodeLine = 5891;
                                        // Clearing GNKEEPPOLLING makes the checks after each loop
                                        // break out in turn. The else branch after the pass then
                                        // clears GNPOLL_ENABLE.
                                        GNKEEPPOLLING = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 5891;
                                        break ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 5894;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNKEEPPOLLING == 0 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 5894;
                                        break ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 5865;
                                    }
                                
                                __context__.SourceCodeLine = 5896;
                                // Carries the inner break out to the group loop, so no further
                                // group is queried after a failed send.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNKEEPPOLLING == 0 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5896;
                                    break ; 
                                    }
                                
                                __context__.SourceCodeLine = 5863;
                                }
                            
                            __context__.SourceCodeLine = 5900;
                            // GNKEEPPOLLING still being 1 means all 12 sends of the pass went out.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNKEEPPOLLING == 1 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5902;
                                // Checked only after a complete pass, so a request to stop polling
                                // takes effect on a pass boundary.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPOLL_ENABLE == 0 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5902;
                                    break ; 
                                    }
                                
                                __context__.SourceCodeLine = 5903;
                                // While GNSTREAMINGSTATUS is above 0, each completed pass also
                                // sends one extra fixed query, followed by the same short delay.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSTREAMINGSTATUS > 0 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5903;
                                    SENDDATA( __context__ , "\u0008Ë\u0088\0" ) ; 
                                    __context__.SourceCodeLine = 5903;
                                    Functions.Delay (  (int) ( 25 ) ) ; 
                                    }
                                
                                __context__.SourceCodeLine = 5904;
                                // If GNLOGINVALID has dropped to 0 during the pass, the login is
                                // sent again here. GNKEEPPOLLING stays 1, so the powered loop
                                // keeps running.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNLOGINVALID == 0 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5904;
                                    SENDLOGIN( __context__ ) ; 
                                    __context__.SourceCodeLine = 5904;
                                    Functions.Delay (  (int) ( 25 ) ) ; 
                                    }
                                
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 5908;
                                // Reached only when a send failed. The outer while loop then ends
                                // after ProcessLogic, and POLL returns.
                                GNPOLL_ENABLE = (ushort) ( 0 ) ; 
                                } 
                            
                            __context__.SourceCodeLine = 5861;
                            }
                        
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 5915;
                        // Powered-off wait. The fixed query is sent once per outer iteration,
                        // spaced by this delay.
                        Functions.Delay (  (int) ( 500 ) ) ; 
                        __context__.SourceCodeLine = 5916;
                        SENDDATA( __context__ , "\u0008Ë\u000C\0" ) ; 
                        } 
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 5919;
                    // Resends the login on every outer iteration until GNLOGINVALID becomes 1.
                    SENDLOGIN( __context__ ) ; 
                    } 
                
                __context__.SourceCodeLine = 5921;
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 5849;
                }
            
            __context__.SourceCodeLine = 5924;
            
            }
            
        /// <summary>
        /// Repeats every 500 ticks while GNGETDOWNLOADS is set. On each iteration where
        /// DOWNLOAD_OPTIONS_SHOW is low, it re-requests the download list and redraws it, so the
        /// list refreshes for as long as the flag stays set. Callers such as BACKFUNCTION block
        /// here until the flag is cleared.
        /// </summary>
        void GETDOWNLOADS( SplusExecutionContext __context__ ) 
            { 
            __context__.SourceCodeLine = 5950;
            __context__.SourceCodeLine = 5953;
            __context__.SourceCodeLine = 5957;
            // Set once before the loop. The list-level event can change GNPATHINDEX while the loop
            // runs, and the next redraw then starts from that row.
            GNPATHINDEX = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 5958;
            while ( Functions.TestForTrue  ( ( GNGETDOWNLOADS)  ) ) 
                { 
                __context__.SourceCodeLine = 5960;
                // While the options panel is shown, the loop still waits but skips the request and
                // redraw, so the panel is not redrawn underneath.
                if ( Functions.TestForTrue  ( ( Functions.Not( DOWNLOAD_OPTIONS_SHOW  .Value ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 5963;
                    // Level 2 for both the path and the drive marks the top of this list.
                    // BACKFUNCTION uses level 2 to clear the header and, when GSDRIVEID is
                    // "GetDownloads", to restart this loop.
                    GNPATHLEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 5964;
                    GNDRIVELEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 5965;
                    // BACKFUNCTION compares GSDRIVEID with this exact text to decide whether going
                    // back should restart the download loop.
                    GSDRIVEID  .UpdateValue ( "GetDownloads"  ) ; 
                    __context__.SourceCodeLine = 5966;
                    SENDDATA( __context__ , "\u0008Ë{\0" ) ; 
                    __context__.SourceCodeLine = 5967;
                    BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                    __context__.SourceCodeLine = 5968;
                    // Entry 1 of GSBACKBUTTONTEXT holds the root label. BACKFUNCTION shows it as
                    // the header when it steps back to level 2.
                    GSBACKBUTTONTEXT [ 1]  .UpdateValue ( "Downloads"  ) ; 
                    __context__.SourceCodeLine = 5969;
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1] + ""  ) ; 
                    __context__.SourceCodeLine = 5970;
                    GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 5971;
                    // Subpage 3 is the one used for both the download and upload lists.
                    BROWSESUBPAGES( __context__ , (ushort)( 3 )) ; 
                    __context__.SourceCodeLine = 5972;
                    DISPLAYDOWNLOADLIST( __context__ , (ushort)( GNPATHINDEX )) ; 
                    } 
                
                __context__.SourceCodeLine = 5974;
                Functions.Delay (  (int) ( 500 ) ) ; 
                __context__.SourceCodeLine = 5958;
                }
            
            
            }
            
        /// <summary>
        /// Mirrors GETDOWNLOADS for uploads, gated by GNGETUPLOADS and UPLOAD_OPTIONS_SHOW. The one
        /// difference is that the redraw is deferred through a 25-tick named wait instead of being
        /// called directly.
        /// </summary>
        void GETUPLOADS( SplusExecutionContext __context__ ) 
            { 
            __context__.SourceCodeLine = 5999;
            __context__.SourceCodeLine = 6002;
            __context__.SourceCodeLine = 6006;
            GNPATHINDEX = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 6007;
            while ( Functions.TestForTrue  ( ( GNGETUPLOADS)  ) ) 
                { 
                __context__.SourceCodeLine = 6009;
                if ( Functions.TestForTrue  ( ( Functions.Not( UPLOAD_OPTIONS_SHOW  .Value ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6012;
                    GNPATHLEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 6013;
                    GNDRIVELEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 6014;
                    GSDRIVEID  .UpdateValue ( "GetUploads"  ) ; 
                    __context__.SourceCodeLine = 6015;
                    SENDDATA( __context__ , "\u0008ËÁ\u0001\0" ) ; 
                    __context__.SourceCodeLine = 6016;
                    BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                    __context__.SourceCodeLine = 6017;
                    GSBACKBUTTONTEXT [ 1]  .UpdateValue ( "Uploads"  ) ; 
                    __context__.SourceCodeLine = 6018;
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1] + ""  ) ; 
                    __context__.SourceCodeLine = 6019;
                    GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 6020;
                    BROWSESUBPAGES( __context__ , (ushort)( 3 )) ; 
                    __context__.SourceCodeLine = 6021;
                    // The wait callback below calls DISPLAYUPLOADLIST with whatever GNPATHINDEX
                    // holds when the wait fires, not its value at this point.
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_276__" , 25 , __SPLS_TMPVAR__WAITLABEL_276___Callback ) ;
                    }
                
                __context__.SourceCodeLine = 6023;
                Functions.Delay (  (int) ( 500 ) ) ; 
                __context__.SourceCodeLine = 6007;
                }
            
            
            }
        /// <summary>
        /// Callback for the upload wait. It removes the wait from the pending list before drawing,
        /// and any exception goes to ObjectCatchHandler instead of escaping the timer thread.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_276___CallbackFn( object stateInfo )
        {
        
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
            
                __context__.SourceCodeLine = 6021;
                DISPLAYUPLOADLIST( __context__ , (ushort)( GNPATHINDEX )) ; 
    
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        
    /// <summary>
    /// Handles the back action in the browse list. Level 2 or below returns to the drive or subpage
    /// view. Above level 2 it steps up one folder and re-requests it. For "GetDownloads" it
    /// restarts GETDOWNLOADS instead, which does not return until GNGETDOWNLOADS is cleared. Levels
    /// 0 and 1 only hide the option panels.
    /// </summary>
    void BACKFUNCTION( SplusExecutionContext __context__ ) 
        { 
        ushort GNSTRLENGTH = 0;
        
        CrestronString GSQUERY;
        // Sized for a three-byte header, a two-byte length, the drive name and the path. Anything
        // longer than 1024 characters does not fit in this buffer.
        GSQUERY  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 6055;
        __context__.SourceCodeLine = 6058;
        __context__.SourceCodeLine = 6063;
        // Both option panels are hidden first, on every path through the method, including the one
        // that changes nothing else.
        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 6064;
        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 6066;
        // Example: at level 4 the level becomes 3. The request is built from GSPATHSELECTED[3],
        // the header shows GSBACKBUTTONTEXT[3], and the back button shows entry 2.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPATHLEVEL > 2 ))  ) ) 
            { 
            __context__.SourceCodeLine = 6068;
            GNPATHLEVEL = (ushort) ( (GNPATHLEVEL - 1) ) ; 
            __context__.SourceCodeLine = 6070;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSDRIVEID == "GetDownloads" ))  ) ) 
                { 
                __context__.SourceCodeLine = 6072;
                // Setting GNGETDOWNLOADS and clearing GNGETUPLOADS before the call means only the
                // download loop runs. GETDOWNLOADS then resets the level to 2.
                GNGETDOWNLOADS = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 6073;
                GNGETUPLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 6074;
                GETDOWNLOADS( __context__  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 6078;
                // Marks the display busy before the folder request is sent.
                BUSY( __context__ , (ushort)( 1 )) ; 
                __context__.SourceCodeLine = 6079;
                // The length covers only the drive and path text, not the header. Because it is a
                // ushort, a sum above 65535 wraps.
                GNSTRLENGTH = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ) ; 
                __context__.SourceCodeLine = 6080;
                // The request is the fixed header, then the length shifted right by 8, then the
                // length itself, then the drive and the path. For example, a total of 305 puts 1
                // in the first length byte.
                MakeString ( GSQUERY , "{0}{1}{2}{3}{4}", "\u000CË>", Functions.Chr( GNSTRLENGTH >> 8 ), Functions.Chr( GNSTRLENGTH ), GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
                __context__.SourceCodeLine = 6081;
                SENDDATA( __context__ , GSQUERY ) ; 
                __context__.SourceCodeLine = 6082;
                // Puts the list level output back to 1, the same value that makes the list-level
                // event start at row 1.
                LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 6083;
                // Stored labels go through CONVERTFROMUTF8 before they are shown. The header takes
                // the new level's label and the back button takes the label one level up.
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT[ GNPATHLEVEL ] ) + ""  ) ; 
                __context__.SourceCodeLine = 6084;
                BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT[ (GNPATHLEVEL - 1) ] ) + ""  ) ; 
                } 
            
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 6087;
            // Level 2 is the top of a browse. The header goes back to the root label in entry 1,
            // the back button is cleared, and the level drops to 0.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPATHLEVEL == 2 ))  ) ) 
                { 
                __context__.SourceCodeLine = 6089;
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT[ (GNPATHLEVEL - 1) ] ) + ""  ) ; 
                __context__.SourceCodeLine = 6090;
                BACK_BUTTON_TEXT  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 6091;
                GNPATHLEVEL = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 6093;
                // GNDRIVELEVEL decides where the user returns to. Level 1 sends a fixed query and
                // opens subpage 1. Otherwise "GetDownloads" restarts the download loop and any
                // other drive opens subpage 2.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNDRIVELEVEL == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6095;
                    SENDDATA( __context__ , "\u0008Ë=\0" ) ; 
                    __context__.SourceCodeLine = 6096;
                    BROWSESUBPAGES( __context__ , (ushort)( 1 )) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 6100;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSDRIVEID == "GetDownloads" ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 6102;
                        GNGETDOWNLOADS = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 6103;
                        GNGETUPLOADS = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 6104;
                        GETDOWNLOADS( __context__  ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 6107;
                        BROWSESUBPAGES( __context__ , (ushort)( 2 )) ; 
                        } 
                    
                    } 
                
                } 
            
            } 
        
        
        }
        
    /// <summary>
    /// Handles receive events from the main SSL client. It moves the client's bytes into GSBUFFER
    /// and parses them with PROCESSBUFFER, and events from any other sender are ignored.
    /// </summary>
    public void CYNAP_SSL_SOCKETRECEIVE( Object __sender__, EventArgs E )
        {
        SSLInterface.SSLClass SENDER = (SSLInterface.SSLClass)__sender__;
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 6130;
            
            __context__.SourceCodeLine = 6134;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (object)SENDER == (object)CYNAP ))  ) ) 
                { 
                __context__.SourceCodeLine = 6136;
                // Clears GNSENDING, because any reply arriving means the link is no longer waiting
                // on a send.
                GNSENDING = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 6138;
                // The new bytes are added after whatever is left in GSBUFFER, so a reply split
                // across events can be joined there. The socket's own buffer is cleared straight
                // after, so the same bytes are not added twice.
                GSBUFFER  .UpdateValue ( GSBUFFER + CYNAP . ReceiveBuffer  ) ; 
                __context__.SourceCodeLine = 6139;
                CYNAP . ClearRxBuffer ( ) ; 
                __context__.SourceCodeLine = 6141;
                
                __context__.SourceCodeLine = 6146;
                // GNPROCESSINGBUFFER stops a second event from starting another PROCESSBUFFER
                // while one is running. In that case the new bytes are only appended and stay in
                // GSBUFFER.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPROCESSINGBUFFER == 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6148;
                    GNPROCESSINGBUFFER = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 6149;
                    PROCESSBUFFER( __context__  ) ; 
                    __context__.SourceCodeLine = 6150;
                    GNPROCESSINGBUFFER = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 6154;
                    }
                
                } 
            
            else 
                {
                __context__.SourceCodeLine = 6161;
                }
            
            
            }
            finally { ObjectFinallyHandler(); }
        
        }
        
    /// <summary>
    /// Handles status events from the main SSL client. It stores the status, calls DISCONNECT for
    /// statuses 4, 7 and 9, and copies the status to LINK_STATUS. All other values only update the
    /// feedback.
    /// </summary>
    public void CYNAP_SSL_SOCKETSTATUS( Object __sender__, EventArgs E )
        {
        SSLInterface.SSLClass SENDER = (SSLInterface.SSLClass)__sender__;
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 6182;
            
            __context__.SourceCodeLine = 6186;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (object)SENDER == (object)CYNAP ))  ) ) 
                { 
                __context__.SourceCodeLine = 6188;
                // GNETHERNETSTATUS keeps the last status, so other code can read it between
                // events.
                GNETHERNETSTATUS = (ushort) ( CYNAP.SocketGetStatus ) ; 
                __context__.SourceCodeLine = 6190;
                
                __context__.SourceCodeLine = 6194;
                
                    {
                    int __SPLS_TMPVAR__SWTCH_16__ = ((int)GNETHERNETSTATUS);
                    
                        { 
                        if (__SPLS_TMPVAR__SWTCH_16__ == 0)
                            {
                            __context__.SourceCodeLine = 6196;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 1)
                            {
                            __context__.SourceCodeLine = 6197;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 2)
                            {
                            __context__.SourceCodeLine = 6198;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 3)
                            {
                            __context__.SourceCodeLine = 6199;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 4)
                            {
                            __context__.SourceCodeLine = 6200;
                            DISCONNECT( __context__  ) ; 
                            __context__.SourceCodeLine = 6200;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 5)
                            {
                            __context__.SourceCodeLine = 6201;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 6)
                            {
                            __context__.SourceCodeLine = 6202;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 7)
                            {
                            __context__.SourceCodeLine = 6203;
                            DISCONNECT( __context__  ) ; 
                            __context__.SourceCodeLine = 6203;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 8)
                            {
                            __context__.SourceCodeLine = 6204;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_16__ == 9)
                            {
                            __context__.SourceCodeLine = 6205;
                            DISCONNECT( __context__  ) ; 
                            __context__.SourceCodeLine = 6205;
                            }
                        
                        
                        }
                        
                    }
                    
                
                __context__.SourceCodeLine = 6208;
                // LINK_STATUS carries the raw status number. LINK_ESTABLISHED_FB is high only
                // while the status is 2.
                LINK_STATUS  .Value = (ushort) ( GNETHERNETSTATUS ) ; 
                __context__.SourceCodeLine = 6210;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNETHERNETSTATUS == 2 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 6211;
                    LINK_ESTABLISHED_FB  .Value = (ushort) ( 1 ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 6213;
                    LINK_ESTABLISHED_FB  .Value = (ushort) ( 0 ) ; 
                    }
                
                
                } 
            
            else 
                {
                __context__.SourceCodeLine = 6217;
                }
            
            
            }
            finally { ObjectFinallyHandler(); }
        
        }
        
    /// <summary>
    /// Handles the path event from the main SSL client. It resets the list to row 1 and redraws the
    /// path list after a 20-tick named wait.
    /// </summary>
    public void CYNAP_JSONPATH_EVENT( Object __sender__, EventArgs E )
        {
        SSLInterface.SSLClass SENDER = (SSLInterface.SSLClass)__sender__;
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 6240;
            
            __context__.SourceCodeLine = 6244;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (object)SENDER == (object)CYNAP ))  ) ) 
                { 
                __context__.SourceCodeLine = 6246;
                // The reset happens before the wait, so the redraw starts at the first row unless
                // the list-level event moves it before the wait fires.
                GNPATHINDEX = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 6247;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_277__" , 20 , __SPLS_TMPVAR__WAITLABEL_277___Callback ) ;
                } 
            
            else 
                {
                __context__.SourceCodeLine = 6251;
                }
            
            
            }
            finally { ObjectFinallyHandler(); }
        
        }
    /// <summary>
    /// Callback for the path-list wait. It removes the wait from the pending list, then draws from
    /// the current GNPATHINDEX.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_277___CallbackFn( object stateInfo )
    {
    
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
        
            __context__.SourceCodeLine = 6247;
            DISPLAYPATHLIST( __context__ , (ushort)( GNPATHINDEX )) ; 

        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
    }

    
    /// <summary>
    /// Handles receive events from the visualizer SSL client. Each event is parsed on its own: if
    /// the data starts with a fixed three-byte header, three flag bits are read from it. The shared
    /// buffer is then always emptied, including when the header does not match.
    /// </summary>
    public void VISUALIZER_SSL_SOCKETRECEIVE( Object __sender__, EventArgs E )
        {
        SSLInterface.SSLClass SENDER = (SSLInterface.SSLClass)__sender__;
        CrestronString GSINCOMINGDATA;
        // Three characters is exactly enough to hold the header taken by Left below.
        GSINCOMINGDATA  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 3, this );
        
        CrestronString GSCOMMANDALLINCOMINGDATA;
        GSCOMMANDALLINCOMINGDATA  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
        
        
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 6272;
            
            __context__.SourceCodeLine = 6276;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (object)SENDER == (object)VISUALIZER ))  ) ) 
                { 
                __context__.SourceCodeLine = 6278;
                // Clears GNSENDINGVIZ, because any reply arriving means the visualizer link is no
                // longer waiting on a send.
                GNSENDINGVIZ = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 6280;
                // Bytes are added to GSVISUALIZERBUFFER and the socket buffer is cleared, in the
                // same way as the main connection's receive handler.
                GSVISUALIZERBUFFER  .UpdateValue ( GSVISUALIZERBUFFER + VISUALIZER . ReceiveBuffer  ) ; 
                __context__.SourceCodeLine = 6281;
                VISUALIZER . ClearRxBuffer ( ) ; 
                __context__.SourceCodeLine = 6283;
                
                __context__.SourceCodeLine = 6288;
                // Works on a local copy of the buffer, so the reads below are not affected by the
                // shared buffer being emptied at the end.
                GSCOMMANDALLINCOMINGDATA  .UpdateValue ( GSVISUALIZERBUFFER  ) ; 
                __context__.SourceCodeLine = 6290;
                GSINCOMINGDATA  .UpdateValue ( Functions.Left( GSCOMMANDALLINCOMINGDATA ,  (int) ( 3 ) )  ) ; 
                __context__.SourceCodeLine = 6292;
                // Compares the first three bytes with the fixed header. Any data shorter than
                // three bytes, or with other leading bytes, is skipped.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSINCOMINGDATA == Functions.Left ( "\u0000\u0016\b", (int)( 3 ) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6294;
                    __context__.SourceCodeLine = 6298;
                    // Bit takes a 1-based byte position and a bit number. These calls read bit 1
                    // of byte 4, bit 7 of byte 6 and bit 7 of byte 7, so each code ends up as a
                    // single flag value.
                    GNVIZLIGHTCODE = (ushort) ( Bit( GSCOMMANDALLINCOMINGDATA , (int)( 4 ) , (int)( 1 ) ) ) ; 
                    __context__.SourceCodeLine = 6299;
                    GNVIZPRESETCODE = (ushort) ( Bit( GSCOMMANDALLINCOMINGDATA , (int)( 6 ) , (int)( 7 ) ) ) ; 
                    __context__.SourceCodeLine = 6300;
                    GNVIZCAPTURECODE = (ushort) ( Bit( GSCOMMANDALLINCOMINGDATA , (int)( 7 ) , (int)( 7 ) ) ) ; 
                    __context__.SourceCodeLine = 6302;
                    
                    } 
                
                __context__.SourceCodeLine = 6308;
                // Emptying the buffer here means no part of this event's data carries over into
                // the next one.
                GSVISUALIZERBUFFER  .UpdateValue ( ""  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 6312;
                }
            
            
            }
            finally { ObjectFinallyHandler(); }
        
        }
        
    /// <summary>
    /// Handles status events from the visualizer SSL client, storing the status in
    /// GNVIZETHERNETSTATUS and acting on it as the switch below describes.
    /// </summary>
    public void VISUALIZER_SSL_SOCKETSTATUS( Object __sender__, EventArgs E )
        {
        SSLInterface.SSLClass SENDER = (SSLInterface.SSLClass)__sender__;
        try
        {
            SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 6331;
            
            __context__.SourceCodeLine = 6335;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (object)SENDER == (object)VISUALIZER ))  ) ) 
                { 
                __context__.SourceCodeLine = 6337;
                GNVIZETHERNETSTATUS = (ushort) ( VISUALIZER.SocketGetStatus ) ; 
                __context__.SourceCodeLine = 6339;
                
                __context__.SourceCodeLine = 6343;
                
                    {
                    // Status 2 sets GNVISUALIZERCONNECTED. Statuses 4, 7 and 9 call DISCONNECTVIZ,
                    // which clears it. No feedback output is driven for this socket.
                    int __SPLS_TMPVAR__SWTCH_17__ = ((int)GNVIZETHERNETSTATUS);
                    
                        { 
                        if (__SPLS_TMPVAR__SWTCH_17__ == 1)
                            {
                            __context__.SourceCodeLine = 6345;
                            __context__.SourceCodeLine = 6345;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_17__ == 2)
                            {
                            __context__.SourceCodeLine = 6346;
                            GNVISUALIZERCONNECTED = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 6346;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_17__ == 3)
                            {
                            __context__.SourceCodeLine = 6347;
                            __context__.SourceCodeLine = 6347;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_17__ == 4)
                            {
                            __context__.SourceCodeLine = 6348;
                            DISCONNECTVIZ( __context__  ) ; 
                            __context__.SourceCodeLine = 6348;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_17__ == 5)
                            {
                            __context__.SourceCodeLine = 6349;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_17__ == 6)
                            {
                            __context__.SourceCodeLine = 6350;
                            __context__.SourceCodeLine = 6350;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_17__ == 7)
                            {
                            __context__.SourceCodeLine = 6351;
                            DISCONNECTVIZ( __context__  ) ; 
                            __context__.SourceCodeLine = 6351;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_17__ == 8)
                            {
                            __context__.SourceCodeLine = 6352;
                            __context__.SourceCodeLine = 6352;
                            }
                        
                        else if (__SPLS_TMPVAR__SWTCH_17__ == 9)
                            {
                            __context__.SourceCodeLine = 6353;
                            DISCONNECTVIZ( __context__  ) ; 
                            __context__.SourceCodeLine = 6353;
                            }
                        
                        
                        } 
                        
                    }
                    
                
                } 
            
            else 
                {
                __context__.SourceCodeLine = 6359;
                }
            
            
            }
            finally { ObjectFinallyHandler(); }
        
        }
        
    /// <summary>
    /// Handles changes to the panel's list level. It echoes the level, and when there are more
    /// paths than visible lines it turns the level into a first row, GNPATHINDEX. It then redraws
    /// the list named by GNDISPLAYBROWSINGTYPE. Returning this is the value the event handler gives
    /// back.
    /// </summary>
    object LIST_LEVEL_IN_OnChange_0 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        { 
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 6380;
            
            __context__.SourceCodeLine = 6384;
            
            __context__.SourceCodeLine = 6389;
            // The level is echoed to LIST_LEVEL_OUT before any other step, including when the list
            // fits on one page.
            LIST_LEVEL_OUT  .Value = (ushort) ( LIST_LEVEL_IN  .UshortValue ) ; 
            __context__.SourceCodeLine = 6391;
            // When the paths fit in the visible lines, GNPATHINDEX is left as it is and the list
            // is only redrawn.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNNUMBEROFPATHS > NUMBER_OF_FILE_LINES  .UshortValue ))  ) ) 
                { 
                __context__.SourceCodeLine = 6393;
                // The level is scaled as a percentage. The product is worked out in int before the
                // cast, so 1000 × 100 does not wrap. Example: 250 paths at level 50 gives row 125.
                GNPATHINDEX = (ushort) ( ((GNNUMBEROFPATHS * LIST_LEVEL_IN  .UshortValue) / 100) ) ; 
                __context__.SourceCodeLine = 6394;
                
                __context__.SourceCodeLine = 6398;
                // A level of exactly 1 always shows the first row.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( LIST_LEVEL_IN  .UshortValue == 1 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 6400;
                    GNPATHINDEX = (ushort) ( 1 ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 6402;
                    // Clamps so the last page stays full. With 250 paths and 10 lines, level 100
                    // gives 250, which is above 240, so the first row becomes 241 and rows 241 to
                    // 250 are shown.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPATHINDEX > (GNNUMBEROFPATHS - NUMBER_OF_FILE_LINES  .UshortValue) ))  ) ) 
                        {
                        __context__.SourceCodeLine = 6404;
                        GNPATHINDEX = (ushort) ( ((GNNUMBEROFPATHS - NUMBER_OF_FILE_LINES  .UshortValue) + 1) ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 6406;
                        // A small level can round down to 0, for example 250 × 0 / 100. Rows start
                        // at 1, so 0 is raised to 1.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPATHINDEX == 0 ))  ) ) 
                            {
                            __context__.SourceCodeLine = 6408;
                            GNPATHINDEX = (ushort) ( 1 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6410;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPATHINDEX > GNNUMBEROFPATHS ))  ) ) 
                                {
                                __context__.SourceCodeLine = 6412;
                                }
                            
                            }
                        
                        }
                    
                    }
                
                } 
            
            __context__.SourceCodeLine = 6424;
            
                {
                // Type 1 redraws the path list right away, type 2 redraws the download list after
                // a 25-tick wait, and type 3 uses its own 25-tick wait. Any other value redraws
                // nothing.
                int __SPLS_TMPVAR__SWTCH_18__ = ((int)GNDISPLAYBROWSINGTYPE);
                
                    { 
                    if (__SPLS_TMPVAR__SWTCH_18__ == 1)
                        {
                        __context__.SourceCodeLine = 6426;
                        DISPLAYPATHLIST( __context__ , (ushort)( GNPATHINDEX )) ; 
                        __context__.SourceCodeLine = 6426;
                        }
                    
                    else if (__SPLS_TMPVAR__SWTCH_18__ == 2)
                        {
                        __context__.SourceCodeLine = 6427;
                        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_278__" , 25 , __SPLS_TMPVAR__WAITLABEL_278___Callback ) ;
                        __context__.SourceCodeLine = 6427;
                        }
                    
                    else if (__SPLS_TMPVAR__SWTCH_18__ == 3)
                        {
                        __context__.SourceCodeLine = 6428;
                        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_279__" , 25 , __SPLS_TMPVAR__WAITLABEL_279___Callback ) ;
                        __context__.SourceCodeLine = 6428;
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 6429;
                        }
                    
                    } 
                    
                }
                
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
        }
        
    /// <summary>
    /// Callback for the download-list wait. It removes the wait from the pending list, then draws
    /// from the GNPATHINDEX value current when the wait fires.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_278___CallbackFn( object stateInfo )
    {
    
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
        
            __context__.SourceCodeLine = 6427;
            DISPLAYDOWNLOADLIST( __context__ , (ushort)( GNPATHINDEX )) ; 

        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
    }

    }
    
}
