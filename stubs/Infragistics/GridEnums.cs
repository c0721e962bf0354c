// Stand-in for the Infragistics grid library (Infragistics.Win.UltraWinGrid): the enumerations 002's grids set.
namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>When edited cell values are written into the bound objects.</summary>
    public enum UpdateMode
    {
        /// <summary>Only when UpdateData is called.</summary>
        OnUpdate,
        /// <summary>As soon as a cell's new value is accepted, and edits end when the grid loses focus.</summary>
        OnCellChangeOrLostFocus
    }

    /// <summary>A cell's editor; with a value list set, the DropDown styles let the user pick only from the list.</summary>
    public enum ColumnStyle
    {
        Default,
        DropDownList,
        DropDownValidate
    }

    /// <summary>Whether a cell can be edited; only AllowEdit lets the user change it.</summary>
    public enum Activation
    {
        AllowEdit,
        ActivateOnly,
        NoEdit,
        Disabled
    }

    /// <summary>Whether columns the data source has but the layout does not declare are shown.</summary>
    public enum NewColumnLoadStyle
    {
        Show,
        Hide
    }

    /// <summary>The direction a column sorts the rows in.</summary>
    public enum SortIndicator
    {
        None,
        Ascending,
        Descending
    }

    public enum AllowColMoving
    {
        WithinBand,
        WithinGroup
    }

    public enum HeaderClickAction
    {
        SortMulti
    }

    public enum SelectType
    {
        Single
    }
}
