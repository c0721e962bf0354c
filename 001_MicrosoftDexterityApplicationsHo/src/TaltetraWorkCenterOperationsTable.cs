using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Strongly typed wrapper around the Dexterity table TALTETRA_WorkCenter_Operations
/// (table ID: [None])
/// </summary>
public class TaltetraWorkCenterOperationsTable : TableProxy
{
    // see Microsoft.Dexterity.Bridge.TableProxy for additional methods available on this class
    
    private string formName;
    private static TaltetraWorkCenterOperationsTable instance;
    private Table wrappedTable;
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side.
    /// </summary>
    public TaltetraWorkCenterOperationsTable Clone()
    {
    	TaltetraWorkCenterOperationsTable copy = new TaltetraWorkCenterOperationsTable();
    	// The copy is created through the private constructor and has no form name, which works
    	// only because its wrappedTable is filled in at once.
    	copy.wrappedTable = WrappedTable.Clone();
        return copy;
    }
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side and that is bound to the corresponding record buffer on another wrapper object.
    /// </summary>
    public TaltetraWorkCenterOperationsTable Clone(TableReferenceValue arg)
    {
    	TaltetraWorkCenterOperationsTable copy = new TaltetraWorkCenterOperationsTable();
    	// The copy is bound to the buffer given by arg rather than to this wrapper's own buffer.
    	copy.wrappedTable = WrappedTable.Clone(arg);
    	return copy;
    }
    
    
    /// <summary>
    /// Initializes the wrapper for use with the specified form.
    /// </summary>
    internal TaltetraWorkCenterOperationsTable(string formName)
    {
        this.formName = formName;
    }
    
    /// <summary>
    /// Private constructor used internally to create the single instance available as a property of .
    /// </summary>
    private TaltetraWorkCenterOperationsTable()
    {
    }
    
	/// <summary>
	/// Provides access to the untyped wrapped table.
	/// </summary>
	protected override Table WrappedTable
	{
		get
        {
            // The table is resolved once on first use; later accesses reuse it even if the
            // dictionary changes afterwards.
            if (wrappedTable == null)
            {
                // A null form name selects the dictionary-level table, while any other name,
                // including an empty one, goes through the Forms lookup.
                if (formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["TALTETRA_WorkCenter_Operations"];
                }
                else
                {
                    // A form-scoped wrapper works on that form's own buffer, so its values are not
                    // visible through _Instance.
                    wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_WorkCenter_Operations"];
                }
            }
            return wrappedTable;
        }
	}
	
    /// <summary>
    /// Provides access to the singleton instance of the wrapper class used for variable scoping rules.
    /// </summary>
    [CLSCompliant(false)]
    public static TaltetraWorkCenterOperationsTable _Instance
    {
        get
        {
            // The lazy creation is unsynchronized, so concurrent first calls may each build a
            // separate instance.
            if (instance == null)
            {
                instance = new TaltetraWorkCenterOperationsTable();
            }
            return instance;
        }
    }
	
	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Work Center ID")]
	public FieldReadWrite<string> WorkCenterId
	{
		// The field name must match the dictionary exactly; a mismatch surfaces only when this
		// property is read.
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Operation ID")]
	public FieldReadWrite<string> OperationId
	{
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"]; }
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
