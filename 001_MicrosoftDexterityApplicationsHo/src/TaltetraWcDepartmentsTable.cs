using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Strongly typed wrapper around the Dexterity table TALTETRA_WC_Departments
/// (table ID: [None])
/// </summary>
public class TaltetraWcDepartmentsTable : TableProxy
{
    // see Microsoft.Dexterity.Bridge.TableProxy for additional methods available on this class
    
    private string formName;
    private static TaltetraWcDepartmentsTable instance;
    private Table wrappedTable;
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side.
    /// </summary>
    public TaltetraWcDepartmentsTable Clone()
    {
    	TaltetraWcDepartmentsTable copy = new TaltetraWcDepartmentsTable();
    	// The copy needs no form name because its table is set directly rather than looked up.
    	copy.wrappedTable = WrappedTable.Clone();
        return copy;
    }
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side and that is bound to the corresponding record buffer on another wrapper object.
    /// </summary>
    public TaltetraWcDepartmentsTable Clone(TableReferenceValue arg)
    {
    	TaltetraWcDepartmentsTable copy = new TaltetraWcDepartmentsTable();
    	// The copy is bound to arg's buffer rather than to the source wrapper's own buffer.
    	copy.wrappedTable = WrappedTable.Clone(arg);
    	return copy;
    }
    
    
    /// <summary>
    /// Initializes the wrapper for use with the specified form.
    /// </summary>
    internal TaltetraWcDepartmentsTable(string formName)
    {
        this.formName = formName;
    }
    
    /// <summary>
    /// Private constructor used internally to create the single instance available as a property of .
    /// </summary>
    private TaltetraWcDepartmentsTable()
    {
    }
    
	/// <summary>
	/// Provides access to the untyped wrapped table.
	/// </summary>
	protected override Table WrappedTable
	{
		get
        {
            // Cached after the first lookup, so the binding chosen then holds for the lifetime of
            // this wrapper.
            if (wrappedTable == null)
            {
                // Null means a dictionary-level table; an empty or other non-null string is
                // treated as a form name.
                if (formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["TALTETRA_WC_Departments"];
                }
                else
                {
                    // Form scope gives this wrapper that form's own record buffer, distinct from
                    // the dictionary-level one.
                    wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_WC_Departments"];
                }
            }
            return wrappedTable;
        }
	}
	
    /// <summary>
    /// Provides access to the singleton instance of the wrapper class used for variable scoping rules.
    /// </summary>
    [CLSCompliant(false)]
    public static TaltetraWcDepartmentsTable _Instance
    {
        get
        {
            // Unsynchronized, so two first calls at the same moment may each construct an
            // instance.
            if (instance == null)
            {
                instance = new TaltetraWcDepartmentsTable();
            }
            return instance;
        }
    }
	
	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Work Center Department")]
	public FieldReadWrite<string> WorkCenterDepartment
	{
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center Department"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Work Center Description")]
	public FieldReadWrite<string> WorkCenterDescription
	{
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center Description"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Note Index")]
	public FieldReadWrite<decimal> NoteIndex
	{
		// The cast to decimal must match the dictionary field type; if it does not, every access
		// throws an InvalidCastException.
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Modified Date")]
	public FieldReadWrite<DateTime> ModifiedDate
	{
		get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Modified User ID")]
	public FieldReadWrite<string> ModifiedUserId
	{
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Created Date")]
	public FieldReadWrite<DateTime> CreatedDate
	{
		get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Created User ID")]
	public FieldReadWrite<string> CreatedUserId
	{
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
	}

}
}
