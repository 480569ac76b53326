/*
 * Decodes binary window-status and source-list replies into module state. PROCESSWINDOWS strips a
 * 4-byte header and walks a run of window records. Each record is a length-prefixed basic block,
 * whose first byte is the window type, followed by a data block with a 2-byte length prefix. The
 * basic block goes to PROCESSWINDOWBASIC, and the data block goes to the handler the switch picks
 * for that type. Handlers write into the shared WIN, GSEXTRAWINDOWDATA and SOURCES arrays, and
 * StorePosition with Read32 decodes the common big-endian current/total pair. WINDOWCONTROL runs
 * once after the last record.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using SplusLibraryDataTypes = Crestron.Logos.SplusLibrary.DataTypes;
using Crestron.SimplSharp;                       // For Basic SIMPL# Classes
using Crestron.SimplSharpPro;                    // For Basic SIMPL#Pro classes
using Crestron.SimplSharpPro.CrestronThread;     // For Threading
using Crestron.SimplSharpPro.DeviceSupport;      // For Generic Device Support

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        /// <summary>
        /// Each call returns a new 1024-character ASCII scratch string owned by this module, so
        /// each handler works in its own buffers.
        /// </summary>
        private CrestronString NewWorkString()
        {
            return new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        }

        /// <summary>
        /// Builds a big-endian unsigned 32-bit value from four consecutive 1-based bytes; bytes 00
        /// 00 01 2C starting at FIRSTBYTE give 300.
        /// </summary>
        private static uint Read32( SplusObject owner, CrestronString SPACKET, int FIRSTBYTE )
        {
            return ( (uint)owner.Byte( SPACKET, FIRSTBYTE ) << 24 )
                + ( (uint)owner.Byte( SPACKET, FIRSTBYTE + 1 ) << 16 )
                + ( (uint)owner.Byte( SPACKET, FIRSTBYTE + 2 ) << 8 )
                + owner.Byte( SPACKET, FIRSTBYTE + 3 );
        }

        /// <summary>
        /// Reads the current value from FIRSTBYTE to FIRSTBYTE+3 and the total from the next four
        /// bytes, then publishes them as "current/total" in the window's extra-data output; current
        /// 3 and total 12 give "3/12".
        /// </summary>
        private void StorePosition( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW, int FIRSTBYTE )
        {
            uint NCURRENT = Read32( this, SPACKET, FIRSTBYTE );
            uint NTOTAL = Read32( this, SPACKET, FIRSTBYTE + 4 );
            CrestronString SPOSITION = NewWorkString();

            MakeString( SPOSITION, "{0:d}/{1:d}", (int)NCURRENT, (int)NTOTAL );
            GSEXTRAWINDOWDATA[NWINDOW].UpdateValue( SPOSITION );
        }

        /// <summary>
        /// Browser data holds a 2-byte big-endian URL length and the URL, then a 2-byte title
        /// length and the title, then a block whose second byte is the PDF-active flag, with a
        /// position pair after it when that flag is set.
        /// </summary>
        private void PROCESSWINDOWBROWSER( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
            ushort NURLLENGTH = 0;
            ushort NTITLELENGTH = 0;
            ushort NPDFACTIVE = 0;
            CrestronString SURL = NewWorkString();
            CrestronString STITLE = NewWorkString();
            CrestronString STRASH = NewWorkString();

            // The high byte comes first, so bytes 00 1A give a 26-character URL starting at byte
            // 3.
            NURLLENGTH = (ushort)( Byte( SPACKET, 2 ) + ( Byte( SPACKET, 1 ) << 8 ) );
            SURL.UpdateValue( Functions.Mid( SPACKET, 3, NURLLENGTH ) );
            // Removing through the URL text consumes the length prefix and the URL, which puts the
            // title length back at bytes 1-2.
            STRASH.UpdateValue( Functions.Remove( SURL, SPACKET ) );

            NTITLELENGTH = (ushort)( Byte( SPACKET, 2 ) + ( Byte( SPACKET, 1 ) << 8 ) );
            STITLE.UpdateValue( Functions.Mid( SPACKET, 3, NTITLELENGTH ) );
            STRASH.UpdateValue( Functions.Remove( STITLE, SPACKET ) );

            // Byte 1 of what remains is skipped; byte 2 is the flag, and bytes 3-10 hold the
            // position pair.
            NPDFACTIVE = Byte( SPACKET, 2 );
            WIN[NWINDOW].BROWSERPDFACTIVE = NPDFACTIVE;

            if ( Functions.TestForTrue( NPDFACTIVE ) )
            {
                StorePosition( __context__, SPACKET, NWINDOW, 3 );
                return;
            }

            // Pages that are not PDFs clear the position text, so an earlier "n/m" does not linger
            // on the output.
            GSEXTRAWINDOWDATA[NWINDOW].UpdateValue( "" );
        }

        private void PROCESSWINDOWMIRRORING( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
        }

        private void PROCESSWINDOWVIDEO( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
            // Video data has the position in bytes 1-8, the play state in byte 9 and the loop mode
            // in byte 10.
            StorePosition( __context__, SPACKET, NWINDOW, 1 );

            WIN[NWINDOW].PLAYPAUSE = Byte( SPACKET, 9 );
            // The +1 shifts the wire value, so 0 is stored as 1 and 1 as 2.
            WIN[NWINDOW].LOOPSTATE = (ushort)( Byte( SPACKET, 10 ) + 1 );
        }

        private void PROCESSWINDOWVCONNECT( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
        }

        private void PROCESSWINDOWIMAGE( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
            // Image, PDF and office data carry only the position pair in bytes 1-8.
            StorePosition( __context__, SPACKET, NWINDOW, 1 );
        }

        private void PROCESSWINDOWPDF( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
            StorePosition( __context__, SPACKET, NWINDOW, 1 );
        }

        private void PROCESSWINDOWOFFICE( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
            StorePosition( __context__, SPACKET, NWINDOW, 1 );
        }

        private void PROCESSWINDOWWHITEBOARD( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
        }

        private void PROCESSWINDOWAUDIO( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
            // Audio data uses the same layout as video.
            StorePosition( __context__, SPACKET, NWINDOW, 1 );

            WIN[NWINDOW].PLAYPAUSE = Byte( SPACKET, 9 );
            WIN[NWINDOW].LOOPSTATE = (ushort)( Byte( SPACKET, 10 ) + 1 );
        }

        private void PROCESSWINDOWWEBRTC( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
        }

        private void PROCESSWINDOWWEBCAM( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
        }

        private void PROCESSWINDOWSTREAM( SplusExecutionContext __context__, CrestronString SPACKET, ushort NWINDOW )
        {
            ushort NNAMELENGTH = 0;

            // Byte 1 is not read; bytes 2-3 give a big-endian name length, and the name starts at
            // byte 4 and passes through CHECKFORURLENCODING before it is stored as the window's
            // source name.
            NNAMELENGTH = (ushort)( ( Byte( SPACKET, 2 ) << 8 ) + Byte( SPACKET, 3 ) );
            WIN[NWINDOW].SOURCENAME.UpdateValue( CHECKFORURLENCODING( __context__, Functions.Mid( SPACKET, 4, NNAMELENGTH ) ) );
        }

        private void PROCESSWINDOWS( SplusExecutionContext __context__, CrestronString SPACKET )
        {
            ushort NWINDOW = 0;
            ushort NWINDOWTYPE = 0;
            ushort NBASICLENGTH = 0;
            ushort NDATALENGTH = 0;
            CrestronString SBASIC = NewWorkString();
            CrestronString SDATA = NewWorkString();
            CrestronString STRASH = NewWorkString();

            // The first 4 bytes are a reply header and carry no window data.
            STRASH.UpdateValue( Functions.Remove( 4, SPACKET ) );

            // Windows are numbered by their order in the reply, starting at 1.
            NWINDOW = 1;

            // Each pass removes at least the basic-length byte, so the loop ends once the packet
            // is drained.
            while ( Functions.TestForTrue( Functions.BoolToInt( Functions.Length( SPACKET ) > 0 ) ) )
            {
                NBASICLENGTH = Byte( SPACKET, 1 );
                STRASH.UpdateValue( Functions.Remove( 1, SPACKET ) );
                // The type is read before the basic block is cut off, so it is the first byte of
                // SBASIC, and NBASICLENGTH counts that type byte.
                NWINDOWTYPE = Byte( SPACKET, 1 );
                SBASIC.UpdateValue( Functions.Remove( NBASICLENGTH, SPACKET ) );
                PROCESSWINDOWBASIC( __context__, SBASIC, NWINDOW );

                // For the record 04 06 a b c 00 0A followed by 10 data bytes, the basic length is
                // 4 with type 6 (video) and the data length is 10.
                NDATALENGTH = (ushort)( Byte( SPACKET, 2 ) + ( Byte( SPACKET, 1 ) << 8 ) );
                STRASH.UpdateValue( Functions.Remove( 2, SPACKET ) );
                SDATA.UpdateValue( Functions.Remove( NDATALENGTH, SPACKET ) );

                // A type with no matching case, such as 0, still gets basic processing and still
                // uses up a window number.
                switch ( NWINDOWTYPE )
                {
                    case 1:
                    case 2:
                        PROCESSWINDOWINPUT( __context__, SDATA, NWINDOW );
                        break;
                    case 3:
                        PROCESSWINDOWBROWSER( __context__, SDATA, NWINDOW );
                        break;
                    case 4:
                    case 5:
                        PROCESSWINDOWMIRRORING( __context__, SDATA, NWINDOW );
                        break;
                    case 6:
                        PROCESSWINDOWVIDEO( __context__, SDATA, NWINDOW );
                        break;
                    case 7:
                        PROCESSWINDOWVCONNECT( __context__, SDATA, NWINDOW );
                        break;
                    case 8:
                        PROCESSWINDOWIMAGE( __context__, SDATA, NWINDOW );
                        break;
                    case 9:
                        PROCESSWINDOWPDF( __context__, SDATA, NWINDOW );
                        break;
                    case 10:
                    case 11:
                    case 12:
                        PROCESSWINDOWOFFICE( __context__, SDATA, NWINDOW );
                        break;
                    case 13:
                        PROCESSWINDOWWHITEBOARD( __context__, SDATA, NWINDOW );
                        break;
                    case 14:
                        PROCESSWINDOWAUDIO( __context__, SDATA, NWINDOW );
                        break;
                    case 15:
                        PROCESSWINDOWWEBRTC( __context__, SDATA, NWINDOW );
                        break;
                    case 16:
                        PROCESSWINDOWWEBCAM( __context__, SDATA, NWINDOW );
                        break;
                    case 17:
                        PROCESSWINDOWSTREAM( __context__, SDATA, NWINDOW );
                        break;
                }
                NWINDOW++;

                // Yields between records so other module events can run while a long reply is
                // parsed.
                Functions.ProcessLogic();
            }

            // Runs once after all records, so window control sees the fully updated state.
            WINDOWCONTROL( __context__ );
        }

        /// <summary>
        /// A source entry has byte 1 unused here, byte 2 for availability, byte 3 for type, byte 4
        /// for name length and the name from byte 5, then an optional trailing index byte.
        /// </summary>
        private void PROCESSSOURCELISTPACKET( SplusExecutionContext __context__, CrestronString SPACKET, ushort NSOURCENUM )
        {
            ushort NNAMELENGTH = 0;
            CrestronString STRASH = NewWorkString();
            CrestronString SNAME = NewWorkString();

            SOURCES[NSOURCENUM].SOURCEAVAILABLE = Byte( SPACKET, 2 );
            SOURCES[NSOURCENUM].SOURCETYPE = Byte( SPACKET, 3 );

            NNAMELENGTH = Byte( SPACKET, 4 );
            if ( Functions.TestForTrue( Functions.BoolToInt( NNAMELENGTH > 0 ) ) )
            {
                SOURCES[NSOURCENUM].SOURCENAME.UpdateValue( CHECKFORURLENCODING( __context__, Functions.Mid( SPACKET, 5, NNAMELENGTH ) ) );
                SNAME.UpdateValue( SOURCES[NSOURCENUM].SOURCENAME );
                // Removing through the stored name consumes the header and the name, leaving the
                // index byte first.
                STRASH.UpdateValue( Functions.Remove( SNAME, SPACKET ) );
            }
            else
            {
                SOURCES[NSOURCENUM].SOURCENAME.UpdateValue( "" );
                // With no name, only one byte is removed before the index check.
                STRASH.UpdateValue( Functions.Remove( 1, SPACKET ) );
            }

            if ( Functions.TestForTrue( Functions.BoolToInt( Functions.Length( SPACKET ) > 0 ) ) )
            {
                // This is read only when bytes remain, so a packet that ends after the name leaves
                // SOURCEINDEX unchanged.
                SOURCES[NSOURCENUM].SOURCEINDEX = Byte( SPACKET, 1 );
            }
        }
    }
}
