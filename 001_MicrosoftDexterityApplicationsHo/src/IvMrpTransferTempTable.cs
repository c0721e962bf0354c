using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the _Instance instance of the IV_MRP_Transfer_Temp table.
    /// </summary>
    public class IvMrpTransferTempTable : TableProxy
    {
        /// <summary>
        /// Returns a clone of this _Instance table. The clone will not be registered with the
        /// containing Dexterity application, and therefore will not participate in synchronization
        /// or queries. This is useful when multiple synchronization scopes are needed in the same 
        /// application, or when cloning historical data. See the Dex.NET documentation section of
        /// the Dex.NET User's Guide for details.
        /// </summary>
        /// <returns></returns>
        public IvMrpTransferTempTable Clone()
        {
            // The private constructor leaves the form name null; the wrapped table set below is
            // what binds this proxy to the clone.
            IvMrpTransferTempTable newInstance = new IvMrpTransferTempTable();
            // Going through the property resolves this proxy's table first if it has not been used
            // yet, so the clone always has a source.
            newInstance.wrappedTable = this.WrappedTable.Clone();
            return newInstance;
        }
        /// <summary>
        /// Returns a clone of this _Instance table. The clone will not be registered with the
        /// containing Dexterity application, and therefore will not participate in synchronization
        /// or queries. This is useful when multiple synchronization scopes are needed in the same 
        /// application, or when cloning historical data. See the Dex.NET documentation section of
        /// the Dex.NET User's Guide for details.
        /// </summary>
        public IvMrpTransferTempTable Clone(TableReferenceValue arg)
        {
            // As in the other clone, the new proxy relies on the field being set here instead of a
            // lookup by name.
            IvMrpTransferTempTable newInstance = new IvMrpTransferTempTable();
            // The reference value is handed through unchanged to the underlying clone call.
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return newInstance;
        }

    /// <summary>
    /// Passing a form name binds the proxy to that form's table instead of the global one; only
    /// code in this assembly can do so.
    /// </summary>
    internal IvMrpTransferTempTable(string formName)
    {
        this.formName = formName;
    }

    private IvMrpTransferTempTable()
    {
    }

    private string formName;
    private static IvMrpTransferTempTable instance;
    private Table wrappedTable;

    protected override Table WrappedTable
    {
        get
        {
            // Lookup is lazy and cached, so a missing form or table shows up on the first field
            // access, not when the proxy is created.
            if (wrappedTable == null)
            {
                // Only a null form name selects the dictionary-wide table; an empty string is
                // still treated as a form name.
                if (formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["IV_MRP_Transfer_Temp"];
                }
                else
                {
                    wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Transfer_Temp"];
                }
            }
            return wrappedTable;
        }
    }

    /// <summary>
    /// Provides access to a singleton instance of the IV_MRP_Transfer_Temp table.
    /// </summary>
    [CLSCompliant(false)]
    public static IvMrpTransferTempTable _Instance
    {
        get
        {
            // Not synchronized: concurrent first calls may each create an instance, all wrapping
            // the same global table.
            if (instance == null)
            {
                // The singleton is always created without a form name, so it never refers to a
                // form-owned table.
                instance = new IvMrpTransferTempTable();
            }

            return instance;
        }
    }

    /// <summary>
    /// Provides access to the Master Number field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master Number")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MasterNumber
    {
        get
        {
            // The cast only succeeds when the dictionary field's type matches Int32; a mismatch
            // fails at this property, not at compile time.
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Master Number"];
        }
    }

    /// <summary>
    /// Provides access to the Document Number field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"];
        }
    }

    /// <summary>
    /// Provides access to the User ID field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
        }
    }

    /// <summary>
    /// Provides access to the SOP Type field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SopType
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["SOP Type"];
        }
    }

    /// <summary>
    /// Provides access to the Component Sequence field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ComponentSequence
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Component Sequence"];
        }
    }

    /// <summary>
    /// Provides access to the Line Item Sequence field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Line Item Sequence"];
        }
    }

    /// <summary>
    /// Provides access to the Item Number field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
        }
    }

    /// <summary>
    /// Provides access to the Required Date TALTETRA field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra
    {
        get
        {
            // Date fields are exposed as DateTime, so whatever the dictionary stores is converted
            // on each read and write through this accessor.
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Required Date TALTETRA"];
        }
    }

    /// <summary>
    /// Provides access to the Sequence Number field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
        }
    }

    /// <summary>
    /// Provides access to the Requirements ID field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RequirementsId
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Requirements ID"];
        }
    }

    /// <summary>
    /// Provides access to the Requirements Post Date field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Post Date")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequirementsPostDate
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Requirements Post Date"];
        }
    }

    /// <summary>
    /// Provides access to the MRP Category field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MrpCategory
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["MRP Category"];
        }
    }

    /// <summary>
    /// Provides access to the Forecast Status field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast Status")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ForecastStatus
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Forecast Status"];
        }
    }

    /// <summary>
    /// Provides access to the Approval field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Approval
    {
        get
        {
            // Approval is a Boolean flag kept separately from its date and user fields, so setting
            // it does not fill those in through this proxy.
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approval"];
        }
    }

    /// <summary>
    /// Provides access to the Approval Date field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"];
        }
    }

    /// <summary>
    /// Provides access to the Approval User ID field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ApprovalUserId
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Approval User ID"];
        }
    }
    }
}
