using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Provides access to ZIV_MRP_Req_Posting_Journal_DUP.
	/// </summary>
	public partial class ZivMrpReqPostingJournalDupTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// A null form name binds this proxy to the dictionary-level table, and a non-null name
		/// binds it to that form's own copy. The two keep separate current records.
		/// </summary>
		private string formName;
		/// <summary>
		/// This is shared by every caller of _Instance. It always uses the dictionary-level table
		/// because it has no form name.
		/// </summary>
		private static ZivMrpReqPostingJournalDupTable instance;
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Clones this record holder.
		/// </summary>
		/// <returns>The clone of this record holder.</returns>
		public ZivMrpReqPostingJournalDupTable Clone()
		{
			// The clone keeps a null formName and relies only on the separately cloned buffer set
			// on the next line.
			ZivMrpReqPostingJournalDupTable result = new ZivMrpReqPostingJournalDupTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Clones this record holder and sets a reference to determine the frame of reference for fields.
		/// </summary>
		/// <param name="arg">The reference to determine the frame of reference for fields.</param>
		/// <returns>The clone of this record holder.</returns>
		public ZivMrpReqPostingJournalDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZivMrpReqPostingJournalDupTable result = new ZivMrpReqPostingJournalDupTable();
			// The reference argument sets the frame in which the clone's fields are resolved.
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		internal ZivMrpReqPostingJournalDupTable(string formName)
		{
			this.formName = formName;
		}

		private ZivMrpReqPostingJournalDupTable()
		{
		}

		/// <summary>
		/// Gets the wrapped table.
		/// </summary>

		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved once per instance and then cached for the life of this
				// proxy.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Req_Posting_Journal_DUP"];
					}
					else
					{
						// The form must contain this table in its scope. A missing form or table
						// only fails here, on first access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_MRP_Req_Posting_Journal_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets an instance of ZivMrpReqPostingJournalDupTable.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZivMrpReqPostingJournalDupTable _Instance
		{
			get
			{
				// This lazy creation is not synchronized, so concurrent first calls can create
				// more than one instance.
				if (instance == null)
				{
					instance = new ZivMrpReqPostingJournalDupTable();
				}
				return instance;
			}
		}
		#region Accessible Fields
		/// <summary>
		/// Gets the ItemNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}
		/// <summary>
		/// Gets the RequirementsId field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Requirements ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"];
			}
		}
		/// <summary>
		/// Gets the RequirementsDescription field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Requirements Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsDescription
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Requirements Description"];
			}
		}
		/// <summary>
		/// Gets the LineItemSequence field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
			}
		}
		/// <summary>
		/// Gets the RequiredDateTaltetra field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Required Date TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> RequiredDateTaltetra
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Required Date TALTETRA"];
			}
		}
		/// <summary>
		/// Gets the RequirementsPostDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Requirements Post Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> RequirementsPostDate
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Requirements Post Date"];
			}
		}
		/// <summary>
		/// Gets the SequenceNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}
		/// <summary>
		/// Gets the VendorId field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
			}
		}
		/// <summary>
		/// Gets the LocationCode field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}
		/// <summary>
		/// Gets the UOfM field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
			}
		}
		/// <summary>
		/// Gets the PurchaseOrderNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
			}
		}
		/// <summary>
		/// Gets the QtyPosted field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Qty Posted")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"];
			}
		}
		/// <summary>
		/// Gets the QtyAvailableSigned field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("QTY Available Signed")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAvailableSigned
		{
			get
			{
				// This quantity is signed, so negative values are expected here, unlike Qty
				// Posted.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Available Signed"];
			}
		}
		/// <summary>
		/// Gets the AverageLeadTime field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Average Lead Time")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> AverageLeadTime
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Average Lead Time"];
			}
		}
		/// <summary>
		/// Gets the UseReorderLevelInProdCalc field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Use Reorder Level in Prod. Calc.")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc
		{
			get
			{
				// The dictionary name includes the periods and spacing exactly as written. The
				// lookup fails if they are altered.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
			}
		}
		/// <summary>
		/// Gets the UserWhoPosted field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("User Who Posted")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User Who Posted"];
			}
		}
		#endregion
	}
}
