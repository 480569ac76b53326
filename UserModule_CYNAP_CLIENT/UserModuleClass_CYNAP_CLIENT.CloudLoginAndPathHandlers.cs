/*
 * Handles panel button pushes for logging in to cloud drives, choosing a drive, walking its folder
 * tree and opening per-entry options, and turns each push into a binary message sent through
 * SENDDATA. Most messages share one layout: a fixed three-character header, a two-byte big-endian
 * length, then the payload that the length counts. Browsing state is shared across the handlers.
 * GNPATHLEVEL indexes the parallel arrays GSPATHSELECTED and GSBACKBUTTONTEXT, and each step
 * deeper writes the slot at the new level from the slot below it, so that lower slot must already
 * hold the parent path. The drive select handler sets the level to 2 and sets GSDRIVESELECTED,
 * which later path messages put in front of the path. The login handlers also schedule a delayed
 * follow-up send through a wait callback.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Sends the typed user name and password as one login message and schedules a follow-up
        /// command. It then clears both fields and closes the login popup without waiting for any
        /// reply.
        /// </summary>
        object BOX_LOGIN_OnPush_137(Object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            // Any exception inside is passed to ObjectCatchHandler rather than escaping the push
            // event, and the finally block always hands the signal to ObjectFinallyHandler.
            try
            {
                // Each handler opens an execution context from its signal before it touches any
                // state.
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort LENGTH = 0;
                ushort USERLENGTH = 0;
                ushort PASSWORDLENGTH = 0;
                
                // Scratch buffer for the outgoing message, holding up to 1024 characters in
                // Windows-1252, a single-byte encoding, so each character is one byte.
                Crestron.Logos.SplusObjects.CrestronString __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__1__ = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eStringEncodingWindows1252, 1024, this );
                
                
                __context__.SourceCodeLine = 8990;
                USERLENGTH = (ushort) ( Functions.Length( BOXUSER ) ) ; 
                __context__.SourceCodeLine = 8991;
                PASSWORDLENGTH = (ushort) ( Functions.Length( BOXPASSWORD ) ) ; 
                __context__.SourceCodeLine = 8992;
                // The extra 2 counts the one-byte length prefixes placed before the user name and
                // before the password. For user "bob" and password "pass1", LENGTH is 3 + 5 + 2 =
                // 10.
                LENGTH = (ushort) ( (USERLENGTH + PASSWORDLENGTH) + 2 ) ; 
                __context__.SourceCodeLine = 8994;
                // The layout is header, LENGTH high byte, LENGTH low byte, user length byte, user,
                // password length byte, password. For the example above the bytes after the header
                // are 0, 10, 3, "bob", 5, "pass1".
                MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__1__ , "{0}{1}{2}{3}{4}{5}{6}", "\r\u00CB\u00CC", Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , Functions.Chr( (int) ( USERLENGTH ) ) , BOXUSER , Functions.Chr( (int) ( PASSWORDLENGTH ) ) , BOXPASSWORD ) ; 
                __context__.SourceCodeLine = 8995;
                SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__1__ ) ; 
                __context__.SourceCodeLine = 8997;
                // The wait runs its callback after the delay, and the callback, not this handler,
                // sends the follow-up command.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_312__" , 5 , __SPLS_TMPVAR__WAITLABEL_312___Callback ) ;
                __context__.SourceCodeLine = 8999;
                // The fields are cleared only after MakeString has copied the credentials into the
                // buffer; clearing them earlier would send empty fields.
                BOXUSER  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 9000;
                BOXPASSWORD  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 9001;
                SHOW_BOX_LOGIN  .Value = (ushort) ( 0 ) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Every push handler returns this, even when an exception was caught.
            return this;
            
        }
        
    /// <summary>
    /// Wait callback for the box login. It removes its own wait from the list, then sends a fixed
    /// four-character command that has no length prefix.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_312___CallbackFn( object stateInfo )
    {
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            // Removal comes before the send, so it still happens if SENDDATA throws.
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 8997;
            // This is the same string the other login's callback sends, so both logins end with
            // the same follow-up.
            SENDDATA ( __context__ , "\u0008\u00CBL\u0000" ) ; 
            
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( ); }
        
    
    }
    
/// <summary>
/// Opens this drive's root when its status is 2 or 4. Any other status leaves browsing alone and
/// shows the login popup instead. Both cases hide the upload and download option panels at the end.
/// </summary>
object DRIVE_JIANGUOYUN_SELECT_OnPush_138(Object __EventInfo__)
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort LENGTH = 0;
            
            Crestron.Logos.SplusObjects.CrestronString __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__2__ = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eStringEncodingWindows1252, 1024, this );
            
            
            __context__.SourceCodeLine = 9032;
            // Only status values 2 and 4 let browsing go ahead; GNJIANGUOYUNSTATUS is read here
            // but never written by these handlers.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNJIANGUOYUNSTATUS == 2))  ) || Functions.TestForTrue  ( ( Functions.BoolToInt (GNJIANGUOYUNSTATUS == 4))  )) 
                { 
                __context__.SourceCodeLine = 9034;
                GSDRIVEID  .UpdateValue ( "jianguoyun"  ) ; 
                __context__.SourceCodeLine = 9035;
                // The drive root string is kept in GSDRIVESELECTED so that folder and file
                // requests in PATH_PRESSED and DOWNLOAD_FILE_BUTTON can put it in front of the
                // path.
                GSDRIVESELECTED  .UpdateValue ( "jianguoyun:///"  ) ; 
                __context__.SourceCodeLine = 9036;
                // The root string is 14 characters, so LENGTH is 14 and the two length bytes are 0
                // and 14.
                LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
                __context__.SourceCodeLine = 9038;
                // The message is header, two-byte length, then the root string. It is built here
                // but sent only after the level variables below are set.
                MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__2__ , "{0}{1}{2}{3}", "\f\u00CB>" , Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , GSDRIVESELECTED ) ; 
                __context__.SourceCodeLine = 9039;
                GNCLOUDDRIVEINUSE = (ushort) ( 4 ) ; 
                __context__.SourceCodeLine = 9040;
                // Level 2 is the drive root. PATH_PRESSED and OPTIONS_PATH_PRESSED step up from
                // here, and the back button text reads the slot at level 1.
                GNPATHLEVEL = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 9041;
                // GNDRIVELEVEL 2 sends entries that are neither dir, down nor up down the
                // preload-checking branch of PATH_PRESSED.
                GNDRIVELEVEL = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 9042;
                SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__2__ ) ; 
                __context__.SourceCodeLine = 9043;
                BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
                __context__.SourceCodeLine = 9044;
                LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 9046;
                // The header shows slot 2 and the back button shows slot 1, and both pass through
                // CONVERTFROMUTF8 before reaching the panel.
                GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( "Jianguoyun"  ) ; 
                __context__.SourceCodeLine = 9047;
                BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                __context__.SourceCodeLine = 9048;
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
                __context__.SourceCodeLine = 9049;
                BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 9053;
                // In the not-ready case the drive in use is cleared and GNDRIVELEVEL is set to 3,
                // which sends later generic entries in PATH_PRESSED down the branch that skips the
                // preload check.
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 9054;
                GNDRIVELEVEL = (ushort) ( 3 ) ; 
                __context__.SourceCodeLine = 9055;
                SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 9056;
                // GNUSERDATACALLBACK is reset to 0. It is raised to 3, and the user settings
                // feedback is shown, only when the user data status is 3 and this drive's
                // user-data flag is 1.
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 9058;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUSERDATASTATUS == 3))  ) && Functions.TestForTrue  ( ( Functions.BoolToInt (GNUSERDATAJIANGUOYUN == 1))  )) 
                    { 
                    __context__.SourceCodeLine = 9060;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 9061;
                    GNUSERDATACALLBACK = (ushort) ( 3 ) ; 
                    } 
                
                } 
            
            __context__.SourceCodeLine = 9066;
            // These lines run after either branch, so the option panels are hidden after every
            // drive press.
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 9067;
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Throws away anything typed into this drive's login fields and hides the popup without sending
/// anything.
/// </summary>
object JIANGUOYUN_CANCEL_OnPush_139(Object __EventInfo__)
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 9083;
            JIANGUOYUNUSER  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 9084;
            JIANGUOYUNPASSWORD  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 9085;
            SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 0 ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Follows the same flow as BOX_LOGIN_OnPush_137, with this drive's fields and a different third
/// header character. It builds the length-prefixed credential message, sends it, schedules the
/// follow-up wait, then clears the fields and hides the popup.
/// </summary>
object JIANGUOYUN_LOGIN_OnPush_140(Object __EventInfo__)
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort LENGTH = 0;
            ushort USERLENGTH = 0;
            ushort PASSWORDLENGTH = 0;
            
            Crestron.Logos.SplusObjects.CrestronString __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__3__ = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eStringEncodingWindows1252, 1024, this );
            
            
            __context__.SourceCodeLine = 9104;
            USERLENGTH = (ushort) ( Functions.Length( JIANGUOYUNUSER ) ) ; 
            __context__.SourceCodeLine = 9105;
            PASSWORDLENGTH = (ushort) ( Functions.Length( JIANGUOYUNPASSWORD ) ) ; 
            __context__.SourceCodeLine = 9106;
            // As in the other login, 2 is added for the user and password length bytes. A
            // 4-character user and a 6-character password give LENGTH 12, sent as bytes 0 and 12.
            LENGTH = (ushort) ( (USERLENGTH + PASSWORDLENGTH) + 2 ) ; 
            __context__.SourceCodeLine = 9108;
            MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__3__ , "{0}{1}{2}{3}{4}{5}{6}", "\r\u00CB\u00EF", Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , Functions.Chr( (int) ( USERLENGTH ) ) , JIANGUOYUNUSER , Functions.Chr( (int) ( PASSWORDLENGTH ) ) , JIANGUOYUNPASSWORD ) ; 
            __context__.SourceCodeLine = 9109;
            SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__3__ ) ; 
            __context__.SourceCodeLine = 9111;
            // This wait has its own label and callback, so it is separate from the box login's
            // wait.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_313__" , 5 , __SPLS_TMPVAR__WAITLABEL_313___Callback ) ;
            __context__.SourceCodeLine = 9113;
            JIANGUOYUNUSER  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 9114;
            JIANGUOYUNPASSWORD  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 9115;
            SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 0 ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Callback for the wait set in JIANGUOYUN_LOGIN_OnPush_140. It removes its wait and sends the same
/// fixed command as the box login's callback.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_313___CallbackFn( object stateInfo )
    {
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 9111;
            SENDDATA ( __context__ , "\u0008\u00CBL\u0000" ) ; 
            
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( ); }
        
    
    }
    
/// <summary>
/// Handles a press on one list entry, found by the array index that changed, and acts on the
/// entry's PATHTYPE. A dir entry opens a folder, down and other types send a request for the entry,
/// and a failed up entry is sent again. Both option panels are hidden first, whatever the type.
/// </summary>
object PATH_PRESSED_OnPush_141(Object __EventInfo__)
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort PATHINDEX = 0;
            ushort LENGTH = 0;
            int INDEX = 0;
            Crestron.Logos.SplusObjects.CrestronString __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eStringEncodingWindows1252, 1024, this );
            
            
            __context__.SourceCodeLine = 9153;
            // The last modified index of the pushed signal array is the entry's position, and it
            // indexes both PATHS and UPLOADS.
            PATHINDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 9155;
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 9156;
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 9158;
            __context__.SourceCodeLine = 9162;
            // The type string picks exactly one branch. An entry whose type matches none of dir,
            // down or up reaches the final branch.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS[PATHINDEX].PATHTYPE == "dir"))  ) ) 
                { 
                __context__.SourceCodeLine = 9164;
                // BUSY is called with 1 only when a folder is opened.
                BUSY (  __context__ , (ushort)( 1 )) ; 
                __context__.SourceCodeLine = 9165;
                // The level is raised before any slot is written, so the new header text, back
                // text and path all go one slot above the parent.
                GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
                __context__.SourceCodeLine = 9166;
                GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( PATHS[ PATHINDEX ] . PATHNAME  ) ; 
                __context__.SourceCodeLine = 9167;
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
                __context__.SourceCodeLine = 9168;
                BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
                __context__.SourceCodeLine = 9170;
                // Folder paths end with a slash. Opening "reports" from parent "docs/" stores
                // "docs/reports/", so the parent slot must already hold its path.
                GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ] .ToString() + PATHS[ PATHINDEX ] . PATHNAME + "/"  ) ; 
                __context__.SourceCodeLine = 9171;
                // LENGTH counts the drive prefix plus the whole relative path. With the
                // 14-character drive root and path "docs/", it is 14 + 5 = 19, sent as bytes 0 and
                // 19.
                LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
                __context__.SourceCodeLine = 9172;
                // This uses the same header as the drive select message, so opening a folder and
                // opening the drive root share one request format, with drive and path joined
                // together.
                MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ , "{0}{1}{2}{3}{4}" , "\f\u00CB>" , Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                __context__.SourceCodeLine = 9173;
                SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ ) ; 
                __context__.SourceCodeLine = 9174;
                // LIST_LEVEL_OUT is set to 1 for folder opens, as it is when the drive root opens.
                LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 9176;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS[PATHINDEX].PATHTYPE == "down"))  ) ) 
                    { 
                    __context__.SourceCodeLine = 9178;
                    // For down entries the length and the payload are the entry name alone, with
                    // no drive prefix or parent path.
                    LENGTH = (ushort) ( Functions.Length( PATHS[ PATHINDEX ] . PATHNAME ) ) ; 
                    __context__.SourceCodeLine = 9179;
                    MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ , "{0}{1}{2}{3}" , "\r\u00CB<" , Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , PATHS[ PATHINDEX ] . PATHNAME ) ; 
                    __context__.SourceCodeLine = 9180;
                    // BROWSESUBPAGES(0) is called before the send here and in every later request
                    // branch.
                    BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
                    __context__.SourceCodeLine = 9181;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ ) ; 
                    __context__.SourceCodeLine = 9182;
                    // Both polling flags are cleared after a down request or a failed-upload
                    // request; the other branches leave them unchanged.
                    GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 9183;
                    GNGETUPLOADS = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 9185;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS[PATHINDEX].PATHTYPE == "up"))  ) ) 
                        { 
                        __context__.SourceCodeLine = 9187;
                        // Only a failed upload starts a request; an up entry with any other status
                        // does nothing. UPLOADS is read at the same position as PATHS.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (UPLOADS[PATHINDEX].UPLOADSTATUS == "failed"))  ) ) 
                            { 
                            __context__.SourceCodeLine = 9189;
                            // The index is held in an int so it can be split into four bytes.
                            INDEX = (int) ( UPLOADS[ PATHINDEX ] . UPLOADINDEX ) ; 
                            __context__.SourceCodeLine = 9190;
                            // After the header come three fixed characters, then four bytes of the
                            // upload index, most significant first; index 258 gives 0, 0, 1, 2. No
                            // computed length is used in this message.
                            MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ , "{0}\u0000\u0005\u0003{1}{2}{3}{4}" , "\r\u00CB\u00BF" , Functions.Chr( INDEX >> 24) , Functions.Chr( INDEX >> 16) , Functions.Chr( INDEX >> 8) , Functions.Chr( INDEX ) ) ; 
                            __context__.SourceCodeLine = 9191;
                            SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ ) ; 
                            __context__.SourceCodeLine = 9192;
                            GNGETUPLOADS = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 9193;
                            GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                            } 
                        
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 9199;
                        // Generic entries depend on GNDRIVELEVEL. At level 2, as set by the drive
                        // select handler, the entry's preload value is checked; at any other level
                        // a plain request is sent.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNDRIVELEVEL == 2))  ) ) 
                            { 
                            __context__.SourceCodeLine = 9201;
                            // A preload value of exactly 100 sends the plain request; any other
                            // value sends the flagged request in the else branch.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS[PATHINDEX].PATHPRELOAD == 100))  ) ) 
                                { 
                                __context__.SourceCodeLine = 9203;
                                GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
                                __context__.SourceCodeLine = 9204;
                                // Unlike folders, no slash is added, and neither header text nor
                                // back button text changes for these entries, though the level
                                // still rises.
                                GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ] .ToString() + PATHS[ PATHINDEX ] . PATHNAME  ) ; 
                                __context__.SourceCodeLine = 9205;
                                LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
                                __context__.SourceCodeLine = 9206;
                                MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ , "{0}{1}{2}{3}{4}" , "\r\u00CB<" , Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                                __context__.SourceCodeLine = 9207;
                                BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
                                __context__.SourceCodeLine = 9208;
                                SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 9212;
                                GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
                                __context__.SourceCodeLine = 9213;
                                GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ] .ToString() + PATHS[ PATHINDEX ] . PATHNAME  ) ; 
                                __context__.SourceCodeLine = 9214;
                                // The extra 1 counts the flag character placed between the length
                                // bytes and the drive prefix. With a 14-character drive and a
                                // 9-character path, LENGTH is 24.
                                LENGTH = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 1 ) ; 
                                __context__.SourceCodeLine = 9215;
                                // This is the flagged request with flag character 2.
                                // DOWNLOAD_FILE_BUTTON_OnPush_143 uses the same layout with flag
                                // 1.
                                MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ , "{0}{1}{2}\u0002{3}{4}" , "\r\u00CBF" , Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                                __context__.SourceCodeLine = 9216;
                                BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
                                __context__.SourceCodeLine = 9217;
                                SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ ) ; 
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 9222;
                            // Sends the same plain request as the preload-100 case, built from the
                            // drive prefix and the path with no flag.
                            GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
                            __context__.SourceCodeLine = 9223;
                            GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ] .ToString() + PATHS[ PATHINDEX ] . PATHNAME  ) ; 
                            __context__.SourceCodeLine = 9224;
                            LENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
                            __context__.SourceCodeLine = 9225;
                            MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ , "{0}{1}{2}{3}{4}" , "\r\u00CB<" , Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                            __context__.SourceCodeLine = 9226;
                            BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
                            __context__.SourceCodeLine = 9227;
                            SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__8__ ) ; 
                            }
                        
                        }
                    
                    }
                
                }
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Opens the option panel for one entry. It stores the entry's index in GNOPTIONSINDEX, steps one
/// level deeper and stores the entry's path and labels. It then shows upload or download options
/// according to that entry's GNUPDOWN_FLAG.
/// </summary>
object OPTIONS_PATH_PRESSED_OnPush_142(Object __EventInfo__)
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 9264;
            // The index goes into a field here, not into a local as in PATH_PRESSED.
            GNOPTIONSINDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 9266;
            // The level rises on every options press, before the type is checked, so each press
            // takes a new slot.
            GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
            __context__.SourceCodeLine = 9268;
            __context__.SourceCodeLine = 9276;
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 9277;
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 9279;
            // A down entry stores its bare name as the path, the same way PATH_PRESSED sends it.
            // Other types add the name to the parent path with no slash.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS[GNOPTIONSINDEX].PATHTYPE == "down"))  ) ) 
                { __context__.SourceCodeLine = 9279;
                GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( PATHS[ GNOPTIONSINDEX ] . PATHNAME  ) ; }
            
            else 
                {
                __context__.SourceCodeLine = 9280;
                GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ] .ToString() + PATHS[ GNOPTIONSINDEX ] . PATHNAME  ) ; }
            
            __context__.SourceCodeLine = 9282;
            __context__.SourceCodeLine = 9286;
            // The header text becomes the entry name, and the back button shows the slot below.
            GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( PATHS[ GNOPTIONSINDEX ] . PATHNAME  ) ; 
            __context__.SourceCodeLine = 9287;
            BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
            __context__.SourceCodeLine = 9288;
            BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
            __context__.SourceCodeLine = 9290;
            GNGETDOWNLOADS = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 9291;
            GNGETUPLOADS = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 9293;
            // Flag 1 sends a fixed four-character command, shows upload options and calls
            // UPLOADDRIVESAVAILABLE. Flag 2 shows download options. Any other value leaves both
            // panels hidden, as set above.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUPDOWN_FLAG[ GNOPTIONSINDEX ] == 1))  ) ) 
                { 
                __context__.SourceCodeLine = 9295;
                SENDDATA ( __context__ , "\b\u00CB=\u0000" ) ; 
                __context__.SourceCodeLine = 9296;
                UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 9297;
                DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 9298;
                UPLOADDRIVESAVAILABLE (  __context__  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 9300;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUPDOWN_FLAG[ GNOPTIONSINDEX ] == 2))  ) ) 
                    { 
                    __context__.SourceCodeLine = 9302;
                    UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 9303;
                    DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 9304;
                    BACK_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 9306;
                    __context__.SourceCodeLine = 9309;
                    // An entry whose preload value is not exactly 100 gets a download button; one
                    // at exactly 100 gets an open button instead, the same preload test as in
                    // PATH_PRESSED.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ! (PATHS[GNOPTIONSINDEX].PATHPRELOAD == 100)))  ) ) 
                        { 
                        __context__.SourceCodeLine = 9311;
                        DOWNLOAD_FILE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 9312;
                        OPEN_FILE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 9316;
                        DOWNLOAD_FILE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 9317;
                        OPEN_FILE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                        }
                    
                    }
                
                }
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends a flagged request for GSPATHSELECTED at the current level, with GSDRIVESELECTED in front,
/// then schedules a wait twice as long as the login waits.
/// </summary>
object DOWNLOAD_FILE_BUTTON_OnPush_143(Object __EventInfo__)
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort LENGTH = 0;
            
            Crestron.Logos.SplusObjects.CrestronString __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__14__ = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eStringEncodingWindows1252, 1024, this );
            
            
            __context__.SourceCodeLine = 9341;
            __context__.SourceCodeLine = 9346;
            // The extra 1 counts the flag character 1. A 14-character drive and a 9-character path
            // give 24, sent as bytes 0 and 24.
            LENGTH = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 1 ) ; 
            __context__.SourceCodeLine = 9347;
            // This matches the flag-2 request in PATH_PRESSED except for the flag character, so
            // the receiver can tell the two apart only by that byte.
            MakeString ( __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__14__ , "{0}{1}{2}\u0001{3}{4}" , "\r\u00CBF" , Functions.Chr( LENGTH >> 8) , Functions.Chr( LENGTH ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 9348;
            SENDDATA ( __context__ , __SPLS_TMPVAR__COMPOUND_STRING_LITERAL__14__ ) ; 
            __context__.SourceCodeLine = 9349;
            // The wait is 10, twice the login waits, under its own label.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_314__" , 10 , __SPLS_TMPVAR__WAITLABEL_314___Callback ) ;
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
}
}
