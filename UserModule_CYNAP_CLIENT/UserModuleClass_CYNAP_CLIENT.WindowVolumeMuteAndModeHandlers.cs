/*
 * Turns per-window and active-window presses and analog changes into short binary frames passed to
 * SENDDATA, and also flips one subpage flag. Per-window handlers take the window number from the
 * index of the array input that fired, while active-window handlers read the shared
 * GNACTIVEWINDOW; both put that number minus one into the frame as a single byte after a fixed
 * prefix. Toggle handlers pick their frame from the SCREEN or MUTE field of the WIN array, and
 * nothing in these handlers writes WIN, so those fields must be kept current elsewhere. Closing
 * the active window sends its frame first, then clears GNACTIVEWINDOW and calls WINDOWCONTROL. The
 * mirroring-on handler follows its first frame with a second one sent from a wait callback.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        /// <summary>
        /// Sends trailing byte 2 when the pressed window's SCREEN field is 1 and byte 1 otherwise,
        /// the same trailing bytes ACTIVE_WINDOW_MODE_NORMAL and ACTIVE_WINDOW_MODE_FULLSCREEN
        /// send. The choice rests only on WIN, which this handler never updates, so two presses
        /// before WIN changes send the same frame twice.
        /// </summary>
        object WINDOW_MODE_TOGGLE_OnPush_96 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                // Each handler starts by getting an execution context from SplusThreadStartCode,
                // and the finally block always ends with ObjectFinallyHandler(e), whether or not
                // the body threw.
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                ushort WINID = 0;
                // Frame buffer of up to 1024 ASCII characters, far more than the few bytes any
                // frame built here needs.
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8273;
                // GetLastModifiedArrayIndex gives the 1-based position of the input that raised
                // this event. With window 3 pressed, WINID is 3 and Chr(WINID - 1) puts byte 2
                // into the frame.
                WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( e ) ) ;
                __context__.SourceCodeLine = 8275;
                // SCREEN is read at the same index as the input, so WIN must have an entry for
                // every index the input array can report.
                if ( Functions.TestForTrue ( Functions.BoolToInt ( WIN [ WINID ].SCREEN == 1 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8277;
                    MakeString ( SENDSTRING , "{0}{1}\u0002", "\tË(\u0002", Functions.Chr ( WINID - 1 ) ) ;
                    __context__.SourceCodeLine = 8278;
                    SENDDATA ( __context__  , SENDSTRING ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 8282;
                    // Any SCREEN value other than 1, including 0 or 2, takes this branch and sends
                    // byte 1.
                    MakeString ( SENDSTRING , "{0}{1}\u0001", "\tË(\u0002", Functions.Chr ( WINID - 1 ) ) ;
                    __context__.SourceCodeLine = 8283;
                    SENDDATA ( __context__  , SENDSTRING ) ; 
                    } 
                
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            // The handler returns the object itself in every case, because exceptions go to
            // ObjectCatchHandler instead of propagating to the caller.
            return this;
            
        }
        
        /// <summary>
        /// Runs on every change of a WINDOW_VOLUME_IN input, not only on release, so moving a level
        /// sends one frame for each value reported.
        /// </summary>
        object WINDOW_VOLUME_IN_OnChange_97 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                ushort WINID = 0;
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8303;
                WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( e ) ) ;
                __context__.SourceCodeLine = 8304;
                // The frame is the prefix, the window byte, byte 4, then the level as one
                // character. For example, window 2 at level 40 gives the prefix, then 1, 4, 40.
                // The level passes through Chr unscaled, so the input's range is what ends up in
                // the frame. Volume and mute frames share a prefix that differs in its last
                // character from the one used by the mode, dual-screen and close frames.
                MakeString ( SENDSTRING , "{0}{1}\u0004{2}", "\tË(\u0003", Functions.Chr ( WINID - 1 ) , Functions.Chr ( (int) WINDOW_VOLUME_IN [ WINID ] .UshortValue)) ;
                __context__.SourceCodeLine = 8305;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends flag byte 1 for the pressed window without checking WIN, so it sends the frame
        /// again even if MUTE already reads 1.
        /// </summary>
        object WINDOW_MUTE_ON_OnPush_98 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                ushort WINID = 0;
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8323;
                WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( e ) ) ;
                __context__.SourceCodeLine = 8324;
                // Mute frames put the window byte first, then sub-command 3 and the on or off flag,
                // the same layout as the volume and active-window mute frames.
                MakeString ( SENDSTRING , "{0}{1}\u0003\u0001", "\tË(\u0003", Functions.Chr ( WINID - 1 ) ) ;
                __context__.SourceCodeLine = 8325;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Same frame as the mute-on handler except the last byte is 0.
        /// </summary>
        object WINDOW_MUTE_OFF_OnPush_99 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                ushort WINID = 0;
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8343;
                WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( e ) ) ;
                __context__.SourceCodeLine = 8344;
                MakeString ( SENDSTRING , "{0}{1}\u0003\0", "\tË(\u0003", Functions.Chr ( WINID - 1 ) ) ;
                __context__.SourceCodeLine = 8345;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends the opposite of the stored state. MUTE equal to 1 sends flag 0, and any other
        /// value, including 2 or more, sends flag 1.
        /// </summary>
        object WINDOW_MUTE_TOGGLE_OnPush_100 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                ushort WINID = 0;
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8363;
                WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( e ) ) ;
                __context__.SourceCodeLine = 8365;
                if ( Functions.TestForTrue ( Functions.BoolToInt ( WIN [ WINID ].MUTE == 1 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8367;
                    MakeString ( SENDSTRING , "{0}{1}\u0003\0", "\tË(\u0003", Functions.Chr ( WINID - 1 ) ) ;
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 8371;
                    MakeString ( SENDSTRING , "{0}{1}\u0003\u0001", "\tË(\u0003", Functions.Chr ( WINID - 1 ) ) ;
                    } 
                
                // Both branches only build the frame, so this single SENDDATA sends whichever one
                // was chosen.
                __context__.SourceCodeLine = 8373;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends trailing byte 6 after the window byte, using the mode-frame prefix. The OFF and
        /// TOGGLE handlers below differ only in sending 7 and 8.
        /// </summary>
        object WINDOW_DUALSCREEN_MODE_ON_OnPush_101 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                ushort WINID = 0;
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8391;
                WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( e ) ) ;
                __context__.SourceCodeLine = 8392;
                MakeString ( SENDSTRING , "{0}{1}\u0006", "\tË(\u0002", Functions.Chr ( WINID - 1 ) ) ;
                __context__.SourceCodeLine = 8393;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Differs from the dual-screen ON handler only in trailing byte 7.
        /// </summary>
        object WINDOW_DUALSCREEN_MODE_OFF_OnPush_102 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                ushort WINID = 0;
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8411;
                WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( e ) ) ;
                __context__.SourceCodeLine = 8412;
                MakeString ( SENDSTRING , "{0}{1}\u0007", "\tË(\u0002", Functions.Chr ( WINID - 1 ) ) ;
                __context__.SourceCodeLine = 8413;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Unlike the mode and mute toggles, this sends one fixed byte, 8, and reads no WIN field,
        /// so the code keeps no dual-screen state to choose from.
        /// </summary>
        object WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_103 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                ushort WINID = 0;
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8431;
                WINID = (ushort) ( Functions.GetLastModifiedArrayIndex( e ) ) ;
                __context__.SourceCodeLine = 8433;
                MakeString ( SENDSTRING , "{0}{1}\u0008", "\tË(\u0002", Functions.Chr ( WINID - 1 ) ) ;
                __context__.SourceCodeLine = 8434;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends trailing byte 0 for the current active window, then clears the active-window
        /// state.
        /// </summary>
        object ACTIVE_WINDOW_CLOSE_OnPush_104 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8456;
                // The frame must be built before GNACTIVEWINDOW is set to 0 below, because it
                // reads that value. Swapping the order would mean the frame no longer carries the
                // closed window's number.
                MakeString ( SENDSTRING , "{0}{1}\0", "\tË(\u0002", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                __context__.SourceCodeLine = 8457;
                SENDDATA ( __context__  , SENDSTRING ) ; 
                __context__.SourceCodeLine = 8458;
                // Zero means no active window. The ACTIVE_WINDOW output is set straight after, so
                // the output and the variable report the same value.
                GNACTIVEWINDOW = (ushort) ( 0 ) ; 
                ACTIVE_WINDOW  .Value = (ushort) ( GNACTIVEWINDOW ) ; 
                __context__.SourceCodeLine = 8459;
                // WINDOWCONTROL runs last, after both the variable and the output read 0, so
                // anything it reads from them already reflects the close.
                WINDOWCONTROL (  __context__  ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Same layout as the per-window mode frames, but the window byte comes from
        /// GNACTIVEWINDOW, so it acts on whichever window is currently stored as active rather than
        /// on a pressed index.
        /// </summary>
        object ACTIVE_WINDOW_MODE_FULLSCREEN_OnPush_105 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8476;
                MakeString ( SENDSTRING , "{0}{1}\u0001", "\tË(\u0002", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                __context__.SourceCodeLine = 8477;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends trailing byte 2. ACTIVE_WINDOW_MODE_TOGGLE sends this same frame when the active
        /// window's SCREEN field is 1.
        /// </summary>
        object ACTIVE_WINDOW_MODE_NORMAL_OnPush_106 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8494;
                MakeString ( SENDSTRING , "{0}{1}\u0002", "\tË(\u0002", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                __context__.SourceCodeLine = 8495;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Works like WINDOW_MODE_TOGGLE but indexes WIN by GNACTIVEWINDOW instead of the pressed
        /// position. SCREEN equal to 1 sends byte 2, and any other value sends byte 1.
        /// </summary>
        object ACTIVE_WINDOW_MODE_TOGGLE_OnPush_107 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8513;
                // GNACTIVEWINDOW is used directly as the WIN index, so WIN must have an entry at
                // whatever value it currently holds.
                if ( Functions.TestForTrue ( Functions.BoolToInt ( WIN [ GNACTIVEWINDOW ].SCREEN == 1 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8515;
                    MakeString ( SENDSTRING , "{0}{1}\u0002", "\tË(\u0002", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                    __context__.SourceCodeLine = 8516;
                    SENDDATA ( __context__  , SENDSTRING ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 8520;
                    MakeString ( SENDSTRING , "{0}{1}\u0001", "\tË(\u0002", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                    __context__.SourceCodeLine = 8521;
                    SENDDATA ( __context__  , SENDSTRING ) ; 
                    } 
                
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Fires on each change of the single ACTIVE_WINDOW_VOLUME_IN input. With active window 4
        /// and level 100, the frame is the prefix, then 3, 4, 100.
        /// </summary>
        object ACTIVE_WINDOW_VOLUME_IN_OnChange_108 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8540;
                MakeString ( SENDSTRING , "{0}{1}\u0004{2}", "\tË(\u0003", Functions.Chr ( GNACTIVEWINDOW - 1 ) , Functions.Chr ( (int) ACTIVE_WINDOW_VOLUME_IN  .UshortValue)) ;
                __context__.SourceCodeLine = 8541;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends flag 1 for the active window without checking its current MUTE field.
        /// </summary>
        object ACTIVE_WINDOW_MUTE_ON_OnPush_109 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8558;
                MakeString ( SENDSTRING , "{0}{1}\u0003\u0001", "\tË(\u0003", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                __context__.SourceCodeLine = 8559;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends flag 0 for the active window without checking its current MUTE field.
        /// </summary>
        object ACTIVE_WINDOW_MUTE_OFF_OnPush_110 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8576;
                MakeString ( SENDSTRING , "{0}{1}\u0003\0", "\tË(\u0003", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                __context__.SourceCodeLine = 8577;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Uses the same rule as WINDOW_MUTE_TOGGLE, reading WIN at GNACTIVEWINDOW. MUTE equal to 1
        /// sends flag 0, otherwise flag 1, with one SENDDATA after the choice.
        /// </summary>
        object ACTIVE_WINDOW_MUTE_TOGGLE_OnPush_111 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8594;
                if ( Functions.TestForTrue ( Functions.BoolToInt ( WIN [ GNACTIVEWINDOW ].MUTE == 1 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8596;
                    MakeString ( SENDSTRING , "{0}{1}\u0003\0", "\tË(\u0003", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 8600;
                    MakeString ( SENDSTRING , "{0}{1}\u0003\u0001", "\tË(\u0003", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                    } 
                
                __context__.SourceCodeLine = 8602;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends nothing and only flips ACTIVE_WINDOW_VOLUME_SUBPAGE. Any nonzero value counts as
        /// true and becomes 0, and 0 becomes 1, so after a press the output holds only 0 or 1.
        /// </summary>
        object ACTIVE_WINDOW_VOLUME_BUTTON_OnPush_112 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                __context__.SourceCodeLine = 8618;
                if ( Functions.TestForTrue  ( ( ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value)  ) ) 
                    { 
                    __context__.SourceCodeLine = 8620;
                    ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 8624;
                    ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value = (ushort) ( 1 ) ; 
                    } 
                
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Same frame as WINDOW_DUALSCREEN_MODE_ON, with trailing byte 6, but aimed at the window
        /// in GNACTIVEWINDOW.
        /// </summary>
        object ACTIVE_WINDOW_DUALSCREEN_MODE_ON_OnPush_113 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8642;
                MakeString ( SENDSTRING , "{0}{1}\u0006", "\tË(\u0002", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                __context__.SourceCodeLine = 8643;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Same as the active-window ON handler but with trailing byte 7.
        /// </summary>
        object ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_OnPush_114 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8660;
                MakeString ( SENDSTRING , "{0}{1}\u0007", "\tË(\u0002", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                __context__.SourceCodeLine = 8661;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends fixed byte 8 for the active window and consults no stored state, just like the
        /// per-window dual-screen toggle.
        /// </summary>
        object ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_115 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                CrestronString SENDSTRING = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8678;
                MakeString ( SENDSTRING , "{0}{1}\u0008", "\tË(\u0002", Functions.Chr ( GNACTIVEWINDOW - 1 ) ) ;
                __context__.SourceCodeLine = 8679;
                SENDDATA ( __context__  , SENDSTRING ) ; 
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
        /// <summary>
        /// Sends a fixed frame that carries no window number, then schedules the named wait for the
        /// follow-up frame.
        /// </summary>
        object MIRRORING_MODE_ON_OnPush_116 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                __context__.SourceCodeLine = 8695;
                SENDDATA ( __context__  , "\tËØ\u0001\0" ) ; 
                __context__.SourceCodeLine = 8696;
                // SIMPL+ wait times count hundredths of a second, so 5 sends the follow-up about
                // 50 ms later. The callback runs after this handler has already returned and its
                // finally has run.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_308__" , 5 , __SPLS_TMPVAR__WAITLABEL_308___Callback ) ;
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
        
    /// <summary>
    /// Wait callback for the mirroring-on handler. It takes the Wait from stateInfo, starts a
    /// context for it, removes it from the pending list, then sends a second fixed frame. It reads
    /// no shared state, so it sends the same bytes every time.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_308___CallbackFn( object stateInfo )
    {
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            // Removal happens before SENDDATA, so the wait is already off the list even if sending
            // throws.
            __LocalWait__.RemoveFromList();
            
                __context__.SourceCodeLine = 8696;
                SENDDATA ( __context__  , "\bËØ\0" ) ; 
        
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler(); }
        
    }
    
        /// <summary>
        /// Follows the same pattern as the mirroring-on handler, with a different final byte in the
        /// first frame and its own wait label, so its wait is scheduled under a separate name.
        /// </summary>
        object MIRRORING_MODE_OFF_OnPush_117 ( object __EventInfo__ )
        { SignalEventArgs e = (SignalEventArgs)__EventInfo__;
        
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(e);
                __context__.SourceCodeLine = 8711;
                SENDDATA ( __context__  , "\tËØ\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8712;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_309__" , 5 , __SPLS_TMPVAR__WAITLABEL_309___Callback ) ;
            
            }
            
            catch ( System.Exception ex ) { ObjectCatchHandler ( ex ) ; }
            finally { ObjectFinallyHandler( e ); }
            return this;
            
        }
    }
}
