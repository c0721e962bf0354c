using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Strongly typed wrapper around the Dexterity table TALTETRA_WorkCenter_Machines
/// (table ID: [None])
/// </summary>
public class TaltetraWorkCenterMachinesTable : TableProxy
{
    // see Microsoft.Dexterity.Bridge.TableProxy for additional methods available on this class
    
    private string formName;
    private static TaltetraWorkCenterMachinesTable instance;
    private Table wrappedTable;
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side.
    /// </summary>
    public TaltetraWorkCenterMachinesTable Clone()
    {
    	TaltetraWorkCenterMachinesTable copy = new TaltetraWorkCenterMachinesTable();
    	// Reading WrappedTable resolves the source table first, even if it has not been used yet.
    	copy.wrappedTable = WrappedTable.Clone();
        return copy;
    }
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side and that is bound to the corresponding record buffer on another wrapper object.
    /// </summary>
    public TaltetraWorkCenterMachinesTable Clone(TableReferenceValue arg)
    {
    	TaltetraWorkCenterMachinesTable copy = new TaltetraWorkCenterMachinesTable();
    	// The copy shares the record buffer identified by arg, not a buffer of its own.
    	copy.wrappedTable = WrappedTable.Clone(arg);
    	return copy;
    }
    
    
    /// <summary>
    /// Initializes the wrapper for use with the specified form.
    /// </summary>
    internal TaltetraWorkCenterMachinesTable(string formName)
    {
        this.formName = formName;
    }
    
    /// <summary>
    /// Private constructor used internally to create the single instance available as a property of .
    /// </summary>
    private TaltetraWorkCenterMachinesTable()
    {
    }
    
	/// <summary>
	/// Provides access to the untyped wrapped table.
	/// </summary>
	protected override Table WrappedTable
	{
		get
        {
            // The lookup result is cached, so the form or dictionary choice is fixed by the first
            // access.
            if (wrappedTable == null)
            {
                // When formName is null the table comes from the dictionary itself; any non-null
                // value is used as a form name.
                if (formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["TALTETRA_WorkCenter_Machines"];
                }
                else
                {
                    // Binds to the table on the named form, giving a record buffer separate from
                    // the one reached through _Instance.
                    wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_WorkCenter_Machines"];
                }
            }
            return wrappedTable;
        }
	}
	
    /// <summary>
    /// Provides access to the singleton instance of the wrapper class used for variable scoping rules.
    /// </summary>
    [CLSCompliant(false)]
    public static TaltetraWorkCenterMachinesTable _Instance
    {
        get
        {
            // This is an unsynchronized lazy initialization, so simultaneous first accesses can
            // each create an instance.
            if (instance == null)
            {
                instance = new TaltetraWorkCenterMachinesTable();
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
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Die or Fitting")]
	public FieldReadWrite<string> DieOrFitting
	{
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Die or Fitting"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Machine_ID_HZ")]
	public FieldReadWrite<string> MachineIdHz
	{
		// The lookup string differs from the property name; the property can be renamed freely,
		// but the string must stay as it is.
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Machine_ID_HZ"]; }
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
