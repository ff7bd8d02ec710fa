/*
 * Declares managed views of DAO COM interfaces so the program can read and extend a database's
 * schema. Navigation runs from Workspaces to a Workspace, through its Databases collection to a
 * Database, then through TableDefs to a TableDef whose Fields and Indexes hold its columns and
 * keys. New schema is built in two steps: a Create method returns a detached object, and an Append
 * method on a collection attaches it. No type here has a body, so every call goes through a COM
 * wrapper to the installed DAO library. Each interface's Guid decides which COM interface a cast
 * asks for.
 */
namespace DAO
{
    /// <summary>
    /// ComImport with this Guid means a cast of a DAO object to Database queries that interface id.
    /// TypeIdentifier lets the runtime treat this declaration as equivalent to any other
    /// declaration with the same Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000071-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    [global::System.Reflection.DefaultMemberAttribute("TableDefs")]
    public interface Database : global::DAO._DAO
    {
        /// <summary>
        /// DISPID 0 is the IDispatch default value, so together with the DefaultMember attribute
        /// above, late-bound code that indexes a Database directly reaches TableDefs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.TableDefs TableDefs
        {
            // The collection comes back as an interface pointer and is wrapped. The property has
            // only a getter, so tables are added through TableDefs.Append and not by replacing the
            // collection.
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Every argument is a VARIANT and may be left out. An omitted argument reaches DAO as a
        /// missing-parameter value, while null arrives as an empty variant, so the two are not
        /// interchangeable. The TableDef returned is not yet in TableDefs: columns go in through
        /// its Fields.Append, and the table itself then goes to TableDefs.Append.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809363)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::DAO.TableDef CreateTableDef([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Attributes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object SourceTableName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Connect);
    }
    /// <summary>
    /// The scope Guid and the name together identify this enum for type equivalence, taking the
    /// place of a Guid attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifier("00025e01-0000-0000-c000-000000000046", "DAO.DatabaseTypeEnum")]
    public enum DatabaseTypeEnum
    {
        /// <summary>
        /// Each member is a distinct power of two, so members combine as bit flags; for example,
        /// dbVersion40 | dbEncrypt is 64 + 2 = 66.
        /// </summary>
        dbVersion10 = 1,
        dbEncrypt = 2,
        dbDecrypt = 4,
        dbVersion11 = 8,
        dbVersion20 = 16,
        dbVersion30 = 32,
        /// <summary>
        /// dbVersion40 is the highest bit used, so any OR of these members stays within 1 to 127
        /// (1+2+4+8+16+32+64).
        /// </summary>
        dbVersion40 = 64
    }
    /// <summary>
    /// Databases derives from _Collection rather than _DynaCollection and declares no Append, so
    /// databases can only be read through this interface, not added.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000073-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Databases : global::DAO._Collection
    {
        /// <summary>
        /// Item is a VARIANT, so it can carry either a position or a name, and DAO chooses the
        /// lookup from the variant's type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.Database this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In] object Item]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Fields is the column collection reached through TableDef.Fields and Recordset.Fields. Its
    /// Append attaches a Field made by CreateField.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000053-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Fields : global::DAO._DynaCollection
    {
        /// <summary>
        /// The argument is passed as an IDispatch pointer, which is how a Field obtained from
        /// CreateField is handed back to DAO.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809344)]
        void Append([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In] object Object);

        /// <summary>
        /// The indexer sits at DISPID 0, the collection's default value, so late-bound
        /// fields("Name") also resolves here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.Field this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In] object Item]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Indexes follows the same pattern as Fields: CreateIndex on a TableDef builds an Index, and
    /// Append attaches it to the table.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("0000005B-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Indexes : global::DAO._DynaCollection
    {
        /// <summary>
        /// Takes the Index as an IDispatch pointer, as Fields.Append does with a Field.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809344)]
        void Append([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In] object Object);

        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.Index this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In] object Item]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Fields is the default member, so late-bound access to a Recordset by name lands on a column
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000031-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    [global::System.Reflection.DefaultMemberAttribute("Fields")]
    public interface Recordset : global::DAO._DAO
    {
        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.Fields Fields
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// TableDefs is a Database's table collection. A TableDef from CreateTableDef joins it only
    /// when passed to Append.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("0000004B-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface TableDefs : global::DAO._DynaCollection
    {
        [global::System.Runtime.InteropServices.DispId(1610809344)]
        void Append([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In] object Object);

        /// <summary>
        /// Returns the TableDef interface, which shares the _TableDef Guid, so Fields, Indexes and
        /// both Create methods are reachable on the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.TableDef this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In] object Item]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Databases is this interface's default member, which places a Workspace between the
    /// Workspaces collection and a Database.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000039-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    [global::System.Reflection.DefaultMemberAttribute("Databases")]
    public interface Workspace : global::DAO._DAO
    {
        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.Databases Databases
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Workspaces derives from _DynaCollection but declares only the indexer, so code here reads
    /// workspaces from it and does not append them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("0000003B-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Workspaces : global::DAO._DynaCollection
    {
        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.Workspace this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In] object Item]
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// _Index carries an index's settings: Primary marks it as the table's primary key, and Fields
    /// holds its columns.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000059-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface _Index : global::DAO._DAO
    {
        /// <summary>
        /// This flag is read-write, with get and set both dispatched under the same DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        bool Primary
        {
            [global::System.Runtime.InteropServices.DispId(1610809355)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610809355)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Unlike TableDef.Fields, this property is typed as a VARIANT rather than as the Fields
        /// interface, so callers must cast what the getter returns before calling Append on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809358)]
        object Fields
        {
            [global::System.Runtime.InteropServices.DispId(1610809358)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.InteropServices.DispId(1610809358)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The Field made here belongs to the index, not to the table, and is attached through this
        /// index's Fields collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809360)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::DAO.Field CreateField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Type, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Size);
    }
    /// <summary>
    /// TableDef below derives from this interface with the same Guid, so a cast to either one asks
    /// COM for the same interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000049-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    [global::System.Reflection.DefaultMemberAttribute("Fields")]
    public interface _TableDef : global::DAO._DAO
    {
        /// <summary>
        /// DISPID 0 and the DefaultMember attribute make Fields the default, so tableDef("Name") in
        /// late-bound code returns a Field.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        global::DAO.Fields Fields
        {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the collection whose Append attaches an Index built by CreateIndex.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809361)]
        global::DAO.Indexes Indexes
        {
            [global::System.Runtime.InteropServices.DispId(1610809361)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name, Type and Size are VARIANTs that may be omitted. Type takes a DAO data type code,
        /// and Size applies to text fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809364)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::DAO.Field CreateField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Type, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Size);

        /// <summary>
        /// Takes only a name. The index's columns and Primary flag are set on the returned Index
        /// before it is passed to Indexes.Append.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809365)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::DAO.Index CreateIndex([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] object Name);
    }
    /// <summary>
    /// Root interface of the DAO objects. It declares no members, so it serves only as a common
    /// base for casts.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("0000000A-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface _DAO
    {
    }
    /// <summary>
    /// Base of every collection here; it declares no members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000000A0-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface _Collection
    {
    }
    /// <summary>
    /// Fields, Indexes, TableDefs and Workspaces derive from this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000000A2-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface _DynaCollection : global::DAO._Collection
    {
    }
    /// <summary>
    /// TableDef adds nothing to _TableDef. It is the type that CreateTableDef and the TableDefs
    /// indexer return.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000049-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface TableDef : global::DAO._TableDef
    {
    }
    /// <summary>
    /// Field declares no members, so a Field can only be passed along, to Append, and not inspected
    /// through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000051-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Field
    {
    }
    /// <summary>
    /// Index adds nothing to _Index and shares its Guid. It is what CreateIndex and the Indexes
    /// indexer return.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("00000059-0000-0010-8000-00AA006D2EA4")]
    [global::System.Runtime.InteropServices.TypeIdentifier]
    public interface Index : global::DAO._Index
    {
    }
}
