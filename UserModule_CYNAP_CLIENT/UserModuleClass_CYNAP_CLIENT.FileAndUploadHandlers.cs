/*
 * Handles panel presses that open, delete, abort or upload files: each builds a binary frame from
 * the selected drive, the path or a list entry and hands it to SENDDATA. Most frames share one
 * layout: a three-byte prefix that starts with a carriage return, two length bytes with the high
 * byte first, and then the payload. The handlers read state kept elsewhere in the class, such as
 * GSDRIVESELECTED, GSPATHSELECTED indexed by GNPATHLEVEL, GSDRIVEID and the DOWNLOADS and UPLOADS
 * arrays. Many handlers start a short Wait after sending. Its callback then calls BACKFUNCTION,
 * reloads the upload list or sends a fixed follow-up frame.
 */
using System;
using Crestron.SimplSharp;                          	// For Basic SIMPL# Classes
using Crestron.SimplSharp.CrestronXml;					// For XML
using Crestron.SimplSharp.CrestronSockets;              // For Crestron Sockets Support
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;


namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        
        /// <summary>
        /// Runs when wait 314 expires. SplusThreadStartCode sets up the context from the Wait, and
        /// RemoveFromList drops the finished wait before BACKFUNCTION is called. Any exception goes
        /// to ObjectCatchHandler, and ObjectFinallyHandler runs in every case, as in every handler
        /// below.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_314___CallbackFn( object stateInfo )
        {
        
            try
            {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            // SourceCodeLine only records a position in the context and does not change what is
            // sent.
            __context__.SourceCodeLine = 9349;
            BACKFUNCTION (  __context__ ) ; 
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Opens the selected entry. It sends one frame, then calls BROWSESUBPAGES with 0. It creates
    /// no wait.
    /// </summary>
    private object OPEN_FILE_BUTTON_OnPush_144 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
            ushort LLEN = 0;
            
            CrestronString LSTRING;
            // This is an ASCII scratch buffer of up to 1024 characters. MakeString replaces its
            // contents with the finished frame.
            LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 9371;
            __context__.SourceCodeLine = 9377;
            // The entry at GNOPTIONSINDEX decides the payload. A "down" entry is sent as the path
            // alone, and any other type is sent as drive plus path.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS[ GNOPTIONSINDEX ].PATHTYPE == "down"))  ) ) 
                { 
                __context__.SourceCodeLine = 9379;
                // The length counts only the path here. A 5-character path gives LLEN 5, sent as 0
                // and then 5, followed by the path.
                LLEN = (ushort) (Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )); 
                __context__.SourceCodeLine = 9380;
                MakeString ( LSTRING , "{0}{1}{2}{3}", "\r\u00CB\u003c" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 9384;
                // The length covers both strings because both are appended. A drive of 3
                // characters plus a path of 8 gives LLEN 11, sent as 0 and then 11.
                LLEN = (ushort) ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ))); 
                __context__.SourceCodeLine = 9385;
                MakeString ( LSTRING , "{0}{1}{2}{3}{4}", "\r\u00CB\u003c" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
                }
            
            __context__.SourceCodeLine = 9387;
            SENDDATA (  __context__ , LSTRING) ; 
            __context__.SourceCodeLine = 9388;
            // This runs only after the frame has been passed to SENDDATA, so the subpage change
            // follows the request.
            BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
            // Every push handler returns the module object, even when the catch handler has run.
            return this;
            
        }
        
    /// <summary>
    /// Sends the same drive-plus-path frame as the open button except for the third prefix byte. It
    /// then schedules BACKFUNCTION instead of changing subpages.
    /// </summary>
    private object UPLOAD_DELETE_BUTTON_OnPush_145 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
            ushort LLEN = 0;
            
            CrestronString LSTRING;
            LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 9410;
            __context__.SourceCodeLine = 9415;
            // The cast to ushort limits LLEN to 16 bits. The two length bytes carry LLEN >> 8
            // first and then LLEN.
            LLEN = (ushort) ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ))); 
            __context__.SourceCodeLine = 9416;
            MakeString ( LSTRING , "{0}{1}{2}{3}{4}", "\r\u00CB\u007c" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
            __context__.SourceCodeLine = 9417;
            SENDDATA (  __context__ , LSTRING) ; 
            __context__.SourceCodeLine = 9419;
            // S+ wait times are in hundredths of a second, so BACKFUNCTION runs about 0.1 s later
            // in callback 315. This handler returns at once.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_315__" , 10 , __SPLS_TMPVAR__WAITLABEL_315___Callback ) ;
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// Callback for the delete button's wait. It clears the wait and calls BACKFUNCTION, as
    /// callback 314 does.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_315___CallbackFn( object stateInfo )
    {
    
        try
        {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        __context__.SourceCodeLine = 9419;
        BACKFUNCTION (  __context__ ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Aborts the transfer on the pressed browse line. GSDRIVEID decides whether that line is read from
/// DOWNLOADS or UPLOADS, and each branch builds a different frame.
/// </summary>
private object BROWSELINE_ABORT_OnPush_146 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
     
        ushort LLEN = 0;
        
        ushort LLINE = 0;
        
        int LUPLOADINDEX = 0;
        
        CrestronString LSTRING;
        LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 9442;
        // GetLastModifiedArrayIndex gives the index of the pressed line within the button array.
        // That index is then used directly as the position in DOWNLOADS or UPLOADS.
        LLINE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9444;
        __context__.SourceCodeLine = 9449;
        // If GSDRIVEID is neither "GetDownloads" nor "GetUploads", the press sends nothing and
        // starts no wait.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSDRIVEID == "GetDownloads"))  ) ) 
            { 
            __context__.SourceCodeLine = 9451;
            // The +1 counts the zero byte that the format puts between the length bytes and the
            // name. A 9-character name gives LLEN 10, sent as 0 and 10, then the zero byte and the
            // name.
            LLEN = (ushort) ((Functions.Length( DOWNLOADS[ LLINE ].DOWNLOADNAME ) + 1)); 
            __context__.SourceCodeLine = 9452;
            MakeString ( LSTRING , "{0}{1}{2}\0{3}", "\r\u00CBF" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , DOWNLOADS[ LLINE ].DOWNLOADNAME ) ; 
            __context__.SourceCodeLine = 9453;
            SENDDATA (  __context__ , LSTRING) ; 
            __context__.SourceCodeLine = 9454;
            // After about 0.1 s, callback 316 calls BACKFUNCTION.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_316__" , 10 , __SPLS_TMPVAR__WAITLABEL_316___Callback ) ;
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 9456;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSDRIVEID == "GetUploads"))  ) ) 
                { 
                __context__.SourceCodeLine = 9458;
                // The frame carries the entry's stored UPLOADINDEX, not the line number, so the
                // two can differ.
                LUPLOADINDEX = (int) ( UPLOADS[ LLINE ].UPLOADINDEX ) ; 
                __context__.SourceCodeLine = 9459;
                // This frame has no computed length. Fixed bytes come after the prefix, then four
                // bytes of the index with the highest first. Index 258 gives 0, 0, 1 and the low
                // byte 2.
                MakeString ( LSTRING , "{0}\0\u0005\u0002{1}{2}{3}{4}", "\r\u00CB\u00bf" , Functions.Chr ( LUPLOADINDEX >> 24) , Functions.Chr ( LUPLOADINDEX >> 16) , Functions.Chr ( LUPLOADINDEX >> 8) , Functions.Chr ( LUPLOADINDEX) ) ; 
                __context__.SourceCodeLine = 9460;
                SENDDATA (  __context__ , LSTRING) ; 
                __context__.SourceCodeLine = 9461;
                // Both flags are set before the wait, so GNGETUPLOADS is 1 and GNGETDOWNLOADS is 0
                // from here until callback 317 clears GNGETUPLOADS.
                GNGETUPLOADS = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 9462;
                GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 9463;
                // A 5-hundredths wait, about 0.05 s, passes before the upload list is requested
                // again.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_317__" , 5 , __SPLS_TMPVAR__WAITLABEL_317___Callback ) ;
                } 
            
            }
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback for the download-abort wait. It clears the wait and calls BACKFUNCTION.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_316___CallbackFn( object stateInfo )
{

    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 9454;
    BACKFUNCTION (  __context__ ) ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Callback for the upload-abort wait. It reloads the upload list through GETUPLOADS.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_317___CallbackFn( object stateInfo )
{

    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 9463;
    GETUPLOADS (  __context__  ) ; 
    __context__.SourceCodeLine = 9463;
    // The flag is cleared only after GETUPLOADS returns, so it stays 1 for the whole call.
    GNGETUPLOADS = (ushort) ( 0 ) ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Uploads the selected drive-plus-path to FTP. The frame layout matches the delete button, with
/// its own third prefix byte. Callback 318 then sends a fixed follow-up frame.
/// </summary>
private object UPLOAD_TO_FTP_OnPush_147 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        ushort LLEN = 0;
        
        CrestronString LSTRING;
        LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 9485;
        __context__.SourceCodeLine = 9489;
        LLEN = (ushort) ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ))); 
        __context__.SourceCodeLine = 9490;
        // A drive of 4 characters and a path of 12 give LLEN 16, so the bytes after the prefix are
        // 0 and 16, followed by drive and path.
        MakeString ( LSTRING , "{0}{1}{2}{3}{4}", "\r\u00CBf" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
        __context__.SourceCodeLine = 9491;
        SENDDATA (  __context__ , LSTRING) ; 
        __context__.SourceCodeLine = 9492;
        // About 0.05 s passes before the follow-up frame goes out.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_318__" , 5 , __SPLS_TMPVAR__WAITLABEL_318___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Sends a fixed four-byte frame with no payload. Its first byte differs from the carriage-return
/// prefix used by the request frames. The same frame follows the FTP, USB and cloud uploads in this
/// file.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_318___CallbackFn( object stateInfo )
{

    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 9492;
    // This is a literal, so it does not depend on the selected drive or path.
    SENDDATA (  __context__ , "\u0008\u00CB\u00be\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Uploads the selected drive-plus-path to USB. The only difference from the FTP handler is the
/// third prefix byte.
/// </summary>
private object UPLOAD_TO_USB_OnPush_148 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        ushort LLEN = 0;
        
        CrestronString LSTRING;
        LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 9512;
        __context__.SourceCodeLine = 9516;
        LLEN = (ushort) ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ))); 
        __context__.SourceCodeLine = 9517;
        MakeString ( LSTRING , "{0}{1}{2}{3}{4}", "\r\u00CBj" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
        __context__.SourceCodeLine = 9518;
        SENDDATA (  __context__ , LSTRING) ; 
        __context__.SourceCodeLine = 9519;
        // The timing matches the FTP case: about 0.05 s, then callback 319 sends the fixed frame.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_319__" , 5 , __SPLS_TMPVAR__WAITLABEL_319___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback 319 for the USB upload. It sends the same fixed follow-up frame as callback 318.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_319___CallbackFn( object stateInfo )
{

    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 9519;
    SENDDATA (  __context__ , "\u0008\u00CB\u00be\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Uploads the selected drive-plus-path to a cloud target. It differs from the FTP and USB handlers
/// in its prefix and in the two bytes inserted before the drive.
/// </summary>
private object UPLOAD_TO_DROPBOX_OnPush_149 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        ushort LLEN = 0;
        
        CrestronString LSTRING;
        LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 9539;
        __context__.SourceCodeLine = 9543;
        // The +2 counts the two bytes inserted before the drive. A drive of 3 characters and a
        // path of 8 give 13, sent as 0 and 13.
        LLEN = (ushort) ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2)); 
        __context__.SourceCodeLine = 9544;
        // The first of the two extra bytes picks the cloud target, here 0. The four cloud
        // handlers share the same header and differ only in that byte.
        MakeString ( LSTRING , "{0}{1}{2}\0\u0001{3}{4}", "\r\u00CB\u00a1" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
        __context__.SourceCodeLine = 9545;
        SENDDATA (  __context__ , LSTRING) ; 
        __context__.SourceCodeLine = 9546;
        // About 0.05 s later, callback 320 sends the fixed follow-up frame.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_320__" , 5 , __SPLS_TMPVAR__WAITLABEL_320___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback 320 for the Dropbox upload. It sends the fixed follow-up frame.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_320___CallbackFn( object stateInfo )
{

    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 9546;
    SENDDATA (  __context__ , "\u0008\u00CB\u00be\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Uploads to the cloud target with selector 1. Its length calculation and wait match the Dropbox
/// handler.
/// </summary>
private object UPLOAD_TO_GOOGLEDRIVE_OnPush_150 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        ushort LLEN = 0;
        
        CrestronString LSTRING;
        LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 9566;
        __context__.SourceCodeLine = 9570;
        // LLEN again includes the two inserted bytes, so it is two more than the drive and path
        // lengths combined.
        LLEN = (ushort) ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2)); 
        __context__.SourceCodeLine = 9571;
        // The target selector byte is 1 here. The second extra byte is the same in all four cloud
        // handlers.
        MakeString ( LSTRING , "{0}{1}{2}\u0001\u0001{3}{4}", "\r\u00CB\u00a1" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
        __context__.SourceCodeLine = 9572;
        SENDDATA (  __context__ , LSTRING) ; 
        __context__.SourceCodeLine = 9573;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_321__" , 5 , __SPLS_TMPVAR__WAITLABEL_321___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback 321 for the Google Drive upload. It sends the fixed follow-up frame.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_321___CallbackFn( object stateInfo )
{

    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 9573;
    SENDDATA (  __context__ , "\u0008\u00CB\u00be\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Uploads to the cloud target with selector 2. The header and the second inserted byte match the
/// other cloud handlers.
/// </summary>
private object UPLOAD_TO_BOX_OnPush_151 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        ushort LLEN = 0;
        
        CrestronString LSTRING;
        LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 9592;
        __context__.SourceCodeLine = 9596;
        LLEN = (ushort) ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2)); 
        __context__.SourceCodeLine = 9597;
        // The selector byte is 2 and the second inserted byte is 1.
        MakeString ( LSTRING , "{0}{1}{2}\u0002\u0001{3}{4}", "\r\u00CB\u00a1" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
        __context__.SourceCodeLine = 9598;
        SENDDATA (  __context__ , LSTRING) ; 
        __context__.SourceCodeLine = 9599;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_322__" , 5 , __SPLS_TMPVAR__WAITLABEL_322___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback 322 for the Box upload. It sends the fixed follow-up frame.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_322___CallbackFn( object stateInfo )
{

    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 9599;
    SENDDATA (  __context__ , "\u0008\u00CB\u00be\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Uploads to the cloud target with selector 3. Its length calculation and wait match the other
/// cloud handlers.
/// </summary>
private object UPLOAD_TO_JIANGUOYUN_OnPush_152 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        ushort LLEN = 0;
        
        CrestronString LSTRING;
        LSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 9618;
        __context__.SourceCodeLine = 9622;
        LLEN = (ushort) ((Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2)); 
        __context__.SourceCodeLine = 9623;
        // The selector byte is 3. The drive and path are appended with no separator, as in the
        // other cloud frames.
        MakeString ( LSTRING , "{0}{1}{2}\u0003\u0001{3}{4}", "\r\u00CB\u00a1" , Functions.Chr ( LLEN >> 8) , Functions.Chr ( LLEN) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ]) ; 
        __context__.SourceCodeLine = 9624;
        SENDDATA (  __context__ , LSTRING) ; 
        __context__.SourceCodeLine = 9625;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_323__" , 5 , __SPLS_TMPVAR__WAITLABEL_323___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Callback 323 for the Jianguoyun upload. It sends the fixed follow-up frame.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_323___CallbackFn( object stateInfo )
{

    try
    {
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    
    __context__.SourceCodeLine = 9625;
    SENDDATA (  __context__ , "\u0008\u00CB\u00be\u0000") ; 
    
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// This network drive button builds no buffer and starts no wait of its own. All of the work after
/// choosing the index happens in UPLOADTONETDRIVE.
/// </summary>
private object UPLOAD_TO_NETDRIVE0_OnPush_153 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        
        __context__.SourceCodeLine = 9638;
        // Each network drive button passes its own fixed index, 0 through 9, to the shared upload
        // routine, and the routine builds the frame.
        UPLOADTONETDRIVE (  __context__ , (ushort)( 0 )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Forwards index 1 to UPLOADTONETDRIVE. Otherwise it is the same as the drive 0 handler.
/// </summary>
private object UPLOAD_TO_NETDRIVE1_OnPush_154 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        
        __context__.SourceCodeLine = 9639;
        UPLOADTONETDRIVE (  __context__ , (ushort)( 1 )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Forwards index 2 to UPLOADTONETDRIVE.
/// </summary>
private object UPLOAD_TO_NETDRIVE2_OnPush_155 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        
        __context__.SourceCodeLine = 9640;
        UPLOADTONETDRIVE (  __context__ , (ushort)( 2 )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Forwards index 3 to UPLOADTONETDRIVE.
/// </summary>
private object UPLOAD_TO_NETDRIVE3_OnPush_156 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        
        __context__.SourceCodeLine = 9641;
        UPLOADTONETDRIVE (  __context__ , (ushort)( 3 )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Forwards index 4 to UPLOADTONETDRIVE.
/// </summary>
private object UPLOAD_TO_NETDRIVE4_OnPush_157 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        
        __context__.SourceCodeLine = 9642;
        UPLOADTONETDRIVE (  __context__ , (ushort)( 4 )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Forwards index 5 to UPLOADTONETDRIVE.
/// </summary>
private object UPLOAD_TO_NETDRIVE5_OnPush_158 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        
        __context__.SourceCodeLine = 9643;
        UPLOADTONETDRIVE (  __context__ , (ushort)( 5 )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Forwards index 6 to UPLOADTONETDRIVE. Like the others, it returns the module object after
/// ObjectFinallyHandler has run.
/// </summary>
private object UPLOAD_TO_NETDRIVE6_OnPush_159 ( Object __EventInfo__ )
    

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
        
        __context__.SourceCodeLine = 9644;
        // A new drive needs its own button handler with the next index.
        UPLOADTONETDRIVE (  __context__ , (ushort)( 6 )) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    

}
}
