/*
 * Turns button pushes into byte frames written through SENDDATA, covering stream source selection,
 * cloud drive disconnect, streaming, recording, freeze, QR code, app recording, snapshot and the
 * downloads listing. The four stream source handlers send a string held in
 * _SplusNVRAM.LANDONG_STREAMS instead of a fixed frame. Most on, off and toggle handlers send a
 * five-byte frame and then start a named wait; that wait's callback sends a four-byte frame that
 * keeps the same second and third byte and ends in zero, so one push produces two transmissions
 * separated by the wait. Toggle handlers choose between the on and off frame by reading a status
 * field that none of these handlers writes. Only the cloud drive and downloads handlers assign
 * module fields.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT
{
     public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
     { 
         /// <summary>
         /// Push handler for the first stream source; it sends slot 1 of the stored stream strings
         /// as it stands, with no framing or checks added here.
         /// </summary>
         object SOURCE_STREAM1_OnPush_24( Object __EventInfo__ )
         
             { 
             // The try/catch/finally shape recurs in every handler: exceptions go to
             // ObjectCatchHandler instead of escaping the event, and ObjectFinallyHandler always
             // runs with the event info, even after a failure.
             try 
                 { 
                 // SplusThreadStartCode builds the execution context for this event, and every
                 // later SENDDATA or CreateWait call takes that context, so this line must come
                 // first.
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6873;
                // Whatever string is stored in slot 1 when the push arrives is sent; changing the
                // stored value changes what this button transmits without touching the code.
                SENDDATA (  __context__  , _SplusNVRAM.LANDONG_STREAMS [ 1] ) ; 
                 }
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             // Every push handler returns the module instance itself; the return value carries no
             // result.
             return this;
             
             }
         /// <summary>
         /// Same as the first source handler but reads slot 2 of the stored stream strings.
         /// </summary>
         object SOURCE_STREAM2_OnPush_25( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6874;
                SENDDATA (  __context__  , _SplusNVRAM.LANDONG_STREAMS [ 2] ) ; 
                 }
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Same pattern, reading slot 3 of the stored stream strings.
         /// </summary>
         object SOURCE_STREAM3_OnPush_26( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6875;
                SENDDATA (  __context__  , _SplusNVRAM.LANDONG_STREAMS [ 3] ) ; 
                 }
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Same pattern, reading slot 4; slots 1 to 4 map one to one onto the four source buttons.
         /// </summary>
         object SOURCE_STREAM4_OnPush_27( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6876;
                SENDDATA (  __context__  , _SplusNVRAM.LANDONG_STREAMS [ 4] ) ; 
                 }
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Sends a disconnect frame chosen by GNCLOUDDRIVEINUSE and then clears that field, so the
         /// frame depends on which drive value was recorded before the push.
         /// </summary>
         object DISCONNECTCLOUDDRIVE_OnPush_28( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6890;
                 // Values 1 to 4 map to a fifth byte of value minus one, and the other five bytes
                 // stay the same; for example, GNCLOUDDRIVEINUSE = 3 selects the frame whose fifth
                 // byte is 2.
                 switch ( GNCLOUDDRIVEINUSE  )
                     { 
                     case ( 1 ) :
                         {
                         __context__.SourceCodeLine = 6892;
                        // A value of 1 produces fifth byte 0, the lowest of the four variants.
                        SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 69 ) + Chr ( 2 ) + Chr ( 0 ) + Chr ( 0 )) ; 
                         __context__.SourceCodeLine = 6892;
                         break ; 
                         } 
                     
                     case ( 2 ) :
                         {
                         __context__.SourceCodeLine = 6893;
                        // A value of 2 produces fifth byte 1.
                        SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 69 ) + Chr ( 2 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                         __context__.SourceCodeLine = 6893;
                         break ; 
                         } 
                     
                     case ( 3 ) :
                         {
                         __context__.SourceCodeLine = 6894;
                        // A value of 3 produces fifth byte 2.
                        SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 69 ) + Chr ( 2 ) + Chr ( 2 ) + Chr ( 0 )) ; 
                         __context__.SourceCodeLine = 6894;
                         break ; 
                         } 
                     
                     case ( 4 ) :
                         {
                         __context__.SourceCodeLine = 6895;
                        // A value of 4 produces fifth byte 3, the highest variant.
                        SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 69 ) + Chr ( 2 ) + Chr ( 3 ) + Chr ( 0 )) ; 
                         __context__.SourceCodeLine = 6895;
                         break ; 
                         } 
                     
                     // Any other value, including 0, sends nothing, yet execution still reaches
                     // the reset below.
                     default :
                     {
                     __context__.SourceCodeLine = 6896;
                     break ; 
                     } 
                     
                     }
                     
                 // The reset runs whether or not a frame was sent, so a second push with no new
                 // drive value set in between falls into the default case and transmits nothing.
                 __context__.SourceCodeLine = 6898;
                 GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                 }
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         
         /// <summary>
         /// Turns streaming on with a two-step exchange: an immediate five-byte frame, then a
         /// follow-up frame from the wait callback.
         /// </summary>
         object STREAMING_ON_OnPush_29( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6911;
                // The fifth byte 1 is the on value; the off handler sends the same first four
                // bytes with 0.
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 32 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                 __context__.SourceCodeLine = 6911;
                // The wait is registered under its own label with a duration of 100 and runs the
                // matching callback below after the delay; this push handler returns without
                // waiting for it.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_289__" , 100 , __SPLS_TMPVAR__WAITLABEL_289___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Wait callback for the streaming-on push; it runs on its own after the delay, not inside
         /// the push handler's try block.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_289___CallbackFn( object stateInfo )
         {
         
             try
             {
                  // The context is built from the Wait object rather than the event info, and
                  // RemoveFromList then takes this wait off the active list before anything is
                  // sent.
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 6911;
                // The follow-up keeps the 203 and 32 bytes of the first frame, drops the on/off
                // byte, and leads with 8 where the first frame led with 9; the on, off and toggle
                // handlers all share this exact follow-up.
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 32 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Turns streaming off, mirroring the on handler except for a fifth byte of 0; it has its
         /// own wait label and callback.
         /// </summary>
         object STREAMING_OFF_OnPush_30( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6923;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 32 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                 __context__.SourceCodeLine = 6923;
                // The wait has the same duration and the same follow-up frame as the on handler,
                // so an off push also produces two transmissions.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_290__" , 100 , __SPLS_TMPVAR__WAITLABEL_290___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the streaming-off wait; it sends the same four-byte follow-up frame as the
         /// on and toggle callbacks.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_290___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 6923;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 32 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Flips streaming by reading GNSTREAMINGSTATUS and sending whichever of the on or off
         /// frames is the opposite of that status.
         /// </summary>
         object STREAMING_TOGGLE_OnPush_31( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6937;
                 // Only an exact status of 0 selects on, and any nonzero value selects off; for
                 // example, a status of 2 sends the off frame with fifth byte 0.
                 if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNSTREAMINGSTATUS == 0))  ) ) 
                     { 
                     __context__.SourceCodeLine = 6937;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 32 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                     } 
                 
                 else 
                     { 
                     __context__.SourceCodeLine = 6938;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 32 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                     } 
                 
                 __context__.SourceCodeLine = 6939;
                // The follow-up wait runs whichever branch was taken, so a toggle push always
                // produces two transmissions.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_291__" , 100 , __SPLS_TMPVAR__WAITLABEL_291___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the streaming toggle wait; it sends the same follow-up frame as the on and
         /// off callbacks.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_291___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 6939;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 32 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Starts recording; the three recording handlers share the bytes 9, 203, 37, 1 and differ
         /// only in the last byte.
         /// </summary>
         object RECORDING_ON_OnPush_32( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6952;
                // The last byte here is 0, while pause sends 1 and off sends 2, so these values
                // must stay distinct when any one is edited.
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 37 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                 __context__.SourceCodeLine = 6952;
                // Recording follows the same frame-then-wait pattern as streaming, with a wait
                // duration of 100.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_292__" , 100 , __SPLS_TMPVAR__WAITLABEL_292___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the recording-on wait; the follow-up frame keeps the 203 and 37 bytes and
         /// ends in 0.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_292___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 6952;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 37 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Pauses recording by sending last byte 1 on the shared recording frame, then schedules
         /// the same follow-up.
         /// </summary>
         object RECORDING_PAUSE_OnPush_33( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6964;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 37 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                 __context__.SourceCodeLine = 6964;
                // The wait has its own label, separate from the on and off handlers, so each
                // recording button schedules its own callback.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_293__" , 100 , __SPLS_TMPVAR__WAITLABEL_293___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the pause wait; its frame is identical to the other recording callbacks.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_293___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 6964;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 37 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Stops recording by sending last byte 2, the third value of the recording command.
         /// </summary>
         object RECORDING_OFF_OnPush_34( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6976;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 37 ) + Chr ( 1 ) + Chr ( 2 )) ; 
                 __context__.SourceCodeLine = 6976;
                // The follow-up wait again has a duration of 100, matching the other recording
                // handlers.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_294__" , 100 , __SPLS_TMPVAR__WAITLABEL_294___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the recording-off wait, sending the shared recording follow-up frame.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_294___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 6976;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 37 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Turns main freeze on; freeze uses third byte 90 and otherwise follows the streaming
         /// layout, with 1 for on and 0 for off.
         /// </summary>
         object MAIN_FREEZE_ON_OnPush_35( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 6989;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 90 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                 __context__.SourceCodeLine = 6989;
                // The freeze follow-up is scheduled like the streaming one, with the same duration
                // and its own label.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_295__" , 100 , __SPLS_TMPVAR__WAITLABEL_295___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the freeze-on wait; the follow-up keeps the 203 and 90 bytes.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_295___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 6989;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 90 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Turns main freeze off, sending fifth byte 0 with the same bytes in front as freeze on.
         /// </summary>
         object MAIN_FREEZE_OFF_OnPush_36( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7001;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 90 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                 __context__.SourceCodeLine = 7001;
                // Each freeze button owns a separate wait label, so the on, off and toggle
                // follow-ups never share a callback.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_296__" , 100 , __SPLS_TMPVAR__WAITLABEL_296___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the freeze-off wait, sending the same follow-up frame as the other freeze
         /// callbacks.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_296___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 7001;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 90 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Flips main freeze from GNMAINFREEZESTATUS, using the same zero test as the streaming
         /// toggle.
         /// </summary>
         object MAIN_FREEZE_TOGGLE_OnPush_37( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7015;
                 // A status of exactly 0 sends freeze on, and any other value sends freeze off;
                 // the status is only read here, so repeated pushes send the same frame until that
                 // field changes.
                 if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNMAINFREEZESTATUS == 0))  ) ) 
                     { 
                     __context__.SourceCodeLine = 7015;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 90 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                     } 
                 
                 else 
                     { 
                     __context__.SourceCodeLine = 7016;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 90 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                     } 
                 
                 __context__.SourceCodeLine = 7017;
                // The follow-up wait is scheduled after either branch.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_297__" , 100 , __SPLS_TMPVAR__WAITLABEL_297___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the freeze toggle wait, sending the shared freeze follow-up frame.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_297___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 7017;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 90 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Turns the QR code on; QR uses third byte 136 in the same five-byte layout, with 1 for
         /// on.
         /// </summary>
         object QR_CODE_ON_OnPush_38( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7030;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 136 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                 __context__.SourceCodeLine = 7030;
                // The QR follow-up is scheduled with the same duration as streaming and freeze.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_298__" , 100 , __SPLS_TMPVAR__WAITLABEL_298___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the QR-on wait; the follow-up frame keeps the 203 and 136 bytes.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_298___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 7030;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 136 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Turns the QR code off, sending fifth byte 0.
         /// </summary>
         object QR_CODE_OFF_OnPush_39( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7042;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 136 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                 __context__.SourceCodeLine = 7042;
                // The off push has its own wait label and callback, matching the on handler.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_299__" , 100 , __SPLS_TMPVAR__WAITLABEL_299___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the QR-off wait, sending the shared QR follow-up frame.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_299___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 7042;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 136 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Flips the QR code from GNQRCODESTATUS with the same zero test as the other toggles.
         /// </summary>
         object QR_CODE_TOGGLE_OnPush_40( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7056;
                 // Zero selects on and any nonzero value selects off; for example, a status of 1
                 // sends fifth byte 0.
                 if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNQRCODESTATUS == 0))  ) ) 
                     { 
                     __context__.SourceCodeLine = 7056;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 136 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                     } 
                 
                 else 
                     { 
                     __context__.SourceCodeLine = 7057;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 136 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                     } 
                 
                 __context__.SourceCodeLine = 7058;
                // The follow-up is scheduled regardless of which frame was sent.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_300__" , 100 , __SPLS_TMPVAR__WAITLABEL_300___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the QR toggle wait, sending the same four-byte QR follow-up.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_300___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 7058;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 203 ) + Chr ( 136 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Turns app recording on; unlike the others, these frames use second byte 204, with third
         /// byte 37 and 1 for on.
         /// </summary>
         object APP_RECORD_ON_OnPush_41( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7072;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 204 ) + Chr ( 37 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                 __context__.SourceCodeLine = 7072;
                // The follow-up is scheduled with a duration of 100, like the other on handlers.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_301__" , 100 , __SPLS_TMPVAR__WAITLABEL_301___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the app-record-on wait; the follow-up keeps second byte 204.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_301___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 7072;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 204 ) + Chr ( 37 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Turns app recording off, sending fifth byte 0 in the 204 frame.
         /// </summary>
         object APP_RECORD_OFF_OnPush_42( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7084;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 204 ) + Chr ( 37 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                 __context__.SourceCodeLine = 7084;
                // This wait also has a duration of 100, twice that of the app record toggle's
                // wait.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_302__" , 100 , __SPLS_TMPVAR__WAITLABEL_302___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the app-record-off wait, sending the shared 204 follow-up frame.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_302___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 7084;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 204 ) + Chr ( 37 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Flips app recording from GNAPPRECORDSTATUS, but with the test written the other way
         /// round from the other toggles.
         /// </summary>
         object APP_RECORD_TOGGLE_OnPush_43( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7098;
                 // Any nonzero status counts as true and sends the off frame, and only 0 sends on;
                 // the outcome matches the other toggles, but any new branch must respect the
                 // inverted order.
                 if ( Functions.TestForTrue  ( ( GNAPPRECORDSTATUS)  ) ) 
                     { 
                     __context__.SourceCodeLine = 7098;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 204 ) + Chr ( 37 ) + Chr ( 1 ) + Chr ( 0 )) ; 
                     } 
                 
                 else 
                     { 
                     __context__.SourceCodeLine = 7099;
                    SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 204 ) + Chr ( 37 ) + Chr ( 1 ) + Chr ( 1 )) ; 
                     } 
                 
                 __context__.SourceCodeLine = 7100;
                // This toggle waits 50, half the duration used by every other follow-up here, so
                // its second frame goes out sooner.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_303__" , 50 , __SPLS_TMPVAR__WAITLABEL_303___Callback ) ;}
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Callback for the app record toggle wait, sending the same follow-up frame as the app
         /// record on and off callbacks.
         /// </summary>
         public void __SPLS_TMPVAR__WAITLABEL_303___CallbackFn( object stateInfo )
         {
         
             try
             {
                  SplusExecutionContext __context__ = SplusThreadStartCode((Wait)stateInfo);
                 ((Wait)stateInfo).RemoveFromList();
                 __context__.SourceCodeLine = 7100;
                SENDDATA (  __context__  , Chr ( 8 ) + Chr ( 204 ) + Chr ( 37 ) + Chr ( 0 )) ; 
                 
                  }
                  catch(System.Exception e) { ObjectCatchHandler(e); }
                  finally { ObjectFinallyHandler( ); }
                  
         }
         
     
         /// <summary>
         /// Sends a single four-byte snapshot frame with no wait and no follow-up, so one push
         /// produces exactly one transmission.
         /// </summary>
         object TAKE_SNAPSHOT_OnPush_44( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7113;
                SENDDATA (  __context__  , Chr ( 9 ) + Chr ( 203 ) + Chr ( 50 ) + Chr ( 0 )) ; 
                 }
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
         /// <summary>
         /// Prepares the browsing fields and then requests the download listing, with all field
         /// assignments done before the call.
         /// </summary>
         object GET_DOWNLOADS_OnPush_45( Object __EventInfo__ )
         
             { 
             try 
                 { 
                 SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                 __context__.SourceCodeLine = 7129;
                 // Download is set and upload is cleared together, so after this handler the two
                 // flags never read as both set.
                 GNGETDOWNLOADS = (ushort) ( 1 ) ; 
                 __context__.SourceCodeLine = 7130;
                 GNGETUPLOADS = (ushort) ( 0 ) ; 
                 __context__.SourceCodeLine = 7131;
                 // The display type is set to 2 before the request, so GETDOWNLOADS and anything
                 // it triggers see the new value.
                 GNDISPLAYBROWSINGTYPE = (ushort) ( 2 ) ; 
                 __context__.SourceCodeLine = 7132;
                // GETDOWNLOADS runs last, after the three fields above are assigned; moving it
                // earlier would let it run with the previous values.
                GETDOWNLOADS (  __context__ ) ; 
                 }
                 catch(Exception e) { ObjectCatchHandler(e); }
                 finally { ObjectFinallyHandler( __EventInfo__ ); }
             return this;
             
             }
     }
}
