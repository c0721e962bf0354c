using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the _Instance instance of the ZIV_BOM_Routing_Steps_DUPCS table.
    /// </summary>
    public class ZivBomRoutingStepsDupcsTable : TableProxy
    {
        /// <summary>
        /// Returns a clone of this _Instance table. The clone will not be registered with the
        /// containing Dexterity application, and therefore will not participate in synchronization
        /// or queries. This is useful when multiple synchronization scopes are needed in the same 
        /// application, or when cloning historical data. See the Dex.NET documentation section of
        /// the Dex.NET User's Guide for details.
        /// </summary>
        /// <returns></returns>
        public ZivBomRoutingStepsDupcsTable Clone()
        {
            // The new proxy is built with the private constructor, so its form name is null;
            // setting its wrapped table directly means the getter never resolves it by name and it
            // stays bound to the clone.
            ZivBomRoutingStepsDupcsTable newInstance = new ZivBomRoutingStepsDupcsTable();
            // Reading the WrappedTable property rather than the field forces this proxy to resolve
            // its own table first, so cloning an instance that was never used still works.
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
        public ZivBomRoutingStepsDupcsTable Clone(TableReferenceValue arg)
        {
            // Same construction as the parameterless clone: the proxy has no form name and depends
            // on the wrapped table being set here.
            ZivBomRoutingStepsDupcsTable newInstance = new ZivBomRoutingStepsDupcsTable();
            // The reference value is passed straight to the underlying clone, so what it selects
            // is decided there, not in this proxy.
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return newInstance;
        }

    /// <summary>
    /// A form name makes this proxy resolve the table owned by that form rather than the
    /// dictionary-wide table; it is internal so only code in this assembly binds proxies to forms.
    /// </summary>
    internal ZivBomRoutingStepsDupcsTable(string formName)
    {
        this.formName = formName;
    }

    /// <summary>
    /// Used for the singleton and for clones; both leave the form name null, and clones set the
    /// wrapped table themselves.
    /// </summary>
    private ZivBomRoutingStepsDupcsTable()
    {
    }

    private string formName;
    private static ZivBomRoutingStepsDupcsTable instance;
    private Table wrappedTable;

    protected override Table WrappedTable
    {
        get
        {
            // The table is resolved on first use and cached, so the lookup by name happens at most
            // once per proxy; the root dictionary must be reachable by then.
            if (wrappedTable == null)
            {
                // A null form name is the only signal for the global table; any other value,
                // including an empty string, is looked up as a form.
                if (formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["ZIV_BOM_Routing_Steps_DUPCS"];
                }
                else
                {
                    // The form and table names must both exist in the dictionary, or the indexer
                    // lookup fails here, on first field access rather than at construction.
                    wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_BOM_Routing_Steps_DUPCS"];
                }
            }
            return wrappedTable;
        }
    }

    /// <summary>
    /// Provides access to a singleton instance of the ZIV_BOM_Routing_Steps_DUPCS table.
    /// </summary>
    [CLSCompliant(false)]
    public static ZivBomRoutingStepsDupcsTable _Instance
    {
        get
        {
            // The check and assignment are not synchronized, so two threads arriving first
            // together can each build an instance; each wraps the same global table because
            // neither has a form name.
            if (instance == null)
            {
                // The singleton never has a form name, so it always wraps the dictionary-wide
                // table, never a form's copy.
                instance = new ZivBomRoutingStepsDupcsTable();
            }

            return instance;
        }
    }

    /// <summary>
    /// Provides access to the Routing Step ID field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId
    {
        get
        {
            // Every field getter goes through WrappedTable, so the first field read triggers the
            // table lookup; the cast requires the field's stored type to match the generic
            // argument.
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Routing Step ID"];
        }
    }

    /// <summary>
    /// Provides access to the Routing Description field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Description")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingDescription
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Routing Description"];
        }
    }

    /// <summary>
    /// Provides access to the Overhead Amt. Fixed field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtFixed
    {
        get
        {
            // Amounts are exposed as Decimal while the matching type fields are Int16 values, so
            // the two must be read together to interpret a setting.
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
        }
    }

    /// <summary>
    /// Provides access to the Overhead Type Fixed field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadTypeFixed
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Fixed"];
        }
    }

    /// <summary>
    /// Provides access to the Overhead Amt. Variable field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtVariable
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
        }
    }

    /// <summary>
    /// Provides access to the Overhead Type Variable field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadTypeVariable
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Variable"];
        }
    }

    /// <summary>
    /// Provides access to the Overhead Percent field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Percent")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadPercent
    {
        get
        {
            // The percent is stored as Int16, so it holds whole numbers in that range rather than
            // a fraction.
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Percent"];
        }
    }

    /// <summary>
    /// Provides access to the Labor Amount field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborAmount
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"];
        }
    }

    /// <summary>
    /// Provides access to the Labor Type field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LaborType
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Labor Type"];
        }
    }

    /// <summary>
    /// Provides access to the Use Calc. Cost as Actual Cost field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
        }
    }

    /// <summary>
    /// Provides access to the Include Labor In Overhead Percent Calc field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"];
        }
    }

    /// <summary>
    /// Provides access to the Hours Other 1 Prompt field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Other 1 Prompt")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HoursOther1Prompt
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Hours Other 1 Prompt"];
        }
    }

    /// <summary>
    /// Provides access to the Hours Other 2 Prompt field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Other 2 Prompt")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HoursOther2Prompt
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Hours Other 2 Prompt"];
        }
    }

    /// <summary>
    /// Provides access to the Min. Other 1 Prompt field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Min. Other 1 Prompt")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MinOther1Prompt
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Min. Other 1 Prompt"];
        }
    }

    /// <summary>
    /// Provides access to the Min. Other 2 Prompt field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Min. Other 2 Prompt")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MinOther2Prompt
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Min. Other 2 Prompt"];
        }
    }

    /// <summary>
    /// Provides access to the Modified Date field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
    {
        get
        {
            // The string passed to the field indexer must match the dictionary name exactly,
            // including spaces and punctuation, and agree with the OriginalName attribute above.
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
        }
    }

    /// <summary>
    /// Provides access to the Modified User ID field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
        }
    }

    /// <summary>
    /// Provides access to the Created Date field.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
    public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
    {
        get
        {
            return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
        }
    }
    }
}
