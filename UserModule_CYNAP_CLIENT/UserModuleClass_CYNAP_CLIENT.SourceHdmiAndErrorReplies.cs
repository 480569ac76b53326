/*
 * Parses binary replies from the visualizer into SIMPL outputs and shared module state.
 * PROCESSHDMIDATA stores the name and type of HDMI input 1 or 2 in the INPUT1 or INPUT2 outputs
 * and in GSSOURCETEXT slots 1 and 2. PROCESSSOURCELISTDATA splits a length-prefixed source list
 * and hands each entry to PROCESSSOURCELISTPACKET. It then maps the SOURCES array onto the enable
 * outputs by matching names against those two slots, by source type and by stream index. A matched
 * HDMI input starts a short wait whose callback sends a follow-up request through SENDDATATOVIZ.
 * PROCESSERROR changes state only for error codes 7 and 8, where it drops the login and sending
 * flags.
 */
namespace UserModule_CYNAP_CLIENT
{
    using System;
    using Crestron.Logos.SplusLibrary;
    using Crestron.Logos.SplusObjects;
    using Crestron.SimplSharp;
    using Crestron.SimplSharpPro;
    using Crestron.SimplSharpPro.CrestronThread;
    using Crestron.SimplSharpPro.Diagnostics;
    using Crestron.SimplSharpPro.DeviceSupport;
    using Crestron.SimplSharpPro.GeneralIO;
    using Crestron.SimplSharpPro.UI;
    using Crestron.SimplSharpPro.Keypads;
    using Crestron.SimplSharp.Net;
    using Crestron.SimplSharpPro.Fusion;
    using Crestron.SimplSharp.Net.Http;
    
    
    
    
    /// <summary>
    /// UserModuleClass_CYNAP_CLIENT class.  This class is generated for each User SIMPL# Module.
    /// </summary>
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
    /// <summary>
    /// Splits a source-list reply into its entries, then rebuilds the enable outputs and stream
    /// names from SOURCES. Byte, Mid and Remove all count positions from 1.
    /// </summary>
    private void PROCESSSOURCELISTDATA ( SplusExecutionContext __context__ , CrestronString SPACKET )
        {
        // One-based position passed to PROCESSSOURCELISTPACKET for each entry, in arrival order.
        ushort GNIDX = 0;
        
        // Source count taken from the header, used later as the upper bound of the SOURCES scan.
        ushort GNNUMSOURCES = 0;
        
        // Number of bytes to cut for the current entry: its length byte plus the bytes that byte
        // counts.
        ushort GNPBUFLEN = 0;
        
        // Loop variable for the scan from 1 to GNNUMSOURCES.
        ushort GNIDXA = 0;
        
        CrestronString GSPBUF;
        CrestronString GSPSOURCELISTDATA;
        GSPBUF  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this ) ;
        GSPSOURCELISTDATA  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this ) ;
        
        
        __context__.SourceCodeLine = 4007;
        __context__.SourceCodeLine = 4010;
        __context__.SourceCodeLine = 4015;
        // The count must be read before the header is removed, because the Remove below shifts the
        // entry data down to position 1. Example: a sixth byte of 3 makes the later scan read
        // SOURCES[1] to SOURCES[3].
        GNNUMSOURCES = (ushort) ( Byte( SPACKET , (int)( 6 ) ) ) ; 
        __context__.SourceCodeLine = 4016;
        // Remove takes the six header bytes out of SPACKET itself, so the loop below starts at the
        // first entry's length byte. The header that Remove returns is kept in GSPSOURCELISTDATA.
        GSPSOURCELISTDATA  .UpdateValue ( Remove ( 6 , SPACKET )  ) ; 
        __context__.SourceCodeLine = 4017;
        GNIDX = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 4019;
        // Consumes SPACKET entry by entry until it is empty. A reply that holds only the six-byte
        // header skips this loop entirely.
        while ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( SPACKET ) > 0))  ) ) 
            { 
            __context__.SourceCodeLine = 4021;
            __context__.SourceCodeLine = 4025;
            // The first byte gives the entry's payload length, and one is added to include that
            // byte. Example: a first byte of 12 cuts 13 bytes, leaving the next entry's length
            // byte at position 1.
            GNPBUFLEN = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) + 1) ) ; 
            __context__.SourceCodeLine = 4026;
            // GSPBUF receives the cut bytes and SPACKET shrinks by the same amount, which is what
            // ends the while loop.
            GSPBUF  .UpdateValue ( Remove ( GNPBUFLEN , SPACKET )  ) ; 
            __context__.SourceCodeLine = 4027;
            // The entry passed on still begins with its own length byte.
            PROCESSSOURCELISTPACKET (  __context__ , GSPBUF, (ushort)( GNIDX )) ; 
            __context__.SourceCodeLine = 4028;
            GNIDX = (ushort) ( (GNIDX + 1) ) ; 
            __context__.SourceCodeLine = 4029;
            // Lets other pending S+ logic run after each entry, before the next one is cut.
            Functions.ProcessLogic ( ) ; 
            __context__.SourceCodeLine = 4019;
            } 
        
        __context__.SourceCodeLine = 4032;
        // All seven enable outputs are cleared first, so a source the scan below does not find
        // ends up disabled instead of keeping its previous value.
        INPUT1_ENABLED  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 4033;
        INPUT2_ENABLED  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 4034;
        SOURCE_WEBRTC_ENABLED  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 4035;
        SOURCE_STREAM1_ENABLED  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 4036;
        SOURCE_STREAM2_ENABLED  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 4037;
        SOURCE_STREAM3_ENABLED  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 4038;
        SOURCE_STREAM4_ENABLED  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 4040;
        ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
        ushort __FN_FOREND_VAL__1 = (ushort)GNNUMSOURCES; 
        int __FN_FORSTEP_VAL__1 = (int)1; 
        // Counts GNIDXA from 1 up to GNNUMSOURCES inclusive. With a count of 0 the start value
        // already exceeds the end, and the body never runs. The step is fixed at 1, so only the
        // first branch of the condition is ever used.
        for (GNIDXA  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ((GNIDXA  >= __FN_FORSTART_VAL__1) && (GNIDXA  <= __FN_FOREND_VAL__1))  : ((GNIDXA  <= __FN_FORSTART_VAL__1) && (GNIDXA  >= __FN_FOREND_VAL__1)) ; GNIDXA  += (ushort)__FN_FORSTEP_VAL__1) 
            { 
            __context__.SourceCodeLine = 4042;
            __context__.SourceCodeLine = 4050;
            // HDMI input 1 is matched by name. GSSOURCETEXT[1] is filled by PROCESSHDMIDATA for
            // input index 0, so this match depends on that reply having been handled.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSSOURCETEXT[ 1 ] == SOURCES[ GNIDXA ] . SOURCENAME))  ) ) 
                { 
                __context__.SourceCodeLine = 4052;
                // Copies the availability of the matching entry. If several entries carry the same
                // name, the last one in the list decides.
                INPUT1_ENABLED  .Value = (ushort) ( SOURCES[ GNIDXA ] . SOURCEAVAILABLE ) ; 
                __context__.SourceCodeLine = 4053;
                // Waits 5 S+ wait units, which are hundredths of a second (50 ms), before the
                // callback sends its request.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_274__" , 5 , __SPLS_TMPVAR__WAITLABEL_274___Callback ) ;
                } 
            
            __context__.SourceCodeLine = 4056;
            // Same handling for HDMI input 2 through GSSOURCETEXT[2], with its own wait label.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GSSOURCETEXT[ 2 ] == SOURCES[ GNIDXA ] . SOURCENAME))  ) ) 
                { 
                __context__.SourceCodeLine = 4058;
                INPUT2_ENABLED  .Value = (ushort) ( SOURCES[ GNIDXA ] . SOURCEAVAILABLE ) ; 
                __context__.SourceCodeLine = 4059;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_275__" , 5 , __SPLS_TMPVAR__WAITLABEL_275___Callback ) ;
                } 
            
            __context__.SourceCodeLine = 4063;
            // Type 9 entries drive the WebRTC enable. There is no name or index check, so if
            // several such entries exist, the last one wins.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (SOURCES[ GNIDXA ] . SOURCETYPE == 9))  ) ) 
                {
                __context__.SourceCodeLine = 4063;
                SOURCE_WEBRTC_ENABLED  .Value = (ushort) ( SOURCES[ GNIDXA ] . SOURCEAVAILABLE ) ; 
                }
            
            __context__.SourceCodeLine = 4065;
            // Type 11 entries are streams, routed by SOURCEINDEX 0 to 3 onto stream outputs 1 to
            // 4. Any other index is ignored.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (SOURCES[ GNIDXA ] . SOURCETYPE == 11))  ) ) 
                { 
                __context__.SourceCodeLine = 4067;
                switch ( SOURCES[ GNIDXA ] . SOURCEINDEX ) 
                { 
                    case 0 : 
                    
                        { 
                        __context__.SourceCodeLine = 4071;
                        SOURCE_STREAM1_ENABLED  .Value = (ushort) ( SOURCES[ GNIDXA ] . SOURCEAVAILABLE ) ; 
                        __context__.SourceCodeLine = 4072;
                        // GSSOURCETEXT slots 17 to 20 hold the four stream names, next to the HDMI
                        // names in slots 1 and 2.
                        GSSOURCETEXT [ 17] . UpdateValue ( SOURCES [ GNIDXA ] . SOURCENAME  ) ; 
                        __context__.SourceCodeLine = 4073;
                        ( STREAM_NAME[ 1 ] ) . UpdateValue ( SOURCES [ GNIDXA ] . SOURCENAME  ) ; 
                        __context__.SourceCodeLine = 4074;
                        break ; 
                        } 
                    
                    case 1 : 
                    
                        { 
                        __context__.SourceCodeLine = 4078;
                        SOURCE_STREAM2_ENABLED  .Value = (ushort) ( SOURCES[ GNIDXA ] . SOURCEAVAILABLE ) ; 
                        __context__.SourceCodeLine = 4079;
                        GSSOURCETEXT [ 18] . UpdateValue ( SOURCES [ GNIDXA ] . SOURCENAME  ) ; 
                        __context__.SourceCodeLine = 4080;
                        ( STREAM_NAME[ 2 ] ) . UpdateValue ( SOURCES [ GNIDXA ] . SOURCENAME  ) ; 
                        __context__.SourceCodeLine = 4081;
                        break ; 
                        } 
                    
                    case 2 : 
                    
                        { 
                        __context__.SourceCodeLine = 4085;
                        SOURCE_STREAM3_ENABLED  .Value = (ushort) ( SOURCES[ GNIDXA ] . SOURCEAVAILABLE ) ; 
                        __context__.SourceCodeLine = 4086;
                        GSSOURCETEXT [ 19] . UpdateValue ( SOURCES [ GNIDXA ] . SOURCENAME  ) ; 
                        __context__.SourceCodeLine = 4087;
                        ( STREAM_NAME[ 3 ] ) . UpdateValue ( SOURCES [ GNIDXA ] . SOURCENAME  ) ; 
                        __context__.SourceCodeLine = 4088;
                        break ; 
                        } 
                    
                    case 3 : 
                    
                        { 
                        __context__.SourceCodeLine = 4092;
                        SOURCE_STREAM4_ENABLED  .Value = (ushort) ( SOURCES[ GNIDXA ] . SOURCEAVAILABLE ) ; 
                        __context__.SourceCodeLine = 4093;
                        GSSOURCETEXT [ 20] . UpdateValue ( SOURCES [ GNIDXA ] . SOURCENAME  ) ; 
                        __context__.SourceCodeLine = 4094;
                        ( STREAM_NAME[ 4 ] ) . UpdateValue ( SOURCES [ GNIDXA ] . SOURCENAME  ) ; 
                        __context__.SourceCodeLine = 4095;
                        break ; 
                        } 
                    
                
                }
            
            }
        
            __context__.SourceCodeLine = 4040;
            }
        
        
        __context__.SourceCodeLine = 4101;
        
        
        }
    
    /// <summary>
    /// Runs when the input-1 wait expires. It sets up the S+ thread context from the wait, removes
    /// the wait from the pending list, and then sends a three-byte request. Exceptions go to
    /// ObjectCatchHandler, and ObjectFinallyHandler runs in every case.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_274___CallbackFn( object stateInfo )
    {
        try {
            Crestron.Logos.SplusObjects.Wait __LocalWait__ = (Crestron.Logos.SplusObjects.Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            {
                __context__.SourceCodeLine = 4053;
                // Asks the visualizer for its status (GET 00 16 00).
                SENDDATATOVIZ ( __context__ , (CrestronString)( "" + (char)(0) + "" + (char)(22) + "" + (char)(0) + "" ) ) ; 
            }
        }
        
        catch (System.Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler(); }
        
    }
    
    /// <summary>
    /// Works like the input-1 callback and sends the same three bytes. Its separate label lets
    /// input 2 keep its own pending wait.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_275___CallbackFn( object stateInfo )
    {
        try {
            Crestron.Logos.SplusObjects.Wait __LocalWait__ = (Crestron.Logos.SplusObjects.Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            {
                __context__.SourceCodeLine = 4059;
                SENDDATATOVIZ ( __context__ , (CrestronString)( "" + (char)(0) + "" + (char)(22) + "" + (char)(0) + "" ) ) ; 
            }
        }
        
        catch (System.Exception ex) { ObjectCatchHandler(ex); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Decodes one HDMI input descriptor and publishes it as input 1 or input 2.
/// </summary>
private void PROCESSHDMIDATA ( SplusExecutionContext __context__ , CrestronString SDATA )
        {
        ushort NSOURCETYPE = 0;
        
        ushort NINDEX = 0;
        
        ushort NLEN = 0;
        
        CrestronString SSOURCENAME;
        SSOURCENAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this ) ;
        
        
        __context__.SourceCodeLine = 4128;
        __context__.SourceCodeLine = 4132;
        // Byte 4 is the name length, byte 5 the input index, byte 6 the source type, and the name
        // starts at byte 7. Example: if byte 4 is 4, Mid copies bytes 7 to 10 as the name.
        NLEN = (ushort) ( Byte( SDATA , (int)( 4 ) ) ) ; 
        __context__.SourceCodeLine = 4133;
        NINDEX = (ushort) ( Byte( SDATA , (int)( 5 ) ) ) ; 
        __context__.SourceCodeLine = 4134;
        NSOURCETYPE = (ushort) ( Byte( SDATA , (int)( 6 ) ) ) ; 
        __context__.SourceCodeLine = 4135;
        SSOURCENAME  .UpdateValue ( Mid ( SDATA ,  (int) ( 7 ) ,  (int) ( NLEN ) )  ) ; 
        __context__.SourceCodeLine = 4137;
        __context__.SourceCodeLine = 4145;
        // Index 0 maps to input 1 and index 1 to input 2. Any other index leaves all outputs
        // unchanged.
        switch ( NINDEX ) 
            { 
            case 0 : 
            
                { 
                __context__.SourceCodeLine = 4149;
                INPUT1_TYPE  .Value = (ushort) ( NSOURCETYPE ) ; 
                __context__.SourceCodeLine = 4150;
                ( INPUT1_NAME ) . UpdateValue ( SSOURCENAME  ) ; 
                __context__.SourceCodeLine = 4151;
                // PROCESSSOURCELISTDATA compares against this slot when setting INPUT1_ENABLED.
                GSSOURCETEXT [ 1] . UpdateValue ( SSOURCENAME  ) ; 
                __context__.SourceCodeLine = 4152;
                break ; 
                } 
            
            case 1 : 
            
                { 
                __context__.SourceCodeLine = 4156;
                INPUT2_TYPE  .Value = (ushort) ( NSOURCETYPE ) ; 
                __context__.SourceCodeLine = 4157;
                ( INPUT2_NAME ) . UpdateValue ( SSOURCENAME  ) ; 
                __context__.SourceCodeLine = 4158;
                // PROCESSSOURCELISTDATA compares against this slot when setting INPUT2_ENABLED.
                GSSOURCETEXT [ 2] . UpdateValue ( SSOURCENAME  ) ; 
                __context__.SourceCodeLine = 4159;
                break ; 
                } 
            
        
            } 
        
        
        
        }
        
    /// <summary>
    /// Handles error replies. The first byte must be 128 or 129, and byte 4 holds the error code.
    /// </summary>
    private void PROCESSERROR ( SplusExecutionContext __context__ , CrestronString SPACKET )
        {
        
        __context__.SourceCodeLine = 4179;
        __context__.SourceCodeLine = 4182;
        __context__.SourceCodeLine = 4196;
        // A packet whose first byte is neither 128 nor 129 goes to the empty else branch and
        // changes nothing.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( ( Functions.BoolToInt (Byte( SPACKET , (int)( 1 ) ) == 128)) ) || Functions.TestForTrue( ( Functions.BoolToInt (Byte( SPACKET , (int)( 1 ) ) == 129)) ) ))  ) ) 
            { 
            __context__.SourceCodeLine = 4198;
            // Only codes 7 and 8 change state. Codes 1 to 6, 9, 10 and any other value leave
            // everything as it was.
            switch ( Byte( SPACKET , (int)( 4 ) ) ) 
                { 
                case 1 : 
                
                    { 
                    __context__.SourceCodeLine = 4200;
                    break ; 
                    } 
                
                case 2 : 
                
                    { 
                    __context__.SourceCodeLine = 4201;
                    break ; 
                    } 
                
                case 3 : 
                
                    { 
                    __context__.SourceCodeLine = 4202;
                    break ; 
                    } 
                
                case 4 : 
                
                    { 
                    __context__.SourceCodeLine = 4203;
                    break ; 
                    } 
                
                case 5 : 
                
                    { 
                    __context__.SourceCodeLine = 4204;
                    break ; 
                    } 
                
                case 6 : 
                
                    { 
                    __context__.SourceCodeLine = 4205;
                    break ; 
                    } 
                
                case 7 : 
                
                    { 
                    __context__.SourceCodeLine = 4208;
                    // Code 7 drops the login: the flag and the VALID_LOGIN output go low together,
                    // and both sending flags are reset to 0.
                    GNLOGINVALID = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 4209;
                    VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
                    __context__.SourceCodeLine = 4210;
                    GNSENDING = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 4211;
                    GNSENDINGVIZ = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 4212;
                    __context__.SourceCodeLine = 4215;
                    break ; 
                    } 
                
                // Code 8 performs the same reset as code 7.
                case 8 : 
                
                    { 
                    __context__.SourceCodeLine = 4219;
                    GNLOGINVALID = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 4220;
                    VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
                    __context__.SourceCodeLine = 4221;
                    GNSENDING = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 4222;
                    GNSENDINGVIZ = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 4223;
                    __context__.SourceCodeLine = 4227;
                    break ; 
                    } 
                
                case 9 : 
                
                    { 
                    __context__.SourceCodeLine = 4231;
                    __context__.SourceCodeLine = 4234;
                    break ; 
                    } 
                
                case 10 : 
                
                    { 
                    __context__.SourceCodeLine = 4236;
                    break ; 
                    } 
                
                default :
                
                    { 
                    __context__.SourceCodeLine = 4237;
                    break ; 
                    } 
                
            
                } 
            
            } 
        
        else
            {
            __context__.SourceCodeLine = 4243;
            }
        
        
        }
        
        
    
    }
    
}
