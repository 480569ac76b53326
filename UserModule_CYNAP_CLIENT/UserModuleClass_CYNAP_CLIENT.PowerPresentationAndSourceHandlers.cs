/*
 * Handles the module's button and serial inputs for power, presentation mode, user settings,
 * closing windows and picking a source, and turns each into one or more command frames passed to
 * SENDDATA. Many handlers send a frame at once, then schedule a Wait whose callback sends a
 * second, shorter frame after a delay. Those callbacks run later on their own context, so they see
 * shared fields as they are when the wait fires. Shared state includes GNPOWERSTATUS,
 * GNPRESENTATIONMODE, the two presentation-end flags, GNUSERDATACALLBACK and the drive and browse
 * fields, which choose frame contents and drive feedback outputs. Every handler routes exceptions
 * to ObjectCatchHandler and ends in ObjectFinallyHandler.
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
        /// Wait callback that refreshes the upload list. It reads GNPATHINDEX when the wait fires,
        /// not when the wait was created, so a change to that field in between changes which entry
        /// is shown.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_279___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                // SplusThreadStartCode yields the execution context that the later calls take.
                // RemoveFromList is then called on the Wait before any work, the same first two
                // steps every callback in this file follows.
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                
                __context__.SourceCodeLine = 6428;
                DISPLAYUPLOADLIST (  __context__ , GNPATHINDEX ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Forwards the current SENDCOMMAND value unchanged to SENDDATA on every change. No bytes are
    /// added, checked or stripped here, so the input is sent exactly as received.
    /// </summary>
    private object SENDCOMMAND_OnChange_1 ( object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 6447;
            /* No action */ 
            
            __context__.SourceCodeLine = 6451;
            SENDDATA (  __context__ , ( SENDCOMMAND )) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        // Each handler returns the module itself. It does so whether or not an exception was
        // caught, because the catch only hands the exception to ObjectCatchHandler and does not
        // rethrow.
        return this;
        
    }
    

    /// <summary>
    /// Power on: wakes the unit with SEND_WOL, sends the power frame and then schedules a follow-up
    /// frame. The steps run in that fixed order within one press.
    /// </summary>
    private object POWER_ON_OnPush_2 ( object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 6468;
            SEND_WOL (  __context__  ) ; 
            
            __context__.SourceCodeLine = 6469;
            // This frame matches the power-off frame in POWER_OFF except for its last byte.
            // POWER_TOGGLE reuses both frames unchanged.
            SENDDATA (  __context__ , ( "\t" + "\xCB" + "\x0C" + "\x01" + "\x01") ) ; 
            
            __context__.SourceCodeLine = 6470;
            // Schedules WAITLABEL_280 after a delay of 5. S+ waits count in hundredths of a
            // second, so the follow-up goes out about 50 ms after the power frame.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_280__" , 5 , __SPLS_TMPVAR__WAITLABEL_280___Callback ) ;
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Follow-up for power on. It sends the same bytes as the 281 and 282 callbacks, so every power
/// path ends with one identical frame.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_280___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6470;
            SENDDATA (  __context__ , ( "\b" + "\xCB" + "\x0C" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Power off: no wake step, just the off frame and the same short-delay follow-up that power on
/// uses.
/// </summary>
private object POWER_OFF_OnPush_3 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6486;
        SENDDATA (  __context__ , ( "\t" + "\xCB" + "\x0C" + "\x01" + "\x00") ) ; 
        
        __context__.SourceCodeLine = 6487;
        // Same delay of 5 as power on. The callback name differs, but the frame it sends does not.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_281__" , 5 , __SPLS_TMPVAR__WAITLABEL_281___Callback ) ;
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

public void __SPLS_TMPVAR__WAITLABEL_281___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6487;
            SENDDATA (  __context__ , ( "\b" + "\xCB" + "\x0C" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Chooses a direction from GNPOWERSTATUS, which this file only reads and never sets. Example:
/// GNPOWERSTATUS = 1 sends the power-off frame. GNPOWERSTATUS = 0 runs SEND_WOL and then sends the
/// power-on frame.
/// </summary>
private object POWER_TOGGLE_OnPush_4 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6503;
        if ( Functions.TestForTrue  ( ( GNPOWERSTATUS)  ) ) 
            { 
            __context__.SourceCodeLine = 6505;
            SENDDATA (  __context__ , ( "\t" + "\xCB" + "\x0C" + "\x01" + "\x00") ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 6509;
            SEND_WOL (  __context__  ) ; 
            
            __context__.SourceCodeLine = 6510;
            SENDDATA (  __context__ , ( "\t" + "\xCB" + "\x0C" + "\x01" + "\x01") ) ; 
            } 
        
        __context__.SourceCodeLine = 6513;
        // The follow-up here waits 100 (about one second), not the 5 used by the direct on/off
        // handlers. The same delay applies to both branches.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_282__" , 100 , __SPLS_TMPVAR__WAITLABEL_282___Callback ) ;
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Follow-up for the toggle. It sends the same frame as the on/off callbacks, regardless of which
/// branch ran.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_282___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6515;
            SENDDATA (  __context__ , ( "\b" + "\xCB" + "\x0C" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Sets presentation mode to open. This frame and the protected frame below differ only in the
/// final byte. Neither handler schedules a follow-up, unlike the toggle.
/// </summary>
private object PRESENTATION_MODE_OPEN_OnPush_5 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6530;
        SENDDATA (  __context__ , ( "\t" + "\xCB" + "8" + "\x01" + "\x00") ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sets presentation mode to protected. Same layout as the open frame, with the last byte changed.
/// </summary>
private object PRESENTATION_MODE_PROTECTED_OnPush_6 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6542;
        SENDDATA (  __context__ , ( "\t" + "\xCB" + "8" + "\x01" + "\x01") ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Load user settings: sends the load frame, hides the settings feedback, schedules a follow-up
/// after 10 and clears the user-data callback code and both login outputs.
/// </summary>
private object LOAD_USER_SETTINGS_OnPush_7 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6556;
        // The empty string literal in this concatenation contributes no bytes. It appears again in
        // the cancel and follow-up frames.
        SENDDATA (  __context__ , ( "\t" + "\xCB" + "" + "\x8B" + "\x01" + "\x01") ) ; 
        
        __context__.SourceCodeLine = 6557;
        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6559;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_283__" , 10 , __SPLS_TMPVAR__WAITLABEL_283___Callback ) ;
        
        __context__.SourceCodeLine = 6560;
        // Setting the code to 0 means a later CANCEL_USER_SETTINGS sends none of its branch
        // frames, unless something else sets the code to 1 or 2 first.
        GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6561;
        // Both login outputs are cleared on load. CANCEL_USER_SETTINGS clears only
        // SHOW_USER_SETTINGS_FB.
        SHOW_BOX_LOGIN  .Value = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6562;
        SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Follow-up for load. The same bytes are sent by the cancel follow-up, so load and cancel both
/// finish with one shared frame.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_283___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6559;
            SENDDATA (  __context__ , ( "\b" + "\xCB" + "" + "\x8B" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Cancel user settings: sends the cancel frame, hides the settings feedback, sends an extra frame
/// chosen by GNUSERDATACALLBACK, then schedules the shared follow-up and resets the code.
/// </summary>
private object CANCEL_USER_SETTINGS_OnPush_8 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6577;
        SENDDATA (  __context__ , ( "\t" + "\xCB" + "" + "\x8B" + "\x01" + "\x00") ) ; 
        
        __context__.SourceCodeLine = 6578;
        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6580;
        
            {
            // Values 1 and 2 each send one frame, and the two differ only in the byte before the
            // last. Value 3 and any other value send nothing. Example: GNUSERDATACALLBACK = 2
            // sends the frame ending "\x01" "\x01".
            int __SPLS_TMPVAR__SWTCH_25__ = ((int)GNUSERDATACALLBACK);
            
                { 
                if  ( __SPLS_TMPVAR__SWTCH_25__ == ( 1 ) ) 
                    { 
                    __context__.SourceCodeLine = 6582;
                    SENDDATA (  __context__ , ( "\t" + "\xCB" + "E" + "" + "\x02" + "\x00" + "\x01") ) ; 
                    } 
                
                else if  ( __SPLS_TMPVAR__SWTCH_25__ == ( 2 ) ) 
                    { 
                    __context__.SourceCodeLine = 6583;
                    SENDDATA (  __context__ , ( "\t" + "\xCB" + "E" + "" + "\x02" + "\x01" + "\x01") ) ; 
                    } 
                
                else if  ( __SPLS_TMPVAR__SWTCH_25__ == ( 3 ) ) 
                    { 
                    __context__.SourceCodeLine = 6584;
                    /* No action */ 
                    } 
                
                } 
                
            }
            
        __context__.SourceCodeLine = 6586;
        // The wait is created before the code is reset. Its callback sends a fixed frame and never
        // reads GNUSERDATACALLBACK, so swapping these two steps would not change what it sends.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_284__" , 10 , __SPLS_TMPVAR__WAITLABEL_284___Callback ) ;
        
        __context__.SourceCodeLine = 6587;
        GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

public void __SPLS_TMPVAR__WAITLABEL_284___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6586;
            SENDDATA (  __context__ , ( "\b" + "\xCB" + "" + "\x8B" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Save user settings: a single frame with no follow-up wait and no change to any feedback output,
/// unlike load and cancel.
/// </summary>
private object SAVE_USER_SETTINGS_OnPush_9 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6600;
        SENDDATA (  __context__ , ( "\t" + "\xCB" + "H" + "\x00") ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Toggles presentation mode from GNPRESENTATIONMODE. When it is true the open frame is sent,
/// otherwise the protected frame, so the chosen frame matches PRESENTATION_MODE_OPEN or
/// PRESENTATION_MODE_PROTECTED byte for byte.
/// </summary>
private object PRESENTATION_MODE_TOGGLE_OnPush_10 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6614;
        if ( Functions.TestForTrue  ( ( GNPRESENTATIONMODE)  ) ) 
            {
            __context__.SourceCodeLine = 6614;
            SENDDATA (  __context__ , ( "\t" + "\xCB" + "8" + "\x01" + "\x00") ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 6615;
            SENDDATA (  __context__ , ( "\t" + "\xCB" + "8" + "\x01" + "\x01") ) ; 
            }
        
        __context__.SourceCodeLine = 6616;
        // Both branches share this 100 delay before the follow-up. The delay is not tied to which
        // mode was requested.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_285__" , 100 , __SPLS_TMPVAR__WAITLABEL_285___Callback ) ;
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Follow-up for the presentation toggle. Its frame is built from the same bytes as the toggle's
/// frames but is shorter.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_285___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6618;
            SENDDATA (  __context__ , ( "\b" + "\xCB" + "8" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Flips the snapshots flag and mirrors it to its feedback output. Nothing is sent to the device
/// here. The flag reaches the device only inside the frames built by PRESENTATION_NEW and
/// PRESENTATION_END.
/// </summary>
private object PRESENTATION_SNAPSHOTS_TOGGLE_OnPush_11 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6634;
        // Functions.Not gives 1 for 0 and 0 for any other value. From the first press on, the flag
        // therefore alternates 0, 1, 0, and Chr later turns it into a single byte.
        GNPRESENTATIONENDSNAPSHOTS = (ushort) ( Functions.Not( GNPRESENTATIONENDSNAPSHOTS ) ) ; 
        
        __context__.SourceCodeLine = 6635;
        PRESENTATION_SNAPSHOTS_FB  .Value = (ushort) ( GNPRESENTATIONENDSNAPSHOTS ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same pattern as the snapshots toggle, for the recordings flag. It also sends nothing itself.
/// </summary>
private object PRESENTATION_RECORDINGS_TOGGLE_OnPush_12 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6650;
        GNPRESENTATIONENDRECORDINGS = (ushort) ( Functions.Not( GNPRESENTATIONENDRECORDINGS ) ) ; 
        
        __context__.SourceCodeLine = 6651;
        PRESENTATION_RECORDINGS_FB  .Value = (ushort) ( GNPRESENTATIONENDRECORDINGS ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

private object PRESENTATION_NEW_OnPush_13 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        // ASCII buffer of up to 128 characters, sized well above the seven bytes this frame needs.
        CrestronString __SPLS_TMPVAR__NEWDATA__ = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
        
        
        __context__.SourceCodeLine = 6669;
        // Builds a fixed prefix, then one byte for the recordings flag, one for the snapshots flag
        // and a trailing literal 0. Example: recordings = 1, snapshots = 0 gives prefix + "\x01" +
        // "\x00" + "\x00".
        MakeString ( __SPLS_TMPVAR__NEWDATA__ , "{0}{1}{2}" + "\x00", "\x09" + "\xCB" + "I" + "\x03" , Functions.Chr (  (int) ( GNPRESENTATIONENDRECORDINGS ) ) , Functions.Chr (  (int) ( GNPRESENTATIONENDSNAPSHOTS ) ) ) ; 
        
        __context__.SourceCodeLine = 6670;
        SENDDATA (  __context__ , ( __SPLS_TMPVAR__NEWDATA__ ) ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Ends the presentation. It builds the same frame as PRESENTATION_NEW but with a trailing 1,
/// clears the four window types, applies them through WINDOWCONTROL and sends the frame last.
/// </summary>
private object PRESENTATION_END_OnPush_14 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString __SPLS_TMPVAR__NEWDATA__ = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, this );
        
        
        __context__.SourceCodeLine = 6690;
        // Only the final literal differs from PRESENTATION_NEW. Example: recordings = 0, snapshots
        // = 1 gives prefix + "\x00" + "\x01" + "\x01".
        MakeString ( __SPLS_TMPVAR__NEWDATA__ , "{0}{1}{2}" + "\x01", "\x09" + "\xCB" + "I" + "\x03" , Functions.Chr (  (int) ( GNPRESENTATIONENDRECORDINGS ) ) , Functions.Chr (  (int) ( GNPRESENTATIONENDSNAPSHOTS ) ) ) ; 
        
        __context__.SourceCodeLine = 6691;
        // WIN entries 1 to 4 are all set to 0 before WINDOWCONTROL runs, so that call sees every
        // type already cleared. The end frame is sent only after it returns.
        WIN [ 1] . TYPE = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6692;
        WIN [ 2] . TYPE = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6693;
        WIN [ 3] . TYPE = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6694;
        WIN [ 4] . TYPE = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6695;
        
        WINDOWCONTROL (  __context__  ) ; 
        
        __context__.SourceCodeLine = 6696;
        SENDDATA (  __context__ , ( __SPLS_TMPVAR__NEWDATA__ ) ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Closes windows one at a time. BROWSESUBPAGES is called with 0, the frame for index 0 goes out at
/// once, and three waits at 50, 100 and 150 send indices 1, 2 and 3. The frames are spaced about
/// half a second apart, not sent in one burst.
/// </summary>
private object CLOSE_ALL_WINDOWS_OnPush_15 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6713;
        BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
        
        __context__.SourceCodeLine = 6714;
        // The four close frames in this handler and its callbacks differ only in the byte before
        // the last, which steps through 0, 1, 2 and 3.
        SENDDATA (  __context__ , ( "\t" + "\xCB" + "(" + "\x02" + "\x00" + "\x00") ) ; 
        
        __context__.SourceCodeLine = 6715;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_286__" , 50 , __SPLS_TMPVAR__WAITLABEL_286___Callback ) ;
        
        __context__.SourceCodeLine = 6716;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_287__" , 100 , __SPLS_TMPVAR__WAITLABEL_287___Callback ) ;
        
        __context__.SourceCodeLine = 6717;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_288__" , 150 , __SPLS_TMPVAR__WAITLABEL_288___Callback ) ;
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Second close frame, index 1, sent 50 after the press.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_286___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6715;
            SENDDATA (  __context__ , ( "\t" + "\xCB" + "(" + "\x02" + "\x01" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Third close frame, index 2, sent 100 after the press.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_287___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6716;
            SENDDATA (  __context__ , ( "\t" + "\xCB" + "(" + "\x02" + "\x02" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Fourth close frame, index 3, sent 150 after the press.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_288___CallbackFn( object stateInfo )
{

    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 6717;
            SENDDATA (  __context__ , ( "\t" + "\xCB" + "(" + "\x02" + "\x03" + "\x00") ) ; 
            
            
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Chooses the first input's frame from INPUT1_TYPE. When it is 0, the byte after "ÿ" is 1; for any
/// other value it is 2. The final byte is 0 here and 1 in SOURCE_INPUT2, which is all that tells
/// the two inputs apart.
/// </summary>
private object SOURCE_INPUT1_OnPush_16 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6733;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (INPUT1_TYPE  .Value == 0) ))  ) ) 
            {
            __context__.SourceCodeLine = 6733;
            SENDDATA (  __context__ , ( "\r" + "\xCB" + "," + "\x00\x04" + "ÿ\x01" + "\x00" + "\x00") ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 6734;
            SENDDATA (  __context__ , ( "\r" + "\xCB" + "," + "\x00\x04" + "ÿ\x02" + "\x00" + "\x00") ) ; 
            }
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Same choice as SOURCE_INPUT1, read from INPUT2_TYPE. Example: INPUT2_TYPE = 3 sends the frame
/// with "ÿ\x02" and a final "\x01".
/// </summary>
private object SOURCE_INPUT2_OnPush_17 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6749;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (INPUT2_TYPE  .Value == 0) ))  ) ) 
            {
            __context__.SourceCodeLine = 6749;
            SENDDATA (  __context__ , ( "\r" + "\xCB" + "," + "\x00\x04" + "ÿ\x01" + "\x00" + "\x01") ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 6750;
            SENDDATA (  __context__ , ( "\r" + "\xCB" + "," + "\x00\x04" + "ÿ\x02" + "\x00" + "\x01") ) ; 
            }
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Browser source: one fixed frame with no type check, using the same layout as the input frames
/// with a different byte after "ÿ".
/// </summary>
private object SOURCE_BROWSER_OnPush_18 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6765;
        SENDDATA (  __context__ , ( "\r" + "\xCB" + "," + "\x00\x04" + "ÿ\x03" + "\x00" + "\x00") ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Opens local file browsing. It sets drive level 1, requests the listing, updates the drive-type
/// and header outputs, shows subpage 1 and records the browsing mode.
/// </summary>
private object SOURCE_LOCALFILE_OnPush_19 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6784;
        // GNDRIVELEVEL is set before the request and the feedback update, so
        // BROWSE_LIST_DRIVE_TYPE below reports 1.
        GNDRIVELEVEL = (ushort) ( 1 ) ; 
        
        __context__.SourceCodeLine = 6785;
        SENDDATA (  __context__ , ( "\b" + "\xCB" + "=" + "\x00") ) ; 
        
        __context__.SourceCodeLine = 6786;
        BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
        
        __context__.SourceCodeLine = 6787;
        // The root label is stored in slot 1 of GSBACKBUTTONTEXT and then copied to the header, so
        // the header and the first back-button slot start out the same.
        GSBACKBUTTONTEXT [ 1]  .UpdateValue ( "Files"  ) ; 
        
        __context__.SourceCodeLine = 6788;
        BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
        
        __context__.SourceCodeLine = 6789;
        BROWSESUBPAGES (  __context__ , (ushort)( 1 )) ; 
        
        __context__.SourceCodeLine = 6790;
        // Both file handlers set GNCLOUDDRIVEINUSE to 0 and GNDISPLAYBROWSINGTYPE to 1. The cloud
        // handler does not set the cloud flag here.
        GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6791;
        GNDISPLAYBROWSINGTYPE = (ushort) ( 1 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Opens cloud file browsing. It follows the same steps as the local handler with drive level 2, a
/// different request frame, the label "Cloud Files" and subpage 2.
/// </summary>
private object SOURCE_CLOUDFILE_OnPush_20 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6810;
        GNDRIVELEVEL = (ushort) ( 2 ) ; 
        
        __context__.SourceCodeLine = 6811;
        SENDDATA (  __context__ , ( "\b" + "\xCB" + "" + "L" + "\x00") ) ; 
        
        __context__.SourceCodeLine = 6812;
        BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
        
        __context__.SourceCodeLine = 6813;
        GSBACKBUTTONTEXT [ 1]  .UpdateValue ( "Cloud Files"  ) ; 
        
        __context__.SourceCodeLine = 6814;
        BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
        
        __context__.SourceCodeLine = 6815;
        BROWSESUBPAGES (  __context__ , (ushort)( 2 )) ; 
        
        __context__.SourceCodeLine = 6816;
        GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
        
        __context__.SourceCodeLine = 6817;
        GNDISPLAYBROWSINGTYPE = (ushort) ( 1 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Mirror source: a short fixed frame with no state read or written.
/// </summary>
private object SOURCE_MIRROR_OnPush_21 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6830;
        SENDDATA (  __context__ , ( "\t" + "\xCB" + ";" + "\x01" + "\x01") ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Whiteboard source. The empty string literal adds no bytes, so the frame has the same layout as
/// the other source frames, with a different byte after "ÿ".
/// </summary>
private object SOURCE_WHITEBOARD_OnPush_22 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6845;
        SENDDATA (  __context__ , ( "\r" + "\xCB" + "" + "," + "\x00\x04" + "ÿ\r" + "\x00" + "\x00") ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// WebRTC source: a fixed frame in the same layout, differing from the whiteboard frame only in the
/// byte after "ÿ".
/// </summary>
private object SOURCE_WEBRTC_OnPush_23 ( object __EventInfo__ )

    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 6860;
        SENDDATA (  __context__ , ( "\r" + "\xCB" + "" + "," + "\x00\x04" + "ÿ\x0F" + "\x00" + "\x00") ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}


}
}
