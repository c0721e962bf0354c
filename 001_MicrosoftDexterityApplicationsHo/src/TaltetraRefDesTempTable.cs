using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Strongly typed wrapper around the Dexterity table TALTETRA_RefDes_TEMP
/// (table ID: [None])
/// </summary>
public class TaltetraRefDesTempTable : TableProxy
{
    // see Microsoft.Dexterity.Bridge.TableProxy for additional methods available on this class
    
    private string formName;
    private static TaltetraRefDesTempTable instance;
    private Table wrappedTable;
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side.
    /// </summary>
    public TaltetraRefDesTempTable Clone()
    {
    	TaltetraRefDesTempTable copy = new TaltetraRefDesTempTable();
    	// The copy skips the form lookup because wrappedTable is assigned immediately after
    	// construction.
    	copy.wrappedTable = WrappedTable.Clone();
        return copy;
    }
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side and that is bound to the corresponding record buffer on another wrapper object.
    /// </summary>
    public TaltetraRefDesTempTable Clone(TableReferenceValue arg)
    {
    	TaltetraRefDesTempTable copy = new TaltetraRefDesTempTable();
    	// The copy is attached to the buffer that arg refers to.
    	copy.wrappedTable = WrappedTable.Clone(arg);
    	return copy;
    }
    
    
    /// <summary>
    /// Initializes the wrapper for use with the specified form.
    /// </summary>
    internal TaltetraRefDesTempTable(string formName)
    {
        this.formName = formName;
    }
    
    /// <summary>
    /// Private constructor used internally to create the single instance available as a property of .
    /// </summary>
    private TaltetraRefDesTempTable()
    {
    }
    
	/// <summary>
	/// Provides access to the untyped wrapped table.
	/// </summary>
	protected override Table WrappedTable
	{
		get
        {
            // Resolved on first use and then reused for the lifetime of this wrapper.
            if (wrappedTable == null)
            {
                // A null form name selects the dictionary table, while any non-null name is
                // resolved through Forms.
                if (formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["TALTETRA_RefDes_TEMP"];
                }
                else
                {
                    // A form-scoped instance reads and writes only that form's buffer for this
                    // table.
                    wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_RefDes_TEMP"];
                }
            }
            return wrappedTable;
        }
	}
	
    /// <summary>
    /// Provides access to the singleton instance of the wrapper class used for variable scoping rules.
    /// </summary>
    [CLSCompliant(false)]
    public static TaltetraRefDesTempTable _Instance
    {
        get
        {
            // There is no lock, so racing first calls may produce more than one instance.
            if (instance == null)
            {
                instance = new TaltetraRefDesTempTable();
            }
            return instance;
        }
    }
	
	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Reference Designator 1")]
	public FieldReadWrite<string> ReferenceDesignator1
	{
		// Field names are matched by string at each access, so a typo fails only when the property
		// is read.
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator 1"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Length 1")]
	public FieldReadWrite<decimal> Length1
	{
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Length 1"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Width 1")]
	public FieldReadWrite<decimal> Width1
	{
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Width 1"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Qty 1")]
	public FieldReadWrite<decimal> Qty1
	{
		get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty 1"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Sequence Number")]
	public FieldReadWrite<int> SequenceNumber
	{
		get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
	}

}
}
