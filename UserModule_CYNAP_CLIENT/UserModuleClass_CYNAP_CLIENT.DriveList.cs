/*
 * Reads the list of drives reported through the CYNAP object and copies each drive's name, mount
 * state and permission level into a fixed set of per-drive outputs and fields. PROCESSDRIVES takes
 * the count from MountCount. For each index from 1 to that count it calls MountRefresh, and only
 * then reads MountName, MountID, MountType, MountStatus and, for a mounted drive, MountPermissions
 * into local buffers. The ID text selects one of eighteen slots: Internal, System, USB, FTP,
 * dropbox, gdrive, box, jianguoyun and netdrive0 to netdrive9. Each slot has a name field, a name
 * output, a mounted output and a permission code field that holds 0, 1 or 2. A drive with any
 * other ID changes nothing, and a slot whose ID is missing from the list keeps the values an
 * earlier call gave it.
 */
using Crestron.SimplSharp;													// For Basic SIMPL# Classes
using Crestron.SimplSharp.Cryptography;										// Security, device authentication, X.509 Certificate support
using Crestron.SimplSharp.CrestronIO;										// Directories, paths, file manipulation
using Crestron.SimplSharpPro;                       	// For Basic SIMPL#Pro classes
using Crestron.SimplSharpPro.CrestronThread;        	// For Threading
using Crestron.SimplSharpPro.Diagnostics;		    	// For System Monitor Access
using Crestron.SimplSharpPro.DeviceSupport;         	// For Generic Device Support
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Does all its work through side effects: it returns nothing and leaves its results only
        /// in class fields and outputs. Every call starts again at drive 1 and rewrites each slot
        /// whose ID it finds, so two calls in a row against an unchanged drive list leave the same
        /// values in place. The five text buffers are locals created on each call. The slot fields
        /// and GNNUMBEROFDRIVES belong to the class and keep their values after the call returns.
        /// </summary>
        void PROCESSDRIVES ( SplusExecutionContext __context__ )
        {
            // One-based position of the drive being handled; it is the value passed to
            // MountRefresh. Like the loop bounds it is a ushort, so it covers every count that can
            // come out of the ushort cast of MountCount. The loop replaces the starting 0 with 1
            // before the value is used anywhere.
            ushort NDRIVEINDEX = 0;
            
            // Scratch buffers that hold one drive at a time and are shared by every pass of the
            // loop. Each pass overwrites the name, ID, type and status, and either overwrites or
            // empties the permission text, before any test reads them. So no comparison in a pass
            // ever sees text left over from the previous drive.
            CrestronString GSNAME;
            CrestronString GSID;
            CrestronString GSTYPE;
            CrestronString GSSTATUS;
            CrestronString GSPERMISSIONS;
            // GSNAME holds the drive name as the device reports it, before conversion. The slot
            // name fields receive what CONVERTFROMUTF8 returns for this buffer, not the buffer
            // itself, so that return value, not this raw text, is what reaches the name outputs.
            // Each buffer here is created with UTF-8 encoding, a capacity of 64 and this module as
            // its owner.
            GSNAME  = new CrestronString( CrestronStringEncoding.eEncodingUTF8, 64, this );
            
            // GSID alone chooses the slot. It is compared for equality with eighteen literals in a
            // fixed order, and only the first literal that matches takes effect. The literals
            // differ in form: Internal, System, USB and FTP begin with capitals, the cloud IDs are
            // lower case, and the network IDs end in a single digit.
            GSID  = new CrestronString( CrestronStringEncoding.eEncodingUTF8, 64, this );
            
            GSTYPE  = new CrestronString( CrestronStringEncoding.eEncodingUTF8, 64, this );
            
            // GSSTATUS is compared with the literal mounted twice per drive. The first test, right
            // after it is read, decides whether permissions are fetched. The second, inside the
            // matched slot, sets that slot's mounted output. Both tests read the same text, so for
            // any drive the mounted output is 1 exactly when a permission read was made in that
            // pass.
            GSSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingUTF8, 64, this );
            
            // Four characters is enough for the two-letter codes compared below ("ro", "wo",
            // "rw"). Unlike the other buffers, this one is read from the device only when the
            // drive is mounted; for any other drive it is emptied.
            GSPERMISSIONS  = new CrestronString( CrestronStringEncoding.eEncodingUTF8, 4, this );
            
            
            __context__.SourceCodeLine = 1853;
            
            // The count is read once and kept in the field GNNUMBEROFDRIVES, not a local, so it
            // remains available after this call.
            __context__.SourceCodeLine = 1857;
            // Get total number of drives 
            GNNUMBEROFDRIVES = (ushort) ( @CYNAP.MountCount ) ; 
            __context__.SourceCodeLine = 1859;
            // Process all drives on the device
            
            __context__.SourceCodeLine = 1864;
            // The loop bounds are copied into locals before the first pass. With a count of 3 the
            // passes use indices 1, 2 and 3. With a count of 0 the first check, 1 <= 0, fails, the
            // body never runs, and every slot keeps the values it had before the call.
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            // The end value is captured here, once. A change to GNNUMBEROFDRIVES made while the
            // loop runs therefore does not change the number of passes.
            ushort __FN_FOREND_VAL__1 = (ushort)GNNUMBEROFDRIVES; 
            // The step is the constant 1, so the loop condition always takes its first branch and
            // checks start <= index <= end. The branch written for a negative step is never taken
            // in this method.
            int __FN_FORSTEP_VAL__1 = (int)1; 
            // The extra index >= start check also ends the loop if the ushort index wraps. With an
            // end value of 65535, adding 1 after the last pass gives 0, and 0 >= 1 is false. The
            // int cast given to MountRefresh below only widens the index, so its value does not
            // change.
            for (NDRIVEINDEX  = (ushort) ( __FN_FORSTART_VAL__1) ; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NDRIVEINDEX  >= __FN_FORSTART_VAL__1) && (NDRIVEINDEX  <= __FN_FOREND_VAL__1) ) : ( (NDRIVEINDEX  <= __FN_FORSTART_VAL__1) && (NDRIVEINDEX  >= __FN_FOREND_VAL__1) ) ; NDRIVEINDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                // The Mount properties read below are treated as describing the drive whose index
                // was just passed here. This call therefore comes first in the body, and every
                // read in the pass follows it.
                __context__.SourceCodeLine = 1866;
                // Refresh the data for the current drive
                @CYNAP . MountRefresh( (int)( NDRIVEINDEX )) ; 
                // The name, ID, type and status are read for every drive, including one whose ID
                // later matches no slot. Only the MountPermissions read depends on a condition.
                __context__.SourceCodeLine = 1868;
                // Store the attributes of the current drive
                GSNAME . UpdateValue ( @CYNAP . MountName  ) ; 
                // GSID is filled before any slot test, and the whole test chain below depends on
                // it. If the ID fits none of the literals, this drive's text simply stays in the
                // buffers until the next pass overwrites it.
                __context__.SourceCodeLine = 1869;
                GSID . UpdateValue ( @CYNAP . MountID  ) ; 
                __context__.SourceCodeLine = 1870;
                GSTYPE . UpdateValue ( @CYNAP . MountType  ) ; 
                // Status is read before permissions because the decision whether to read
                // permissions is made from this value.
                __context__.SourceCodeLine = 1871;
                GSSTATUS . UpdateValue ( @CYNAP . MountStatus  ) ; 
                __context__.SourceCodeLine = 1872;
                // Permissions are read only for a mounted drive. For any other status
                // GSPERMISSIONS is emptied, so the mapping below gives 0 and no permission read
                // for an earlier drive in this call carries over.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                    {
                    // This branch is the only place MountPermissions is read, so for a drive
                    // reporting any status other than mounted the permissions are never requested.
                    __context__.SourceCodeLine = 1874;
                    GSPERMISSIONS . UpdateValue ( @CYNAP . MountPermissions  ) ; 
                    }
                
                else 
                    {
                    // Example: drive 1 is mounted with rw and drive 2 reports unmounted. On the
                    // second pass the buffer is emptied here, so drive 2's slot receives code 0
                    // and not the 2 that drive 1 left in the buffer.
                    __context__.SourceCodeLine = 1875;
                    GSPERMISSIONS . UpdateValue ( ""  ) ; 
                    }
                
                // Slot selection is a chain of if/else tests on GSID, so each drive writes to at
                // most one slot. If two drives report the same ID, the higher index is handled
                // last and its values are the ones left in that slot. For an ID that equals no
                // literal, all eighteen tests fail and the pass ends without writing anything.
                __context__.SourceCodeLine = 1877;
                // Check which drive the ID belongs to
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "Internal"))  ) ) 
                    {
                    // Internal slot. The converted name goes first into the field
                    // GSINTERNALDRIVENAME, and DRIVE_INTERNAL_NAME is then set from that field, so
                    // after this pass both hold the same text. The field still holds it after the
                    // call returns.
                    __context__.SourceCodeLine = 1879;
                    // Store the converted name of the drive
                    GSINTERNALDRIVENAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                    __context__.SourceCodeLine = 1880;
                    // The output is rewritten on every pass that finds this ID, even when the name
                    // is the same as on the previous scan.
                    DRIVE_INTERNAL_NAME  .UpdateValue ( GSINTERNALDRIVENAME  ) ; 
                    // The mounted flag is 1 only when GSSTATUS equals mounted; any other text,
                    // including empty, gives 0. For example, a status of unmounted sets
                    // DRIVE_INTERNAL_MOUNTED to 0, and earlier in the same pass it also emptied
                    // GSPERMISSIONS.
                    __context__.SourceCodeLine = 1882;
                    // Check if the drive is mounted
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                        {
                        __context__.SourceCodeLine = 1882;
                        DRIVE_INTERNAL_MOUNTED  .Value = (ushort) ( 1 ) ; 
                        }
                    
                    else 
                        {
                        // Both branches assign the flag, so while the Internal drive is listed the
                        // flag always reflects the current scan and never keeps a value from an
                        // earlier one.
                        __context__.SourceCodeLine = 1883;
                        DRIVE_INTERNAL_MOUNTED  .Value = (ushort) ( 0 ) ; 
                        }
                    
                    // The permission text becomes a code in GNINTERNALDRIVEPERMISSIONS: ro gives
                    // 0, wo gives 1, rw gives 2 and any other text gives 0. Because 0 also covers
                    // the emptied buffer of an unmounted drive, a 0 here cannot by itself tell
                    // read-only from unmounted; DRIVE_INTERNAL_MOUNTED, set just above, tells them
                    // apart. This method keeps the code in a field and does not send it to any
                    // output.
                    __context__.SourceCodeLine = 1885;
                    // Store the permissions of the drive
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                        {
                        __context__.SourceCodeLine = 1885;
                        GNINTERNALDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                        }
                    
                    else 
                        {
                        // Reached only when the permission text is not ro.
                        __context__.SourceCodeLine = 1886;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                            {
                            __context__.SourceCodeLine = 1886;
                            GNINTERNALDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                            }
                        
                        else 
                            {
                            // Reached only when the permission text is neither ro nor wo.
                            __context__.SourceCodeLine = 1887;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                {
                                __context__.SourceCodeLine = 1887;
                                GNINTERNALDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                }
                            
                            else 
                                {
                                // Fallback for every other text: the emptied buffer of an
                                // unmounted drive, or a mounted drive whose permission text is
                                // none of the three codes. Every path through these tests assigns
                                // the field, so while this drive is listed it never keeps a code
                                // from the previous scan.
                                __context__.SourceCodeLine = 1888;
                                GNINTERNALDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                }
                            
                            }
                        
                        }
                    
                    }
                
                else 
                    {
                    // System slot, tested only after the Internal test has failed. In this method,
                    // GSSYSTEMDRIVENAME, DRIVE_SYSTEM_NAME, DRIVE_SYSTEM_MOUNTED and
                    // GNSYSTEMDRIVEPERMISSIONS are written by this branch alone, so a System drive
                    // never changes another slot's values.
                    __context__.SourceCodeLine = 1890;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "System"))  ) ) 
                        {
                        // As in every slot, CONVERTFROMUTF8 runs once for this drive. The output
                        // below is set from the stored field and the name is not converted a
                        // second time.
                        __context__.SourceCodeLine = 1892;
                        // Store the converted name of the drive
                        GSSYSTEMDRIVENAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                        __context__.SourceCodeLine = 1893;
                        DRIVE_SYSTEM_NAME  .UpdateValue ( GSSYSTEMDRIVENAME  ) ; 
                        // Worked case: a System drive reported as mounted with rw ends this pass
                        // with DRIVE_SYSTEM_MOUNTED at 1 and GNSYSTEMDRIVEPERMISSIONS at 2.
                        // Reported as anything other than mounted, it ends with 0 and 0.
                        __context__.SourceCodeLine = 1895;
                        // Check if the drive is mounted
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                            {
                            __context__.SourceCodeLine = 1895;
                            DRIVE_SYSTEM_MOUNTED  .Value = (ushort) ( 1 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 1896;
                            DRIVE_SYSTEM_MOUNTED  .Value = (ushort) ( 0 ) ; 
                            }
                        
                        // The mapping is the same as for the other kinds: "ro" 0, "wo" 1, "rw" 2,
                        // anything else 0. If this drive is not mounted, the text tested here is
                        // empty, so the code is 0.
                        __context__.SourceCodeLine = 1898;
                        // Store the permissions of the drive
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                            {
                            __context__.SourceCodeLine = 1898;
                            GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 1899;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                {
                                __context__.SourceCodeLine = 1899;
                                GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 1900;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 1900;
                                    GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                    }
                                
                                else 
                                    {
                                    // This is where an unmounted System drive ends up, because its
                                    // permission text was emptied earlier in the pass and matches
                                    // none of the three codes.
                                    __context__.SourceCodeLine = 1901;
                                    GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    else 
                        {
                        // USB slot, reached after the Internal and System tests have failed. Its
                        // literal is upper case, like those two, unlike the cloud and network IDs
                        // further down the chain.
                        __context__.SourceCodeLine = 1903;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "USB"))  ) ) 
                            {
                            // The converted name is stored in GSUSBDRIVENAME, which keeps it after
                            // the call, and is then copied to DRIVE_USB_NAME.
                            __context__.SourceCodeLine = 1905;
                            // Store the converted name of the drive
                            GSUSBDRIVENAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                            __context__.SourceCodeLine = 1906;
                            DRIVE_USB_NAME  .UpdateValue ( GSUSBDRIVENAME  ) ; 
                            // Worked case: a USB drive listed with status unmounted sets
                            // DRIVE_USB_MOUNTED to 0 and, because its permission text is empty,
                            // GNUSBDRIVEPERMISSIONS to 0. If a later scan does not list the drive
                            // at all, neither value is touched again, so both keep what this pass
                            // wrote.
                            __context__.SourceCodeLine = 1908;
                            // Check if the drive is mounted
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                {
                                __context__.SourceCodeLine = 1908;
                                DRIVE_USB_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 1909;
                                DRIVE_USB_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                }
                            
                            // In GNUSBDRIVEPERMISSIONS, wo maps to 1 and rw to 2, so a nonzero
                            // code always means the reported text included write access. Both ro
                            // and unrecognised text give 0.
                            __context__.SourceCodeLine = 1911;
                            // Store the permissions of the drive
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                {
                                __context__.SourceCodeLine = 1911;
                                GNUSBDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 1912;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 1912;
                                    GNUSBDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 1913;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 1913;
                                        GNUSBDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        // USB fallback: for example, a mounted drive whose
                                        // permission text is something other than ro, wo or rw
                                        // still ends with code 0 here.
                                        __context__.SourceCodeLine = 1914;
                                        GNUSBDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        else 
                            {
                            // FTP slot, the last of the four IDs written with capitals. The order
                            // of the tests does not change the result, because the literals are
                            // all different, so at most one of them can equal a given ID.
                            __context__.SourceCodeLine = 1916;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "FTP"))  ) ) 
                                {
                                // The name passes through GSNAME, then CONVERTFROMUTF8, then
                                // GSFTPDRIVENAME, then DRIVE_FTP_NAME, each step reading the value
                                // the step before produced.
                                __context__.SourceCodeLine = 1918;
                                // Store the converted name of the drive
                                GSFTPDRIVENAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                __context__.SourceCodeLine = 1919;
                                DRIVE_FTP_NAME  .UpdateValue ( GSFTPDRIVENAME  ) ; 
                                // DRIVE_FTP_MOUNTED repeats the status test that decided whether
                                // MountPermissions was read, so a 1 here always goes with
                                // permission text read in this same pass.
                                __context__.SourceCodeLine = 1921;
                                // Check if the drive is mounted
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 1921;
                                    DRIVE_FTP_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 1922;
                                    DRIVE_FTP_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                    }
                                
                                // GNFTPDRIVEPERMISSIONS examples: mounted with wo gives 1, mounted
                                // with ro gives 0, and not mounted gives 0 whatever permissions
                                // the device might hold, since none were read.
                                __context__.SourceCodeLine = 1924;
                                // Store the permissions of the drive
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 1924;
                                    GNFTPDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 1925;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 1925;
                                        GNFTPDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 1926;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 1926;
                                            GNFTPDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 1927;
                                            GNFTPDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            else 
                                {
                                // dropbox slot. From here to the end of the chain every literal is
                                // lower case.
                                __context__.SourceCodeLine = 1929;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "dropbox"))  ) ) 
                                    {
                                    // GSDROPBOXDRIVENAME and DRIVE_DROPBOX_NAME are written only
                                    // when a drive with this ID is in the list. If none is, both
                                    // keep what an earlier call stored.
                                    __context__.SourceCodeLine = 1931;
                                    // Store the converted name of the drive
                                    GSDROPBOXDRIVENAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                    __context__.SourceCodeLine = 1932;
                                    DRIVE_DROPBOX_NAME  .UpdateValue ( GSDROPBOXDRIVENAME  ) ; 
                                    // DRIVE_DROPBOX_MOUNTED is assigned on every pass that matches
                                    // this ID, with 1 or 0, so while the drive is listed it always
                                    // shows this scan's status.
                                    __context__.SourceCodeLine = 1934;
                                    // Check if the drive is mounted
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 1934;
                                        DRIVE_DROPBOX_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 1935;
                                        DRIVE_DROPBOX_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                        }
                                    
                                    // The same three-way mapping writes GNDROPBOXDRIVEPERMISSIONS.
                                    // The tests run in the order ro, wo, rw, and since those texts
                                    // differ, at most one of them can be true.
                                    __context__.SourceCodeLine = 1937;
                                    // Store the permissions of the drive
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 1937;
                                        GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 1938;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 1938;
                                            GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 1939;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 1939;
                                                GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                }
                                            
                                            else 
                                                {
                                                // An unmounted dropbox drive falls through to here,
                                                // because the permission buffer was emptied before
                                                // the slot chain began.
                                                __context__.SourceCodeLine = 1940;
                                                GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                else 
                                    {
                                    // gdrive slot. Its outputs are named with GOOGLEDRIVE while
                                    // its fields use GDRIVE, so a search for either form turns up
                                    // only part of this slot's state.
                                    __context__.SourceCodeLine = 1942;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "gdrive"))  ) ) 
                                        {
                                        // GSGDRIVENAME receives the converted name, and
                                        // DRIVE_GOOGLEDRIVE_NAME is then set from that field.
                                        __context__.SourceCodeLine = 1944;
                                        // Store the converted name of the drive
                                        GSGDRIVENAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                        __context__.SourceCodeLine = 1945;
                                        DRIVE_GOOGLEDRIVE_NAME  .UpdateValue ( GSGDRIVENAME  ) ; 
                                        // Worked case: status mounted with permissions rw gives
                                        // DRIVE_GOOGLEDRIVE_MOUNTED 1 and GNGDRIVEPERMISSIONS 2.
                                        // Any other status gives 0 and 0.
                                        __context__.SourceCodeLine = 1947;
                                        // Check if the drive is mounted
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 1947;
                                            DRIVE_GOOGLEDRIVE_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 1948;
                                            DRIVE_GOOGLEDRIVE_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                            }
                                        
                                        // GNGDRIVEPERMISSIONS stays a field and no output is set
                                        // from it in this method, unlike the name and the mounted
                                        // flag.
                                        __context__.SourceCodeLine = 1950;
                                        // Store the permissions of the drive
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 1950;
                                            GNGDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 1951;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 1951;
                                                GNGDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 1952;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 1952;
                                                    GNGDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 1953;
                                                    GNGDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    else 
                                        {
                                        // box slot. The test is for equality with the whole ID, so
                                        // an ID that merely contains box, such as dropbox, has
                                        // already matched its own earlier test and never gets
                                        // here.
                                        __context__.SourceCodeLine = 1955;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "box"))  ) ) 
                                            {
                                            // GSBOXDRIVENAME keeps the converted name after the
                                            // call, and DRIVE_BOX_NAME is copied from it straight
                                            // away.
                                            __context__.SourceCodeLine = 1957;
                                            // Store the converted name of the drive
                                            GSBOXDRIVENAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                            __context__.SourceCodeLine = 1958;
                                            DRIVE_BOX_NAME  .UpdateValue ( GSBOXDRIVENAME  ) ; 
                                            // DRIVE_BOX_MOUNTED is 1 only for the exact status
                                            // text mounted. A status such as mounting or an empty
                                            // status gives 0.
                                            __context__.SourceCodeLine = 1960;
                                            // Check if the drive is mounted
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 1960;
                                                DRIVE_BOX_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 1961;
                                                DRIVE_BOX_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                }
                                            
                                            // GNBOXDRIVEPERMISSIONS: ro 0, wo 1, rw 2, anything
                                            // else 0. The empty text of an unmounted drive lands
                                            // in the final else.
                                            __context__.SourceCodeLine = 1963;
                                            // Store the permissions of the drive
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 1963;
                                                GNBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                }
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 1964;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 1964;
                                                    GNBOXDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 1965;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 1965;
                                                        GNBOXDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 1966;
                                                        GNBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        else 
                                            {
                                            // jianguoyun slot, the last named cloud ID before the
                                            // numbered network tests begin.
                                            __context__.SourceCodeLine = 1968;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "jianguoyun"))  ) ) 
                                                {
                                                // The converted name goes to GSJIANGUOYUNDRIVENAME
                                                // first and DRIVE_JIANGUOYUN_NAME second, so the
                                                // output always matches the field once this branch
                                                // has run.
                                                __context__.SourceCodeLine = 1970;
                                                // Store the converted name of the drive
                                                GSJIANGUOYUNDRIVENAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                __context__.SourceCodeLine = 1971;
                                                DRIVE_JIANGUOYUN_NAME  .UpdateValue ( GSJIANGUOYUNDRIVENAME  ) ; 
                                                // Worked case: a jianguoyun drive listed with status
                                                // mounted sets DRIVE_JIANGUOYUN_MOUNTED to 1. On a
                                                // later scan with any other status the flag drops to
                                                // 0 in the same branch.
                                                __context__.SourceCodeLine = 1973;
                                                // Check if the drive is mounted
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 1973;
                                                    DRIVE_JIANGUOYUN_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 1974;
                                                    DRIVE_JIANGUOYUN_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                    }
                                                
                                                // GNJIANGUOYUNDRIVEPERMISSIONS takes the same codes.
                                                // For an unmounted drive the empty text makes every
                                                // test fail, giving 0.
                                                __context__.SourceCodeLine = 1976;
                                                // Store the permissions of the drive
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 1976;
                                                    GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                    }
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 1977;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 1977;
                                                        GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 1 ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 1978;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 1978;
                                                            GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 2 ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 1979;
                                                            GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 0 ) ; 
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            else 
                                                {
                                                // First of ten numbered network slots, netdrive0 to
                                                // netdrive9. Each has its own branch with its own
                                                // fields and outputs; the digit in the ID is never
                                                // parsed, so every number has its own literal test
                                                // here.
                                                __context__.SourceCodeLine = 1981;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive0"))  ) ) 
                                                    {
                                                    // GSNETDRIVE0NAME and DRIVE_NETDRIVE0_NAME receive
                                                    // the converted name. The slot depends only on the
                                                    // ID, never on the position: if netdrive0 is the
                                                    // fifth drive reported, it is handled on the pass
                                                    // where NDRIVEINDEX is 5.
                                                    __context__.SourceCodeLine = 1983;
                                                    // Store the converted name of the drive
                                                    GSNETDRIVE0NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                    __context__.SourceCodeLine = 1984;
                                                    DRIVE_NETDRIVE0_NAME  .UpdateValue ( GSNETDRIVE0NAME  ) ; 
                                                    // DRIVE_NETDRIVE0_MOUNTED is set from the same
                                                    // mounted test that decided whether permission text
                                                    // was read earlier in this pass.
                                                    __context__.SourceCodeLine = 1986;
                                                    // Check if the drive is mounted
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 1986;
                                                        DRIVE_NETDRIVE0_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 1987;
                                                        DRIVE_NETDRIVE0_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                        }
                                                    
                                                    // GNNETDRIVE0PERMISSIONS example: mounted with rw
                                                    // gives 2, mounted with wo gives 1, and mounted with
                                                    // ro or not mounted gives 0.
                                                    __context__.SourceCodeLine = 1989;
                                                    // Store the permissions of the drive
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 1989;
                                                        GNNETDRIVE0PERMISSIONS = (ushort) ( 0 ) ; 
                                                        }
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 1990;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 1990;
                                                            GNNETDRIVE0PERMISSIONS = (ushort) ( 1 ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 1991;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 1991;
                                                                GNNETDRIVE0PERMISSIONS = (ushort) ( 2 ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 1992;
                                                                GNNETDRIVE0PERMISSIONS = (ushort) ( 0 ) ; 
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                else 
                                                    {
                                                    // netdrive1 slot. It is reached only after every
                                                    // earlier test, netdrive0 included, has failed for
                                                    // this ID.
                                                    __context__.SourceCodeLine = 1994;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive1"))  ) ) 
                                                        {
                                                        // The converted name fills GSNETDRIVE1NAME and then
                                                        // DRIVE_NETDRIVE1_NAME; no other slot writes these
                                                        // two.
                                                        __context__.SourceCodeLine = 1996;
                                                        // Store the converted name of the drive
                                                        GSNETDRIVE1NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                        __context__.SourceCodeLine = 1997;
                                                        DRIVE_NETDRIVE1_NAME  .UpdateValue ( GSNETDRIVE1NAME  ) ; 
                                                        // DRIVE_NETDRIVE1_MOUNTED is 1 for status mounted
                                                        // and 0 otherwise; both branches assign it.
                                                        __context__.SourceCodeLine = 1999;
                                                        // Check if the drive is mounted
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 1999;
                                                            DRIVE_NETDRIVE1_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 2000;
                                                            DRIVE_NETDRIVE1_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                            }
                                                        
                                                        // GNNETDRIVE1PERMISSIONS follows the shared mapping.
                                                        // A 0 here needs DRIVE_NETDRIVE1_MOUNTED to tell
                                                        // read-only from unmounted.
                                                        __context__.SourceCodeLine = 2002;
                                                        // Store the permissions of the drive
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 2002;
                                                            GNNETDRIVE1PERMISSIONS = (ushort) ( 0 ) ; 
                                                            }
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 2003;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 2003;
                                                                GNNETDRIVE1PERMISSIONS = (ushort) ( 1 ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 2004;
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 2004;
                                                                    GNNETDRIVE1PERMISSIONS = (ushort) ( 2 ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 2005;
                                                                    GNNETDRIVE1PERMISSIONS = (ushort) ( 0 ) ; 
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    else 
                                                        {
                                                        // netdrive2 slot. As with each numbered share, its
                                                        // values change only on a pass whose ID is exactly
                                                        // netdrive2.
                                                        __context__.SourceCodeLine = 2007;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive2"))  ) ) 
                                                            {
                                                            // GSNETDRIVE2NAME keeps the converted name after the
                                                            // call, and DRIVE_NETDRIVE2_NAME is copied from it.
                                                            __context__.SourceCodeLine = 2009;
                                                            // Store the converted name of the drive
                                                            GSNETDRIVE2NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                            __context__.SourceCodeLine = 2010;
                                                            DRIVE_NETDRIVE2_NAME  .UpdateValue ( GSNETDRIVE2NAME  ) ; 
                                                            // Worked case: netdrive2 reported with status
                                                            // unmounted gives DRIVE_NETDRIVE2_MOUNTED 0. Its
                                                            // permission text was emptied, so no
                                                            // MountPermissions value reached this slot.
                                                            __context__.SourceCodeLine = 2012;
                                                            // Check if the drive is mounted
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 2012;
                                                                DRIVE_NETDRIVE2_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 2013;
                                                                DRIVE_NETDRIVE2_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                                }
                                                            
                                                            // GNNETDRIVE2PERMISSIONS uses the same codes; an
                                                            // unmounted share gets 0.
                                                            __context__.SourceCodeLine = 2015;
                                                            // Store the permissions of the drive
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 2015;
                                                                GNNETDRIVE2PERMISSIONS = (ushort) ( 0 ) ; 
                                                                }
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 2016;
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 2016;
                                                                    GNNETDRIVE2PERMISSIONS = (ushort) ( 1 ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 2017;
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                        {
                                                                        __context__.SourceCodeLine = 2017;
                                                                        GNNETDRIVE2PERMISSIONS = (ushort) ( 2 ) ; 
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 2018;
                                                                        GNNETDRIVE2PERMISSIONS = (ushort) ( 0 ) ; 
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        else 
                                                            {
                                                            // netdrive3 slot, reached after the ID has failed
                                                            // fifteen equality tests.
                                                            __context__.SourceCodeLine = 2020;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive3"))  ) ) 
                                                                {
                                                                // The name goes to GSNETDRIVE3NAME, then
                                                                // DRIVE_NETDRIVE3_NAME, from the single
                                                                // CONVERTFROMUTF8 call made for this drive.
                                                                __context__.SourceCodeLine = 2022;
                                                                // Store the converted name of the drive
                                                                GSNETDRIVE3NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                                __context__.SourceCodeLine = 2023;
                                                                DRIVE_NETDRIVE3_NAME  .UpdateValue ( GSNETDRIVE3NAME  ) ; 
                                                                // DRIVE_NETDRIVE3_MOUNTED becomes 1 or 0 on every
                                                                // pass that finds netdrive3. It is left untouched on
                                                                // a scan that does not list netdrive3.
                                                                __context__.SourceCodeLine = 2025;
                                                                // Check if the drive is mounted
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 2025;
                                                                    DRIVE_NETDRIVE3_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 2026;
                                                                    DRIVE_NETDRIVE3_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                                    }
                                                                
                                                                // GNNETDRIVE3PERMISSIONS examples: ro 0, wo 1, rw 2;
                                                                // empty or unrecognised text 0.
                                                                __context__.SourceCodeLine = 2028;
                                                                // Store the permissions of the drive
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 2028;
                                                                    GNNETDRIVE3PERMISSIONS = (ushort) ( 0 ) ; 
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 2029;
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                        {
                                                                        __context__.SourceCodeLine = 2029;
                                                                        GNNETDRIVE3PERMISSIONS = (ushort) ( 1 ) ; 
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 2030;
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                            {
                                                                            __context__.SourceCodeLine = 2030;
                                                                            GNNETDRIVE3PERMISSIONS = (ushort) ( 2 ) ; 
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 2031;
                                                                            GNNETDRIVE3PERMISSIONS = (ushort) ( 0 ) ; 
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                }
                                                            
                                                            else 
                                                                {
                                                                // netdrive4 slot. An ID like netdrive40 would fail
                                                                // this equality test and every other one, so no slot
                                                                // would take it.
                                                                __context__.SourceCodeLine = 2033;
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive4"))  ) ) 
                                                                    {
                                                                    // GSNETDRIVE4NAME and DRIVE_NETDRIVE4_NAME hold the
                                                                    // converted name once this branch runs.
                                                                    __context__.SourceCodeLine = 2035;
                                                                    // Store the converted name of the drive
                                                                    GSNETDRIVE4NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                                    __context__.SourceCodeLine = 2036;
                                                                    DRIVE_NETDRIVE4_NAME  .UpdateValue ( GSNETDRIVE4NAME  ) ; 
                                                                    // DRIVE_NETDRIVE4_MOUNTED reflects this pass's
                                                                    // status: 1 for mounted, 0 for anything else.
                                                                    __context__.SourceCodeLine = 2038;
                                                                    // Check if the drive is mounted
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                                        {
                                                                        __context__.SourceCodeLine = 2038;
                                                                        DRIVE_NETDRIVE4_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 2039;
                                                                        DRIVE_NETDRIVE4_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                                        }
                                                                    
                                                                    // GNNETDRIVE4PERMISSIONS is assigned on every path
                                                                    // through these tests, so after a pass that finds
                                                                    // netdrive4 it never holds an older code.
                                                                    __context__.SourceCodeLine = 2041;
                                                                    // Store the permissions of the drive
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                                        {
                                                                        __context__.SourceCodeLine = 2041;
                                                                        GNNETDRIVE4PERMISSIONS = (ushort) ( 0 ) ; 
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 2042;
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                            {
                                                                            __context__.SourceCodeLine = 2042;
                                                                            GNNETDRIVE4PERMISSIONS = (ushort) ( 1 ) ; 
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 2043;
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                                {
                                                                                __context__.SourceCodeLine = 2043;
                                                                                GNNETDRIVE4PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 2044;
                                                                                GNNETDRIVE4PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                else 
                                                                    {
                                                                    // netdrive5 slot. Its state is separate from the
                                                                    // other network slots; a netdrive5 entry changes
                                                                    // only the four members named below.
                                                                    __context__.SourceCodeLine = 2046;
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive5"))  ) ) 
                                                                        {
                                                                        // The converted name is stored in GSNETDRIVE5NAME
                                                                        // and copied to DRIVE_NETDRIVE5_NAME.
                                                                        __context__.SourceCodeLine = 2048;
                                                                        // Store the converted name of the drive
                                                                        GSNETDRIVE5NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                                        __context__.SourceCodeLine = 2049;
                                                                        DRIVE_NETDRIVE5_NAME  .UpdateValue ( GSNETDRIVE5NAME  ) ; 
                                                                        // Worked case: netdrive5 mounted sets
                                                                        // DRIVE_NETDRIVE5_MOUNTED to 1, and its permission
                                                                        // text, read earlier in this pass, drives the code
                                                                        // below.
                                                                        __context__.SourceCodeLine = 2051;
                                                                        // Check if the drive is mounted
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                                            {
                                                                            __context__.SourceCodeLine = 2051;
                                                                            DRIVE_NETDRIVE5_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 2052;
                                                                            DRIVE_NETDRIVE5_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                                            }
                                                                        
                                                                        // GNNETDRIVE5PERMISSIONS: for example, permission
                                                                        // text wo gives 1 and an empty text gives 0.
                                                                        __context__.SourceCodeLine = 2054;
                                                                        // Store the permissions of the drive
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                                            {
                                                                            __context__.SourceCodeLine = 2054;
                                                                            GNNETDRIVE5PERMISSIONS = (ushort) ( 0 ) ; 
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 2055;
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                                {
                                                                                __context__.SourceCodeLine = 2055;
                                                                                GNNETDRIVE5PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 2056;
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2056;
                                                                                    GNNETDRIVE5PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                    }
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2057;
                                                                                    GNNETDRIVE5PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    else 
                                                                        {
                                                                        // netdrive6 slot, reached only when all seventeen
                                                                        // tests before it have failed... correction: sixteen
                                                                        // tests have failed before this one.
                                                                        __context__.SourceCodeLine = 2059;
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive6"))  ) ) 
                                                                            {
                                                                            // GSNETDRIVE6NAME and DRIVE_NETDRIVE6_NAME get the
                                                                            // converted name for this drive.
                                                                            __context__.SourceCodeLine = 2061;
                                                                            // Store the converted name of the drive
                                                                            GSNETDRIVE6NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                                            __context__.SourceCodeLine = 2062;
                                                                            DRIVE_NETDRIVE6_NAME  .UpdateValue ( GSNETDRIVE6NAME  ) ; 
                                                                            // DRIVE_NETDRIVE6_MOUNTED is 1 only for the status
                                                                            // text mounted.
                                                                            __context__.SourceCodeLine = 2064;
                                                                            // Check if the drive is mounted
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                                                {
                                                                                __context__.SourceCodeLine = 2064;
                                                                                DRIVE_NETDRIVE6_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 2065;
                                                                                DRIVE_NETDRIVE6_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                                                }
                                                                            
                                                                            // GNNETDRIVE6PERMISSIONS uses the same codes: rw 2,
                                                                            // wo 1, ro and everything else 0.
                                                                            __context__.SourceCodeLine = 2067;
                                                                            // Store the permissions of the drive
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                                                {
                                                                                __context__.SourceCodeLine = 2067;
                                                                                GNNETDRIVE6PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 2068;
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2068;
                                                                                    GNNETDRIVE6PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                    }
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2069;
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2069;
                                                                                        GNNETDRIVE6PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                        }
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2070;
                                                                                        GNNETDRIVE6PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        else 
                                                                            {
                                                                            // netdrive7 slot. The numbered slots are fixed at
                                                                            // ten, and each one is a separate branch like this
                                                                            // one.
                                                                            __context__.SourceCodeLine = 2072;
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive7"))  ) ) 
                                                                                {
                                                                                // GSNETDRIVE7NAME keeps the converted name and
                                                                                // DRIVE_NETDRIVE7_NAME is set from it.
                                                                                __context__.SourceCodeLine = 2074;
                                                                                // Store the converted name of the drive
                                                                                GSNETDRIVE7NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                                                __context__.SourceCodeLine = 2075;
                                                                                DRIVE_NETDRIVE7_NAME  .UpdateValue ( GSNETDRIVE7NAME  ) ; 
                                                                                // Worked case: a netdrive7 entry with status
                                                                                // unmounted sets DRIVE_NETDRIVE7_MOUNTED to 0 and,
                                                                                // below, GNNETDRIVE7PERMISSIONS to 0.
                                                                                __context__.SourceCodeLine = 2077;
                                                                                // Check if the drive is mounted
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2077;
                                                                                    DRIVE_NETDRIVE7_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                                                    }
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2078;
                                                                                    DRIVE_NETDRIVE7_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                                                    }
                                                                                
                                                                                // The ro, wo, rw tests write GNNETDRIVE7PERMISSIONS;
                                                                                // any text not among them falls through to 0.
                                                                                __context__.SourceCodeLine = 2080;
                                                                                // Store the permissions of the drive
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2080;
                                                                                    GNNETDRIVE7PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                    }
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2081;
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2081;
                                                                                        GNNETDRIVE7PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                        }
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2082;
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2082;
                                                                                            GNNETDRIVE7PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                            }
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2083;
                                                                                            GNNETDRIVE7PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            else 
                                                                                {
                                                                                // netdrive8 slot, second to last in the chain.
                                                                                __context__.SourceCodeLine = 2085;
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive8"))  ) ) 
                                                                                    {
                                                                                    // GSNETDRIVE8NAME and DRIVE_NETDRIVE8_NAME receive
                                                                                    // the converted name from this pass.
                                                                                    __context__.SourceCodeLine = 2087;
                                                                                    // Store the converted name of the drive
                                                                                    GSNETDRIVE8NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                                                    __context__.SourceCodeLine = 2088;
                                                                                    DRIVE_NETDRIVE8_NAME  .UpdateValue ( GSNETDRIVE8NAME  ) ; 
                                                                                    // DRIVE_NETDRIVE8_MOUNTED goes to 1 for mounted and
                                                                                    // 0 for any other status, including an empty one.
                                                                                    __context__.SourceCodeLine = 2090;
                                                                                    // Check if the drive is mounted
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2090;
                                                                                        DRIVE_NETDRIVE8_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                                                        }
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2091;
                                                                                        DRIVE_NETDRIVE8_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                                                        }
                                                                                    
                                                                                    // GNNETDRIVE8PERMISSIONS examples: mounted with rw
                                                                                    // gives 2; not mounted gives 0.
                                                                                    __context__.SourceCodeLine = 2093;
                                                                                    // Store the permissions of the drive
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2093;
                                                                                        GNNETDRIVE8PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                        }
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2094;
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2094;
                                                                                            GNNETDRIVE8PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                            }
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2095;
                                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 2095;
                                                                                                GNNETDRIVE8PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                                }
                                                                                            
                                                                                            else 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 2096;
                                                                                                GNNETDRIVE8PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                                }
                                                                                            
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                else 
                                                                                    {
                                                                                    // netdrive9 is the last test in the chain. An ID
                                                                                    // that fails it, such as netdrive10 or any text not
                                                                                    // listed, ends the pass with no slot written.
                                                                                    __context__.SourceCodeLine = 2098;
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSID == "netdrive9"))  ) ) 
                                                                                        {
                                                                                        // GSNETDRIVE9NAME and DRIVE_NETDRIVE9_NAME get the
                                                                                        // converted name from the single CONVERTFROMUTF8
                                                                                        // call made for this drive.
                                                                                        __context__.SourceCodeLine = 2100;
                                                                                        // Store the converted name of the drive
                                                                                        GSNETDRIVE9NAME . UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSNAME)  ) ; 
                                                                                        __context__.SourceCodeLine = 2101;
                                                                                        DRIVE_NETDRIVE9_NAME  .UpdateValue ( GSNETDRIVE9NAME  ) ; 
                                                                                        // DRIVE_NETDRIVE9_MOUNTED is assigned 1 or 0 on
                                                                                        // every pass that finds netdrive9.
                                                                                        __context__.SourceCodeLine = 2103;
                                                                                        // Check if the drive is mounted
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSTATUS == "mounted"))  ) ) 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2103;
                                                                                            DRIVE_NETDRIVE9_MOUNTED  .Value = (ushort) ( 1 ) ; 
                                                                                            }
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2104;
                                                                                            DRIVE_NETDRIVE9_MOUNTED  .Value = (ushort) ( 0 ) ; 
                                                                                            }
                                                                                        
                                                                                        // GNNETDRIVE9PERMISSIONS follows the same mapping as
                                                                                        // every other slot: ro 0, wo 1, rw 2, else 0.
                                                                                        __context__.SourceCodeLine = 2106;
                                                                                        // Store the permissions of the drive
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "ro"))  ) ) 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2106;
                                                                                            GNNETDRIVE9PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                            }
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2107;
                                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "wo"))  ) ) 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 2107;
                                                                                                GNNETDRIVE9PERMISSIONS = (ushort) ( 1 ) ; 
                                                                                                }
                                                                                            
                                                                                            else 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 2108;
                                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSPERMISSIONS == "rw"))  ) ) 
                                                                                                    {
                                                                                                    __context__.SourceCodeLine = 2108;
                                                                                                    GNNETDRIVE9PERMISSIONS = (ushort) ( 2 ) ; 
                                                                                                    }
                                                                                                
                                                                                                else 
                                                                                                    {
                                                                                                    // Final fallback of the final slot. After it the
                                                                                                    // nested blocks close and control goes back to the
                                                                                                    // loop step.
                                                                                                    __context__.SourceCodeLine = 2109;
                                                                                                    GNNETDRIVE9PERMISSIONS = (ushort) ( 0 ) ; 
                                                                                                    }
                                                                                                
                                                                                                }
                                                                                            
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                // One drive is finished at this point; the next index reads its own fields.
                __context__.SourceCodeLine = 2111;
                // From here the loop adds 1 to NDRIVEINDEX and checks the bounds again. The next
                // pass begins with MountRefresh for the new index, so all five buffers are
                // refilled for that drive.
                __context__.SourceCodeLine = 1864;
                } 
            
            // The loop has finished. NDRIVEINDEX is one past the count, or 0 if it wrapped.
            // Nothing is cleared at this point, so a slot whose drive no longer appears in the
            // list keeps its last name, mounted flag and permission code.
            __context__.SourceCodeLine = 2115;
            
            
        }
        
    }
}
