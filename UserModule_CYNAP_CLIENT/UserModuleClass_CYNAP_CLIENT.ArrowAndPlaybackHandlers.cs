/*
 * Handles arrow and transport button pushes by building a short binary command that carries the
 * active window's number and passing it to SENDDATA. Each handler reads the type of the window at
 * the shared GNACTIVEWINDOW index in the WIN array. It picks a three-character prefix and a final
 * code byte for that type, then formats them with the zero-based window number into a new buffer.
 * A window type that a handler does not list leaves the buffer empty, and the empty buffer is
 * still handed to SENDDATA. The handlers keep no state of their own and rely on GNACTIVEWINDOW and
 * WIN being set before a push arrives.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusLibrary.DataStores;
using Crestron.SimplSharp;
using Misc.Utils;
using SSMono;
using SSMono.TextMessaging;
using Crestron.SimplSharp.CrestronIO;
using Crestron.SimplSharp.CrestronXml;
using Crestron.SimplSharpPro.DM;
using Crestron.SimplSharpPro.DM.Streaming;
using Crestron.SimplSharpPro.DeviceSupport;
namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        /// <summary>
        /// Up-arrow push handler. Window type 3 gets its own prefix and the final byte 0x06. Type 9
        /// gets a second prefix, and types 10, 11 and 12 share a third. All three of those types
        /// end in 0x04.
        /// </summary>
        private object ARROWUP_OnPush_64(Object __EventInfo__)
        {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            // A new 1024-character ASCII buffer is made on every push, so nothing from an earlier
            // press can leak into this command.
            CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            __context__.SourceCodeLine = 7564;
            // The type is read once into a local, so every branch below compares against the same
            // value even if WIN changes during the handler.
            ushort __SPLS_TMPVAR__SWTCH_1__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
			if (__SPLS_TMPVAR__SWTCH_1__ == 3)
				{ 
				__context__.SourceCodeLine = 7566;
				// Every command has the same seven-character layout: the prefix, a NUL, 0x02, the
				// window byte, then the code byte. For example, GNACTIVEWINDOW = 3 with TYPE 3
				// gives the prefix, 0x00, 0x02, Chr(2), 0x06; the window byte is one less than the
				// index.
				MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0006", "\u000D\u00CB\u002A" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
				} 
			
			else if (__SPLS_TMPVAR__SWTCH_1__ == 9)
				{ 
				__context__.SourceCodeLine = 7567;
				MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0004", "\u000D\u00CB\u004A" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
				} 
			
			else if (__SPLS_TMPVAR__SWTCH_1__ == 10)
				{ 
				__context__.SourceCodeLine = 7568;
				// Types 10, 11 and 12 produce identical bytes in this handler, so changing one
				// branch alone makes those types behave differently.
				MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0004", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
				} 
			
			else if (__SPLS_TMPVAR__SWTCH_1__ == 11)
				{ 
				__context__.SourceCodeLine = 7569;
				MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0004", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
				} 
			
			else if (__SPLS_TMPVAR__SWTCH_1__ == 12)
				{ 
				__context__.SourceCodeLine = 7570;
				MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0004", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
				} 
			
			else 
				{ 
				// Any other type builds nothing, and LSCOMMAND stays empty for the send below.
				__context__.SourceCodeLine = 7571;
				} 
			
			__context__.SourceCodeLine = 7573;
			// The send happens after the branch on every path, including the empty one.
			SENDDATA ( __context__ , LSCOMMAND ) ;
			
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        // The catch hands any exception to ObjectCatchHandler, and the finally runs
        // ObjectFinallyHandler on every path. The handler returns the module instance.
        return this;
        
        }
        
    /// <summary>
    /// Left-arrow push handler. It has the same type branches and prefixes as the up-arrow handler,
    /// but the final bytes are 0x08 for type 3 and 0x06 for types 9 to 12.
    /// </summary>
    private object ARROWLEFT_OnPush_65(Object __EventInfo__)
    {
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 7591;
        ushort __SPLS_TMPVAR__SWTCH_2__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
		if (__SPLS_TMPVAR__SWTCH_2__ == 3)
			{ 
			__context__.SourceCodeLine = 7593;
			// For type 3 the left arrow ends in 0x08, while the up arrow ended in 0x06. The final
			// byte alone tells the directions apart within a type.
			MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0008", "\u000D\u00CB\u002A" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
			} 
		
		else if (__SPLS_TMPVAR__SWTCH_2__ == 9)
			{ 
			__context__.SourceCodeLine = 7594;
			MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0006", "\u000D\u00CB\u004A" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
			} 
		
		else if (__SPLS_TMPVAR__SWTCH_2__ == 10)
			{ 
			__context__.SourceCodeLine = 7595;
			MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0006", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
			} 
		
		else if (__SPLS_TMPVAR__SWTCH_2__ == 11)
			{ 
			__context__.SourceCodeLine = 7596;
			MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0006", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
			} 
		
		else if (__SPLS_TMPVAR__SWTCH_2__ == 12)
			{ 
			__context__.SourceCodeLine = 7597;
			MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0006", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
			} 
		
		else 
			{ 
			// An unlisted type again sends an empty buffer.
			__context__.SourceCodeLine = 7598;
			} 
		
		__context__.SourceCodeLine = 7600;
		SENDDATA ( __context__ , LSCOMMAND ) ;
		
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
    }
    
/// <summary>
/// Right-arrow push handler. Type 3 ends in 0x07, and types 9, 10, 11 and 12 end in 0x05. The
/// prefixes are the same ones the other arrow handlers use.
/// </summary>
private object ARROWRIGHT_OnPush_66(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7618;
    ushort __SPLS_TMPVAR__SWTCH_3__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	if (__SPLS_TMPVAR__SWTCH_3__ == 3)
		{ 
		__context__.SourceCodeLine = 7620;
		// Across the three arrow handlers, type 3 uses 0x06, 0x08 and 0x07 for up, left and right.
		// Types 9 to 12 use 0x04, 0x06 and 0x05.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0007", "\u000D\u00CB\u002A" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_3__ == 9)
		{ 
		__context__.SourceCodeLine = 7621;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0005", "\u000D\u00CB\u004A" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_3__ == 10)
		{ 
		__context__.SourceCodeLine = 7622;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0005", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_3__ == 11)
		{ 
		__context__.SourceCodeLine = 7623;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0005", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_3__ == 12)
		{ 
		__context__.SourceCodeLine = 7624;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0005", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else 
		{ 
		__context__.SourceCodeLine = 7625;
		} 
	
	__context__.SourceCodeLine = 7627;
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Previous push handler. Its set of window types differs from the arrows: type 8 is added, and
/// types 3 and 9 are not handled.
/// </summary>
private object PREVIOUS_OnPush_67(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7645;
    ushort __SPLS_TMPVAR__SWTCH_4__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	// Type 8 takes a prefix that no arrow handler uses.
	if (__SPLS_TMPVAR__SWTCH_4__ == 8)
		{ 
		__context__.SourceCodeLine = 7647;
		// For type 8 the final byte is 0x03.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0003", "\u000D\u00CB\u0039" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_4__ == 10)
		{ 
		__context__.SourceCodeLine = 7648;
		// Types 10, 11 and 12 share the prefix and end in 0x0A. For example, window index 1 gives
		// the window byte Chr(0).
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u000A", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_4__ == 11)
		{ 
		__context__.SourceCodeLine = 7649;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u000A", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_4__ == 12)
		{ 
		__context__.SourceCodeLine = 7650;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u000A", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else 
		{ 
		// Types 3, 9 and any unlisted type fall through here and send an empty buffer.
		__context__.SourceCodeLine = 7651;
		} 
	
	__context__.SourceCodeLine = 7653;
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Rewind push handler. It handles only types 6 and 14, each with its own prefix, and there is no
/// else branch.
/// </summary>
private object REWIND_OnPush_68(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7671;
    ushort __SPLS_TMPVAR__SWTCH_5__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	// Type 6 and type 14 use the same final byte in every transport handler and differ only in the
	// prefix.
	if (__SPLS_TMPVAR__SWTCH_5__ == 6)
		{ 
		__context__.SourceCodeLine = 7673;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0004", "\u000D\u00CB\u002B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_5__ == 14)
		{ 
		__context__.SourceCodeLine = 7674;
		// Type 14 uses a prefix whose last character lies above the 7-bit range. The buffer is
		// declared ASCII, so that byte relies on how CrestronString stores characters under that
		// encoding.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0004", "\u000D\u00CB\u00A2" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	__context__.SourceCodeLine = 7676;
	// With neither type matching, LSCOMMAND is still empty here and is sent as is.
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Step-back push handler. It covers type 8 and types 9 to 12, and type 12 is treated differently
/// from 10 and 11.
/// </summary>
private object STEPBACK_OnPush_69(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7694;
    ushort __SPLS_TMPVAR__SWTCH_6__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	if (__SPLS_TMPVAR__SWTCH_6__ == 8)
		{ 
		__context__.SourceCodeLine = 7696;
		// Type 8 ends in 0x01 here, while Previous used 0x03 for the same type.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0001", "\u000D\u00CB\u0039" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_6__ == 9)
		{ 
		__context__.SourceCodeLine = 7697;
		// Types 9, 10 and 11 end in 0x08.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0008", "\u000D\u00CB\u004A" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_6__ == 10)
		{ 
		__context__.SourceCodeLine = 7698;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0008", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_6__ == 11)
		{ 
		__context__.SourceCodeLine = 7699;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0008", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_6__ == 12)
		{ 
		__context__.SourceCodeLine = 7700;
		// Type 12 ends in 0x0A instead of 0x08, the same byte Previous sends for that type. For
		// type 12, step-back and Previous therefore produce identical commands.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u000A", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else 
		{ 
		// Unlisted types send an empty buffer.
		__context__.SourceCodeLine = 7701;
		} 
	
	__context__.SourceCodeLine = 7703;
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Stop push handler. It handles types 6 and 14 with the final byte 0x02.
/// </summary>
private object STOP_OnPush_70(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7721;
    ushort __SPLS_TMPVAR__SWTCH_7__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	if (__SPLS_TMPVAR__SWTCH_7__ == 6)
		{ 
		__context__.SourceCodeLine = 7723;
		// Among the transport handlers, the final bytes are 0x00 for play, 0x01 for pause, 0x02
		// for stop, 0x03 for fast-forward and 0x04 for rewind. These apply to both type 6 and type
		// 14.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0002", "\u000D\u00CB\u002B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_7__ == 14)
		{ 
		__context__.SourceCodeLine = 7724;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0002", "\u000D\u00CB\u00A2" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	__context__.SourceCodeLine = 7726;
	// A type other than 6 or 14 reaches this send with an empty buffer.
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Play push handler. It handles types 6 and 14 with the final byte 0x00.
/// </summary>
private object PLAY_OnPush_71(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7744;
    ushort __SPLS_TMPVAR__SWTCH_8__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	if (__SPLS_TMPVAR__SWTCH_8__ == 6)
		{ 
		__context__.SourceCodeLine = 7746;
		// The format string ends in a NUL here, so the command holds two NUL characters: one after
		// the prefix and one at the end.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0000", "\u000D\u00CB\u002B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_8__ == 14)
		{ 
		__context__.SourceCodeLine = 7747;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0000", "\u000D\u00CB\u00A2" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	__context__.SourceCodeLine = 7749;
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Pause push handler. It handles types 6 and 14 with the final byte 0x01.
/// </summary>
private object PAUSE_OnPush_72(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7767;
    ushort __SPLS_TMPVAR__SWTCH_9__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	if (__SPLS_TMPVAR__SWTCH_9__ == 6)
		{ 
		__context__.SourceCodeLine = 7769;
		// For type 6 this ends in 0x01, the same byte step-back sends for type 8, but the prefixes
		// differ.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0001", "\u000D\u00CB\u002B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_9__ == 14)
		{ 
		__context__.SourceCodeLine = 7770;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0001", "\u000D\u00CB\u00A2" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	__context__.SourceCodeLine = 7772;
	// Sent even when no branch matched.
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Step-forward push handler. It mirrors step-back across types 8 to 12, with its own final bytes.
/// </summary>
private object STEPFORWARD_OnPush_73(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7790;
    ushort __SPLS_TMPVAR__SWTCH_10__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	if (__SPLS_TMPVAR__SWTCH_10__ == 8)
		{ 
		__context__.SourceCodeLine = 7792;
		// Type 8 ends in 0x02, one above step-back's 0x01 for the same type.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0002", "\u000D\u00CB\u0039" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_10__ == 9)
		{ 
		__context__.SourceCodeLine = 7793;
		// Types 9, 10 and 11 end in 0x07.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0007", "\u000D\u00CB\u004A" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_10__ == 10)
		{ 
		__context__.SourceCodeLine = 7794;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0007", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_10__ == 11)
		{ 
		__context__.SourceCodeLine = 7795;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0007", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_10__ == 12)
		{ 
		__context__.SourceCodeLine = 7796;
		// Type 12 ends in 0x09, one below the 0x0A that step-back and Previous send, so type 12
		// keeps its own pair of step codes.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0009", "\u000D\u00CB\u004B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else 
		{ 
		// Unlisted types send an empty buffer.
		__context__.SourceCodeLine = 7797;
		} 
	
	__context__.SourceCodeLine = 7799;
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Fast-forward push handler. It handles types 6 and 14 with the final byte 0x03 and has no else
/// branch.
/// </summary>
private object FASTFORWARD_OnPush_74(Object __EventInfo__)
{
SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
try
{
    SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    CrestronString LSCOMMAND = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
    __context__.SourceCodeLine = 7817;
    ushort __SPLS_TMPVAR__SWTCH_11__ = ((ushort)(WIN[ GNACTIVEWINDOW].TYPE));
	if (__SPLS_TMPVAR__SWTCH_11__ == 6)
		{ 
		__context__.SourceCodeLine = 7819;
		// The prefix matches the rewind handler's prefix for type 6, and only the final byte (0x03
		// against 0x04) separates the two commands.
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0003", "\u000D\u00CB\u002B" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	else if (__SPLS_TMPVAR__SWTCH_11__ == 14)
		{ 
		__context__.SourceCodeLine = 7820;
		MakeString ( LSCOMMAND , "{0}\u0000\u0002{1}\u0003", "\u000D\u00CB\u00A2" , Functions.Chr ( (GNACTIVEWINDOW - 1) ) ) ;
		} 
	
	__context__.SourceCodeLine = 7822;
	// Like every handler here, this sends whatever LSCOMMAND holds after the branch. For an
	// unlisted type, that is an empty buffer.
	SENDDATA ( __context__ , LSCOMMAND ) ;
	
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

}
}
