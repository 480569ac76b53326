/*
 * Handles panel button presses for uploading to a network drive with indexes 7 to 9, going back,
 * closing mirroring and closing browse windows, and runs the module's main loop. Each handler
 * casts the event info to SignalEventArgs and opens an execution context with
 * SplusThreadStartCode. It then performs one action, passes any exception to ObjectCatchHandler
 * and always calls ObjectFinallyHandler with the same event args before returning this.
 * FunctionMain initializes the module and waits for initialization to finish. It then enables a
 * UDP broadcast socket and loops forever, retrying the connection and polling when the Ethernet
 * status allows. The handlers and the loop share state through the GN fields.
 */
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : Crestron.Logos.SplusObjects.SplusObject
    {
        #pragma warning disable 219
        /// <summary>
        /// Push handler that uploads with index 7; the 8 and 9 handlers below differ only in the
        /// index passed to UPLOADTONETDRIVE.
        /// </summary>
        object UPLOAD_TO_NETDRIVE7_OnPush_160(object __EventInfo__)
        {
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 9645;
                UPLOADTONETDRIVE ( __context__, (ushort)( 7 )) ; 
                
            }
            catch(System.Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// Same as the index 7 handler, passing 8 to UPLOADTONETDRIVE.
    /// </summary>
    object UPLOAD_TO_NETDRIVE8_OnPush_161(object __EventInfo__)
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 9646;
            UPLOADTONETDRIVE ( __context__, (ushort)( 8 )) ; 
            
        }
        catch(System.Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Same as the index 7 handler, passing 9 to UPLOADTONETDRIVE.
/// </summary>
object UPLOAD_TO_NETDRIVE9_OnPush_162(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 9647;
        UPLOADTONETDRIVE ( __context__, (ushort)( 9 )) ; 
        
    }
    catch(System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that delegates to BACKFUNCTION with no arguments and changes no fields itself.
/// </summary>
object BACK_BUTTON_OnPush_163(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 9660;
        BACKFUNCTION ( __context__  ) ; 
        
    }
    catch(System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that sends one fixed five-character string through SENDDATA and changes no fields.
/// </summary>
object CLOSE_MIRRORING_OnPush_164(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 9672;
        SENDDATA (  __context__ , "\tË;\x01\x00"); 
        
    }
    catch(System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that clears the download, upload and browsing-type fields to 0 before calling
/// BROWSESUBPAGES with 0, so that call runs with the reset state already in place.
/// </summary>
object BROWSE_CLOSE_WINDOWS_OnPush_165(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 9688;
        GNGETDOWNLOADS = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 9689;
        GNGETUPLOADS = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 9690;
        GNDISPLAYBROWSINGTYPE = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 9691;
        BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
        
    }
    catch(System.Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

public override object FunctionMain (  object __obj__ ) 
    { 
        try
        {
            SplusExecutionContext __context__ = SplusFunctionMainStartCode();
            __context__.SourceCodeLine = 9710;
            INIT (  __context__  ) ; 
            __context__.SourceCodeLine = 9711;
            WaitForInitializationComplete ( ) ; 
            __context__.SourceCodeLine = 9713;
            Crestron.Logos.SplusLibrary.Functions.SocketUDP_Enable( UDP_BROADCAST, "255.255.255.255", (ushort)( 50913 )) ; 
            __context__.SourceCodeLine = 9715;
            // The loop has no break, so it ends only when an exception is thrown and caught below.
            // Each pass ends with Delay(1000) whatever the outcome.
            while ( Crestron.Logos.SplusLibrary.Functions.TestForTrue ( 1 ) ) 
                {
                __context__.SourceCodeLine = 9717;
                ; 
                __context__.SourceCodeLine = 9721;
                // Only a return value of exactly 1 from INITCYNAPCONNECTION counts as connected.
                // Any other value skips straight to the final delay.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Functions.BoolToInt ( INITCYNAPCONNECTION( __context__ ) == 1 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 9723;
                    ; 
                    __context__.SourceCodeLine = 9729;
                    // The visualizer connection is set up on each pass where GNVISUALIZERSTATUS is
                    // 1, and only after the main connection check succeeds.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Functions.BoolToInt ( GNVISUALIZERSTATUS == 1 ) ) ) 
                        {
                        __context__.SourceCodeLine = 9729;
                        INITVISUALIZERCONNECTION ( __context__ ) ; 
                        }
                    
                    __context__.SourceCodeLine = 9731;
                    // Polling happens only when GNETHERNETSTATUS is 2. Otherwise the extra
                    // Delay(3000) slows retries, so a non-polling pass waits 3000 + 1000 = 4000
                    // delay units against 1000 for a polling pass.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Functions.BoolToInt ( GNETHERNETSTATUS == 2 ) ) ) 
                        { 
                        __context__.SourceCodeLine = 9735;
                        POLL ( __context__ ) ; 
                        __context__.SourceCodeLine = 9740;
                        ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 9747;
                        ; 
                        __context__.SourceCodeLine = 9751;
                        Functions.Delay (  (int) ( 3000 ) ) ; 
                        } 
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 9757;
                    ; 
                    } 
                
                __context__.SourceCodeLine = 9762;
                Functions.Delay (  (int) ( 1000 ) ) ; 
                __context__.SourceCodeLine = 9715;
                } 
            
            
        }
        catch(System.Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        // Reached only after an exception ends the loop. The argument is handed back unchanged.
        return __obj__;
        }
        
    }
}
