/*
 * Turns touch-panel button presses into byte commands for the active window and for a camera link.
 * Window-targeted handlers read the shared GNACTIVEWINDOW, choose bytes from
 * WIN[GNACTIVEWINDOW].TYPE, build a string in a new 1024-character ASCII buffer and pass it to
 * SENDDATA. Camera handlers pass fixed four-byte strings to SENDDATATOVIZ instead. The per-window
 * mode handlers take the window from the index of the pressed array input rather than from
 * GNACTIVEWINDOW. WINDOW_CLOSE resets GNACTIVEWINDOW and ACTIVE_WINDOW to 0, so later
 * window-targeted presses index WIN[0] until the field is set again. Every handler sends its
 * exceptions to ObjectCatchHandler and calls ObjectFinallyHandler in finally.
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
        /// Sends one command to the active window, with bytes chosen by its type. Type 8 has its
        /// own prefix and final byte, types 10, 11 and 12 share one identical string, and any other
        /// type leaves the buffer empty.
        /// </summary>
        object NEXT_OnPush_75(Object __EventInfo__)
        {
            try
            {
                // The event argument is cast to SignalEventArgs and used to open the execution
                // context that the send call below needs; every handler here starts with these
                // same two steps.
                SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
                SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
                CrestronString SENDSTRING;
                // A fresh buffer is made on each press, so no bytes carry over from an earlier
                // press.
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7841;
                // The WIN lookup uses GNACTIVEWINDOW as it is, while the byte sent uses
                // GNACTIVEWINDOW - 1; for active window 3 the window byte is Chr(2).
                switch (WIN[ GNACTIVEWINDOW ] . TYPE) 
                { 
                    case 8 : 
                    {
                    __context__.SourceCodeLine = 7843;
                    // Layout is the prefix literal, a zero byte, a 0x02 byte, the zero-based
                    // window byte, then the command byte. The two bytes after the prefix equal the
                    // count of bytes that follow them (here 2), the same count that
                    // BROWSERURLENTER computes from the URL length.
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0004", "\r\u00CB9" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    break ; 
                    } 
                    case 10 : 
                    {
                    __context__.SourceCodeLine = 7844;
                    // Types 10, 11 and 12 all build exactly this string; changing one case without
                    // the others makes those types behave differently.
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\t", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    break ; 
                    } 
                    case 11 : 
                    {
                    __context__.SourceCodeLine = 7845;
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\t", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    break ; 
                    } 
                    case 12 : 
                    {
                    __context__.SourceCodeLine = 7846;
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\t", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    break ; 
                    } 
                
                    // Types not listed build nothing, so SENDDATA below receives an empty string.
                    default : 
                    {
                    __context__.SourceCodeLine = 7847;
                    break ; 
                    } 
                
                } 
                
                __context__.SourceCodeLine = 7849;
                // This call runs for every type, including the default case.
                SENDDATA (  __context__  ,  SENDSTRING ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __EventInfo__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Sends a fixed command to the active window without checking its type; only the window byte
    /// varies.
    /// </summary>
    object RELOAD_OnPush_76(Object __EventInfo__)
    {
        try
        {
            SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
            CrestronString SENDSTRING;
            SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            __context__.SourceCodeLine = 7866;
            // Same byte layout as the NEXT strings, with prefix and final byte specific to this
            // handler.
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0001", "\r\u00CB*" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
            
            __context__.SourceCodeLine = 7867;
            SENDDATA (  __context__  ,  SENDSTRING ) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
/// <summary>
/// Toggles BROWSER_KEYBOARD_SHOW between 0 and 1. Any nonzero value counts as shown and is set to
/// 0. Nothing is sent to the device.
/// </summary>
object WWW_OnPush_77(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        __context__.SourceCodeLine = 7882;
        if ( Functions.TestForTrue  ( ( BROWSER_KEYBOARD_SHOW.Value )  ) ) 
            { 
            __context__.SourceCodeLine = 7884;
            BROWSER_KEYBOARD_SHOW.Value = (ushort) ( 0 ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 7888;
            BROWSER_KEYBOARD_SHOW.Value = (ushort) ( 1 ) ; 
            } 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Sends the text in BROWSERURL to the active window and then hides the keyboard. The header
/// carries a two-byte count computed from the URL length instead of the fixed zero and 0x02 bytes
/// the other commands use.
/// </summary>
object BROWSERURLENTER_OnPush_78(Object __EventInfo__)
{
    ushort STRINGLENGTH = 0;
    
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        STRINGLENGTH  = (ushort) ( 0 ) ;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 7908;
        // STRINGLENGTH is a ushort, so the length read here is held in 16 bits.
        STRINGLENGTH = (ushort) ( Functions.Length( BROWSERURL ) ) ; 
        __context__.SourceCodeLine = 7910;
        // The count is STRINGLENGTH + 2, covering the window byte, the zero byte and the URL, and
        // it is sent high byte first. For a 10-character URL the value is 12: Chr(0) then Chr(12),
        // followed by the window byte, a zero byte and the ten URL characters.
        MakeString( SENDSTRING , "{0}{1}{2}{3}\u0000{4}", "\r\u00CB*" , Functions.Chr( ((STRINGLENGTH + 2) >> 8)) , Functions.Chr( (STRINGLENGTH + 2)) , Functions.Chr( (GNACTIVEWINDOW - 1)) , BROWSERURL ) ; 
        __context__.SourceCodeLine = 7911;
        SENDDATA (  __context__  ,  SENDSTRING ) ; 
        __context__.SourceCodeLine = 7913;
        // The keyboard is hidden after every submit. An empty URL still sends a header whose count
        // is 0 + 2 = 2, giving Chr(0) then Chr(2).
        BROWSER_KEYBOARD_SHOW.Value = (ushort) ( 0 ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Only clears BROWSER_KEYBOARD_SHOW; no command is sent.
/// </summary>
object BROWSERKEYBOARDCLOSE_OnPush_79(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        __context__.SourceCodeLine = 7926;
        BROWSER_KEYBOARD_SHOW.Value = (ushort) ( 0 ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// The camera handlers from here through CAPTURE send fixed four-byte strings and do not read
/// GNACTIVEWINDOW or the window type.
/// </summary>
object FOCUS_NEAR_OnPush_80(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 7944;
        // The literal has no format placeholders, so it is copied into the buffer as it stands.
        MakeString( SENDSTRING , "\u0001\u0021\u0001\u0012" ) ; 
        
        __context__.SourceCodeLine = 7945;
        // Camera strings go to SENDDATATOVIZ rather than SENDDATA, so they carry none of the
        // window header bytes used above.
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Release sends the same bytes as the FOCUS_FAR release; the near and far push strings differ only
/// in their last byte.
/// </summary>
object FOCUS_NEAR_OnRelease_81(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 7962;
        MakeString( SENDSTRING , "\u0001\u002F\u0001\u0000" ) ; 
        
        __context__.SourceCodeLine = 7963;
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Differs from the FOCUS_NEAR push string only in its final byte.
/// </summary>
object FOCUS_FAR_OnPush_82(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 7980;
        MakeString( SENDSTRING , "\u0001\u0021\u0001\u0011" ) ; 
        
        __context__.SourceCodeLine = 7981;
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Identical bytes to FOCUS_NEAR_OnRelease_81, so the same string follows either push.
/// </summary>
object FOCUS_FAR_OnRelease_83(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 7998;
        MakeString( SENDSTRING , "\u0001\u002F\u0001\u0000" ) ; 
        
        __context__.SourceCodeLine = 7999;
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Sends one fixed string on push only; nothing here depends on how long the button is held.
/// </summary>
object AUTO_FOCUS_OnPush_84(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8016;
        MakeString( SENDSTRING , "\u0001\u0031\u0001\u0002" ) ; 
        
        __context__.SourceCodeLine = 8017;
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Sends one fixed string on each push. The bytes do not change between presses, so pressing again
/// sends the same string.
/// </summary>
object FREEZE_OnPush_85(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8034;
        MakeString( SENDSTRING , "\u0001\u0056\u0001\u0002" ) ; 
        
        __context__.SourceCodeLine = 8035;
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Sends one fixed string on push, with no preset number taken from an input.
/// </summary>
object PRESET_RECALL_OnPush_86(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8052;
        MakeString( SENDSTRING , "\u0001\u0040\u0001\u0001" ) ; 
        
        __context__.SourceCodeLine = 8053;
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Differs from the PRESET_RECALL string only in its second byte.
/// </summary>
object PRESET_SAVE_OnPush_87(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8070;
        MakeString( SENDSTRING , "\u0001\u0041\u0001\u0001" ) ; 
        
        __context__.SourceCodeLine = 8071;
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Sends one fixed string on push, like the other camera handlers.
/// </summary>
object CAPTURE_OnPush_88(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8088;
        MakeString( SENDSTRING , "\u0001\u0095\u0001\u0000" ) ; 
        
        __context__.SourceCodeLine = 8089;
        SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Sends a layout command to the active window, with the prefix and final byte chosen by type.
/// Types 10, 11 and 12 share one string, and types other than 3, 9, 10, 11 and 12 leave the buffer
/// empty before SENDDATA.
/// </summary>
object FULLPAGE_OnPush_89(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8108;
        switch (WIN[ GNACTIVEWINDOW ] . TYPE) 
        { 
            case 3 : 
            {
            __context__.SourceCodeLine = 8110;
            // Type 3 uses the same prefix as RELOAD and BROWSERURLENTER. FULLPAGE, FULLWIDTH and
            // FULLHEIGHT send the same bytes for type 3 except for this last byte.
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CB*" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\u0010" ) ; 
            break ; 
            } 
            case 9 : 
            {
            __context__.SourceCodeLine = 8111;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBJ" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\f" ) ; 
            break ; 
            } 
            case 10 : 
            {
            __context__.SourceCodeLine = 8112;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\u000B" ) ; 
            break ; 
            } 
            case 11 : 
            {
            __context__.SourceCodeLine = 8113;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\u000B" ) ; 
            break ; 
            } 
            case 12 : 
            {
            __context__.SourceCodeLine = 8114;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\u000B" ) ; 
            break ; 
            } 
        
            default : 
            {
            __context__.SourceCodeLine = 8115;
            break ; 
            } 
        
        } 
        
        __context__.SourceCodeLine = 8117;
        SENDDATA (  __context__  ,  SENDSTRING ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Same structure as FULLPAGE. The final bytes for type 9 and for types 10 to 12 are swapped
/// compared with FULLPAGE: type 9 gets 0x0B here and 0x0C there, and types 10 to 12 get 0x0C here
/// and 0x0B there.
/// </summary>
object FULLWIDTH_OnPush_90(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8135;
        switch (WIN[ GNACTIVEWINDOW ] . TYPE) 
        { 
            case 3 : 
            {
            __context__.SourceCodeLine = 8137;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CB*" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\u000F" ) ; 
            break ; 
            } 
            case 9 : 
            {
            __context__.SourceCodeLine = 8138;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBJ" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\u000B" ) ; 
            break ; 
            } 
            case 10 : 
            {
            __context__.SourceCodeLine = 8139;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\f" ) ; 
            break ; 
            } 
            case 11 : 
            {
            __context__.SourceCodeLine = 8140;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\f" ) ; 
            break ; 
            } 
            case 12 : 
            {
            __context__.SourceCodeLine = 8141;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBK" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\f" ) ; 
            break ; 
            } 
        
            default : 
            {
            __context__.SourceCodeLine = 8142;
            break ; 
            } 
        
        } 
        
        __context__.SourceCodeLine = 8144;
        SENDDATA (  __context__  ,  SENDSTRING ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Handles only types 3 and 9. For types 10, 11 and 12, which FULLPAGE and FULLWIDTH handle, the
/// buffer stays empty and SENDDATA gets an empty string.
/// </summary>
object FULLHEIGHT_OnPush_91(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8162;
        switch (WIN[ GNACTIVEWINDOW ] . TYPE) 
        { 
            case 3 : 
            {
            __context__.SourceCodeLine = 8164;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CB*" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\u000E" ) ; 
            break ; 
            } 
            case 9 : 
            {
            __context__.SourceCodeLine = 8165;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CBJ" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\n" ) ; 
            break ; 
            } 
        
            default : 
            {
            __context__.SourceCodeLine = 8166;
            break ; 
            } 
        
        } 
        
        __context__.SourceCodeLine = 8168;
        SENDDATA (  __context__  ,  SENDSTRING ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Handles only types 6 and 14, each with its own prefix and the same final byte. With no default
/// case, any other type also sends an empty string.
/// </summary>
object LOOP_OnPush_92(Object __EventInfo__)
{
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8187;
        switch (WIN[ GNACTIVEWINDOW ] . TYPE) 
        { 
            case 6 : 
            {
            __context__.SourceCodeLine = 8189;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CB+" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\t" ) ; 
            break ; 
            } 
            case 14 : 
            {
            __context__.SourceCodeLine = 8190;
            MakeString( SENDSTRING , "{0}\u0000\u0002{1}{2}", "\r\u00CB\u00A2" , Functions.Chr( (GNACTIVEWINDOW - 1)) , "\t" ) ; 
            break ; 
            } 
        
        } 
        
        __context__.SourceCodeLine = 8192;
        SENDDATA (  __context__  ,  SENDSTRING ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Closes the window whose input in the array was pressed, then clears the active window whether or
/// not the closed window was the active one.
/// </summary>
object WINDOW_CLOSE_OnPush_93(Object __EventInfo__)
{
    ushort WINID = 0;
    
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        WINID  = (ushort) ( 0 ) ;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8212;
        // GetLastModifiedArrayIndex gives the position of the pressed input within its array.
        // Subtracting 1 below gives the zero-based window byte, so input 1 sends Chr(0).
        WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( __args__ ) ) ; 
        __context__.SourceCodeLine = 8213;
        // This header differs from the window-type commands. Its four-character literal is
        // followed by the window byte and a final mode byte, which is 0 here; the fullscreen and
        // normal handlers use 1 and 2.
        MakeString( SENDSTRING , "{0}{1}\u0000", "\t\u00CB(\u0002" , Functions.Chr( (WINID - 1)) ) ; 
        __context__.SourceCodeLine = 8214;
        SENDDATA (  __context__  ,  SENDSTRING ) ; 
        __context__.SourceCodeLine = 8215;
        // The field and the ACTIVE_WINDOW output are both set to 0 so that they stay in step.
        // After this, the window-type handlers above index WIN[0] and send GNACTIVEWINDOW - 1 as
        // the window byte.
        GNACTIVEWINDOW = (ushort) ( 0 ) ; 
        ACTIVE_WINDOW  .Value = (ushort) ( GNACTIVEWINDOW ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Picks the window and builds the string the same way as WINDOW_CLOSE, with final byte 1, but
/// leaves GNACTIVEWINDOW and ACTIVE_WINDOW unchanged.
/// </summary>
object WINDOW_MODE_FULLSCREEN_OnPush_94(Object __EventInfo__)
{
    ushort WINID = 0;
    
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        WINID  = (ushort) ( 0 ) ;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8233;
        WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( __args__ ) ) ; 
        __context__.SourceCodeLine = 8234;
        MakeString( SENDSTRING , "{0}{1}\u0001", "\t\u00CB(\u0002" , Functions.Chr( (WINID - 1)) ) ; 
        __context__.SourceCodeLine = 8235;
        SENDDATA (  __context__  ,  SENDSTRING ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
/// <summary>
/// Same as the fullscreen handler but with final byte 2; the active window is also left unchanged.
/// </summary>
object WINDOW_MODE_NORMAL_OnPush_95(Object __EventInfo__)
{
    ushort WINID = 0;
    
    try
    {
        SignalEventArgs __args__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__args__);
        CrestronString SENDSTRING;
        WINID  = (ushort) ( 0 ) ;
        SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 8253;
        WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( __args__ ) ) ; 
        __context__.SourceCodeLine = 8254;
        MakeString( SENDSTRING , "{0}{1}\u0002", "\t\u00CB(\u0002" , Functions.Chr( (WINID - 1)) ) ; 
        __context__.SourceCodeLine = 8255;
        SENDDATA (  __context__  ,  SENDSTRING ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}
    
}
}
