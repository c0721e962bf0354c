namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;

    /// <summary>
    /// HMS_Prdctn_Sources table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Class Builder", "17.0.0.16")]
    public class HmsPrdctnSourcesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static HmsPrdctnSourcesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// This constructor is used to create a table reference for a table in a form.
        /// </summary>
        /// <param name="formName">The name of the containing form.</param>
        internal HmsPrdctnSourcesTable(
                    string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Default constructor, should not be used by user code.
        /// </summary>
        private HmsPrdctnSourcesTable()
        {
        }
        
        /// <summary>
        /// Creates a clone (shallow copy) of this instance.
        /// </summary>
        /// <returns>The new clone.</returns>
        public HmsPrdctnSourcesTable Clone()
        {
            HmsPrdctnSourcesTable copy = new HmsPrdctnSourcesTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Creates a clone (shallow copy) of this instance.
        /// </summary>
        /// <param name="reference">A reference to be shallow copied into this instance's wrapped table.</param>
        /// <returns>The new clone.</returns>
        public HmsPrdctnSourcesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue reference)
        {
            HmsPrdctnSourcesTable copy = new HmsPrdctnSourcesTable();
            copy.wrappedTable = this.WrappedTable.Clone(reference);
            return copy;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Prdctn_Sources"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Prdctn_Sources"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsPrdctnSourcesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsPrdctnSourcesTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the value of the HZ_Source field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Work_Order_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Top_Level_WO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top_Level_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TopLevelWo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_WO"]));
            }
        }
        
        /// <summary>
        /// Get the value of the QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Required_Date_TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Item_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Line_Item_Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Temp_Source field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Temp_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TempSource
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Temp_Source"]));
            }
        }
        
        /// <summary>
        /// Get the value of the HZ_Split_WO field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Split_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzSplitWo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Split_WO"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Modified_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Modified_User_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Created_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Created_User_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Text_Field field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
