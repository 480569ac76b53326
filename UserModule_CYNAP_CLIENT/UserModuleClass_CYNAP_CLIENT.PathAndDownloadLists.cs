/*
 * Fills a fixed-size page of on-screen rows from the CYNAP object's path list or download list,
 * starting at a caller-chosen 1-based entry. Each method reads the total count into the shared
 * GNNUMBEROFPATHS field and publishes it. It then walks rows 1..NUMBER_OF_FILE_LINES, refreshing
 * CYNAP for each entry that exists and turning its text type and status into numeric row outputs,
 * an enabled flag, an options-visible flag and a per-row GNUPDOWN_FLAG. Rows past the end of the
 * list are blanked. Both methods write the same PATHS, PATH_* and OPTIONS_PATH_VISIBLE arrays and
 * finish by calling BUSY with 0, so whichever list ran last owns the row outputs.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using UserModule_CYNAP_CLIENT;
using SSLInterface;

namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        //*****************************************************************************
        private void DISPLAYPATHLIST (SplusExecutionContext __context__, ushort NSTARTPOS ) 
            { 
            // Row counter on the panel, 1-based, used as the index into every per-row array below.
            ushort NFILELINE = 0;
            // 1-based position of the entry in CYNAP's full path list that this row shows, so the
            // page can start partway into a longer list.
            ushort NBUTTONINDEX = 0;
            
            
            
            
            
            __context__.SourceCodeLine = 2141;
            
            
            
            
            __context__.SourceCodeLine = 2144;
            
            
            
            __context__.SourceCodeLine = 2149;
            // Shared with DISPLAYDOWNLOADLIST, which overwrites it with the download count, so
            // this field holds the size of whichever list was displayed last.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.PathCount ) ; 
            __context__.SourceCodeLine = 2150;
            // Publishes the total entry count, not the number of rows filled, so the panel can
            // tell how many pages exist.
            NUMBER_OF_PATHS  .Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            __context__.SourceCodeLine = 2152;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            // The row count is read once before the loop, so a change to NUMBER_OF_FILE_LINES
            // during the walk does not change how many rows this pass fills; a value of 0 leaves
            // every row untouched.
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES.UshortValue;
            int __FN_FORSTEP_VAL__1 = (int)( 1 ) ;
            // The step is fixed at +1, so only the first half of the condition is ever taken: the
            // loop runs while NFILELINE is between 1 and the end value. If the end value were
            // 65535, the ushort increment would wrap to 0, which fails the lower bound and ends
            // the loop.
            for ( NFILELINE  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NFILELINE  >= __FN_FORSTART_VAL__1) && (NFILELINE  <= __FN_FOREND_VAL__1) ) : ( (NFILELINE  <= __FN_FORSTART_VAL__1) && (NFILELINE  >= __FN_FOREND_VAL__1) ) ; NFILELINE  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 2154;
                // Offsets the row into the full list: with NSTARTPOS 11, row 1 maps to entry 11
                // and row 3 to entry 13; with NSTARTPOS 1, rows map to entries 1..N. The sum is
                // worked out as int and then narrowed to ushort.
                NBUTTONINDEX = (ushort) ( ((NSTARTPOS - 1) + NFILELINE) ) ; 
                __context__.SourceCodeLine = 2156;
                
                
                
                __context__.SourceCodeLine = 2161;
                // Rows whose entry index is within the count are filled from CYNAP; with 25 paths
                // and NSTARTPOS 21 on a 10-row page, rows 1 to 5 (entries 21 to 25) are filled and
                // rows 6 to 10 go to the blanking branch.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (GNNUMBEROFPATHS >= NBUTTONINDEX )))) ) 
                    { 
                    __context__.SourceCodeLine = 2163;
                    // The Path* properties of CYNAP are read right after this call for the same
                    // index, so this call has to stay ahead of every read below.
                    CYNAP . PathRefresh ( (int) ( NBUTTONINDEX )) ; 
                    __context__.SourceCodeLine = 2165;
                    // The PATHS entry keeps the raw name, type and status text, while the panel
                    // outputs further down receive converted or numeric forms of the same values.
                    PATHS [ NFILELINE] . PATHNAME .UpdateValue ( CYNAP . PathName  ) ; 
                    __context__.SourceCodeLine = 2166;
                    PATHS [ NFILELINE] . PATHTYPE .UpdateValue ( CYNAP . PathType  ) ; 
                    __context__.SourceCodeLine = 2167;
                    // Preload and upload progress are narrowed to ushort on the way into the PATHS
                    // entry.
                    PATHS [ NFILELINE] . PATHPRELOAD = (ushort) ( CYNAP.PathPreload ) ; 
                    __context__.SourceCodeLine = 2168;
                    PATHS [ NFILELINE] . PATHDOWNLOADSTATUS .UpdateValue ( CYNAP . PathDownloadStatus  ) ; 
                    __context__.SourceCodeLine = 2169;
                    PATHS [ NFILELINE] . PATHUPLOADSTATUS .UpdateValue ( CYNAP . PathUploadStatus  ) ; 
                    __context__.SourceCodeLine = 2170;
                    PATHS [ NFILELINE] . PATHUPLOADPROGRESS = (ushort) ( CYNAP.PathUploadProgress ) ; 
                    __context__.SourceCodeLine = 2172;
                    // The panel name goes through CONVERTFROMUTF8, unlike PATHS[].PATHNAME above,
                    // which holds the text as CYNAP returned it.
                    PATH_NAME [ NFILELINE]  .UpdateValue ( CONVERTFROMUTF8( __context__ , CYNAP . PathName ) ) ; 
                    __context__.SourceCodeLine = 2173;
                    // The path view never reports a failed row; only DISPLAYDOWNLOADLIST sets this
                    // to 1.
                    PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2175;
                    // Status text becomes a number: "done" gives 1; "failed", "unknown", "aborted"
                    // and "abort" give 2; "download", "running" and "pending" give 3; any other
                    // text, including an empty one, gives 0. The enable and options tests below
                    // compare against 1 and 2, so a new status string must be placed in the right
                    // group.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathDownloadStatus == "done" ))) ) 
                        { 
                        __context__.SourceCodeLine = 2175;
                        PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2176;
                        // Each test runs only when all earlier ones failed, so the first matching
                        // string decides the code and the order of these checks matters only if
                        // two strings could match the same value.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathDownloadStatus == "failed" ))) ) 
                            { 
                            __context__.SourceCodeLine = 2176;
                            PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2177;
                            // Three different in-progress strings all collapse to code 3, so the
                            // panel cannot tell them apart.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathDownloadStatus == "download" ))) ) 
                                { 
                                __context__.SourceCodeLine = 2177;
                                PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 3 ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2178;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathDownloadStatus == "running" ))) ) 
                                    { 
                                    __context__.SourceCodeLine = 2178;
                                    PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 3 ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2179;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathDownloadStatus == "pending" ))) ) 
                                        { 
                                        __context__.SourceCodeLine = 2179;
                                        PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 3 ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 2180;
                                        // Code 2 covers both real failures and states the device
                                        // reports as unknown or aborted.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathDownloadStatus == "unknown" ))) ) 
                                            { 
                                            __context__.SourceCodeLine = 2180;
                                            PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 2181;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathDownloadStatus == "aborted" ))) ) 
                                                { 
                                                __context__.SourceCodeLine = 2181;
                                                PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 2182;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathDownloadStatus == "abort" ))) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 2182;
                                                    PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 2183;
                                                    // Fallback for any status text not listed above;
                                                    // code 0 leaves the row enabled as far as status
                                                    // goes, because only codes above 1 disable it.
                                                    PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                                                    }
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2185;
                    // Type text becomes a number: "dir" 1, "down" 2, "html" 3, "video" 6, "image"
                    // 8, "pdf" 9, "presentation" 10, "text" 11, "calc" 12, "audio" 14, "up" 15,
                    // and 0 for anything else. The codes are not contiguous, so a new type needs
                    // its own unused value.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "dir" ))) ) 
                        { 
                        __context__.SourceCodeLine = 2185;
                        PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2186;
                        // Code 2 for "down" matches the fixed type that DISPLAYDOWNLOADLIST writes
                        // for every download row, so both views report downloads the same way.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "down" ))) ) 
                            { 
                            __context__.SourceCodeLine = 2186;
                            PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2187;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "html" ))) ) 
                                { 
                                __context__.SourceCodeLine = 2187;
                                PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 3 ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2188;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "video" ))) ) 
                                    { 
                                    __context__.SourceCodeLine = 2188;
                                    PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 6 ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2189;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "image" ))) ) 
                                        { 
                                        __context__.SourceCodeLine = 2189;
                                        PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 8 ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 2190;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "pdf" ))) ) 
                                            { 
                                            __context__.SourceCodeLine = 2190;
                                            PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 9 ) ; 
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 2191;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "presentation" ))) ) 
                                                { 
                                                __context__.SourceCodeLine = 2191;
                                                PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 10 ) ; 
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 2192;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "text" ))) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 2192;
                                                    PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 11 ) ; 
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 2193;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "calc" ))) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 2193;
                                                        PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 12 ) ; 
                                                        } 
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 2194;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "audio" ))) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 2194;
                                                            PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 14 ) ; 
                                                            } 
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 2195;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.PathType == "up" ))) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 2195;
                                                                PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 15 ) ; 
                                                                } 
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 2196;
                                                                // An unrecognised type gets 0, which the enable test
                                                                // below treats as a row that cannot be selected.
                                                                PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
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
                    
                    __context__.SourceCodeLine = 2198;
                    // A row is disabled when its type is unknown (0) or its status is 2 or 3. For
                    // example, "video" with "done" gives type 6 and status 1, so the row is
                    // enabled; "pdf" with "running" gives status 3, so it is disabled.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.TestForTrue( Functions.BoolToInt(PATH_TYPE[ NFILELINE ] .Value == 0 )) || Functions.TestForTrue( Functions.BoolToInt( (PATH_STATUS[ NFILELINE ] .Value > 1) ))) ))) ) 
                        { 
                        __context__.SourceCodeLine = 2198;
                        PATH_ENABLED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 2199;
                        PATH_ENABLED [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 2201;
                    
                    
                    
                    __context__.SourceCodeLine = 2205;
                    // First options case: drive level 1 on the drive whose id is "Internal", for
                    // any entry that is not a directory. This case ignores status, so an entry
                    // that is still downloading can still show options here, and GNUPDOWN_FLAG
                    // records case 1.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.TestForTrue( Functions.BoolToInt(Functions.TestForTrue( Functions.BoolToInt(GNDRIVELEVEL == 1 )) && Functions.TestForTrue( Functions.BoolToInt(GSDRIVEID == "Internal" )) )) && Functions.TestForTrue( Functions.BoolToInt(Functions.TestForTrue( Functions.BoolToInt(!(PATH_TYPE[ NFILELINE ] .Value == 1)) )) )) ))) ) 
                        { 
                        __context__.SourceCodeLine = 2207;
                        OPTIONS_PATH_VISIBLE [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2208;
                        GNUPDOWN_FLAG [ NFILELINE] = (ushort) ( 1 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2210;
                        // Second options case: drive level 2, not a directory, the drive id is not
                        // "GetUploads", and the status is 0 or 1. For example, a "done" image at
                        // level 2 on another drive shows options with GNUPDOWN_FLAG 2, while the
                        // same image with "failed" (status 2) falls through to hidden.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.TestForTrue( Functions.BoolToInt((Functions.TestForTrue( Functions.BoolToInt(Functions.TestForTrue( Functions.BoolToInt(GNDRIVELEVEL == 2 )) && Functions.TestForTrue( Functions.BoolToInt((Functions.TestForTrue( Functions.BoolToInt(!(PATH_TYPE[ NFILELINE ] .Value == 1)) )) )) )) && Functions.TestForTrue( Functions.BoolToInt(GSDRIVEID != "GetUploads" )) )) ) && Functions.TestForTrue( Functions.BoolToInt( (PATH_STATUS[ NFILELINE ] .Value < 2) )) ) ))) ) 
                            { 
                            __context__.SourceCodeLine = 2212;
                            OPTIONS_PATH_VISIBLE [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 2213;
                            GNUPDOWN_FLAG [ NFILELINE] = (ushort) ( 2 ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 2217;
                            // Every other row hides options, including all directories and every
                            // row at drive levels other than 1 and 2; GNUPDOWN_FLAG 0 marks that
                            // no options case applied.
                            OPTIONS_PATH_VISIBLE [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 2218;
                            GNUPDOWN_FLAG [ NFILELINE] = (ushort) ( 0 ) ; 
                            }
                        
                        }
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2223;
                    // Blanking branch for rows past the end of the list. The PATHS entry and
                    // GNUPDOWN_FLAG for the row are not written here and keep whatever an earlier
                    // pass stored.
                    PATH_NAME [ NFILELINE]  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2224;
                    // The value 20 is outside every code the type chain above can produce (0 to
                    // 15), so a blank row can be told apart from a populated one, including one of
                    // unknown type.
                    PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 20 ) ; 
                    __context__.SourceCodeLine = 2225;
                    PATH_ENABLED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2226;
                    OPTIONS_PATH_VISIBLE [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2227;
                    PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2228;
                    PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 2152;
                } 
            
            
            
            __context__.SourceCodeLine = 2231;
            
            
            
            __context__.SourceCodeLine = 2234;
            // BUSY is called with 0 only after every row has been written, so nothing reads a
            // half-filled page before this point.
            BUSY (  __context__ , (ushort)( 0 )) ; 
            
            
            
            }
            
        //*****************************************************************************
        private void DISPLAYDOWNLOADLIST (SplusExecutionContext __context__, ushort NSTARTPOS ) 
            { 
            // Same row and entry counters as in DISPLAYPATHLIST: the row is 1-based and the entry
            // index is offset by NSTARTPOS.
            ushort NFILELINE = 0;
            ushort NBUTTONINDEX = 0;
            
            
            
            
            
            __context__.SourceCodeLine = 2258;
            
            
            
            
            __context__.SourceCodeLine = 2262;
            // Overwrites the field DISPLAYPATHLIST uses, so after this call GNNUMBEROFPATHS is the
            // download count until the path list is shown again.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.DownloadCount ) ; 
            __context__.SourceCodeLine = 2263;
            // Publishes the download total on the same output the path view uses, so the panel
            // pages through downloads with the same count logic.
            NUMBER_OF_PATHS  .Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            __context__.SourceCodeLine = 2265;
            
            
            
            
            __context__.SourceCodeLine = 2271;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES.UshortValue;
            int __FN_FORSTEP_VAL__1 = (int)( 1 ) ;
            // Same bounds as the path loop: rows 1..NUMBER_OF_FILE_LINES, read once before the
            // walk; a count of 0 fills nothing.
            for ( NFILELINE  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NFILELINE  >= __FN_FORSTART_VAL__1) && (NFILELINE  <= __FN_FOREND_VAL__1) ) : ( (NFILELINE  <= __FN_FORSTART_VAL__1) && (NFILELINE  >= __FN_FOREND_VAL__1) ) ; NFILELINE  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 2273;
                // With NSTARTPOS 6, row 1 shows download 6 and row 4 shows download 9.
                NBUTTONINDEX = (ushort) ( ((NSTARTPOS - 1) + NFILELINE) ) ; 
                __context__.SourceCodeLine = 2275;
                
                
                
                __context__.SourceCodeLine = 2279;
                // Downloads numbered up to the count are filled from CYNAP; later rows are blanked
                // in the else branch.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (GNNUMBEROFPATHS >= NBUTTONINDEX )))) ) 
                    { 
                    __context__.SourceCodeLine = 2281;
                    // The Download* properties of CYNAP are read right after this call for the
                    // same index, so this call has to come first.
                    CYNAP . DownloadRefresh ( (int) ( NBUTTONINDEX )) ; 
                    __context__.SourceCodeLine = 2283;
                    // Raw name, status text and preload go into the DOWNLOADS entry; further down
                    // they are copied into the PATHS entry for the same row.
                    DOWNLOADS [ NFILELINE] . DOWNLOADNAME .UpdateValue ( CYNAP . DownloadName  ) ; 
                    __context__.SourceCodeLine = 2284;
                    DOWNLOADS [ NFILELINE] . DOWNLOADSTATUS .UpdateValue ( CYNAP . DownloadStatus  ) ; 
                    __context__.SourceCodeLine = 2285;
                    DOWNLOADS [ NFILELINE] . DOWNLOADPRELOAD = (ushort) ( CYNAP.DownloadPreload ) ; 
                    __context__.SourceCodeLine = 2287;
                    // Every download row gets type 2, the same code "down" gets in the path view.
                    // Because of that, the type-0 test in the enable check below never matches
                    // here, and the not-directory test in the options check always passes.
                    PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 2289;
                    // Status and failed flag are set together, and the panel name text depends on
                    // the status: "done" gives status 1 and failed 0, and the name is shown
                    // plainly.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "done" ))) ) 
                        { 
                        __context__.SourceCodeLine = 2291;
                        PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2291;
                        PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 2292;
                        // MakeString writes the formatted text into the row's name output; with
                        // "{0}" that is just the converted name.
                        MakeString ( PATH_NAME [ NFILELINE] , "{0}", CONVERTFROMUTF8( __context__ , CYNAP . DownloadName ) ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2294;
                        // "failed" gives status 2, which disables the row below, and sets the
                        // failed flag to 1.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "failed" ))) ) 
                            { 
                            __context__.SourceCodeLine = 2296;
                            PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                            __context__.SourceCodeLine = 2296;
                            // In this view the failed flag is 1 for "failed", "download",
                            // "pending", "unknown" and "abort"; only "done" and unlisted statuses
                            // clear it.
                            PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 2297;
                            MakeString ( PATH_NAME [ NFILELINE] , "{0}", CONVERTFROMUTF8( __context__ , CYNAP . DownloadName ) ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2299;
                            // "download" and "pending" give status 3 and put the preload
                            // percentage ahead of the name. For example, preload 42 and name
                            // clip.mp4 give "Progress: 42%     clip.mp4".
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "download" ))) ) 
                                { 
                                __context__.SourceCodeLine = 2301;
                                PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 3 ) ; 
                                __context__.SourceCodeLine = 2301;
                                PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 2302;
                                // Preload is narrowed to ushort before formatting as a whole
                                // number, and the name is converted with CONVERTFROMUTF8 like in
                                // the other branches.
                                MakeString ( PATH_NAME [ NFILELINE] , "Progress: {0:d}%     {1}", (ushort)( CYNAP.DownloadPreload), CONVERTFROMUTF8( __context__ , CYNAP . DownloadName )) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2304;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "pending" ))) ) 
                                    { 
                                    __context__.SourceCodeLine = 2306;
                                    PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 3 ) ; 
                                    __context__.SourceCodeLine = 2306;
                                    PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 2307;
                                    MakeString ( PATH_NAME [ NFILELINE] , "Progress: {0:d}%     {1}", (ushort)( CYNAP.DownloadPreload), CONVERTFROMUTF8( __context__ , CYNAP . DownloadName )) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2309;
                                    // "unknown" and "abort" both give status 2 with the failed
                                    // flag set. Unlike DISPLAYPATHLIST, this chain has no case for
                                    // "running" or "aborted", so those strings reach the fallback
                                    // below.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "unknown" ))) ) 
                                        { 
                                        __context__.SourceCodeLine = 2311;
                                        PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                                        __context__.SourceCodeLine = 2311;
                                        PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 2312;
                                        MakeString ( PATH_NAME [ NFILELINE] , "{0}", CONVERTFROMUTF8( __context__ , CYNAP . DownloadName ) ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 2314;
                                        // Last listed status; any text after this point falls
                                        // through to status 0.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( CYNAP.DownloadStatus == "abort" ))) ) 
                                            { 
                                            __context__.SourceCodeLine = 2316;
                                            PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 2 ) ; 
                                            __context__.SourceCodeLine = 2316;
                                            PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 2317;
                                            MakeString ( PATH_NAME [ NFILELINE] , "{0}", CONVERTFROMUTF8( __context__ , CYNAP . DownloadName ) ) ; 
                                            } 
                                        
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 2321;
                                            // Fallback for unlisted status text: status 0 and
                                            // failed flag 0 leave the row enabled, and the name is
                                            // shown without a progress prefix.
                                            PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 2321;
                                            PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 2322;
                                            MakeString ( PATH_NAME [ NFILELINE] , "{0}", CONVERTFROMUTF8( __context__ , CYNAP . DownloadName ) ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2325;
                    // Same enable test as the path view. Since the type is always 2 here, only the
                    // status decides: status 2 or 3 disables the row, and status 0 or 1 enables
                    // it.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.TestForTrue( Functions.BoolToInt(PATH_TYPE[ NFILELINE ] .Value == 0 )) || Functions.TestForTrue( Functions.BoolToInt( (PATH_STATUS[ NFILELINE ] .Value > 1) ))) ))) ) 
                        { 
                        __context__.SourceCodeLine = 2325;
                        PATH_ENABLED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 2326;
                        PATH_ENABLED [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 2328;
                    // Only the second options case from DISPLAYPATHLIST applies: drive level 2, a
                    // drive id other than "GetUploads", and status 0 or 1 show options with
                    // GNUPDOWN_FLAG 2. Level 1 never shows options in this view.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (Functions.TestForTrue( Functions.BoolToInt((Functions.TestForTrue( Functions.BoolToInt(Functions.TestForTrue( Functions.BoolToInt(GNDRIVELEVEL == 2 )) && Functions.TestForTrue( Functions.BoolToInt((Functions.TestForTrue( Functions.BoolToInt(!(PATH_TYPE[ NFILELINE ] .Value == 1)) )) )) )) && Functions.TestForTrue( Functions.BoolToInt(GSDRIVEID != "GetUploads" )) )) ) && Functions.TestForTrue( Functions.BoolToInt( (PATH_STATUS[ NFILELINE ] .Value < 2) )) ) ))) ) 
                        { 
                        __context__.SourceCodeLine = 2330;
                        OPTIONS_PATH_VISIBLE [ NFILELINE]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2331;
                        GNUPDOWN_FLAG [ NFILELINE] = (ushort) ( 2 ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 2335;
                        OPTIONS_PATH_VISIBLE [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 2336;
                        GNUPDOWN_FLAG [ NFILELINE] = (ushort) ( 0 ) ; 
                        }
                    
                    __context__.SourceCodeLine = 2339;
                    // Mirrors the download into the PATHS entry so later code reading PATHS sees a
                    // path-shaped record whichever list was displayed. The type text is fixed to
                    // "down", and the upload fields are cleared because a download row has no
                    // upload state.
                    PATHS [ NFILELINE] . PATHNAME .UpdateValue ( DOWNLOADS [ NFILELINE] . DOWNLOADNAME  ) ; 
                    __context__.SourceCodeLine = 2340;
                    PATHS [ NFILELINE] . PATHTYPE .UpdateValue ( "down"  ) ; 
                    __context__.SourceCodeLine = 2341;
                    PATHS [ NFILELINE] . PATHPRELOAD = (ushort) ( DOWNLOADS[NFILELINE].DOWNLOADPRELOAD ) ; 
                    __context__.SourceCodeLine = 2342;
                    PATHS [ NFILELINE] . PATHDOWNLOADSTATUS .UpdateValue ( DOWNLOADS [ NFILELINE] . DOWNLOADSTATUS  ) ; 
                    __context__.SourceCodeLine = 2343;
                    // Upload status is set to empty text and upload progress to 0, overwriting any
                    // upload values an earlier path-list pass left in this row.
                    PATHS [ NFILELINE] . PATHUPLOADSTATUS .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2344;
                    PATHS [ NFILELINE] . PATHUPLOADPROGRESS = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2348;
                    // Blanks rows past the last download in the same way as the path view: the
                    // name is empty, the type is the out-of-range code 20, and enabled, options,
                    // status and failed are all 0. The DOWNLOADS and PATHS entries and
                    // GNUPDOWN_FLAG for the row are left as they were.
                    PATH_NAME [ NFILELINE]  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2349;
                    PATH_TYPE [ NFILELINE]  .Value = (ushort) ( 20 ) ; 
                    __context__.SourceCodeLine = 2350;
                    PATH_ENABLED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2351;
                    OPTIONS_PATH_VISIBLE [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2352;
                    PATH_STATUS [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2353;
                    PATH_FAILED [ NFILELINE]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 2271;
                } 
            
            
            
            __context__.SourceCodeLine = 2356;
            
            
            
            __context__.SourceCodeLine = 2359;
            // Called with 0 only after every row of the download page has been written, matching
            // the end of DISPLAYPATHLIST.
            BUSY (  __context__ , (ushort)( 0 )) ; 
            
            
            
            }
            
    }

}
