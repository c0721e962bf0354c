#pragma warning disable 1591, 0169, 0414

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Table proxy for HMS_Transfer_To_MRP_Comp
    /// </summary>
    public class HmsTransferToMrpCompTable : Microsoft.Dexterity.Bridge.TableProxy
    {
    	private string formName;
    	private static HmsTransferToMrpCompTable instance;
    	private Microsoft.Dexterity.Bridge.Table wrappedTable;
    	
    	public HmsTransferToMrpCompTable Clone()
    	{
    		HmsTransferToMrpCompTable clone = new HmsTransferToMrpCompTable();
    		clone.wrappedTable = this.WrappedTable.Clone();
    		return clone;
    	}
    	
    	public HmsTransferToMrpCompTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
    		HmsTransferToMrpCompTable clone = new HmsTransferToMrpCompTable();
    		clone.wrappedTable = this.WrappedTable.Clone(arg);
    		return clone;
    	}
    	
        internal HmsTransferToMrpCompTable(string formName)
        {
        	this.formName = formName;
        }

    	private HmsTransferToMrpCompTable()
        {
        }

    	/// <inheritdoc/>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        { 
            get { 
            	if (this.wrappedTable == null)
            	{
            		if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_Transfer_To_MRP_Comp"];
					}
            		else
            		{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Transfer_To_MRP_Comp"];
					}
				}
            	
                return this.wrappedTable; 
            } 
        }

        [System.CLSCompliant(false)]
        public static HmsTransferToMrpCompTable _Instance
        {
            get {
            	if (instance == null)
            	{
					instance = new HmsTransferToMrpCompTable();
				}
				
            	return instance; 
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"]; } 
        }

        [OriginalNameAttribute("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToProcess
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Marked To Process"]; } 
        }

        [OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ComponentItemQty
        { 
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Component Item QTY"]; } 
        }

        [OriginalNameAttribute("Component Item U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemUOfM
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Component Item U Of M"]; } 
        }
    }

    /// <summary>
    /// Table proxy for ZS_IV_ECO_MSTR_BOM_Dup
    /// </summary>
    public class ZsIvEcoMstrBomDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
    	private string formName;
    	private static ZsIvEcoMstrBomDupTable instance;
    	private Microsoft.Dexterity.Bridge.Table wrappedTable;
    	
    	public ZsIvEcoMstrBomDupTable Clone()
    	{
    		ZsIvEcoMstrBomDupTable clone = new ZsIvEcoMstrBomDupTable();
    		clone.wrappedTable = this.WrappedTable.Clone();
    		return clone;
    	}
    	
    	public ZsIvEcoMstrBomDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
    		ZsIvEcoMstrBomDupTable clone = new ZsIvEcoMstrBomDupTable();
    		clone.wrappedTable = this.WrappedTable.Clone(arg);
    		return clone;
    	}
    	
        internal ZsIvEcoMstrBomDupTable(string formName)
        {
        	this.formName = formName;
        }

    	private ZsIvEcoMstrBomDupTable()
        {
        }

    	/// <inheritdoc/>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        { 
            get { 
            	if (this.wrappedTable == null)
            	{
            		if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ZS_IV_ECO_MSTR_BOM_Dup"];
					}
            		else
            		{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_ECO_MSTR_BOM_Dup"];
					}
				}
            	
                return this.wrappedTable; 
            } 
        }

        [System.CLSCompliant(false)]
        public static ZsIvEcoMstrBomDupTable _Instance
        {
            get {
            	if (instance == null)
            	{
					instance = new ZsIvEcoMstrBomDupTable();
				}
				
            	return instance; 
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"]; } 
        }

        [OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Revision Number"]; } 
        }

        [OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Finished_Item"]; } 
        }

        [OriginalNameAttribute("Finished Good Rev")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FinishedGoodRev
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Finished Good Rev"]; } 
        }

        [OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate
        { 
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective Date"]; } 
        }

        [OriginalNameAttribute("Approved TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ApprovedTaltetra
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Approved TALTETRA"]; } 
        }

        [OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
        { 
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Date"]; } 
        }

        [OriginalNameAttribute("Approval Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalTime
        { 
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Time"]; } 
        }

        [OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ApprovalUserId
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Approval User ID"]; } 
        }

        [OriginalNameAttribute("Approved To Delete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ApprovedToDelete
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Approved To Delete"]; } 
        }

        [OriginalNameAttribute("Current Rev CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CurrentRevCb
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Current Rev CB"]; } 
        }

        [OriginalNameAttribute("Add CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddCb
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Add CB"]; } 
        }

        [OriginalNameAttribute("Delete CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DeleteCb
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Delete CB"]; } 
        }

        [OriginalNameAttribute("ECO_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoItem
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["ECO_Item"]; } 
        }

        [OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["ECO Number"]; } 
        }

        [OriginalNameAttribute("Cpnt ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CpntEcoNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Cpnt ECO Number"]; } 
        }

        [OriginalNameAttribute("ECO_Rev")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoRev
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["ECO_Rev"]; } 
        }
    }

    /// <summary>
    /// Table proxy for Z67_IV_ECO_MSTR_BOM_DUPCS
    /// </summary>
    public class Z67IvEcoMstrBomDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
    	private string formName;
    	private static Z67IvEcoMstrBomDupcsTable instance;
    	private Microsoft.Dexterity.Bridge.Table wrappedTable;
    	
    	public Z67IvEcoMstrBomDupcsTable Clone()
    	{
    		Z67IvEcoMstrBomDupcsTable clone = new Z67IvEcoMstrBomDupcsTable();
    		clone.wrappedTable = this.WrappedTable.Clone();
    		return clone;
    	}
    	
    	public Z67IvEcoMstrBomDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
    		Z67IvEcoMstrBomDupcsTable clone = new Z67IvEcoMstrBomDupcsTable();
    		clone.wrappedTable = this.WrappedTable.Clone(arg);
    		return clone;
    	}
    	
        internal Z67IvEcoMstrBomDupcsTable(string formName)
        {
        	this.formName = formName;
        }

    	private Z67IvEcoMstrBomDupcsTable()
        {
        }

    	/// <inheritdoc/>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        { 
            get { 
            	if (this.wrappedTable == null)
            	{
            		if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_ECO_MSTR_BOM_DUPCS"];
					}
            		else
            		{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_ECO_MSTR_BOM_DUPCS"];
					}
				}
            	
                return this.wrappedTable; 
            } 
        }

        [System.CLSCompliant(false)]
        public static Z67IvEcoMstrBomDupcsTable _Instance
        {
            get {
            	if (instance == null)
            	{
					instance = new Z67IvEcoMstrBomDupcsTable();
				}
				
            	return instance; 
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"]; } 
        }

        [OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Revision Number"]; } 
        }

        [OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Finished_Item"]; } 
        }

        [OriginalNameAttribute("Finished Good Rev")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FinishedGoodRev
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Finished Good Rev"]; } 
        }

        [OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate
        { 
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective Date"]; } 
        }

        [OriginalNameAttribute("Approved TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ApprovedTaltetra
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Approved TALTETRA"]; } 
        }

        [OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
        { 
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Date"]; } 
        }

        [OriginalNameAttribute("Approval Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalTime
        { 
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Approval Time"]; } 
        }

        [OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ApprovalUserId
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Approval User ID"]; } 
        }

        [OriginalNameAttribute("Approved To Delete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ApprovedToDelete
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Approved To Delete"]; } 
        }

        [OriginalNameAttribute("Current Rev CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CurrentRevCb
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Current Rev CB"]; } 
        }

        [OriginalNameAttribute("Add CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddCb
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Add CB"]; } 
        }

        [OriginalNameAttribute("Delete CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DeleteCb
        { 
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Delete CB"]; } 
        }

        [OriginalNameAttribute("ECO_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoItem
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["ECO_Item"]; } 
        }

        [OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["ECO Number"]; } 
        }

        [OriginalNameAttribute("Cpnt ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CpntEcoNumber
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Cpnt ECO Number"]; } 
        }

        [OriginalNameAttribute("ECO_Rev")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoRev
        { 
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields["ECO_Rev"]; } 
        }
    }
}
