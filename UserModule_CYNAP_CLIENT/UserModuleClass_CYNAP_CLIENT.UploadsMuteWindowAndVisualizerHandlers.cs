/*
 * Turns panel presses and level changes into device commands for the uploads list, master volume,
 * master and mic mute, window selection, the visualizer, and per-window zoom, navigation and arrow
 * actions. Handlers build byte frames with Chr or MakeString and send them through SENDDATA, or
 * through SENDDATATOVIZ for the visualizer. The mute toggles and the visualizer power and light
 * presses start a labeled wait, and its callback sends a status read, so each toggle is followed
 * by a fresh state query. Window-targeted commands read GNACTIVEWINDOW, which
 * WINDOW_SELECT_OnPush_54 writes, and the TYPE stored in WIN for that window, so a window should
 * be selected before they are used.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        /// <summary>
        /// Opens the uploads list, the counterpart of GET_DOWNLOADS_OnPush_45: browsing type 3 is
        /// the uploads view.
        /// </summary>
        object GET_UPLOADS_OnPush_46( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                // Each handler and wait callback here first gets an execution context from its
                // event or wait object. SENDDATA, SENDDATATOVIZ, GETUPLOADS and WINDOWCONTROL all
                // take that context as their first argument.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7145;
                // The two list flags are set as a pair: uploads goes high and downloads goes low,
                // so at most one of them is high after this press.
                GNGETUPLOADS = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 7146;
                GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7147;
                // The flags and the browsing type are written before GETUPLOADS runs, so they
                // already hold the uploads values while it executes.
                GNDISPLAYBROWSINGTYPE = (ushort) ( 3 ) ; 
                __context__.SourceCodeLine = 7148;
                GETUPLOADS (  __context__ ) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Sets the master volume. The parser (command 86) copies the reply byte to
        /// MASTER_VOLUME_OUT unscaled, so the level goes out unscaled as one byte.
        /// </summary>
        object MASTER_VOLUME_IN_OnChange_47( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7160;
                // The frame is lead byte 9, 203, command 86, a count of 1 and then the level as
                // the single value byte. For example, a level of 40 gives the bytes 9, 203, 86, 1,
                // 40.
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 86 ) + Chr ( 1 ) + Chr ( (int) MASTER_VOLUME_IN  .UshortValue )) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        object MASTER_MUTE_ON_OnPush_48( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7172;
                // Mute on uses the same five-byte set layout as the volume command, with command
                // 88 and the value byte 1.
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 88 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        object MASTER_MUTE_OFF_OnPush_49( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7184;
                // This is the mute-on frame with the value byte changed to 0. The lead byte,
                // command and count stay the same.
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 88 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Toggles master mute from the cached GNMASTERMUTESTATUS, then re-reads the state (wait
        /// 304) so that the next toggle decides from a fresh value.
        /// </summary>
        object MASTER_MUTE_TOGGLE_OnPush_50( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7198;
                // The choice is made only from the cached status. If GNMASTERMUTESTATUS is
                // non-zero, the value byte 0 goes out; if it is 0, the value byte 1 goes out. For
                // example, a cached 1 sends 9, 203, 88, 1, 0.
                if ( Functions.TestForTrue  ( ( GNMASTERMUTESTATUS)  ) ) 
                    { 
                    __context__.SourceCodeLine = 7198;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 88 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7199;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 88 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                    } 
                
                __context__.SourceCodeLine = 7200;
                // A CreateWait time of 100 is in hundredths of a second, so the status read
                // follows the set by one second instead of being sent right after it.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_304__" , 100 , __SPLS_TMPVAR__WAITLABEL_304___Callback ) ;
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        public void __SPLS_TMPVAR__WAITLABEL_304___CallbackFn( object stateInfo )
        {
        
            try
            {
                // The state object is the Wait that CreateWait scheduled. It is cast back, used to
                // get a context, and removed from the wait list before the read is sent.
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 7200;
                // This is the query form of command 88. The count is 0, no value byte follows, and
                // the lead byte is 8, one lower than the 9 of the set frames.
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 88 ) + Chr ( 0 )) ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
            
        }
        
        object MIC_MUTE_ON_OnPush_51( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7212;
                // Mic mute uses the master mute layout with command 89 in place of 88. The value
                // byte 1 mutes.
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 89 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        object MIC_MUTE_OFF_OnPush_52( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7224;
                // This is the mic mute-on frame with the value byte set to 0.
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 89 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Toggles mic mute from the cached GNMICMUTESTATUS, then re-reads the state (wait 305).
        /// </summary>
        object MIC_MUTE_TOGGLE_OnPush_53( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7238;
                // The same decision as the master toggle, read from GNMICMUTESTATUS. A non-zero
                // cache sends value 0, and zero sends value 1.
                if ( Functions.TestForTrue  ( ( GNMICMUTESTATUS)  ) ) 
                    { 
                    __context__.SourceCodeLine = 7238;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 89 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7239;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 89 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                    } 
                
                __context__.SourceCodeLine = 7240;
                // The one-second delay matches the master mute toggle, so the read of command 89
                // comes one second after the set.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_305__" , 100 , __SPLS_TMPVAR__WAITLABEL_305___Callback ) ;
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        public void __SPLS_TMPVAR__WAITLABEL_305___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 7240;
                // This is the query for command 89: lead byte 8, a count of 0 and no value byte,
                // the same layout as the master mute read.
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 89 ) + Chr ( 0 )) ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
            
        }
        
        /// <summary>
        /// One handler for the four WINDOW_SELECT inputs. The input that fired becomes the active
        /// window: its WINDOW_SELECTED_FB goes high and the other three low, ACTIVE_WINDOW follows
        /// GNACTIVEWINDOW, and the window is marked as holding the edit bar. WINDOWCONTROL then
        /// writes the active-window outputs and picks the edit bar setter for the window's type;
        /// for an empty slot (TYPE 0) it clears the edit bar again.
        /// </summary>
        object WINDOW_SELECT_OnPush_54( Object __EventInfo__ )
        
            { 
            // NWIN is the loop counter over the four window slots. It is used only in the loop
            // below.
            ushort NWIN = 0;
            
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7255;
                // The index is that of the WINDOW_SELECT input that fired, so pressing the third
                // input stores 3. That number is later turned into the zero-based window byte by
                // the window commands.
                GNACTIVEWINDOW = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
                __context__.SourceCodeLine = 7257;
                ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                ushort __FN_FOREND_VAL__1 = (ushort) ( 4 ) ; 
                int __FN_FORSTEP_VAL__1 = (int)1; 
                // The step is the constant +1, so the loop condition reduces to 1 <= NWIN <= 4 and
                // each of the four slots is visited exactly once.
                for (NWIN  = (ushort) ( __FN_FORSTART_VAL__1) ; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NWIN  >= __FN_FORSTART_VAL__1) && (NWIN  <= __FN_FOREND_VAL__1) ) : ( (NWIN  <= __FN_FORSTART_VAL__1) && (NWIN  >= __FN_FOREND_VAL__1) ) ; NWIN  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                    __context__.SourceCodeLine = 7259;
                    // Only the slot matching GNACTIVEWINDOW gets feedback 1 and EDITBAR 1; every
                    // other slot is set to 0. For example, if input 3 fires, slot 3 goes high and
                    // slots 1, 2 and 4 go low. This keeps at most one slot marked.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (NWIN == GNACTIVEWINDOW))  ) ) 
                        { 
                        __context__.SourceCodeLine = 7261;
                        WINDOW_SELECTED_FB [ NWIN]. Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 7262;
                        WIN [ NWIN].EDITBAR = (ushort) ( 1 ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 7266;
                        WINDOW_SELECTED_FB [ NWIN]. Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 7267;
                        WIN [ NWIN].EDITBAR = (ushort) ( 0 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 7257;
                    } 
                
                __context__.SourceCodeLine = 7270;
                // ACTIVE_WINDOW and EDITBAR_ACTIVE are written after the loop and before
                // WINDOWCONTROL. Anything WINDOWCONTROL writes to these outputs afterwards is the
                // value that stays.
                ACTIVE_WINDOW  .Value = (ushort) ( GNACTIVEWINDOW ) ; 
                __context__.SourceCodeLine = 7271;
                EDITBAR_ACTIVE  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 7273;
                // WINDOWCONTROL runs last, so it sees the new GNACTIVEWINDOW and the EDITBAR flags
                // just written by the loop.
                WINDOWCONTROL (  __context__  ) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Visualizer power toggle, then a re-read of the visualizer status (wait 306).
        /// </summary>
        object POWER_OnPush_55( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // A new 1024-character ASCII string is created on each press. Nothing built by an
                // earlier press carries over.
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7290;
                // The power frame is fixed. It has no window byte and does not depend on
                // GNACTIVEWINDOW.
                MakeString( SENDSTRING , "\u0001\u0030\u0001\u0002" ) ; 
                __context__.SourceCodeLine = 7291;
                // Visualizer frames go out through SENDDATATOVIZ, not SENDDATA. The mute and
                // volume frames above use SENDDATA.
                SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
                __context__.SourceCodeLine = 7292;
                // A delay of 100 hundredths, which is one second, comes before the status read in
                // the callback. This gives the same press-then-read order as the mute toggles.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_306__" , 100 , __SPLS_TMPVAR__WAITLABEL_306___Callback ) ;
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        public void __SPLS_TMPVAR__WAITLABEL_306___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 7292;
                // This three-byte read is sent as a literal string. The light callback sends the
                // same bytes, so both toggles end in the same status query.
                SENDDATATOVIZ (  __context__  , "\u0000\u0016\u0000" ) ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
            
        }
        
        /// <summary>
        /// Visualizer light toggle, then a re-read of the visualizer status (wait 307).
        /// </summary>
        object LIGHT_OnPush_56( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7305;
                // The light frame is built and sent in the same way as the power frame, differing
                // only in its second and fourth bytes.
                MakeString( SENDSTRING , "\u0001\u00A0\u0001\u0010" ) ; 
                __context__.SourceCodeLine = 7306;
                SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
                __context__.SourceCodeLine = 7307;
                // This is the same one-second wait as the power press, under its own label, 307.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_307__" , 100 , __SPLS_TMPVAR__WAITLABEL_307___Callback ) ;
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        public void __SPLS_TMPVAR__WAITLABEL_307___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 7307;
                // These are the same status-read bytes as the power callback.
                SENDDATATOVIZ (  __context__  , "\u0000\u0016\u0000" ) ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( ); }
            
        }
        
        /// <summary>
        /// Zoom out. A visualizer window (type 1) starts zoom wide on the visualizer link and the
        /// release stops it. Browser (3), PDF (9) and office (10-12) windows take one zoom-out
        /// action per press, laid out as in the arrow handlers.
        /// </summary>
        object ZOOM_OUT_OnPush_57( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7320;
                // The type is read from the WIN entry for the current GNACTIVEWINDOW. The branch
                // therefore follows whichever window was selected last, not the window that was
                // active when it was opened.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ GNACTIVEWINDOW ].TYPE == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7322;
                    // For a visualizer window, zoom out and zoom in differ only in the last byte:
                    // 0x11 here and 0x12 in ZOOM_IN_OnPush_59. Both are stopped by the same
                    // release frame.
                    MakeString( SENDSTRING , "\u0001\u0020\u0001\u0011" ) ; 
                    __context__.SourceCodeLine = 7323;
                    SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7327;
                    // Types 3, 9, 10, 11 and 12 each build a window frame here. Types 10, 11 and
                    // 12 build identical frames, using command 0x4B with action 0x01.
                    ushort __SPLS_TMPVAR__SWTCH_1__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
                    if (__SPLS_TMPVAR__SWTCH_1__ == 3)
                        { 
                        __context__.SourceCodeLine = 7329;
                        // The frame is the three-byte header with command 0x2A, then 0x00 0x02,
                        // then the zero-based window byte, then the action byte. For example, a
                        // browser in window 2 with zoom out gives 0D CB 2A 00 02 01 03.
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0003", "\u000D\u00CB\u002A" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else if (__SPLS_TMPVAR__SWTCH_1__ == 9)
                        { 
                        __context__.SourceCodeLine = 7330;
                        // PDF windows use command 0x4A. Their zoom-out action is 0x01, while
                        // browser windows use 0x03 for the same button.
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0001", "\u000D\u00CB\u004A" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else if (__SPLS_TMPVAR__SWTCH_1__ == 10)
                        { 
                        __context__.SourceCodeLine = 7331;
                        // The office types share command 0x4B and the same action numbers as PDF,
                        // so 10, 11 and 12 differ only in their type number.
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0001", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else if (__SPLS_TMPVAR__SWTCH_1__ == 11)
                        { 
                        __context__.SourceCodeLine = 7332;
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0001", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else if (__SPLS_TMPVAR__SWTCH_1__ == 12)
                        { 
                        __context__.SourceCodeLine = 7333;
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0001", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 7334;
                        } 
                    
                    __context__.SourceCodeLine = 7336;
                    // The send is outside the switch, so it runs for every type that is not 1,
                    // using whatever SENDSTRING holds after the switch.
                    SENDDATA (  __context__  ,  SENDSTRING ) ; 
                    } 
                
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Stops the visualizer zoom. Other window types act on the press only.
        /// </summary>
        object ZOOM_OUT_OnRelease_58( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7355;
                // The type is checked again at release. If the active window changes between press
                // and release, whether the stop frame is sent depends on the newer window's type.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ GNACTIVEWINDOW ].TYPE == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7357;
                    // The stop frame is the same for zoom in and zoom out: 0x2F with a value of 0.
                    MakeString( SENDSTRING , "\u0001\u002F\u0001\u0000" ) ; 
                    __context__.SourceCodeLine = 7358;
                    SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
                    } 
                
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Zoom in: zoom tele on a visualizer window until release, one zoom-in action per press
        /// on browser, PDF and office windows.
        /// </summary>
        object ZOOM_IN_OnPush_59( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7370;
                // This has the same structure as zoom out. Only the action bytes differ: 0x04 for
                // a browser and 0x02 for PDF and office windows, each one above the zoom-out
                // value.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ GNACTIVEWINDOW ].TYPE == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7372;
                    MakeString( SENDSTRING , "\u0001\u0020\u0001\u0012" ) ; 
                    __context__.SourceCodeLine = 7373;
                    SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7377;
                    ushort __SPLS_TMPVAR__SWTCH_2__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
                    if (__SPLS_TMPVAR__SWTCH_2__ == 3)
                        { 
                        __context__.SourceCodeLine = 7379;
                        // For example, a browser in window 1 sends 0D CB 2A 00 02 00 04. Window 1
                        // becomes the zero-based byte 0.
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0004", "\u000D\u00CB\u002A" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else if (__SPLS_TMPVAR__SWTCH_2__ == 9)
                        { 
                        __context__.SourceCodeLine = 7380;
                        // On PDF windows zoom in is action 0x02, following zoom out's 0x01.
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0002", "\u000D\u00CB\u004A" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else if (__SPLS_TMPVAR__SWTCH_2__ == 10)
                        { 
                        __context__.SourceCodeLine = 7381;
                        // Types 10, 11 and 12 build this same 0x4B frame with action 0x02.
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0002", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else if (__SPLS_TMPVAR__SWTCH_2__ == 11)
                        { 
                        __context__.SourceCodeLine = 7382;
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0002", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else if (__SPLS_TMPVAR__SWTCH_2__ == 12)
                        { 
                        __context__.SourceCodeLine = 7383;
                        MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0002", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 7384;
                        } 
                    
                    __context__.SourceCodeLine = 7386;
                    // As in zoom out, the send runs for any type other than 1, after the switch.
                    SENDDATA (  __context__  ,  SENDSTRING ) ; 
                    } 
                
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        object ZOOM_IN_OnRelease_60( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7405;
                // Only a visualizer window needs the stop frame. Browser, PDF and office zooms act
                // once on the press.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ GNACTIVEWINDOW ].TYPE == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7407;
                    MakeString( SENDSTRING , "\u0001\u002F\u0001\u0000" ) ; 
                    __context__.SourceCodeLine = 7408;
                    SENDDATATOVIZ (  __context__  ,  SENDSTRING ) ; 
                    } 
                
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Browser back, laid out as RELOAD_OnPush_76 (command 0x2A).
        /// </summary>
        object BACK_OnPush_61( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7420;
                // No window type is checked. The browser command 0x2A with action 0x09 is sent for
                // the active window whatever its TYPE is. For example, window 4 gives 0D CB 2A 00
                // 02 03 09.
                MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0009", "\u000D\u00CB\u002A" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                __context__.SourceCodeLine = 7421;
                SENDDATA (  __context__  ,  SENDSTRING ) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Browser forward, laid out as RELOAD_OnPush_76 (command 0x2A).
        /// </summary>
        object FORWARD_OnPush_62( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7440;
                // Forward is action 0x0A, one above back's 0x09, in the same frame and again with
                // no type check.
                MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u000A", "\u000D\u00CB\u002A" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                __context__.SourceCodeLine = 7441;
                SENDDATA (  __context__  ,  SENDSTRING ) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
        
        /// <summary>
        /// Handles the down-arrow press for the same types as ARROWUP_OnPush_64: action 0x05 for
        /// type 3 and 0x03 for types 9 to 12, one below the up action in each set.
        /// </summary>
        object ARROWDOWN_OnPush_63( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try 
                { 
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString SENDSTRING;
                SENDSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 7460;
                // The switch covers the same types as zoom: 3, 9, 10, 11 and 12. Other types build
                // no frame here, but SENDDATA below still runs.
                ushort __SPLS_TMPVAR__SWTCH_3__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
                if (__SPLS_TMPVAR__SWTCH_3__ == 3)
                    { 
                    __context__.SourceCodeLine = 7462;
                    // For example, a browser in window 3 sends 0D CB 2A 00 02 02 05.
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0005", "\u000D\u00CB\u002A" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_3__ == 9)
                    { 
                    __context__.SourceCodeLine = 7463;
                    // PDF windows use action 0x03 under command 0x4A. The office types use the
                    // same action under 0x4B.
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0003", "\u000D\u00CB\u004A" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_3__ == 10)
                    { 
                    __context__.SourceCodeLine = 7464;
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0003", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_3__ == 11)
                    { 
                    __context__.SourceCodeLine = 7465;
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0003", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_3__ == 12)
                    { 
                    __context__.SourceCodeLine = 7466;
                    MakeString( SENDSTRING , "{0}\u0000\u0002{1}\u0003", "\u000D\u00CB\u004B" , Functions.Chr( (GNACTIVEWINDOW - 1)) ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7467;
                    } 
                
                __context__.SourceCodeLine = 7469;
                // The send runs after the switch for any window type, in the same way as the zoom
                // handlers.
                SENDDATA (  __context__  ,  SENDSTRING ) ; 
                }
                catch(Exception e) { ObjectCatchHandler(e); }
                finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
            }
    }
}
