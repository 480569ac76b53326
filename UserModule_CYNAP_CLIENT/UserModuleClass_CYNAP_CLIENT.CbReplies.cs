/*
 * Drains consecutive CB replies from the front of the shared receive buffer GSBUFFER, reads each
 * one's command code from byte 3 and turns its data into feedback outputs, serial text, class
 * fields or calls into helper methods and the CYNAP object. Every handled message is cut off the
 * front of GSBUFFER with Functions.Remove, and the removed bytes go into the local GSBUFFERSAVE,
 * so the next pass sees the following message at position 1. Short status replies carry a one-byte
 * length in byte 4 and their value from byte 5 on. List and JSON replies carry a two-byte
 * big-endian length in bytes 4 and 5 and are passed on as whole messages or as bare payloads.
 * Fields such as GNCYCLE, GNTOTALDOWNLOADS and GNTOTALUPLOADS keep their values between calls, so
 * a partly received download or upload list can be waited for over several passes.
 */
using System;
using System.Collections.Generic;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron;
using Crestron.SimplSharp;
using System.Runtime;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        
        /// <summary>
        /// Takes only the execution context: all input comes from the class field GSBUFFER, and the
        /// results are the outputs and fields it sets, since it returns nothing. It returns once
        /// GSBUFFER is empty or its front no longer has a CB header, so one call can handle any
        /// number of back-to-back replies.
        /// </summary>
        private void PROCESSCBCOMMAND (  SplusExecutionContext __context__ ) 
            { 
            // Command code of the message now at the front, taken from byte 3 on each pass and
            // used only to choose the branch.
            ushort GNCMD = 0;
            // Holds a different quantity in different branches: the one-byte data length (84, 228,
            // 3), the two-byte payload length (186), or the whole message length with its header
            // added (61, 62, 123, 193, 235, 144, 121, 136). Check which one a branch uses before
            // reusing it.
            ushort GNSTRLEN = 0;
            // Byte 5 of an AirPlay PIN reply; only the values 1 and 2 lead to a PIN being shown.
            ushort GNPINSELECTOR = 0;
            // Local, so it starts at 0 on every call; it holds the count returned by
            // CYNAP.DownloadsJSON and is compared with the field GNTOTALDOWNLOADS, which keeps the
            // last count shown.
            ushort GNDOWNLOADS_TOTAL_COUNT = 0;
            // Same role as the download count, for CYNAP.UploadsJSON and the field GNTOTALUPLOADS.
            ushort GNUPLOADS_TOTAL_COUNT = 0;
            CrestronString GSTEMPCHECK;
            CrestronString GSBUFFERSAVE;
            // Scratch string for a message or payload copied or removed from GSBUFFER; its
            // capacity of 65534 bounds the largest message a branch can hold here.
            GSTEMPCHECK  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            // Receives the bytes each Remove takes off GSBUFFER. What matters to the loop is the
            // removal itself, which brings the next message to position 1.
            GSBUFFERSAVE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            __context__.SourceCodeLine = 4321;
            __context__.SourceCodeLine = 4324;
            
                {
                __context__.SourceCodeLine = 4328;
                // The loop runs while the front of GSBUFFER is a CB message (header 08, 09, 0C
                // or 0D, as PROCESSBUFFER dispatches). Anything else that arrived meanwhile (a
                // path reply 0A 01 CB 3E, a CC or error frame) is left to PROCESSBUFFER. Each
                // pass must make GSBUFFER shorter, by removing a message or by ClearBuffer, and
                // each branch must remove exactly one whole message, or the next pass reads its
                // command code from the middle of a message.
                while ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) > 0 && Byte( GSBUFFER , 2 ) == 203 && ( Byte( GSBUFFER , 1 ) == 8 || Byte( GSBUFFER , 1 ) == 9 || Byte( GSBUFFER , 1 ) == 12 || Byte( GSBUFFER , 1 ) == 13 ) ) ) ) 
                    {
                    __context__.SourceCodeLine = 4330;
                    // Bytes 1 and 2, checked by the loop condition, leave GSBUFFER together with
                    // the rest of the message.
                    GNCMD = (ushort) ( Byte( GSBUFFER , (int)( 3 ) ) ) ; 
                    __context__.SourceCodeLine = 4332;
                    
                        {
                        __context__.SourceCodeLine = 4337;
                        // The if/else-if chain below compares the code with each known command.
                        // Exactly one branch runs per pass; the last else catches every code not
                        // listed.
                        int __SPLS_TMPVAR__SWTCH_88__ = ((int)GNCMD);
                        
                        // Code 66 has no length test and no data byte: it sets the field
                        // GNLOGINVALID to 1, mirrors it on VALID_LOGIN and drops only the four
                        // header bytes, whatever byte 4 holds. The flag is never cleared here.
                        if (__SPLS_TMPVAR__SWTCH_88__ == 66)
                            { 
                            __context__.SourceCodeLine = 4341;
                            __context__.SourceCodeLine = 4345;
                            GNLOGINVALID = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 4346;
                            VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
                            __context__.SourceCodeLine = 4348;
                            GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 4349;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 12)
                            { 
                            __context__.SourceCodeLine = 4353;
                            __context__.SourceCodeLine = 4357;
                            // 12: power state in byte 5, five-byte message. Most branches below
                            // use the same guard: byte 5 is read only when byte 4, the length, is
                            // not 0. A message with no data (an empty reply or a SET's
                            // acknowledgement) loses its four bytes, so a message behind it in
                            // GSBUFFER is read next rather than taken for its status.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4359;
                                // The power state is kept in the field GNPOWERSTATUS as well as
                                // being sent out, so other code can read the last reported state.
                                GNPOWERSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4360;
                                // Byte 5 is read before Remove, because removing the message
                                // shifts the next one to position 1 and byte 5 would then belong
                                // to it. Every branch below keeps this read-then-remove order.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4362;
                                // Both feedback outputs are driven from the one byte: ON_FB gets
                                // it as it is and OFF_FB gets Functions.Not of it.
                                POWER_ON_FB  .Value = (ushort) ( GNPOWERSTATUS ) ; 
                                __context__.SourceCodeLine = 4363;
                                POWER_OFF_FB  .Value = (ushort) ( Functions.Not( GNPOWERSTATUS ) ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4367;
                                __context__.SourceCodeLine = 4370;
                                // Taken when byte 4 is 0 or fewer than five bytes are present.
                                // Only the four header bytes go, so with exactly four bytes in
                                // GSBUFFER this empties it and the loop ends.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4372;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 141)
                            { 
                            // Code 141 reports whether a new window can be opened; byte 5 goes to
                            // NEW_WINDOW_IS_AVAILABLE without translation.
                            __context__.SourceCodeLine = 4376;
                            __context__.SourceCodeLine = 4380;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4382;
                                // Stored in the field GNWINDOWFREESTATUS before the output is set,
                                // so the last reported value stays available after this call.
                                GNWINDOWFREESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4383;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4385;
                                NEW_WINDOW_IS_AVAILABLE  .Value = (ushort) ( GNWINDOWFREESTATUS ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4389;
                                __context__.SourceCodeLine = 4392;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4394;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 84)
                            { 
                            // Code 84 carries a PIN for the display; its data is one byte at
                            // position 5 followed by the PIN characters from byte 6.
                            __context__.SourceCodeLine = 4398;
                            __context__.SourceCodeLine = 4402;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4404;
                                // Here GNSTRLEN is the one-byte data length from byte 4, not a
                                // whole message length.
                                GNSTRLEN = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ; 
                                __context__.SourceCodeLine = 4405;
                                // Only a data length of 5 shows a PIN: byte 5 plus four
                                // characters. Byte 5 is not checked in this branch.
                                if ( Functions.TestForTrue ( Functions.BoolToInt (GNSTRLEN == 5) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 4407;
                                    // Takes GNSTRLEN - 1 characters from byte 6. For 08 CB 54 05
                                    // xx 'a' 'b' 'c' 'd' the length is 5, so Mid copies four
                                    // characters, bytes 6 to 9, and PIN_CODE becomes "abcd".
                                    GSTEMPCHECK  .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( (GNSTRLEN - 1) ) )  ) ; 
                                    __context__.SourceCodeLine = 4408;
                                    SHOW_PIN_CODE  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 4409;
                                    PIN_CODE  .UpdateValue ( GSTEMPCHECK  ) ; 
                                    __context__.SourceCodeLine = 4410;
                                    // Remove with a string argument cuts GSBUFFER up to and
                                    // including the first match of that text, here the PIN just
                                    // copied; in the example above that match ends at byte 9, the
                                    // last byte of the message.
                                    GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( GSTEMPCHECK , GSBUFFER )  ) ; 
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 4414;
                                    // Any non-zero data length other than 5 hides the PIN and
                                    // blanks its text, then drops five bytes: the header and byte
                                    // 5.
                                    SHOW_PIN_CODE  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 4415;
                                    PIN_CODE  .UpdateValue ( "" ) ; 
                                    __context__.SourceCodeLine = 4416;
                                    GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4421;
                                __context__.SourceCodeLine = 4424;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4426;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 228)
                            { 
                            // Code 228 carries an AirPlay PIN. Unlike code 84 its length is not
                            // fixed: whatever byte 4 says, minus the selector byte, is taken as
                            // the PIN.
                            __context__.SourceCodeLine = 4430;
                            __context__.SourceCodeLine = 4434;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4436;
                                GNSTRLEN = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ; 
                                __context__.SourceCodeLine = 4437;
                                // Byte 5 picks the case: 1 or 2 shows the PIN, any other value
                                // hides it.
                                GNPINSELECTOR = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4439;
                                if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt(GNPINSELECTOR == 1) ) || Functions.TestForTrue ( Functions.BoolToInt(GNPINSELECTOR == 2) ) ) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 4441;
                                    // Copies GNSTRLEN - 1 characters from byte 6. With byte 4 = 7
                                    // this is six characters, bytes 6 to 11.
                                    GSTEMPCHECK  .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( (GNSTRLEN - 1) ) )  ) ; 
                                    __context__.SourceCodeLine = 4442;
                                    SHOW_PIN_AIRPLAY  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 4443;
                                    AIRPLAY_PIN  .UpdateValue ( GSTEMPCHECK  ) ; 
                                    __context__.SourceCodeLine = 4444;
                                    // As with code 84, removal by text cuts GSBUFFER up to and
                                    // including the first match of the PIN just copied, so the
                                    // message leaves together with its PIN.
                                    GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( GSTEMPCHECK , GSBUFFER )  ) ; 
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 4448;
                                    // Hides the AirPlay PIN and blanks its text; only the header
                                    // and selector byte are dropped.
                                    SHOW_PIN_AIRPLAY  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 4449;
                                    AIRPLAY_PIN  .UpdateValue ( "" ) ; 
                                    __context__.SourceCodeLine = 4450;
                                    GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4455;
                                // Zero data length or fewer than five bytes: only the header is
                                // dropped and the PIN outputs keep their last values.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4460;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 186)
                            { 
                            // Code 186 is a window list. Its guard only asks for five bytes, since
                            // a two-byte length of 0 still gives a complete five-byte message.
                            __context__.SourceCodeLine = 4464;
                            __context__.SourceCodeLine = 4469;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4471;
                                // Two-byte length, byte 4 high and byte 5 low: 0x01 0x2C gives 256
                                // + 44 = 300. Here it counts only the payload.
                                GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) ) ; 
                                __context__.SourceCodeLine = 4472;
                                // Copies the payload alone, from byte 6 for GNSTRLEN bytes,
                                // leaving the five header bytes behind.
                                GSTEMPCHECK  .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( GNSTRLEN ) )  ) ; 
                                __context__.SourceCodeLine = 4473;
                                // Adds the five header bytes back so the whole message goes: 300 +
                                // 5 = 305 bytes in the example.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( (GNSTRLEN + 5) ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4474;
                                // PROCESSWINDOWS is called after the message has already left
                                // GSBUFFER and receives only the payload copy.
                                PROCESSWINDOWS (  __context__ , GSTEMPCHECK) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4478;
                                __context__.SourceCodeLine = 4481;
                                // With fewer than five bytes the length cannot be read, and the
                                // whole of GSBUFFER is cleared rather than four bytes dropped, so
                                // any partial bytes already received are discarded.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4483;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 190)
                            { 
                            __context__.SourceCodeLine = 4487;
                            __context__.SourceCodeLine = 4491;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4493;
                                GNUPLOADSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4494;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4496;
                                if ( Functions.TestForTrue ( Functions.BoolToInt (GNUPLOADSTATUS > 0) ) ) 
                                    {
                                    __context__.SourceCodeLine = 4496;
                                    UPLOAD_STATUS_SHOW  .Value = (ushort) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 4497;
                                    UPLOAD_STATUS_SHOW  .Value = (ushort) ( 0 ) ; 
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4502;
                                __context__.SourceCodeLine = 4505;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4507;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 61)
                            { 
                            // Code 61 carries mount data as JSON after a five-byte header.
                            __context__.SourceCodeLine = 4511;
                            __context__.SourceCodeLine = 4515;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4517;
                                // Here GNSTRLEN is the whole message length, payload plus five:
                                // bytes 4 and 5 = 0x00 0x40 give 64 + 5 = 69.
                                GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8) + 5) ) ; 
                                __context__.SourceCodeLine = 4518;
                                // Moves the whole message out of GSBUFFER into GSTEMPCHECK in one
                                // step.
                                GSTEMPCHECK  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4519;
                                // Removing five bytes from the copy leaves only the JSON payload
                                // in GSTEMPCHECK; the header goes to GSBUFFERSAVE.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSTEMPCHECK )  ) ; 
                                __context__.SourceCodeLine = 4520;
                                // The payload is handed to CYNAP as a .NET string.
                                CYNAP . MountsJSON ( GSTEMPCHECK .ToString() ) ; 
                                __context__.SourceCodeLine = 4521;
                                // PROCESSDRIVES takes no data argument and is called only after
                                // MountsJSON has been handed the payload.
                                PROCESSDRIVES (  __context__  ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4525;
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4529;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 62)
                            { 
                            // Code 62 uses the same layout as code 61: header stripped from the
                            // copy, JSON payload handed to CYNAP.PathsJSON, and no further call.
                            __context__.SourceCodeLine = 4533;
                            __context__.SourceCodeLine = 4536;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4538;
                                GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8) + 5) ) ; 
                                __context__.SourceCodeLine = 4539;
                                GSTEMPCHECK  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4540;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSTEMPCHECK )  ) ; 
                                __context__.SourceCodeLine = 4541;
                                CYNAP . PathsJSON ( GSTEMPCHECK .ToString() ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4545;
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4549;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 123)
                            { 
                            // Code 123 is the download list, which can be longer than one delivery
                            // into GSBUFFER, so this branch checks that the whole message is
                            // present before using it.
                            __context__.SourceCodeLine = 4553;
                            __context__.SourceCodeLine = 4556;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4558;
                                // Whole message length, payload plus five header bytes, as for
                                // code 61.
                                GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8) + 5) ) ; 
                                __context__.SourceCodeLine = 4559;
                                // True while fewer bytes are in GSBUFFER than the message
                                // declares, meaning the rest has not arrived yet.
                                if ( Functions.TestForTrue ( Functions.BoolToInt (GNSTRLEN > Functions.Length( GSBUFFER )) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 4561;
                                    __context__.SourceCodeLine = 4565;
                                    // Nothing is removed while waiting, so the loop condition
                                    // still holds and the same message is looked at again after
                                    // Functions.ProcessLogic. GNCYCLE counts these passes: from 0
                                    // it rises to 5 over five passes, and on the sixth the
                                    // declared length is taken off GSBUFFER and GNCYCLE goes back
                                    // to 0.
                                    if ( Functions.TestForTrue ( Functions.BoolToInt (GNCYCLE < 5) ) ) 
                                        {
                                        __context__.SourceCodeLine = 4565;
                                        GNCYCLE = (ushort) ( (GNCYCLE + 1) ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 4566;
                                        // Discards the message after the waiting passes run out.
                                        // GNCYCLE is a field shared with code 193, and either
                                        // branch sets it back to 0.
                                        GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                                        __context__.SourceCodeLine = 4566;
                                        GNCYCLE = (ushort) ( 0 ) ; 
                                        }
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 4568;
                                    // The whole message is present: it is moved into GSTEMPCHECK
                                    // and the header is stripped from the copy as for codes 61 and
                                    // 62.
                                    GSTEMPCHECK  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                                    __context__.SourceCodeLine = 4569;
                                    GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSTEMPCHECK )  ) ; 
                                    __context__.SourceCodeLine = 4570;
                                    // Reset on success too, so the next incomplete list starts its
                                    // count from 0.
                                    GNCYCLE = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 4572;
                                    // DownloadsJSON parses the payload and returns a count, cast
                                    // here to ushort.
                                    GNDOWNLOADS_TOTAL_COUNT = (ushort) ( CYNAP . DownloadsJSON( GSTEMPCHECK .ToString() ) ) ; 
                                    __context__.SourceCodeLine = 4573;
                                    // GET_DOWNLOADS_AVAILABLE is 1 whenever the count is above 0,
                                    // whether or not the list is redrawn below.
                                    if ( Functions.TestForTrue ( Functions.BoolToInt (GNDOWNLOADS_TOTAL_COUNT > 0) ) ) 
                                        {
                                        __context__.SourceCodeLine = 4573;
                                        GET_DOWNLOADS_AVAILABLE  .Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 4574;
                                        GET_DOWNLOADS_AVAILABLE  .Value = (ushort) ( 0 ) ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 4576;
                                    // The list is redrawn only while the field GNGETDOWNLOADS is
                                    // non-zero.
                                    if ( Functions.TestForTrue ( (GNGETDOWNLOADS) ) ) 
                                        { 
                                        __context__.SourceCodeLine = 4578;
                                        // Redraws only when the count differs from the last one
                                        // shown. With 3 stored and 5 received, GNTOTALDOWNLOADS
                                        // becomes 5, GNPATHINDEX and LIST_LEVEL_OUT go to 1 and
                                        // DISPLAYDOWNLOADLIST(1) runs. With 5 received again
                                        // nothing is redrawn.
                                        if ( Functions.TestForTrue ( Functions.BoolToInt ( !(GNTOTALDOWNLOADS == GNDOWNLOADS_TOTAL_COUNT) ) ) ) 
                                            { 
                                            __context__.SourceCodeLine = 4580;
                                            GNTOTALDOWNLOADS = (ushort) ( GNDOWNLOADS_TOTAL_COUNT ) ; 
                                            __context__.SourceCodeLine = 4581;
                                            GNPATHINDEX = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 4582;
                                            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 4583;
                                            DISPLAYDOWNLOADLIST (  __context__ , (ushort)( 1 )) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4589;
                                // Fewer than five bytes: the length is unreadable, so all of
                                // GSBUFFER is cleared.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4593;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 193)
                            { 
                            // Code 193 is the upload list and follows the download branch step for
                            // step, using CYNAP.UploadsJSON, GNGETUPLOADS, GNTOTALUPLOADS and
                            // DISPLAYUPLOADLIST.
                            __context__.SourceCodeLine = 4597;
                            __context__.SourceCodeLine = 4600;
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4602;
                                GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8) + 5) ) ; 
                                __context__.SourceCodeLine = 4603;
                                // Waits for the rest of the message in the same way as code 123,
                                // sharing the GNCYCLE counter with it.
                                if ( Functions.TestForTrue ( Functions.BoolToInt (GNSTRLEN > Functions.Length( GSBUFFER )) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 4605;
                                    __context__.SourceCodeLine = 4609;
                                    if ( Functions.TestForTrue ( Functions.BoolToInt (GNCYCLE < 5) ) ) 
                                        {
                                        __context__.SourceCodeLine = 4609;
                                        GNCYCLE = (ushort) ( (GNCYCLE + 1) ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 4610;
                                        // After five waiting passes the declared length is removed
                                        // and GNCYCLE returns to 0.
                                        GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                                        __context__.SourceCodeLine = 4610;
                                        GNCYCLE = (ushort) ( 0 ) ; 
                                        }
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 4613;
                                    GSTEMPCHECK  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                                    __context__.SourceCodeLine = 4614;
                                    GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSTEMPCHECK )  ) ; 
                                    __context__.SourceCodeLine = 4615;
                                    GNCYCLE = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 4617;
                                    // UploadsJSON returns the number of uploads found in the
                                    // payload.
                                    GNUPLOADS_TOTAL_COUNT = (ushort) ( CYNAP . UploadsJSON( GSTEMPCHECK .ToString() ) ) ; 
                                    __context__.SourceCodeLine = 4618;
                                    if ( Functions.TestForTrue ( Functions.BoolToInt (GNUPLOADS_TOTAL_COUNT > 0) ) ) 
                                        {
                                        __context__.SourceCodeLine = 4618;
                                        GET_UPLOADS_AVAILABLE  .Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 4619;
                                        GET_UPLOADS_AVAILABLE  .Value = (ushort) ( 0 ) ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 4621;
                                    if ( Functions.TestForTrue ( (GNGETUPLOADS) ) ) 
                                        { 
                                        __context__.SourceCodeLine = 4623;
                                        // With the same count as last time the list is left as it
                                        // is; a new count resets GNPATHINDEX and LIST_LEVEL_OUT to
                                        // 1 before DISPLAYUPLOADLIST(1).
                                        if ( Functions.TestForTrue ( Functions.BoolToInt ( !(GNTOTALUPLOADS == GNUPLOADS_TOTAL_COUNT) ) ) ) 
                                            { 
                                            __context__.SourceCodeLine = 4625;
                                            GNTOTALUPLOADS = (ushort) ( GNUPLOADS_TOTAL_COUNT ) ; 
                                            __context__.SourceCodeLine = 4626;
                                            GNPATHINDEX = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 4627;
                                            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 4628;
                                            DISPLAYUPLOADLIST (  __context__ , (ushort)( 1 )) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4634;
                                // Too short to read a length, so GSBUFFER is cleared.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4638;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 139)
                            { 
                            __context__.SourceCodeLine = 4642;
                            __context__.SourceCodeLine = 4646;
                            // Code 139 reports a user-data status in byte 5; the message is always
                            // consumed, whether or not the feedback changes.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4648;
                                GNUSERDATASTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4649;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4651;
                                // While the field GNUSERDATACALLBACK is non-zero the status is
                                // stored and the message removed, but SHOW_USER_SETTINGS_FB is
                                // left untouched.
                                if ( Functions.TestForTrue ( Functions.BoolToInt(GNUSERDATACALLBACK == 0) ) ) 
                                    { 
                                    
                                        {
                                        __context__.SourceCodeLine = 4653;
                                        // Only status 1 shows the user settings; 0, 2, 3 and every
                                        // other value set the feedback to 0.
                                        int __SPLS_TMPVAR__SWTCH_89__ = ((int)GNUSERDATASTATUS);
                                        
                                            {
                                            if (__SPLS_TMPVAR__SWTCH_89__ == 0)
                                                {
                                                __context__.SourceCodeLine = 4655;
                                                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                                                }
                                            
                                            else if (__SPLS_TMPVAR__SWTCH_89__ == 1)
                                                {
                                                __context__.SourceCodeLine = 4656;
                                                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                                                }
                                            
                                            else if (__SPLS_TMPVAR__SWTCH_89__ == 2)
                                                {
                                                __context__.SourceCodeLine = 4657;
                                                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                                                }
                                            
                                            else if (__SPLS_TMPVAR__SWTCH_89__ == 3)
                                                {
                                                __context__.SourceCodeLine = 4658;
                                                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 4659;
                                                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    } 
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4665;
                                __context__.SourceCodeLine = 4668;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4670;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 76)
                            { 
                            __context__.SourceCodeLine = 4674;
                            __context__.SourceCodeLine = 4678;
                            // Code 76 carries four one-byte cloud statuses in bytes 5 to 8, in the
                            // order Dropbox, Google Drive, Box, Jianguoyun.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4680;
                                GNDROPBOXSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4681;
                                GNGOOGLEDRIVESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 6 ) ) ) ; 
                                __context__.SourceCodeLine = 4682;
                                GNBOXSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 7 ) ) ) ; 
                                __context__.SourceCodeLine = 4683;
                                GNJIANGUOYUNSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 8 ) ) ) ; 
                                __context__.SourceCodeLine = 4684;
                                // Each status byte goes to its output without translation.
                                DROPBOXSTATUS  .Value = (ushort) ( GNDROPBOXSTATUS ) ; 
                                __context__.SourceCodeLine = 4685;
                                GOOGLEDRIVESTATUS  .Value = (ushort) ( GNGOOGLEDRIVESTATUS ) ; 
                                __context__.SourceCodeLine = 4686;
                                BOXSTATUS  .Value = (ushort) ( GNBOXSTATUS ) ; 
                                __context__.SourceCodeLine = 4687;
                                JIANGUOYUNSTATUS  .Value = (ushort) ( GNJIANGUOYUNSTATUS ) ; 
                                __context__.SourceCodeLine = 4688;
                                // Eight bytes go: four of header and four of status.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 8 ) , GSBUFFER )  ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4692;
                                __context__.SourceCodeLine = 4695;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4697;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 143)
                            { 
                            __context__.SourceCodeLine = 4701;
                            __context__.SourceCodeLine = 4705;
                            // Code 143 carries four cloud modes in bytes 5 to 8.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4707;
                                // In this reply byte 6 is read for Dropbox and byte 5 for Google
                                // Drive, the reverse of the status order used by code 76; bytes 7
                                // and 8 are Box and Jianguoyun in both.
                                GNDROPBOXMODE = (ushort) ( Byte( GSBUFFER , (int)( 6 ) ) ) ; 
                                __context__.SourceCodeLine = 4708;
                                GNGOOGLEDRIVEMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4709;
                                GNBOXMODE = (ushort) ( Byte( GSBUFFER , (int)( 7 ) ) ) ; 
                                __context__.SourceCodeLine = 4710;
                                GNJIANGUOYUNMODE = (ushort) ( Byte( GSBUFFER , (int)( 8 ) ) ) ; 
                                __context__.SourceCodeLine = 4712;
                                __context__.SourceCodeLine = 4719;
                                // Each mode byte also drives its SHOW_..._ENABLED output directly.
                                SHOW_DROPBOX_ENABLED  .Value = (ushort) ( GNDROPBOXMODE ) ; 
                                __context__.SourceCodeLine = 4720;
                                SHOW_GOOGLEDRIVE_ENABLED  .Value = (ushort) ( GNGOOGLEDRIVEMODE ) ; 
                                __context__.SourceCodeLine = 4721;
                                SHOW_BOX_ENABLED  .Value = (ushort) ( GNBOXMODE ) ; 
                                __context__.SourceCodeLine = 4722;
                                SHOW_JIANGUOYUN_ENABLED  .Value = (ushort) ( GNJIANGUOYUNMODE ) ; 
                                __context__.SourceCodeLine = 4724;
                                // The cloud-file source is shown when any one mode is exactly 1.
                                // Modes (0, 2, 1, 0) give 1 through Box; modes (0, 2, 2, 0) give
                                // 0, because a value of 2 does not count.
                                if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNDROPBOXMODE == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNGOOGLEDRIVEMODE == 1) ) ) ) || Functions.TestForTrue ( Functions.BoolToInt (GNBOXMODE == 1) ) ) ) || Functions.TestForTrue ( Functions.BoolToInt (GNJIANGUOYUNMODE == 1) ) ) ) ) 
                                    {
                                    __context__.SourceCodeLine = 4724;
                                    SHOW_SOURCE_CLOUDFILE  .Value = (ushort) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 4725;
                                    SHOW_SOURCE_CLOUDFILE  .Value = (ushort) ( 0 ) ; 
                                    }
                                
                                __context__.SourceCodeLine = 4727;
                                // Eight bytes go, as for code 76.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 8 ) , GSBUFFER )  ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4731;
                                __context__.SourceCodeLine = 4734;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4736;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 235)
                            { 
                            __context__.SourceCodeLine = 4740;
                            __context__.SourceCodeLine = 4744;
                            // Code 235 is a user-data JSON settings reply; its guard only asks for
                            // five bytes.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4747;
                                // Whole message length: payload from bytes 4 and 5, plus five.
                                GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8) + 5) ) ; 
                                __context__.SourceCodeLine = 4748;
                                // Unlike codes 61 and 62 the header is not stripped: GSTEMPCHECK
                                // keeps all five header bytes.
                                GSTEMPCHECK  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4749;
                                // PROCESSUSERDATAJSONSETTINGS therefore receives the complete
                                // message, header included.
                                PROCESSUSERDATAJSONSETTINGS (  __context__ , GSTEMPCHECK) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 4753;
                                __context__.SourceCodeLine = 4756;
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4758;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 59)
                            { 
                            __context__.SourceCodeLine = 4762;
                            __context__.SourceCodeLine = 4766;
                            // Code 59 reports mirroring: a status in byte 5 and a two-byte
                            // duration in bytes 6 and 7.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4768;
                                GNMIRRORINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4769;
                                // Duration is big-endian, byte 6 high and byte 7 low: 0x01 0x02
                                // gives 256 + 2 = 258.
                                GNMIRRORINGDURATION = (ushort) ( (Byte( GSBUFFER , (int)( 7 ) ) + (Byte( GSBUFFER , (int)( 6 ) ) << 8)) ) ; 
                                __context__.SourceCodeLine = 4770;
                                // Seven bytes go: the header, the status byte and the two duration
                                // bytes.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 7 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4772;
                                // Only the status reaches an output; the duration is kept in the
                                // field GNMIRRORINGDURATION.
                                SOURCE_MIRROR_WAITING  .Value = (ushort) ( GNMIRRORINGSTATUS ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 4777;
                                __context__.SourceCodeLine = 4780;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4782;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 144)
                            { 
                            // Code 144 is source-list data; this branch reads bytes 4 and 5
                            // straight away, without a five-byte test.
                            __context__.SourceCodeLine = 4786;
                            __context__.SourceCodeLine = 4789;
                            // Whole message length, payload plus five header bytes.
                            GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8) + 5) ) ; 
                            __context__.SourceCodeLine = 4790;
                            // The full message, header included, leaves GSBUFFER and is passed to
                            // PROCESSSOURCELISTDATA.
                            GSTEMPCHECK  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 4791;
                            PROCESSSOURCELISTDATA (  __context__ , GSTEMPCHECK) ; 
                            __context__.SourceCodeLine = 4792;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 121)
                            { 
                            // Code 121 is HDMI data with a one-byte length.
                            __context__.SourceCodeLine = 4796;
                            __context__.SourceCodeLine = 4799;
                            // One-byte length plus the four header bytes: byte 4 = 10 makes the
                            // message 14 bytes long.
                            GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 4 ) ) + 4) ) ; 
                            __context__.SourceCodeLine = 4800;
                            GSTEMPCHECK  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 4801;
                            // PROCESSHDMIDATA receives the whole message, header included.
                            PROCESSHDMIDATA (  __context__ , GSTEMPCHECK) ; 
                            __context__.SourceCodeLine = 4802;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 90)
                            { 
                            __context__.SourceCodeLine = 4807;
                            __context__.SourceCodeLine = 4811;
                            // Code 90 reports the main freeze state in byte 5.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4813;
                                GNMAINFREEZESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4814;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                
                                    {
                                    __context__.SourceCodeLine = 4816;
                                    int __SPLS_TMPVAR__SWTCH_90__ = ((int)GNMAINFREEZESTATUS);
                                    
                                        {
                                        // 0 turns on the OFF feedback and 1 the ON feedback; any
                                        // other value clears both, so neither button shows as
                                        // active.
                                        if (__SPLS_TMPVAR__SWTCH_90__ == 0)
                                            {
                                            __context__.SourceCodeLine = 4820;
                                            MAIN_FREEZE_ON_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 4821;
                                            MAIN_FREEZE_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                            }
                                        
                                        else if (__SPLS_TMPVAR__SWTCH_90__ == 1)
                                            {
                                            __context__.SourceCodeLine = 4826;
                                            MAIN_FREEZE_ON_FB  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 4827;
                                            MAIN_FREEZE_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 4832;
                                            MAIN_FREEZE_ON_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 4833;
                                            MAIN_FREEZE_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4840;
                                __context__.SourceCodeLine = 4843;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4845;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 32)
                            { 
                            __context__.SourceCodeLine = 4850;
                            __context__.SourceCodeLine = 4854;
                            // Code 32 reports the streaming status in byte 5.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4856;
                                GNSTREAMINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4857;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                
                                    {
                                    __context__.SourceCodeLine = 4859;
                                    int __SPLS_TMPVAR__SWTCH_91__ = ((int)GNSTREAMINGSTATUS);
                                    
                                        {
                                        // Any value other than 1 is shown as off: 0 and unknown
                                        // values both set OFF_FB to 1. Code 147 handles unknown
                                        // values differently.
                                        if (__SPLS_TMPVAR__SWTCH_91__ == 0)
                                            {
                                            __context__.SourceCodeLine = 4863;
                                            STREAMING_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 4864;
                                            STREAMING_ON_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        else if (__SPLS_TMPVAR__SWTCH_91__ == 1)
                                            {
                                            __context__.SourceCodeLine = 4869;
                                            STREAMING_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 4870;
                                            STREAMING_ON_FB  .Value = (ushort) ( 1 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 4875;
                                            STREAMING_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 4876;
                                            STREAMING_ON_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4883;
                                __context__.SourceCodeLine = 4886;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4888;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 147)
                            { 
                            __context__.SourceCodeLine = 4892;
                            __context__.SourceCodeLine = 4896;
                            // Code 147 reports whether streaming is enabled.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4898;
                                GNSTREAMSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4899;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                
                                    {
                                    __context__.SourceCodeLine = 4901;
                                    int __SPLS_TMPVAR__SWTCH_92__ = ((int)GNSTREAMSTATE);
                                    
                                        {
                                        // 0 means disabled and 1 enabled; any other value clears
                                        // both feedback outputs.
                                        if (__SPLS_TMPVAR__SWTCH_92__ == 0)
                                            {
                                            __context__.SourceCodeLine = 4905;
                                            STREAMING_ENABLED_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 4906;
                                            STREAMING_DISABLED_FB  .Value = (ushort) ( 1 ) ; 
                                            }
                                        
                                        else if (__SPLS_TMPVAR__SWTCH_92__ == 1)
                                            {
                                            __context__.SourceCodeLine = 4911;
                                            STREAMING_ENABLED_FB  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 4912;
                                            STREAMING_DISABLED_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 4917;
                                            STREAMING_ENABLED_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 4918;
                                            STREAMING_DISABLED_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4925;
                                __context__.SourceCodeLine = 4928;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4930;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 86)
                            { 
                            __context__.SourceCodeLine = 4934;
                            __context__.SourceCodeLine = 4938;
                            // Code 86 reports the master volume.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4940;
                                // The raw byte, 0 to 255, is sent to MASTER_VOLUME_OUT without
                                // scaling.
                                GNMASTERVOLUME = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4941;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4943;
                                MASTER_VOLUME_OUT  .Value = (ushort) ( GNMASTERVOLUME ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4947;
                                __context__.SourceCodeLine = 4950;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4952;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 88)
                            { 
                            __context__.SourceCodeLine = 4956;
                            __context__.SourceCodeLine = 4960;
                            // Code 88 reports master mute; ON_FB gets the byte as it is and OFF_FB
                            // gets Functions.Not of it.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4962;
                                GNMASTERMUTESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4963;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4965;
                                MASTER_MUTE_ON_FB  .Value = (ushort) ( GNMASTERMUTESTATUS ) ; 
                                __context__.SourceCodeLine = 4966;
                                MASTER_MUTE_OFF_FB  .Value = (ushort) ( Functions.Not( GNMASTERMUTESTATUS ) ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4970;
                                __context__.SourceCodeLine = 4973;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4975;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 89)
                            { 
                            __context__.SourceCodeLine = 4979;
                            __context__.SourceCodeLine = 4983;
                            // Code 89 reports microphone mute, with its ON and OFF feedback driven
                            // like master mute.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 4985;
                                GNMICMUTESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 4986;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 4988;
                                MIC_MUTE_ON_FB  .Value = (ushort) ( GNMICMUTESTATUS ) ; 
                                __context__.SourceCodeLine = 4989;
                                MIC_MUTE_OFF_FB  .Value = (ushort) ( Functions.Not( GNMICMUTESTATUS ) ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 4993;
                                __context__.SourceCodeLine = 4996;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 4998;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 234)
                            { 
                            __context__.SourceCodeLine = 5002;
                            __context__.SourceCodeLine = 5006;
                            // Code 234 reports a microphone status in byte 5.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5008;
                                GNMICSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5009;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5011;
                                // Only values 0 to 2 reach MIC_STATUS_LEVEL; a value of 3 or more
                                // is still consumed but the output keeps its previous level.
                                if ( Functions.TestForTrue ( Functions.BoolToInt (GNMICSTATUS < 3) ) ) 
                                    {
                                    __context__.SourceCodeLine = 5011;
                                    MIC_STATUS_LEVEL  .Value = (ushort) ( GNMICSTATUS ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 5014;
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5021;
                                __context__.SourceCodeLine = 5024;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5026;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 136)
                            { 
                            __context__.SourceCodeLine = 5030;
                            __context__.SourceCodeLine = 5034;
                            // Code 136 reports the QR code state in byte 5.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5036;
                                GNQRCODESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5037;
                                // The removal length is the whole message, byte 4 plus four header
                                // bytes, so a data length above 1 is still removed in full: byte 4
                                // = 3 removes 7 bytes.
                                GNSTRLEN = (ushort) ( (Byte( GSBUFFER , (int)( 4 ) ) + 4) ) ; 
                                __context__.SourceCodeLine = 5038;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( GNSTRLEN ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5040;
                                // ON_FB gets the byte as it is and OFF_FB gets Functions.Not of
                                // it.
                                QR_CODE_ON_FB  .Value = (ushort) ( GNQRCODESTATUS ) ; 
                                __context__.SourceCodeLine = 5041;
                                QR_CODE_OFF_FB  .Value = (ushort) ( Functions.Not( GNQRCODESTATUS ) ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5045;
                                __context__.SourceCodeLine = 5048;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5050;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 37)
                            { 
                            __context__.SourceCodeLine = 5054;
                            __context__.SourceCodeLine = 5058;
                            // Code 37 reports the recording state in byte 5.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5060;
                                GNRECORDINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5061;
                                // Nine bytes are removed whatever byte 4 says: the header, the
                                // state byte and four more.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 9 ) , GSBUFFER )  ) ; 
                                
                                    {
                                    __context__.SourceCodeLine = 5063;
                                    int __SPLS_TMPVAR__SWTCH_93__ = ((int)GNRECORDINGSTATUS);
                                    
                                        {
                                        // 0 lights RECORDING_ON, 1 RECORDING_PAUSE and 2
                                        // RECORDING_OFF, clearing the other two each time. Any
                                        // other value has no case, so all three outputs keep their
                                        // last values.
                                        if (__SPLS_TMPVAR__SWTCH_93__ == 0)
                                            {
                                            __context__.SourceCodeLine = 5067;
                                            RECORDING_ON_FB  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5068;
                                            RECORDING_PAUSE_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5069;
                                            RECORDING_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        else if (__SPLS_TMPVAR__SWTCH_93__ == 1)
                                            {
                                            __context__.SourceCodeLine = 5074;
                                            RECORDING_ON_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5075;
                                            RECORDING_PAUSE_FB  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5076;
                                            RECORDING_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        else if (__SPLS_TMPVAR__SWTCH_93__ == 2)
                                            {
                                            __context__.SourceCodeLine = 5081;
                                            RECORDING_ON_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5082;
                                            RECORDING_PAUSE_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5083;
                                            RECORDING_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5090;
                                __context__.SourceCodeLine = 5093;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5095;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 146)
                            { 
                            __context__.SourceCodeLine = 5099;
                            __context__.SourceCodeLine = 5103;
                            // Code 146 reports whether recording is enabled.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5105;
                                GNRECORDSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5106;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                
                                    {
                                    __context__.SourceCodeLine = 5108;
                                    int __SPLS_TMPVAR__SWTCH_94__ = ((int)GNRECORDSTATE);
                                    
                                        {
                                        // 0 means disabled and 1 enabled; any other value clears
                                        // both outputs, as code 147 does for streaming.
                                        if (__SPLS_TMPVAR__SWTCH_94__ == 0)
                                            {
                                            __context__.SourceCodeLine = 5112;
                                            RECORDING_ENABLED_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5113;
                                            RECORDING_DISABLED_FB  .Value = (ushort) ( 1 ) ; 
                                            }
                                        
                                        else if (__SPLS_TMPVAR__SWTCH_94__ == 1)
                                            {
                                            __context__.SourceCodeLine = 5118;
                                            RECORDING_ENABLED_FB  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 5119;
                                            RECORDING_DISABLED_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 5124;
                                            RECORDING_ENABLED_FB  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 5125;
                                            RECORDING_DISABLED_FB  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5132;
                                __context__.SourceCodeLine = 5135;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5137;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 104)
                            { 
                            __context__.SourceCodeLine = 5141;
                            __context__.SourceCodeLine = 5145;
                            // Code 104 reports the visualizer state in byte 5.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5147;
                                GNVISUALIZERSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5148;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                
                                    {
                                    __context__.SourceCodeLine = 5150;
                                    int __SPLS_TMPVAR__SWTCH_95__ = ((int)GNVISUALIZERSTATUS);
                                    
                                        {
                                        // 1 starts the visualizer connection only while
                                        // GNVISUALIZERCONNECTED is 0, and 0 disconnects only while
                                        // it is 1, so a repeated report does nothing. Other values
                                        // are consumed without action.
                                        if (__SPLS_TMPVAR__SWTCH_95__ == 1)
                                            {
                                            __context__.SourceCodeLine = 5152;
                                            if ( Functions.TestForTrue ( Functions.BoolToInt (GNVISUALIZERCONNECTED == 0) ) ) 
                                                {
                                                __context__.SourceCodeLine = 5152;
                                                INITVISUALIZERCONNECTION (  __context__  ) ; 
                                                }
                                            
                                            }
                                        
                                        else if (__SPLS_TMPVAR__SWTCH_95__ == 0)
                                            {
                                            __context__.SourceCodeLine = 5153;
                                            if ( Functions.TestForTrue ( Functions.BoolToInt (GNVISUALIZERCONNECTED == 1) ) ) 
                                                {
                                                __context__.SourceCodeLine = 5153;
                                                DISCONNECTVIZ (  __context__  ) ; 
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5159;
                                __context__.SourceCodeLine = 5162;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5164;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 91)
                            { 
                            __context__.SourceCodeLine = 5168;
                            __context__.SourceCodeLine = 5172;
                            // Code 91 reports the aux (mirroring) mode.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5174;
                                GNAUXMODESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5175;
                                // Byte 5 goes to MIRRORING_MODE unchanged, and it is set before
                                // the message is removed.
                                MIRRORING_MODE  .Value = (ushort) ( GNAUXMODESTATUS ) ; 
                                __context__.SourceCodeLine = 5176;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5180;
                                __context__.SourceCodeLine = 5183;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5185;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 215)
                            { 
                            __context__.SourceCodeLine = 5189;
                            __context__.SourceCodeLine = 5193;
                            // Code 215 reports the aux override.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5195;
                                GNAUXOVERRIDE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5196;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5198;
                                // The mirroring-mode button is shown only for exactly 1; every
                                // other value hides it.
                                if ( Functions.TestForTrue ( Functions.BoolToInt (GNAUXOVERRIDE == 1) ) ) 
                                    {
                                    __context__.SourceCodeLine = 5198;
                                    MIRRORING_MODE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 5199;
                                    MIRRORING_MODE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5203;
                                __context__.SourceCodeLine = 5206;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5208;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 216)
                            { 
                            __context__.SourceCodeLine = 5212;
                            __context__.SourceCodeLine = 5216;
                            // Code 216 reports the aux override status.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5218;
                                GNAUXOVERRIDESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5219;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5221;
                                // The mapping is inverted: status 1 sets MIRRORING_MODE_OFF_FB and
                                // any other value sets MIRRORING_MODE_ON_FB. In each branch the
                                // output going to 0 is written before the one going to 1.
                                if ( Functions.TestForTrue ( Functions.BoolToInt (GNAUXOVERRIDESTATUS == 1) ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5223;
                                    MIRRORING_MODE_ON_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5224;
                                    MIRRORING_MODE_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 5228;
                                    MIRRORING_MODE_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5229;
                                    MIRRORING_MODE_ON_FB  .Value = (ushort) ( 1 ) ; 
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5234;
                                __context__.SourceCodeLine = 5237;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5239;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 56)
                            { 
                            __context__.SourceCodeLine = 5243;
                            __context__.SourceCodeLine = 5247;
                            // Code 56 reports the presentation mode.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5249;
                                GNPRESENTATIONMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                                __context__.SourceCodeLine = 5250;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 5 ) , GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5252;
                                // The byte drives PROTECTED_FB as it is and OPEN_FB through
                                // Functions.Not, so the two outputs are read from the one value.
                                PRESENTATION_MODE_OPEN_FB  .Value = (ushort) ( Functions.Not( GNPRESENTATIONMODE ) ) ; 
                                __context__.SourceCodeLine = 5253;
                                PRESENTATION_MODE_PROTECTED_FB  .Value = (ushort) ( GNPRESENTATIONMODE ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5257;
                                __context__.SourceCodeLine = 5260;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5262;
                            } 
                        
                        else if (__SPLS_TMPVAR__SWTCH_88__ == 3)
                            { 
                            __context__.SourceCodeLine = 5266;
                            __context__.SourceCodeLine = 5270;
                            // Code 3 carries the box name as text.
                            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 && Byte( GSBUFFER , (int)( 4 ) ) > 0 ) ) ) 
                                { 
                                __context__.SourceCodeLine = 5272;
                                // Here GNSTRLEN is the name length from byte 4.
                                GNSTRLEN = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ; 
                                __context__.SourceCodeLine = 5273;
                                // The name starts right after the header at byte 5: with byte 4 =
                                // 6, Mid copies bytes 5 to 10.
                                GSTEMPCHECK  .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 5 ) ,  (int) ( GNSTRLEN ) )  ) ; 
                                __context__.SourceCodeLine = 5274;
                                BOX_NAME  .UpdateValue ( GSTEMPCHECK  ) ; 
                                __context__.SourceCodeLine = 5275;
                                // Removes the name plus the four header bytes: 6 + 4 = 10 in the
                                // example.
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( (GNSTRLEN + 4) ) , GSBUFFER )  ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5279;
                                __context__.SourceCodeLine = 5282;
                                GSBUFFERSAVE  .UpdateValue ( Functions.Remove ( (int)( 4 ) , GSBUFFER )  ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5284;
                            } 
                        
                        else 
                            { 
                            // An unlisted code cannot be measured, so all of GSBUFFER is cleared,
                            // including any messages queued behind it. The loop then ends because
                            // the buffer is empty.
                            __context__.SourceCodeLine = 5289;
                            __context__.SourceCodeLine = 5311;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            __context__.SourceCodeLine = 5312;
                            }
                        
                        }
                        
                    __context__.SourceCodeLine = 5315;
                    // Runs after every pass, so other pending events are serviced before the next
                    // message is examined. This pause is what lets the waiting passes of codes 123
                    // and 193 see further bytes.
                    Functions.ProcessLogic ( ) ; 
                    __context__.SourceCodeLine = 4328;
                    }
                
                }
            
            
            // Reached once GSBUFFER is empty or its front is no longer a CB message. Anything left
            // in the buffer stays there for other code to handle.
            __context__.SourceCodeLine = 5317;
            
            }
            
        
    }
}
