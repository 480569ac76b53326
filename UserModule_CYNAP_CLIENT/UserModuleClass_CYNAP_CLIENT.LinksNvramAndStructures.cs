/*
 * Holds the module's set-up code and the record types its logic keeps data in. The module class
 * creates two SSL client objects at initialize time, offers a 1/0 null test, defines a nonvolatile
 * block of five short strings, and wraps CEvent and CMutex so that their results come back as
 * ints. The five classes at namespace level are plain structures. Each numbers its fields in order
 * through SplusStructAttribute and allocates fixed-capacity ASCII strings, tied to an owning
 * module, in its constructor.
 */
using Crestron.SimplSharp;                          				// For Basic SIMPL# Classes

using Crestron.Logos.SplusObjects;
namespace UserModule_CYNAP_CLIENT
{
    public partial class UserModuleClass_CYNAP_CLIENT : SplusObject
    {
        /// <summary>
        /// Static, so one lock object is shared by every instance of this module class in the
        /// process, not one per instance.
        /// </summary>
        static CCriticalSection g_criticalSection = new CCriticalSection();
        
        /// <summary>
        /// Each call builds two new SSLClass objects and overwrites whatever CYNAP and VISUALIZER
        /// held before, so any earlier objects are dropped rather than reused.
        /// </summary>
        public override void LogosSimplSharpInitialize()
        {
            //Create Socket
            CYNAP  = new SSLInterface.SSLClass();
            VISUALIZER  = new SSLInterface.SSLClass();
            
        }
        
        /// <summary>
        /// Only hands the name, reference and string encoding to SplusObject; the constructor does
        /// no setup of its own.
        /// </summary>
        public UserModuleClass_CYNAP_CLIENT ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base ( InstanceName, ReferenceID, nEncodingType ) {}
        
        
        /// <summary>
        /// Gives an S+ style truth value instead of a bool: IsNull(null) is 1 and any non-null
        /// object is 0. The ushort result widens to the int return type.
        /// </summary>
        public int IsNull ( object obj )
        {
        	return (obj == null) ? (ushort) ( 1 ) : (ushort) ( 0 ) ;
        }
        
        /// <summary>
        /// What the module keeps in nonvolatile memory: LANDONG_STREAMS holds the whole frame that
        /// opens stream n (1 to 4, slot 0 unused), sent by SOURCE_STREAMn. INIT fills it.
        /// </summary>
        [SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : SplusStructureBase
        {
        
            /// <summary>
            /// The third attribute argument is true here but false on every field of the record
            /// classes below.
            /// </summary>
            [SplusStructAttribute(0, false, true)]
            public CrestronString[] LANDONG_STREAMS;
            
            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) 
            {
                // Five slots, indexed 0 to 4; each slot gets its own string object.
                LANDONG_STREAMS  = new CrestronString[ 5 ];
                for( uint i = 0; i < 5; i++ )
                {
                    // Each string is ASCII with a capacity of 16 and is owned by the module passed
                    // in as __caller__.
                    LANDONG_STREAMS [i] = new CrestronString( CrestronStringEncoding.eEncodingASCII, 16, __caller__ ); 
                }
                
            }
            
        }
        
        /// <summary>
        /// The members are declared with new, so they hide the CEvent members rather than override
        /// them. Calls made through a CEvent-typed reference reach the bool-returning base methods,
        /// not these int versions.
        /// </summary>
        public class __CEvent__ : CEvent
        {
            public __CEvent__() : base() {}
            public new void Close() { base.Close(); }
            /// <summary>
            /// Turns the base bool into 1 for true and 0 for false; Set and Wait follow the same
            /// rule.
            /// </summary>
            public new int Reset() { return base.Reset() ? 1 : 0; }
            public new int Set() { return base.Set() ? 1 : 0; }
            /// <summary>
            /// Passes the millisecond timeout straight to the base wait and reports its bool result
            /// as 1 or 0.
            /// </summary>
            public new int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; }
        }
        /// <summary>
        /// Same hiding pattern as __CEvent__: only references typed as __CMutex__ see the
        /// int-returning WaitForMutex.
        /// </summary>
        public class __CMutex__ : CMutex
        {
            public __CMutex__() : base() {}
            public new void Close() { base.Close(); }
            public new void ReleaseMutex() { base.ReleaseMutex(); }
            public new int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
        }
	}
	
	/// <summary>
	/// One record per window. Attribute indices run from 0 to 15 in declaration order, and every
	/// numeric field starts at 0.
	/// </summary>
	[SplusStructAttribute(-1, true, false)]
    public class WINDOWS : SplusStructureBase
    {
        [SplusStructAttribute(0, false, false)]
        public ushort TYPE = 0;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString SOURCENAME;
        
        [SplusStructAttribute(2, false, false)]
        public ushort SCREEN = 0;
        
        [SplusStructAttribute(3, false, false)]
        public ushort XPOS = 0;
        
        [SplusStructAttribute(4, false, false)]
        public ushort YPOS = 0;
        
        [SplusStructAttribute(5, false, false)]
        public ushort WIDTH = 0;
        
        [SplusStructAttribute(6, false, false)]
        public ushort HEIGHT = 0;
        
        [SplusStructAttribute(7, false, false)]
        public ushort MUTE = 0;
        
        [SplusStructAttribute(8, false, false)]
        public ushort VOLUME = 0;
        
        [SplusStructAttribute(9, false, false)]
        public ushort AUX = 0;
        
        [SplusStructAttribute(10, false, false)]
        public ushort RECORDSTREAM = 0;
        
        [SplusStructAttribute(11, false, false)]
        public ushort LENGTHTYPE = 0;
        
        [SplusStructAttribute(12, false, false)]
        public ushort EDITBAR = 0;
        
        [SplusStructAttribute(13, false, false)]
        public ushort BROWSERPDFACTIVE = 0;
        
        [SplusStructAttribute(14, false, false)]
        public ushort PLAYPAUSE = 0;
        
        [SplusStructAttribute(15, false, false)]
        public ushort LOOPSTATE = 0;
        
        
        /// <summary>
        /// SOURCENAME is the only member that needs allocating. It holds up to 128 ASCII characters
        /// and belongs to Owner, the module passed to the base constructor.
        /// </summary>
        public WINDOWS( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile) 
        {
            SOURCENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  128, Owner ); 
            
        }
        
    }
	
	/// <summary>
	/// One source entry: availability, type and index as numbers, plus a name of up to 128
	/// characters.
	/// </summary>
	[SplusStructAttribute(-1, true, false)]
    public class SLIST : SplusStructureBase
    {
        [SplusStructAttribute(0, false, false)]
        public ushort SOURCEAVAILABLE = 0;
        
        [SplusStructAttribute(1, false, false)]
        public ushort SOURCETYPE = 0;
        
        [SplusStructAttribute(2, false, false)]
        public CrestronString SOURCENAME;
        
        [SplusStructAttribute(3, false, false)]
        public ushort SOURCEINDEX = 0;
        
        
        public SLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile) 
        {
            SOURCENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  128, Owner ); 
            
        }
        
    }
	
	/// <summary>
	/// One path entry. PATHNAME allows 1024 characters; the type and both status strings allow 64
	/// each.
	/// </summary>
	[SplusStructAttribute(-1, true, false)]
    public class PLIST : SplusStructureBase
    {
        [SplusStructAttribute(0, false, false)]
        public CrestronString PATHNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString PATHTYPE;
        
        [SplusStructAttribute(2, false, false)]
        public ushort PATHPRELOAD = 0;
        
        [SplusStructAttribute(3, false, false)]
        public CrestronString PATHDOWNLOADSTATUS;
        
        [SplusStructAttribute(4, false, false)]
        public CrestronString PATHUPLOADSTATUS;
        
        [SplusStructAttribute(5, false, false)]
        public ushort PATHUPLOADPROGRESS = 0;
        
        
        public PLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile) 
        {
            // All four strings are created against Owner, so they share the owning module's string
            // handling.
            PATHNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  1024, Owner ); 
            PATHTYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner ); 
            PATHDOWNLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner ); 
            PATHUPLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner ); 
            
        }
        
    }
	
	/// <summary>
	/// One download entry: a 1024-character name, a 64-character status and a numeric preload
	/// field.
	/// </summary>
	[SplusStructAttribute(-1, true, false)]
    public class DLIST : SplusStructureBase
    {
        [SplusStructAttribute(0, false, false)]
        public CrestronString DOWNLOADNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString DOWNLOADSTATUS;
        
        [SplusStructAttribute(2, false, false)]
        public ushort DOWNLOADPRELOAD = 0;
        
        
        public DLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile) 
        {
            DOWNLOADNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  1024, Owner ); 
            DOWNLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner ); 
            
        }
        
    }
	
	/// <summary>
	/// One upload entry shaped like DLIST, with a progress value and an index in place of the
	/// preload field.
	/// </summary>
	[SplusStructAttribute(-1, true, false)]
    public class ULIST : SplusStructureBase
    {
        [SplusStructAttribute(0, false, false)]
        public CrestronString UPLOADNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString UPLOADSTATUS;
        
        [SplusStructAttribute(2, false, false)]
        public ushort UPLOADPROGRESS = 0;
        
        /// <summary>
        /// Unlike the ushort fields elsewhere in these records, this index is a signed int, so it
        /// can hold negative values.
        /// </summary>
        [SplusStructAttribute(3, false, false)]
        public int UPLOADINDEX = 0;
        
        
        public ULIST( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile) 
        {
            // Same capacities as the download record: 1024 characters for the name and 64 for the
            // status.
            UPLOADNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  1024, Owner ); 
            UPLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner ); 
            
        }
        
    }
}
