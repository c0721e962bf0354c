namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides access to the HMS_GP_Item_Maintenance form.
    /// </summary>
    public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Represents the IV_Item_Additional_Info window.
        /// </summary>
        public partial class IvItemAdditionalInfoWindow : WindowProxy
        {
            #region prKeepTrxHst
            /// <summary>
            /// Gets the Keep Trx History field.
            /// </summary>
            [OriginalName("Keep Trx History")]
            public FieldWithEvents<bool> KeepTrxHistory
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Keep Trx History"];
                }
            }
            #endregion

            #region prKeepDistHst
            /// <summary>
            /// Gets the Keep Distribution History field.
            /// </summary>
            [OriginalName("Keep Distribution History")]
            public FieldWithEvents<bool> KeepDistributionHistory
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Keep Distribution History"];
                }
            }
            #endregion

            #region prOK
            /// <summary>
            /// Gets the OK Button field.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["OK Button"];
                }
            }
            #endregion

            #region prNotePresentButtonTool
            /// <summary>
            /// Gets the Note Present Button - Toolbar field.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Note Present Button - Toolbar"];
                }
            }
            #endregion

            #region prNoteAbsentButtonTool
            /// <summary>
            /// Gets the Note Absent Button - Toolbar field.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Note Absent Button - Toolbar"];
                }
            }
            #endregion

            #region prLookupButton
            /// <summary>
            /// Gets the Lookup Button 1 field.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            /// Gets the Lookup Button 2 field.
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 2"];
                }
            }

            /// <summary>
            /// Gets the Lookup Button 3 field.
            /// </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 3"];
                }
            }

            /// <summary>
            /// Gets the Lookup Button 4 field.
            /// </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 4"];
                }
            }

            /// <summary>
            /// Gets the Lookup Button 5 field.
            /// </summary>
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 5"];
                }
            }

            /// <summary>
            /// Gets the Lookup Button 6 field.
            /// </summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 6"];
                }
            }

            /// <summary>
            /// Gets the Lookup Button 7 field.
            /// </summary>
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 7"];
                }
            }

            /// <summary>
            /// Gets the Lookup Button 8 field.
            /// </summary>
            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 8"];
                }
            }

            /// <summary>
            /// Gets the Lookup Button 9 field.
            /// </summary>
            [OriginalName("Lookup Button 9")]
            public PushButton LookupButton9
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 9"];
                }
            }
            #endregion

            #region prItemNumber
            /// <summary>
            /// Gets the Item Number field.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Item Number"];
                }
            }
            #endregion

            #region prItemDescription
            /// <summary>
            /// Gets the Item Description field.
            /// </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Item Description"];
                }
            }
            #endregion

            #region prUserCatDesc
            /// <summary>
            /// Gets the User Category Descriptions[1] field.
            /// </summary>
            [OriginalName("User Category Descriptions[1]")]
            public FieldWithEvents<string> UserCategoryDescriptions1
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Descriptions[1]"];
                }
            }

            /// <summary>
            /// Gets the User Category Descriptions[2] field.
            /// </summary>
            [OriginalName("User Category Descriptions[2]")]
            public FieldWithEvents<string> UserCategoryDescriptions2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Descriptions[2]"];
                }
            }

            /// <summary>
            /// Gets the User Category Descriptions[3] field.
            /// </summary>
            [OriginalName("User Category Descriptions[3]")]
            public FieldWithEvents<string> UserCategoryDescriptions3
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Descriptions[3]"];
                }
            }

            /// <summary>
            /// Gets the User Category Descriptions[4] field.
            /// </summary>
            [OriginalName("User Category Descriptions[4]")]
            public FieldWithEvents<string> UserCategoryDescriptions4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Descriptions[4]"];
                }
            }

            /// <summary>
            /// Gets the User Category Descriptions[5] field.
            /// </summary>
            [OriginalName("User Category Descriptions[5]")]
            public FieldWithEvents<string> UserCategoryDescriptions5
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Descriptions[5]"];
                }
            }

            /// <summary>
            /// Gets the User Category Descriptions[6] field.
            /// </summary>
            [OriginalName("User Category Descriptions[6]")]
            public FieldWithEvents<string> UserCategoryDescriptions6
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Descriptions[6]"];
                }
            }
            #endregion

            #region prDummyShowHide
            /// <summary>
            /// Gets the Dummy Note Show Hide field.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Dummy Note Show Hide"];
                }
            }
            #endregion

            #region prBtnLotTypeProf
            /// <summary>
            /// Gets the (L) Lot Type Profile Button field.
            /// </summary>
            [OriginalName("(L) Lot Type Profile Button")]
            public PushButton LocalLotTypeProfileButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Lot Type Profile Button"];
                }
            }
            #endregion

            #region prAllowBackOrds
            /// <summary>
            /// Gets the Allow Back Orders field.
            /// </summary>
            [OriginalName("Allow Back Orders")]
            public FieldWithEvents<bool> AllowBackOrders
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Allow Back Orders"];
                }
            }
            #endregion

            #region prExpansionButtons
            /// <summary>
            /// Gets the Expansion Buttons[1] field.
            /// </summary>
            [OriginalName("Expansion Buttons[1]")]
            public PushButton ExpansionButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Expansion Buttons[1]"];
                }
            }
            #endregion

            #region prWinHelpButton
            /// <summary>
            /// Gets the WindowHelp field.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["WindowHelp"];
                }
            }
            #endregion

            #region prWinPre
            /// <summary>
            /// Gets the (L) Win Pre field.
            /// </summary>
            [OriginalName("(L) Win Pre")]
            public FieldWithEvents<bool> LocalWinPre
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Win Pre"];
                }
            }
            #endregion

            #region prTaxOptions
            /// <summary>
            /// Gets the Tax Options field.
            /// </summary>
            [OriginalName("Tax Options")]
            public SingleSelectList<short> TaxOptions
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Tax Options"];
                }
            }
            #endregion

            #region prItemTaxSchedId
            /// <summary>
            /// Gets the Item Tax Schedule ID field.
            /// </summary>
            [OriginalName("Item Tax Schedule ID")]
            public FieldWithEvents<string> ItemTaxScheduleId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Item Tax Schedule ID"];
                }
            }
            #endregion

            #region prLocalItemTaxSchedules
            /// <summary>
            /// Gets the (L) ItemTaxSchedules field.
            /// </summary>
            [OriginalName("(L) ItemTaxSchedules")]
            public SingleSelectList<short> LocalItemTaxSchedules
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) ItemTaxSchedules"];
                }
            }
            #endregion

            #region prPurchaseTaxOptions
            /// <summary>
            /// Gets the Purchase Tax Options field.
            /// </summary>
            [OriginalName("Purchase Tax Options")]
            public SingleSelectList<short> PurchaseTaxOptions
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Purchase Tax Options"];
                }
            }
            #endregion

            #region prPurchaseItemTaxSchedId
            /// <summary>
            /// Gets the Purchase Item Tax Schedule ID field.
            /// </summary>
            [OriginalName("Purchase Item Tax Schedule ID")]
            public FieldWithEvents<string> PurchaseItemTaxScheduleId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Purchase Item Tax Schedule ID"];
                }
            }
            #endregion

            #region prZoomButtons
            /// <summary>
            /// Gets the Zoom Buttons[1] field.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Zoom Buttons[1]"];
                }
            }

            /// <summary>
            /// Gets the Zoom Buttons[2] field.
            /// </summary>
            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Zoom Buttons[2]"];
                }
            }
            #endregion

            #region prLocalPurchaseItemTaxSchedules
            /// <summary>
            /// Gets the (L) PurchaseItemTaxSchedules field.
            /// </summary>
            [OriginalName("(L) PurchaseItemTaxSchedules")]
            public SingleSelectList<short> LocalPurchaseItemTaxSchedules
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) PurchaseItemTaxSchedules"];
                }
            }
            #endregion

            #region prLookupButton
            /// <summary>
            /// Gets the Lookup Button 10 field.
            /// </summary>
            [OriginalName("Lookup Button 10")]
            public PushButton LookupButton10
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lookup Button 10"];
                }
            }
            #endregion
        }
    }
}
