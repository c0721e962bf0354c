using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
/// <summary>
/// Strongly typed wrapper around the Dexterity table TALTETRA_Router_RefDes
/// (table ID: [None])
/// </summary>
public class TaltetraRouterRefDesTable : TableProxy
{
    // see Microsoft.Dexterity.Bridge.TableProxy for additional methods available on this class
    
    private string formName;
    /// <summary>
    /// Shared by every caller of _Instance; it is created once on first access and never reset.
    /// </summary>
    private static TaltetraRouterRefDesTable instance;
    private Table wrappedTable;
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side.
    /// </summary>
    public TaltetraRouterRefDesTable Clone()
    {
    	TaltetraRouterRefDesTable copy = new TaltetraRouterRefDesTable();
    	// The copy gets no form name, but this does not matter because its wrappedTable is already
    	// set and the lazy lookup never runs for it.
    	copy.wrappedTable = WrappedTable.Clone();
        return copy;
    }
    
    /// <summary>
    /// Creates a copy of this wrapper object that references the same record buffers on the Dexterity side and that is bound to the corresponding record buffer on another wrapper object.
    /// </summary>
    public TaltetraRouterRefDesTable Clone(TableReferenceValue arg)
    {
    	TaltetraRouterRefDesTable copy = new TaltetraRouterRefDesTable();
    	// Reading WrappedTable here forces the source table to resolve first, so cloning an unused
    	// wrapper performs the lookup as a side effect.
    	copy.wrappedTable = WrappedTable.Clone(arg);
    	return copy;
    }
    
    
    /// <summary>
    /// Initializes the wrapper for use with the specified form.
    /// </summary>
    internal TaltetraRouterRefDesTable(string formName)
    {
        this.formName = formName;
    }
    
    /// <summary>
    /// Private constructor used internally to create the single instance available as a property of .
    /// </summary>
    private TaltetraRouterRefDesTable()
    {
    }
    
	/// <summary>
	/// Provides access to the untyped wrapped table.
	/// </summary>
	protected override Table WrappedTable
	{
		get
        {
            // The table is resolved once and then cached, so a wrapper stays bound to the same
            // record buffer for its whole lifetime.
            if (wrappedTable == null)
            {
                // A null form name means the table is taken from the dictionary itself; any
                // non-null name, including an empty one, is looked up as a form.
                if (formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["TALTETRA_Router_RefDes"];
                }
                else
                {
                    // An instance built with a form name reaches only the copy of the table that
                    // belongs to that form, so its record buffer is separate from the
                    // dictionary-level one.
                    wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Router_RefDes"];
                }
            }
            return wrappedTable;
        }
	}
	
    /// <summary>
    /// Provides access to the singleton instance of the wrapper class used for variable scoping rules.
    /// </summary>
    [CLSCompliant(false)]
    public static TaltetraRouterRefDesTable _Instance
    {
        get
        {
            // This check is not synchronized, so two threads reaching it together could each build
            // an instance, and the last write wins.
            if (instance == null)
            {
                instance = new TaltetraRouterRefDesTable();
            }
            return instance;
        }
    }
	
	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Routing ID")]
	public FieldReadWrite<string> RoutingId
	{
		// The cast assumes the field's dictionary type is a string; if the types disagree, the
		// cast throws an InvalidCastException on every access instead of converting the value.
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Routing Seq Number")]
	public FieldReadWrite<short> RoutingSeqNumber
	{
		// This is a short, unlike SequenceNumber, which is an int, so values outside the 16-bit
		// range cannot be stored here.
		get { return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Item Number")]
	public FieldReadWrite<string> ItemNumber
	{
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
	}

	/// <summary>
	/// Provides access to strongly typed fields
	/// </summary>
	[OriginalName("Router RefDes")]
	public FieldReadWrite<string> RouterRefDes
	{
		get { return (FieldReadWrite<string>)WrappedTable.Fields["Router RefDes"]; }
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
		// Each access performs a fresh lookup by field name, so a renamed field fails only when it
		// is read, not when the wrapper is built.
		get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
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
