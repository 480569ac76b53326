/*
 * Declares three record types for the module: one for a drive, one for a path entry with its
 * preload, download and upload fields, and one for a source. Each derives from SplusStructureBase,
 * and its constructor passes the calling SplusObject and a volatility flag to the base. It then
 * creates every string member as an ASCII CrestronString with a fixed capacity, tied to the base's
 * Owner. Numeric members start at zero. The field attributes number the members from zero in
 * declaration order, while each class attribute carries -1.
 */
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT
{
    [SplusStructAttribute(-1, true, false)]
    public class DRIVES : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        
        public CrestronString DRIVENAME;
        [SplusStructAttribute(1, false, false)]
        
        public CrestronString DRIVEID;
        [SplusStructAttribute(2, false, false)]
        
        public CrestronString DRIVETYPE;
        [SplusStructAttribute(3, false, false)]
        
        public CrestronString DRIVESTATUS;
        [SplusStructAttribute(4, false, false)]
        
        public CrestronString DRIVEPERMISSIONS;
        
        /// <summary>
        /// The strings are built in the constructor, not at their declarations, because C# field
        /// initializers cannot read instance members such as Owner, and Owner belongs to the base
        /// this constructor has just called.
        /// </summary>
        public DRIVES( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile ) 
        {
            // DRIVENAME gets a 1024-character capacity, while the ID, type, status and permissions
            // strings get 64 each.
            DRIVENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  1024, Owner );
        DRIVEID  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        DRIVETYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        DRIVESTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        DRIVEPERMISSIONS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
            
            
        }
        
    }

}

namespace UserModule_CYNAP_CLIENT
{
    [SplusStructAttribute(-1, true, false)]
    public class PATHS : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        
        public CrestronString PATHTYPE;
        [SplusStructAttribute(1, false, false)]
        
        public CrestronString PATHNAME;
        [SplusStructAttribute(2, false, false)]
        
        public CrestronString PATHTARGET;
        [SplusStructAttribute(3, false, false)]
        
        public CrestronString PATHPRELOAD;
        [SplusStructAttribute(4, false, false)]
        
        public CrestronString PATHPROGRESS;
        [SplusStructAttribute(5, false, false)]
        
        public CrestronString PATHPRELOADSTARTED;
        [SplusStructAttribute(6, false, false)]
        
        public CrestronString PATHSIZE;
        [SplusStructAttribute(7, false, false)]
        
        public CrestronString PATHINDEX;
        [SplusStructAttribute(8, false, false)]
        
        public CrestronString PATHDOWNLOADSTATUS;
        [SplusStructAttribute(9, false, false)]
        
        public CrestronString PATHUPLOADNAME;
        [SplusStructAttribute(10, false, false)]
        
        public CrestronString PATHUPLOADSTATUS;
        [SplusStructAttribute(11, false, false)]
        
        public CrestronString PATHUPLOADPROGRESS;
        /// <summary>
        /// PATHGROUP is the only numeric member of PATHS; it starts at 0 and the constructor leaves
        /// it alone.
        /// </summary>
        [SplusStructAttribute(12, false, false)]
        
        public ushort PATHGROUP = 0;
        
        public PATHS( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile ) 
        {
            // Capacities: PATHNAME, PATHTARGET and PATHUPLOADNAME get 1024 characters, and every
            // other string here gets 64. Size, index and progress values are held as strings, not
            // numbers, so any arithmetic on them needs a conversion first.
            PATHTYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        PATHNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  1024, Owner );
        PATHTARGET  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  1024, Owner );
        PATHPRELOAD  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        PATHPROGRESS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        PATHPRELOADSTARTED  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        PATHSIZE  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        PATHINDEX  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        PATHDOWNLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        PATHUPLOADNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  1024, Owner );
        PATHUPLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
        PATHUPLOADPROGRESS  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  64, Owner );
            
            
        }
        
    }

}

namespace UserModule_CYNAP_CLIENT
{
    [SplusStructAttribute(-1, true, false)]
    public class SOURCES : SplusStructureBase
    {
    
        /// <summary>
        /// SOURCEAVAILABLE and SOURCETYPE are plain numeric fields that read 0 until something
        /// assigns them.
        /// </summary>
        [SplusStructAttribute(0, false, false)]
        
        public ushort SOURCEAVAILABLE = 0;
        [SplusStructAttribute(1, false, false)]
        
        public ushort SOURCETYPE = 0;
        [SplusStructAttribute(2, false, false)]
        
        public CrestronString SOURCENAME;
        
        public SOURCES( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile ) 
        {
            // SOURCENAME is the only string in SOURCES, with a 128-character capacity.
            SOURCENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII,  128, Owner );
            
            
        }
        
    }

}
