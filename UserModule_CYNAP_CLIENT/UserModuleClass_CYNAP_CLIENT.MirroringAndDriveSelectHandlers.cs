/*
 * Push handlers and timer callbacks for a partial S+ module class that turn button presses into
 * fixed command strings passed to SENDDATA and into updates of shared drive and browse state. The
 * mirroring toggle sends one of two commands, chosen by GNAUXOVERRIDESTATUS, and then starts two
 * named waits whose callbacks each send a follow-up command later on their own execution context.
 * Each local or network drive handler stores a drive id in GSDRIVEID and a name in GSDRIVENAME,
 * then hands off to DRIVESELECT. The three cloud-drive handlers either build a length-prefixed
 * browse request and set the path level, drive level and list labels, or, when the drive's status
 * is neither 2 nor 4, fall back to a login or user-settings path. Both cloud paths end by hiding
 * the upload and download options.
 */
using System;
using Crestron;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_CYNAP_CLIENT
{
	public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
	{
		/// <summary>
		/// Timer callback for wait label 309. It casts the state back to its Wait, opens an
		/// execution context on it, removes the wait from the list and sends a fixed four-character
		/// command, the same payload the label 310 callback sends.
		/// </summary>
		public void __SPLS_TMPVAR__WAITLABEL_309___CallbackFn( object stateInfo )
		{
			// Any exception goes to ObjectCatchHandler instead of escaping the timer thread, and
			// ObjectFinallyHandler runs on every exit, whether or not the send succeeded.
			try
			{
				Wait __LocalWait__ = (Wait)stateInfo;
				SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
				// The wait is removed before the send, so the removal still happens if SENDDATA
				// throws.
				__LocalWait__.RemoveFromList();
				__context__.SourceCodeLine = 8712;
				SENDDATA ( __context__ , "\x08\u00CB\u00D8\x00") ; 
				
			}
			catch(Exception e) { ObjectCatchHandler(e); }
			finally { ObjectFinallyHandler(); }
		}
				
		/// <summary>
		/// Mirroring toggle push. One command goes out at once, and two delayed follow-ups are
		/// scheduled through waits 310 and 311, so a single press produces three sends in total.
		/// </summary>
		private object MIRRORING_MODE_TOGGLE_OnPush_118 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
				__context__.SourceCodeLine = 8727;
				// A GNAUXOVERRIDESTATUS of exactly 0 selects the first command. Any other value
				// selects the second. The two strings differ only in their final character.
				if  ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNAUXOVERRIDESTATUS == 0))  ) ) 
					{
					__context__.SourceCodeLine = 8727;
					SENDDATA ( __context__ , "\t\u00CB\u00D8\u0001\u0001") ; 
					}
				
				else 
					{
					__context__.SourceCodeLine = 8728;
					SENDDATA ( __context__ , "\t\u00CB\u00D8\u0001\x00") ; 
					}
				
				__context__.SourceCodeLine = 8729;
				// Both waits are started back to back, and neither waits for the other. Because
				// the second delay is twice the first, the label 310 callback fires before the
				// label 311 one. Each wait has its own label name and its own callback.
				CreateWait ( "__SPLS_TMPVAR__WAITLABEL_310__" , 5 , __SPLS_TMPVAR__WAITLABEL_310___Callback ) ;
				__context__.SourceCodeLine = 8730;
				CreateWait ( "__SPLS_TMPVAR__WAITLABEL_311__" , 10 , __SPLS_TMPVAR__WAITLABEL_311___Callback ) ;
				
				
			}
			catch(Exception e) { ObjectCatchHandler(e); }
			finally { ObjectFinallyHandler(__eventArgs__); }
			// Returns the module object itself as the handler result, as every push handler in
			// this class does.
			return this;
			}
			
	/// <summary>
	/// Fires after the shorter wait started by the mirroring toggle. It removes its own wait and
	/// sends the same four-character command as the label 309 callback.
	/// </summary>
	public void __SPLS_TMPVAR__WAITLABEL_310___CallbackFn( object stateInfo )
	{
		try
		{
			Wait __LocalWait__ = (Wait)stateInfo;
			SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
			__LocalWait__.RemoveFromList();
			__context__.SourceCodeLine = 8729;
			SENDDATA ( __context__ , "\x08\u00CB\u00D8\x00") ; 
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(); }
	}
			
	/// <summary>
	/// Fires after the longer wait started by the mirroring toggle. It follows the same steps as
	/// the other callbacks, but its payload differs from theirs in the third character.
	/// </summary>
	public void __SPLS_TMPVAR__WAITLABEL_311___CallbackFn( object stateInfo )
	{
		try
		{
			Wait __LocalWait__ = (Wait)stateInfo;
			SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
			__LocalWait__.RemoveFromList();
			__context__.SourceCodeLine = 8730;
			SENDDATA ( __context__ , "\x08\u00CB[\x00") ; 
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(); }
	}
			
	/// <summary>
	/// Internal drive selection. The id "Internal" and the name held in GSINTERNALDRIVENAME are
	/// stored before DRIVESELECT runs, so anything that routine reads from these two strings
	/// reflects this drive.
	/// </summary>
	object DRIVE_INTERNAL_SELECT_OnPush_119 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8746;
			GSDRIVEID  .UpdateValue ( "Internal"  ) ; 
			__context__.SourceCodeLine = 8746;
			GSDRIVENAME  .UpdateValue ( GSINTERNALDRIVENAME  ) ; 
			__context__.SourceCodeLine = 8746;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// System drive selection. The pattern is the same as the internal handler, with id "System"
	/// and the name from GSSYSTEMDRIVENAME.
	/// </summary>
	object DRIVE_SYSTEM_SELECT_OnPush_120 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8747;
			GSDRIVEID  .UpdateValue ( "System"  ) ; 
			__context__.SourceCodeLine = 8747;
			GSDRIVENAME  .UpdateValue ( GSSYSTEMDRIVENAME  ) ; 
			__context__.SourceCodeLine = 8747;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// USB drive selection. It stores id "USB" and the GSUSBDRIVENAME value, in that order, before
	/// DRIVESELECT.
	/// </summary>
	object DRIVE_USB_SELECT_OnPush_121 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8748;
			GSDRIVEID  .UpdateValue ( "USB"  ) ; 
			__context__.SourceCodeLine = 8748;
			GSDRIVENAME  .UpdateValue ( GSUSBDRIVENAME  ) ; 
			__context__.SourceCodeLine = 8748;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// FTP drive selection. It stores id "FTP" with GSFTPDRIVENAME, then calls DRIVESELECT.
	/// </summary>
	object DRIVE_FTP_SELECT_OnPush_122 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8749;
			GSDRIVEID  .UpdateValue ( "FTP"  ) ; 
			__context__.SourceCodeLine = 8749;
			GSDRIVENAME  .UpdateValue ( GSFTPDRIVENAME  ) ; 
			__context__.SourceCodeLine = 8749;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// First of ten network drive handlers, netdrive0 through netdrive9. Each writes its lowercase
	/// id and its matching GSNETDRIVEnNAME value before calling the shared DRIVESELECT.
	/// </summary>
	object DRIVE_NETDRIVE0_SELECT_OnPush_123 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8750;
			GSDRIVEID  .UpdateValue ( "netdrive0"  ) ; 
			__context__.SourceCodeLine = 8750;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE0NAME  ) ; 
			__context__.SourceCodeLine = 8750;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 1 follows the netdrive0 pattern. Only the id string and the name source
	/// change.
	/// </summary>
	object DRIVE_NETDRIVE1_SELECT_OnPush_124 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8751;
			GSDRIVEID  .UpdateValue ( "netdrive1"  ) ; 
			__context__.SourceCodeLine = 8751;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE1NAME  ) ; 
			__context__.SourceCodeLine = 8751;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 2 follows the same id-then-name-then-DRIVESELECT order.
	/// </summary>
	object DRIVE_NETDRIVE2_SELECT_OnPush_125 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8752;
			GSDRIVEID  .UpdateValue ( "netdrive2"  ) ; 
			__context__.SourceCodeLine = 8752;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE2NAME  ) ; 
			__context__.SourceCodeLine = 8752;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 3 follows the same pattern.
	/// </summary>
	object DRIVE_NETDRIVE3_SELECT_OnPush_126 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8753;
			GSDRIVEID  .UpdateValue ( "netdrive3"  ) ; 
			__context__.SourceCodeLine = 8753;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE3NAME  ) ; 
			__context__.SourceCodeLine = 8753;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 4 follows the same pattern.
	/// </summary>
	object DRIVE_NETDRIVE4_SELECT_OnPush_127 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8754;
			GSDRIVEID  .UpdateValue ( "netdrive4"  ) ; 
			__context__.SourceCodeLine = 8754;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE4NAME  ) ; 
			__context__.SourceCodeLine = 8754;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 5 follows the same pattern.
	/// </summary>
	object DRIVE_NETDRIVE5_SELECT_OnPush_128 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8755;
			GSDRIVEID  .UpdateValue ( "netdrive5"  ) ; 
			__context__.SourceCodeLine = 8755;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE5NAME  ) ; 
			__context__.SourceCodeLine = 8755;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 6 follows the same pattern.
	/// </summary>
	object DRIVE_NETDRIVE6_SELECT_OnPush_129 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8756;
			GSDRIVEID  .UpdateValue ( "netdrive6"  ) ; 
			__context__.SourceCodeLine = 8756;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE6NAME  ) ; 
			__context__.SourceCodeLine = 8756;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 7 follows the same pattern.
	/// </summary>
	object DRIVE_NETDRIVE7_SELECT_OnPush_130 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8757;
			GSDRIVEID  .UpdateValue ( "netdrive7"  ) ; 
			__context__.SourceCodeLine = 8757;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE7NAME  ) ; 
			__context__.SourceCodeLine = 8757;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 8 follows the same pattern.
	/// </summary>
	object DRIVE_NETDRIVE8_SELECT_OnPush_131 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8758;
			GSDRIVEID  .UpdateValue ( "netdrive8"  ) ; 
			__context__.SourceCodeLine = 8758;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE8NAME  ) ; 
			__context__.SourceCodeLine = 8758;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Network drive 9 is the last of the ten network drive handlers.
	/// </summary>
	object DRIVE_NETDRIVE9_SELECT_OnPush_132 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8759;
			GSDRIVEID  .UpdateValue ( "netdrive9"  ) ; 
			__context__.SourceCodeLine = 8759;
			GSDRIVENAME  .UpdateValue ( GSNETDRIVE9NAME  ) ; 
			__context__.SourceCodeLine = 8759;
			DRIVESELECT (  __context__  ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Dropbox selection. If GNDROPBOXSTATUS allows browsing, it opens the Dropbox root and sets up
	/// the browse list. Otherwise it clears the cloud state and either shows user settings or sends
	/// a fixed command.
	/// </summary>
	object DRIVE_DROPBOX_SELECT_OnPush_133 ( Object __EventInfo__ )
	{
		// NURLLENGTH and the 1024-character ASCII GSURL are created fresh for each push, so
		// nothing from an earlier request carries into this one.
		ushort NURLLENGTH = 0;
		CrestronString GSURL;
			GSURL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
		
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8789;
			// Only a GNDROPBOXSTATUS of exactly 2 or 4 opens the drive for browsing. Every other
			// value, including 0, takes the else branch.
			if  ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( (GNDROPBOXSTATUS == 2) ) ) || Functions.TestForTrue( Functions.BoolToInt( (GNDROPBOXSTATUS == 4) ) ) ))  ) ) 
				{
				__context__.SourceCodeLine = 8791;
				GSDRIVEID  .UpdateValue ( "dropbox"  ) ; 
				__context__.SourceCodeLine = 8792;
				// GSDRIVESELECTED holds the root path for the request and stays set after the
				// handler returns.
				GSDRIVESELECTED  .UpdateValue ( "dropbox:///"  ) ; 
				__context__.SourceCodeLine = 8793;
				NURLLENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
				__context__.SourceCodeLine = 8795;
				MakeString ( GSURL , "{0}{1}{2}{3}", "\f\u00CB>" , Functions.Chr (  (int) ( NURLLENGTH >> 8 ) ) , Functions.Chr (  (int) ( NURLLENGTH ) ) , GSDRIVESELECTED ) ; 
				__context__.SourceCodeLine = 8796;
				// A value of 1 marks Dropbox as the cloud drive in use. Google Drive uses 2, Box
				// uses 3, and every not-ready branch writes 0.
				GNCLOUDDRIVEINUSE = (ushort) ( 1 ) ; 
				__context__.SourceCodeLine = 8797;
				// The path level is set before the label steps below, because they index
				// GSBACKBUTTONTEXT with GNPATHLEVEL.
				GNPATHLEVEL = (ushort) ( 2 ) ; 
				__context__.SourceCodeLine = 8798;
				GNDRIVELEVEL = (ushort) ( 2 ) ; 
				__context__.SourceCodeLine = 8799;
				SENDDATA ( __context__ , GSURL ) ; 
				__context__.SourceCodeLine = 8800;
				BROWSESUBPAGES (  __context__ , (ushort) ( 3 )) ; 
				__context__.SourceCodeLine = 8801;
				LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
				__context__.SourceCodeLine = 8803;
				// Slot 2 of the back-button text array gets the drive label. The header shows that
				// slot, and the back button shows slot 1, which this handler leaves as it was.
				GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( "Dropbox"  ) ; 
				__context__.SourceCodeLine = 8804;
				BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
				__context__.SourceCodeLine = 8805;
				BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
				__context__.SourceCodeLine = 8806;
				// GNPATHLEVEL - 1 is 1 here, because the level was just fixed at 2, so the index
				// cannot go below zero.
				BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT[ (GNPATHLEVEL - 1) ] )  ) ; 
				}
			
			else 
				{
				__context__.SourceCodeLine = 8810;
				// The in-use marker and the user-data callback are cleared first. This way no
				// stale value from an earlier selection survives when the inner test fails.
				GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
				__context__.SourceCodeLine = 8811;
				GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
				__context__.SourceCodeLine = 8813;
				// Only when GNUSERDATASTATUS is 3 and GNUSERDATADROPBOX is 1 does the handler
				// raise the user-settings feedback and record callback 1. In every other case it
				// sends a fixed command instead.
				if  ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( (GNUSERDATASTATUS == 3) ) ) && Functions.TestForTrue( Functions.BoolToInt( (GNUSERDATADROPBOX == 1) ) ) ))  ) ) 
					{
					__context__.SourceCodeLine = 8815;
					SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
					__context__.SourceCodeLine = 8816;
					GNUSERDATACALLBACK = (ushort) ( 1 ) ; 
					}
				
				else 
					{
					__context__.SourceCodeLine = 8818;
					SENDDATA ( __context__ , "\t\u00CBE\u0002\x00\u0001") ; 
					}
				
				}
			
			__context__.SourceCodeLine = 8821;
			// Both option panels are hidden on either branch, after the browse or fallback
			// handling.
			UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
			__context__.SourceCodeLine = 8822;
			DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Google Drive selection mirrors the Dropbox handler step for step. It differs only in the
	/// status and user-data variables it tests, the "gdrive" id and path, the in-use and callback
	/// value of 2, and its label.
	/// </summary>
	object DRIVE_GOOGLEDRIVE_SELECT_OnPush_134 ( Object __EventInfo__ )
	{
		ushort NURLLENGTH = 0;
		CrestronString GSURL;
			GSURL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
		
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8854;
			// Only a GNGOOGLEDRIVESTATUS of 2 or 4 leads to browsing.
			if  ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( (GNGOOGLEDRIVESTATUS == 2) ) ) || Functions.TestForTrue( Functions.BoolToInt( (GNGOOGLEDRIVESTATUS == 4) ) ) ))  ) ) 
				{
				__context__.SourceCodeLine = 8856;
				GSDRIVEID  .UpdateValue ( "gdrive"  ) ; 
				__context__.SourceCodeLine = 8857;
				GSDRIVESELECTED  .UpdateValue ( "gdrive:///"  ) ; 
				__context__.SourceCodeLine = 8858;
				NURLLENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
				__context__.SourceCodeLine = 8860;
				MakeString ( GSURL , "{0}{1}{2}{3}", "\f\u00CB>" , Functions.Chr (  (int) ( NURLLENGTH >> 8 ) ) , Functions.Chr (  (int) ( NURLLENGTH ) ) , GSDRIVESELECTED ) ; 
				__context__.SourceCodeLine = 8861;
				GNCLOUDDRIVEINUSE = (ushort) ( 2 ) ; 
				__context__.SourceCodeLine = 8862;
				GNPATHLEVEL = (ushort) ( 2 ) ; 
				__context__.SourceCodeLine = 8863;
				GNDRIVELEVEL = (ushort) ( 2 ) ; 
				__context__.SourceCodeLine = 8864;
				SENDDATA ( __context__ , GSURL ) ; 
				__context__.SourceCodeLine = 8865;
				BROWSESUBPAGES (  __context__ , (ushort) ( 3 )) ; 
				__context__.SourceCodeLine = 8866;
				LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
				__context__.SourceCodeLine = 8868;
				GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( "Google Drive"  ) ; 
				__context__.SourceCodeLine = 8869;
				BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
				__context__.SourceCodeLine = 8870;
				BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
				__context__.SourceCodeLine = 8871;
				// The back button again shows slot 1 of GSBACKBUTTONTEXT, which is not written
				// here.
				BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT[ (GNPATHLEVEL - 1) ] )  ) ; 
				}
			
			else 
				{
				__context__.SourceCodeLine = 8875;
				GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
				__context__.SourceCodeLine = 8876;
				GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
				__context__.SourceCodeLine = 8878;
				// This path requires GNUSERDATASTATUS of 3 together with GNUSERDATAGOOGLEDRIVE of
				// 1. The fallback command differs from the Dropbox one only in its fifth
				// character.
				if  ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( (GNUSERDATASTATUS == 3) ) ) && Functions.TestForTrue( Functions.BoolToInt( (GNUSERDATAGOOGLEDRIVE == 1) ) ) ))  ) ) 
					{
					__context__.SourceCodeLine = 8880;
					SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
					__context__.SourceCodeLine = 8881;
					GNUSERDATACALLBACK = (ushort) ( 2 ) ; 
					}
				
				else 
					{
					__context__.SourceCodeLine = 8883;
					SENDDATA ( __context__ , "\t\u00CBE\u0002\u0001\u0001") ; 
					}
				
				}
			
			__context__.SourceCodeLine = 8886;
			// The upload and download options are hidden on both branches.
			UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
			__context__.SourceCodeLine = 8887;
			DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Box selection follows the other cloud handlers when the drive is ready. Its not-ready path
	/// differs: it sends nothing, sets GNDRIVELEVEL to 3 and raises the Box login.
	/// </summary>
	object DRIVE_BOX_SELECT_OnPush_135 ( Object __EventInfo__ )
	{
		ushort NURLLENGTH = 0;
		CrestronString GSURL;
			GSURL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
		
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8918;
			// Only a GNBOXSTATUS of 2 or 4 leads to browsing.
			if  ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( (GNBOXSTATUS == 2) ) ) || Functions.TestForTrue( Functions.BoolToInt( (GNBOXSTATUS == 4) ) ) ))  ) ) 
				{
				__context__.SourceCodeLine = 8920;
				GSDRIVEID  .UpdateValue ( "box"  ) ; 
				__context__.SourceCodeLine = 8921;
				GSDRIVESELECTED  .UpdateValue ( "box:///"  ) ; 
				__context__.SourceCodeLine = 8922;
				NURLLENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
				__context__.SourceCodeLine = 8924;
				MakeString ( GSURL , "{0}{1}{2}{3}", "\f\u00CB>" , Functions.Chr (  (int) ( NURLLENGTH >> 8 ) ) , Functions.Chr (  (int) ( NURLLENGTH ) ) , GSDRIVESELECTED ) ; 
				__context__.SourceCodeLine = 8925;
				// A value of 3 marks Box as the cloud drive in use.
				GNCLOUDDRIVEINUSE = (ushort) ( 3 ) ; 
				__context__.SourceCodeLine = 8926;
				GNPATHLEVEL = (ushort) ( 2 ) ; 
				__context__.SourceCodeLine = 8927;
				GNDRIVELEVEL = (ushort) ( 2 ) ; 
				__context__.SourceCodeLine = 8928;
				SENDDATA ( __context__ , GSURL ) ; 
				__context__.SourceCodeLine = 8929;
				BROWSESUBPAGES (  __context__ , (ushort) ( 3 )) ; 
				__context__.SourceCodeLine = 8930;
				LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
				__context__.SourceCodeLine = 8932;
				GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( "Box"  ) ; 
				__context__.SourceCodeLine = 8933;
				BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
				__context__.SourceCodeLine = 8934;
				BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
				__context__.SourceCodeLine = 8935;
				BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT[ (GNPATHLEVEL - 1) ] )  ) ; 
				}
			
			else 
				{
				__context__.SourceCodeLine = 8939;
				GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
				__context__.SourceCodeLine = 8940;
				// In this branch the drive level becomes 3, not 2, and the path level is left
				// unchanged.
				GNDRIVELEVEL = (ushort) ( 3 ) ; 
				__context__.SourceCodeLine = 8941;
				// The login feedback is raised whatever the user-data test below decides. When
				// that test also passes, the login and the user-settings feedback are both raised.
				SHOW_BOX_LOGIN  .Value = (ushort) ( 1 ) ; 
				__context__.SourceCodeLine = 8942;
				GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
				__context__.SourceCodeLine = 8944;
				// There is no else here. When GNUSERDATASTATUS is not 3 or GNUSERDATABOX is not 1,
				// only the login stays raised and the callback stays 0.
				if  ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( (GNUSERDATASTATUS == 3) ) ) && Functions.TestForTrue( Functions.BoolToInt( (GNUSERDATABOX == 1) ) ) ))  ) ) 
					{
					__context__.SourceCodeLine = 8946;
					SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
					__context__.SourceCodeLine = 8947;
					GNUSERDATACALLBACK = (ushort) ( 3 ) ; 
					}
				
				}
			
			__context__.SourceCodeLine = 8952;
			// The options are hidden on both branches, as in the other cloud handlers.
			UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
			__context__.SourceCodeLine = 8953;
			DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
	/// <summary>
	/// Box login cancel. It empties the entered user and password and lowers the login feedback. It
	/// leaves GNDRIVELEVEL at whatever value the Box handler last set.
	/// </summary>
	object BOX_CANCEL_OnPush_136 ( Object __EventInfo__ )
	{
		SignalEventArgs __eventArgs__ = (SignalEventArgs)__EventInfo__;
		try
		{
			SplusExecutionContext __context__ = SplusThreadStartCode(__eventArgs__);
			__context__.SourceCodeLine = 8969;
			// The credentials are cleared before the login is hidden, so a later login starts with
			// empty fields.
			BOXUSER  .UpdateValue ( ""  ) ; 
			__context__.SourceCodeLine = 8970;
			BOXPASSWORD  .UpdateValue ( ""  ) ; 
			__context__.SourceCodeLine = 8971;
			SHOW_BOX_LOGIN  .Value = (ushort) ( 0 ) ; 
			
			
		}
		catch(Exception e) { ObjectCatchHandler(e); }
		finally { ObjectFinallyHandler(__eventArgs__); }
		return this;
		}
		
		
}
}
