/*
 * Parses the binary replies collected in GSBUFFER and builds the fixed request frames sent to the
 * device that CYNAP connects to. PROCESSBUFFER reads the first bytes of GSBUFFER on each pass and
 * picks a branch. It either passes an error frame to PROCESSERROR, hands off to PROCESSCBCOMMAND
 * or PROCESSCCCOMMAND, pulls a length-prefixed payload out for CYNAP.PathsJSON, or clears the
 * buffer when the front is not recognised. Every branch takes what it handles off the front of
 * GSBUFFER, and all parsing assumes that byte 1 of GSBUFFER is the start of a message.
 * INITCYNAPCONNECTION closes any earlier link, opens a new one and waits on GNETHERNETSTATUS
 * before logging in. RETURNPOLLCOMMAND maps a priority and an index to one request frame.
 */
using System;
using System.Collections.Generic;
using Crestron.SimplSharp;                          				// For Basic SIMPL# Classes
using Crestron.SimplSharp.CrestronSockets;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        
        #region FUNCTION DEFINITIONS   
        /// <summary>
        /// Handles consecutive messages at the front of GSBUFFER whose second byte is 204, using
        /// byte 3 as the command. Commands 37 and 46 may carry a one-byte status that drives
        /// feedback outputs. Any other command empties the whole buffer. On return, GSBUFFER is
        /// either empty or starts with a frame of another kind.
        /// </summary>
        private void PROCESSCCCOMMAND ( SplusExecutionContext __context__ )
            {
            ushort GNCMD = 0;
            
            CrestronString GSTEMP;    
            CrestronString GSPOLLRESPONSE;
            GSTEMP  = new CrestronString(  65534, this );
            GSPOLLRESPONSE  = new CrestronString(  65534, this );
            
            
            __context__.SourceCodeLine = 5342;
            __context__.SourceCodeLine = 5345;
            
            
            __context__.SourceCodeLine = 5349;
            // As in PROCESSCBCOMMAND, the loop runs only while the front of GSBUFFER is a CC
            // message; a CB message or a path reply that arrived during ProcessLogic is left to
            // PROCESSBUFFER.
            while ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) > 0 && Byte( GSBUFFER , 2 ) == 204 && ( Byte( GSBUFFER , 1 ) == 8 || Byte( GSBUFFER , 1 ) == 9 || Byte( GSBUFFER , 1 ) == 12 || Byte( GSBUFFER , 1 ) == 13 ) ) ) ) 
                { 
                __context__.SourceCodeLine = 5351;
                // Byte is 1-based, so this reads the third octet; for the frame 8, 204, 37, 1, 1
                // GNCMD becomes 37 and the first case is taken.
                GNCMD = (ushort) ( Byte( GSBUFFER , (int)( 3 ) ) ) ; 
                __context__.SourceCodeLine = 5353;
                
                __context__.SourceCodeLine = 5358;
                switch ((int)GNCMD)
                    
                
                    { 
                    case 37 : 
                    
                    { 
                        __context__.SourceCodeLine = 5362;
                        
                        __context__.SourceCodeLine = 5366;
                        // A status is only read when the fourth byte is nonzero and all five bytes
                        // are already buffered; otherwise only the four leading bytes are taken
                        // off.
                        if ( Functions.TestForTrue ( Functions.BoolToInt( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 )) ) 
                            { 
                            __context__.SourceCodeLine = 5368;
                            // For 8, 204, 37, 1, 1 this stores 1 and then removes all five bytes.
                            // GNAPPRECORDSTATUS is a field, so the last status received survives
                            // between calls.
                            GNAPPRECORDSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 5369;
                            GSTEMP  .UpdateValue ( Functions.Remove ( 5 , GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5371;
                            // The raw status byte goes to the on feedback unchanged, so a status
                            // of 2 would drive it with 2 rather than 1.
                            APP_RECORD_ON_FB  .Value = (ushort) ( GNAPPRECORDSTATUS ) ; 
                            __context__.SourceCodeLine = 5372;
                            // Functions.Not gives the logical inverse: status 0 gives off 1, and
                            // any nonzero status gives off 0, so exactly one of the pair is
                            // nonzero.
                            APP_RECORD_OFF_FB  .Value = (ushort) ( Functions.Not( GNAPPRECORDSTATUS ) ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5376;
                            
                            __context__.SourceCodeLine = 5379;
                            // Taking off the four bytes even without a status keeps the loop
                            // moving, so the next frame behind this one becomes byte 1.
                            GSTEMP  .UpdateValue ( Functions.Remove ( 4 , GSBUFFER )  ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5381;
                        break ; 
                        } 
                    
                    case 46 : 
                    
                    { 
                        __context__.SourceCodeLine = 5385;
                        
                        __context__.SourceCodeLine = 5389;
                        // Same layout as command 37: a nonzero fourth byte plus at least five
                        // buffered bytes means byte 5 holds the status.
                        if ( Functions.TestForTrue ( Functions.BoolToInt( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 )) ) 
                            { 
                            __context__.SourceCodeLine = 5391;
                            // GNDOWNLOADSTATUS is a field, so the value read here stays available
                            // after the method returns.
                            GNDOWNLOADSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 5392;
                            GSTEMP  .UpdateValue ( Functions.Remove ( 5 , GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5394;
                            
                            __context__.SourceCodeLine = 5398;
                            // Unlike the record feedback, this output is reduced to 0 or 1, so a
                            // status of 2 still shows as 1.
                            if ( Functions.TestForTrue  ( ( GNDOWNLOADSTATUS)  ) ) 
                                {
                                __context__.SourceCodeLine = 5398;
                                DOWNLOAD_STATUS_SHOW  .Value = (ushort) ( 1 ) ;
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5399;
                                DOWNLOAD_STATUS_SHOW  .Value = (ushort) ( 0 ) ;
                                }
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5404;
                            
                            __context__.SourceCodeLine = 5407;
                            // Without a status, only the four header bytes are consumed, exactly
                            // as in command 37.
                            GSTEMP  .UpdateValue ( Functions.Remove ( 4 , GSBUFFER )  ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5409;
                        break ; 
                        } 
                    
                    default : 
                    
                    { 
                        __context__.SourceCodeLine = 5414;
                        
                        __context__.SourceCodeLine = 5436;
                        // No length is known for other command bytes, so the whole buffer is
                        // dropped, including any complete messages queued behind this one.
                        Functions.ClearBuffer ( GSBUFFER ) ; 
                        __context__.SourceCodeLine = 5437;
                        break ; 
                        } 
                    
                    } 
                
                
                
                __context__.SourceCodeLine = 5440;
                // ProcessLogic lets other pending SIMPL+ events run before the loop condition is
                // tested again, so the front of GSBUFFER is re-read on every pass rather than
                // assumed.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 5349;
                } 
            
            __context__.SourceCodeLine = 5442;
            
            }
            
        /// <summary>
        /// Runs until GSBUFFER is empty or a path reply is still incomplete, choosing a branch from
        /// the first three or four bytes. Every branch that recognises a frame must remove at least
        /// that frame, or clear the buffer, or the loop cannot make progress.
        /// </summary>
        private void PROCESSBUFFER ( SplusExecutionContext __context__ )
            {
            ushort GNLENGTH = 0;
            
            CrestronString GSTEMP2;
            CrestronString GSHEADER;
            GSTEMP2  = new CrestronString(  65534, this );
            // GSHEADER can hold 12 characters, although only the 8-byte header of a path reply is
            // ever put into it.
            GSHEADER  = new CrestronString(  12, this );
            
            
            __context__.SourceCodeLine = 5469;
            
            
            __context__.SourceCodeLine = 5472;
            
            
            __context__.SourceCodeLine = 5484;
            // A break inside the path-reply branch ends this loop early, so the method can return
            // with data still in GSBUFFER.
            while (Functions.TestForTrue  ( ( Functions.Length( GSBUFFER ))  ) ) 
                { 
                __context__.SourceCodeLine = 5486;
                
                __context__.SourceCodeLine = 5490;
                // Error frames have bit 0x80 set in byte 1 and 203 or 204 in byte 2. For example,
                // 136, 203 gives 136 & 128 = 128, so the frame goes to PROCESSERROR. Frames with
                // first byte 8, 9, 12 or 13 never have that bit set, so they cannot match here.
                if ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (Byte( GSBUFFER , (int)( 1 ) ) & 128) == 128 )) && Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 203 ) ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 204 ) ) )) ) )) ) )  ) ) ) 
                    {  
                    __context__.SourceCodeLine = 5492;
                    // An error frame is taken as exactly four bytes, and those four bytes alone
                    // are passed on.
                    GSTEMP2  .UpdateValue ( Functions.Remove ( 4 , GSBUFFER )  ) ; 
                    __context__.SourceCodeLine = 5493;
                    PROCESSERROR (  __context__ , GSTEMP2) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 5495;
                    // First byte 8, 9, 12 or 13 with second byte 203 selects PROCESSCBCOMMAND,
                    // which works directly on GSBUFFER rather than on a copy.
                    if ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 8 ) ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 9 ) ) )) ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 12 ) ) )) ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 13 ) ) )) ) && Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 203 ) ) )) ) )  ) ) ) 
                        {  
                        __context__.SourceCodeLine = 5497;
                        
                        __context__.SourceCodeLine = 5500;
                        PROCESSCBCOMMAND (  __context__  ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 5502;
                        // This test is the same as PROCESSCCCOMMAND's loop condition, so the call
                        // always handles at least this frame before returning.
                        if ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 8 ) ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 9 ) ) )) ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 12 ) ) )) ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 13 ) ) )) ) && Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 204 ) ) )) ) )  ) ) ) 
                            {  
                            __context__.SourceCodeLine = 5504;
                            
                            __context__.SourceCodeLine = 5507;
                            PROCESSCCCOMMAND (  __context__  ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5509;
                            // Path replies start with 10, 1, 203. Only a fourth byte of 62 is
                            // parsed; any other fourth byte empties the buffer below.
                            if ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 10 ) ) && Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 1 ) ) )) ) && Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 3 ) ) == 203 ) ) )) ) )  ) 
                                { 
                                __context__.SourceCodeLine = 5511;
                                
                                __context__.SourceCodeLine = 5515;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 4 ) ) == 62 ) )  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5517;
                                    __context__.SourceCodeLine = 5521;
                                    // Bytes 5 to 8 hold the length field, so eight bytes must be
                                    // buffered before it can be read; with fewer, the break below
                                    // leaves the partial frame for a later call.
                                    if ( Functions.TestForTrue ( Functions.BoolToInt( Functions.Length( GSBUFFER ) >= 8 )) ) 
                                        { 
                                        __context__.SourceCodeLine = 5523;
                                        // The length is read big-endian, with byte 5 as the most
                                        // significant; 0, 0, 1, 44 gives 256 + 44 = 300. The
                                        // result is stored as a ushort, so only its low 16 bits
                                        // are kept.
                                        GNLENGTH = (ushort) ((Byte( GSBUFFER , (int)( 8 ) ) + (Byte( GSBUFFER , (int)( 7 ) ) << 8) + (Byte( GSBUFFER , (int)( 6 ) ) << 16) + (Byte( GSBUFFER , (int)( 5 ) ) << 24)) ) ; 
                                        __context__.SourceCodeLine = 5524;
                                        // Adds the eight header bytes, so a length field of 300
                                        // means a 308-byte frame. The sum is cast back to ushort,
                                        // so values near 65535 wrap around.
                                        GNLENGTH = (ushort) ( (GNLENGTH + 8) ) ; 
                                        __context__.SourceCodeLine = 5528;
                                        // If the whole frame has not arrived yet, the break leaves
                                        // it untouched at the front of GSBUFFER, header included,
                                        // so the length can be read again next time.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNLENGTH > Functions.Length( GSBUFFER ) ) )  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 5530;
                                            break ; 
                                            } 
                                        
                                        __context__.SourceCodeLine = 5534;
                                        // Takes the complete frame, header and body, off the front
                                        // of GSBUFFER in one step.
                                        GSTEMP2  .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) , GSBUFFER )  ) ; 
                                        __context__.SourceCodeLine = 5535;
                                        // Removing the eight header bytes leaves only the body in
                                        // GSTEMP2; in the 308-byte example that is 300 bytes.
                                        GSHEADER  .UpdateValue ( Functions.Remove ( 8 , GSTEMP2 )  ) ; 
                                        __context__.SourceCodeLine = 5536;
                                        // The body is passed on as text.
                                        CYNAP.PathsJSON( GSTEMP2.ToString() ) ; 
                                        } 
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 5540;
                                        // Fewer than eight bytes so far: the loop stops and the
                                        // bytes stay in GSBUFFER.
                                        break ; 
                                        } 
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 5549;
                                    __context__.SourceCodeLine = 5553;
                                    // A 10, 1, 203 frame with any fourth byte other than 62 has no
                                    // known length, so everything buffered is dropped.
                                    Functions.ClearBuffer ( GSBUFFER ) ; 
                                    } 
                                
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 5560;
                                __context__.SourceCodeLine = 5584;
                                // An unrecognised front byte pattern clears all of GSBUFFER, since
                                // nothing here can tell where the next frame would start.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                } 
                            
                            } 
                        
                        } 
                    
                    } 
                
                __context__.SourceCodeLine = 5587;
                // Yielding between frames lets other events run and possibly add to GSBUFFER
                // before the length is tested again.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 5484;
                } 
            
            
            
            __context__.SourceCodeLine = 5590;
            
            }
            
        /// <summary>
        /// Returns 1 once the login has been sent after GNETHERNETSTATUS reaches 2. It returns 0
        /// when the connect call returns a negative value, when the status becomes 3, or when
        /// neither 2 nor 3 appears within the wait.
        /// </summary>
        private ushort INITCYNAPCONNECTION ( SplusExecutionContext __context__ )
            {
            
            
            ushort GNI = 0;
             
            int GNCLIENT = 0;
            
            CrestronString GSURL;
            CrestronString GSORIGINURL;
            GSURL  = new CrestronString( 255, this );
            GSORIGINURL  = new CrestronString( 255, this );
            
            
            
            __context__.SourceCodeLine = 5613;
            
            
            __context__.SourceCodeLine = 5617;
            // Any earlier connection is closed first, so only the client opened below is active
            // afterwards.
            DISCONNECT (  __context__  ) ; 
            
            __context__.SourceCodeLine = 5619;
            
            
            __context__.SourceCodeLine = 5625;
            
            
            __context__.SourceCodeLine = 5629;
            try
                {
                __context__.SourceCodeLine = 5632;
                // Both addresses are built from SERVER_IP: a wss URL with a fixed path for the
                // socket, and an https origin with no path.
                GSURL  .UpdateValue ( "wss://" + SERVER_IP  .ToString() + "/xxx"  ) ; 
                __context__.SourceCodeLine = 5633;
                GSORIGINURL  .UpdateValue ( "https://" + SERVER_IP  .ToString()  ) ; 
                __context__.SourceCodeLine = 5634;
                // Opens the client on port 443; the returned value is only checked for being
                // negative.
                GNCLIENT = (int) ( CYNAP.SocketConnectClient(SERVER_IP.ToString(), GSURL.ToString(), GSORIGINURL.ToString(), (ushort)( 443 ), (ushort)( 1 )) ) ; 
                }
            
            catch (Exception __splus_exception)
                {
                // If the connect call throws, GNCLIENT keeps its initial 0. That is not below 0,
                // so the method goes on into the wait loop instead of returning at once.
                SimplPlusException __splus_exceptionObject = new SimplPlusException(__splus_exception, this);
                __context__.SourceCodeLine = 5643;
                } 
                
            
            __context__.SourceCodeLine = 5649;
            // A negative result from the connect call returns 0 at once, without waiting on the
            // status.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNCLIENT < 0 ) )  ) ) 
                { 
                __context__.SourceCodeLine = 5651;
                __context__.SourceCodeLine = 5656;
                return (ushort)( 0 ) ; 
                } 
            
            
            
            __context__.SourceCodeLine = 5660;
            
            
            __context__.SourceCodeLine = 5664;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 );
            ushort __FN_FOREND_VAL__1 = (ushort)2000; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            // Allows up to 2000 passes of Delay(1); SIMPL+ Delay counts in hundredths of a second,
            // so the wait lasts about 20 seconds at most.
            for (GNI  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (GNI  >= __FN_FORSTART_VAL__1) && (GNI  <= __FN_FOREND_VAL__1) ) : ( (GNI  <= __FN_FORSTART_VAL__1) && (GNI  >= __FN_FOREND_VAL__1) ) ; GNI  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 5666;
                // Delay gives up control on each pass, which is what lets GNETHERNETSTATUS change
                // while this loop waits.
                Functions.Delay (  (int) ( 1 ) ) ; 
                __context__.SourceCodeLine = 5668;
                switch ((int)GNETHERNETSTATUS)
                    
                
                    { 
                    case 3 : 
                    
                    { 
                        __context__.SourceCodeLine = 5670;
                        // Setting GNI to 2000 ends the loop: the step then makes it 2001, which
                        // fails the GNI <= 2000 test.
                        GNI = (ushort) ( 2000 ) ; 
                        __context__.SourceCodeLine = 5670;
                        break ; 
                        } 
                    
                    case 2 : 
                    
                    { 
                        __context__.SourceCodeLine = 5671;
                        // Status 2 also ends the wait early; the check after the loop decides what
                        // follows.
                        GNI = (ushort) ( 2000 ) ; 
                        __context__.SourceCodeLine = 5671;
                        break ; 
                        } 
                    
                    // Any other status keeps waiting until the 2000 passes are used up.
                    default : 
                    
                    { 
                        __context__.SourceCodeLine = 5672;
                        break ; 
                        } 
                    
                    } 
                
                
                
                __context__.SourceCodeLine = 5664;
                }
            
            __context__.SourceCodeLine = 5676;
            // Only status 2 leads to the login. Status 3, or a timeout with some other status,
            // falls through to return 0.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNETHERNETSTATUS == 2 ) )  ) ) 
                { 
                __context__.SourceCodeLine = 5678;
                
                __context__.SourceCodeLine = 5681;
                SENDLOGIN (  __context__  ) ; 
                __context__.SourceCodeLine = 5682;
                // Lets pending events run after the login is queued and before 1 is returned.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 5683;
                return (ushort)( 1 ) ; 
                } 
            
            
            
            __context__.SourceCodeLine = 5688;
            
            __context__.SourceCodeLine = 5691;
            // Also reached when the connect call threw, if the status never became 2.
            return (ushort)( 0 ) ; 
            
            }
            
        /// <summary>
        /// Writes a request frame into SCOMMAND through the ref parameter. It returns 1 when the
        /// pair of priority and index exists: indexes 1 to 4 for priority 1, 1 to 23 for priority
        /// 2, and 1 to 8 for priority 3. Any other pair returns 0 with an empty SCOMMAND. A return
        /// of 1 does not promise a non-empty frame, because two slots can produce an empty string.
        /// </summary>
        private ushort RETURNPOLLCOMMAND ( SplusExecutionContext __context__, ushort NPRIORITY , ushort NCOMMAND , ref CrestronString SCOMMAND )
            
            
            
            {
            __context__.SourceCodeLine = 5721;
            
            
            __context__.SourceCodeLine = 5724;
            
            
            
            
            __context__.SourceCodeLine = 5728;
            // Each priority branch ends in a return on every path, so control only reaches the
            // final return for priorities other than 1, 2 and 3.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPRIORITY == 1 ) )  ) ) 
                { 
                __context__.SourceCodeLine = 5730;
                switch ((int)NCOMMAND)
                    
                
                    { 
                    case 1 : 
                    
                    { 
                        __context__.SourceCodeLine = 5732;
                        // Most frames are four bytes: 8, 203, one command byte, then 0. A few have
                        // an extra byte of 1 before the closing 0.
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0038" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5732;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 2 : 
                    
                    { 
                        __context__.SourceCodeLine = 5733;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0003" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5733;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 3 : 
                    
                    { 
                        __context__.SourceCodeLine = 5734;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u005b" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5734;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 4 : 
                    
                    { 
                        __context__.SourceCodeLine = 5735;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u003d" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5735;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    default : 
                    
                    { 
                        __context__.SourceCodeLine = 5738;
                        // An index outside 1 to 4, including 0, gives an empty frame and 0.
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 5738;
                        return (ushort)( 0 ) ; 
                        } 
                    
                    } 
                
                
                
                } 
            
            __context__.SourceCodeLine = 5741;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPRIORITY == 2 ) )  ) ) 
                { 
                __context__.SourceCodeLine = 5743;
                switch ((int)NCOMMAND)
                    
                
                    { 
                    case 1 : 
                    
                    { 
                        __context__.SourceCodeLine = 5745;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u000c" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5745;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 2 : 
                    
                    { 
                        __context__.SourceCodeLine = 5746;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u003b" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5746;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 3 : 
                    
                    { 
                        __context__.SourceCodeLine = 5747;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u004c" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5747;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 4 : 
                    
                    { 
                        __context__.SourceCodeLine = 5748;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u008f" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5748;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 5 : 
                    
                    { 
                        __context__.SourceCodeLine = 5749;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0020" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5749;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 6 : 
                    
                    { 
                        __context__.SourceCodeLine = 5750;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0025" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5750;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 7 : 
                    
                    { 
                        __context__.SourceCodeLine = 5751;
                        // One of the five-byte frames, with 1 before the closing 0.
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0079" + "\u0001" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5751;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 8 : 
                    
                    { 
                        __context__.SourceCodeLine = 5752;
                        // Index 8 is a valid slot that produces no frame: SCOMMAND is empty, yet
                        // the method still returns 1.
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 5752;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 9 : 
                    
                    { 
                        __context__.SourceCodeLine = 5753;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u005a" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5753;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 10 : 
                    
                    { 
                        __context__.SourceCodeLine = 5754;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0068" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5754;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 11 : 
                    
                    { 
                        __context__.SourceCodeLine = 5755;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u00ea" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5755;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 12 : 
                    
                    { 
                        __context__.SourceCodeLine = 5756;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0088" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5756;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 13 : 
                    
                    { 
                        __context__.SourceCodeLine = 5757;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0058" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5757;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 14 : 
                    
                    { 
                        __context__.SourceCodeLine = 5758;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0059" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5758;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 15 : 
                    
                    { 
                        __context__.SourceCodeLine = 5759;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0056" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5759;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 16 : 
                    
                    { 
                        __context__.SourceCodeLine = 5760;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0092" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5760;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 17 : 
                    
                    { 
                        __context__.SourceCodeLine = 5761;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0093" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5761;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 18 : 
                    
                    { 
                        __context__.SourceCodeLine = 5762;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u00d7" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5762;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 19 : 
                    
                    { 
                        __context__.SourceCodeLine = 5763;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u00d8" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5763;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 20 : 
                    
                    { 
                        __context__.SourceCodeLine = 5764;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u00c1" + "\u0001" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5764;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 21 : 
                    
                    { 
                        __context__.SourceCodeLine = 5765;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u007b" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5765;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 22 : 
                    
                    { 
                        __context__.SourceCodeLine = 5766;
                        // Uses 204 as the second byte and command byte 0x25 = 37, the same values
                        // PROCESSCCCOMMAND checks in its case 37 for the record status.
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cc" + "\u0025" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5766;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 23 : 
                    
                    { 
                        __context__.SourceCodeLine = 5767;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u008b" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5767;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    default : 
                    
                    { 
                        __context__.SourceCodeLine = 5770;
                        // Any index outside 1 to 23 returns 0.
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 5770;
                        return (ushort)( 0 ) ; 
                        } 
                    
                    } 
                
                
                
                } 
            
            __context__.SourceCodeLine = 5773;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPRIORITY == 3 ) )  ) ) 
                { 
                __context__.SourceCodeLine = 5775;
                switch ((int)NCOMMAND)
                    
                
                    { 
                    case 1 : 
                    
                    { 
                        __context__.SourceCodeLine = 5777;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u00ba" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5777;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 2 : 
                    
                    { 
                        __context__.SourceCodeLine = 5778;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0054" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5778;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 3 : 
                    
                    { 
                        __context__.SourceCodeLine = 5779;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u00e4" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5779;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 4 : 
                    
                    { 
                        __context__.SourceCodeLine = 5780;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u00be" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5780;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 5 : 
                    
                    { 
                        __context__.SourceCodeLine = 5781;
                        // Second byte 204 with command byte 0x2E = 46, the values PROCESSCCCOMMAND
                        // checks in its case 46 for the download status.
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cc" + "\u002e" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5781;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 6 : 
                    
                    { 
                        __context__.SourceCodeLine = 5782;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u0090" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5782;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 7 : 
                    
                    { 
                        __context__.SourceCodeLine = 5783;
                        SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u008d" + "\u0000"  ) ; 
                        __context__.SourceCodeLine = 5783;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    case 8 : 
                    
                    { 
                        __context__.SourceCodeLine = 5786;
                        // When USER_SETTINGS_POLL_TYPE is nonzero the slot is empty but still
                        // returns 1; when it is zero, a five-byte frame is produced.
                        if ( Functions.TestForTrue  ( ( USER_SETTINGS_POLL_TYPE  .Value)  ) ) 
                            {
                            __context__.SourceCodeLine = 5786;
                            SCOMMAND  .UpdateValue ( ""  ) ;
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 5787;
                            SCOMMAND  .UpdateValue ( "" + "\u0008" + "\u00cb" + "\u00eb" + "\u0001" + "\u0000"  ) ;
                            }
                        
                        __context__.SourceCodeLine = 5788;
                        return (ushort)( 1 ) ; 
                        } 
                    
                    default : 
                    
                    { 
                        __context__.SourceCodeLine = 5791;
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 5791;
                        return (ushort)( 0 ) ; 
                        } 
                    
                    } 
                
                
                
                } 
            
            __context__.SourceCodeLine = 5796;
            
            __context__.SourceCodeLine = 5799;
            // Reached only for a priority other than 1, 2 or 3, such as 0.
            SCOMMAND  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 5799;
            return (ushort)( 0 ) ; 
            
            }
        #endregion // FUNCTION DEFINITIONS
            
        }
    
}
