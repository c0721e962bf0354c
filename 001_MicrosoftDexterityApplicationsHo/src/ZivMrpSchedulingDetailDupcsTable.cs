using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Provides access to ZIV_MRP_Scheduling_Detail_DUPCS.
	/// </summary>
	public partial class ZivMrpSchedulingDetailDupcsTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// A null form name binds this proxy to the dictionary-level table. A non-null name binds
		/// it to that form's own copy of the table, which keeps its own current record.
		/// </summary>
		private string formName;
		/// <summary>
		/// This is shared by every caller of _Instance. It always uses the dictionary-level table,
		/// because it is built with the private constructor and so has no form name.
		/// </summary>
		private static ZivMrpSchedulingDetailDupcsTable instance;
		/// <summary>
		/// This is resolved lazily on first access to WrappedTable. Clone sets it directly, so the
		/// formName lookup is never used for a clone.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Clones this record holder.
		/// </summary>
		/// <returns>The clone of this record holder.</returns>
		public ZivMrpSchedulingDetailDupcsTable Clone()
		{
			// The clone is built with the private constructor, so its formName stays null. It
			// depends entirely on the wrappedTable assigned next and never re-resolves by form.
			ZivMrpSchedulingDetailDupcsTable result = new ZivMrpSchedulingDetailDupcsTable();
			// Reading WrappedTable here forces this instance to resolve its own table first. The
			// clone then gets a separate table buffer, so field changes on one do not show in the
			// other.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Clones this record holder and sets a reference to determine the frame of reference for fields.
		/// </summary>
		/// <param name="arg">The reference to determine the frame of reference for fields.</param>
		/// <returns>The clone of this record holder.</returns>
		public ZivMrpSchedulingDetailDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZivMrpSchedulingDetailDupcsTable result = new ZivMrpSchedulingDetailDupcsTable();
			// The reference argument decides which frame the cloned buffer's fields are read in.
			// Otherwise this is the same as the parameterless Clone.
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		/// <summary>
		/// This is for form-scoped access. Pass the form's dictionary name exactly as the Forms
		/// collection expects it; the name is only checked when the table is first resolved.
		/// </summary>
		internal ZivMrpSchedulingDetailDupcsTable(string formName)
		{
			this.formName = formName;
		}

		private ZivMrpSchedulingDetailDupcsTable()
		{
		}

		/// <summary>
		/// Gets the wrapped table.
		/// </summary>

		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs once per instance. After that the same Table object is returned,
				// even if the form it came from has since closed.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						// The table name must match the dictionary name exactly, including
						// underscores and case as stored. A mismatch only surfaces here, on first
						// use.
						this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Scheduling_Detail_DUPCS"];
					}
					else
					{
						// Both the form and the table must exist in that form's scope. Otherwise
						// the failure happens on first field access, not at construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_MRP_Scheduling_Detail_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets an instance of ZivMrpSchedulingDetailDupcsTable.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZivMrpSchedulingDetailDupcsTable _Instance
		{
			get
			{
				// The lazy creation has no locking. Two threads arriving together could each
				// create an instance, and one would be discarded.
				if (instance == null)
				{
					instance = new ZivMrpSchedulingDetailDupcsTable();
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
				// The cast fixes the field's value type. Changing the generic argument without the
				// dictionary field type changing will make this cast fail at run time.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}
		/// <summary>
		/// Gets the MrpCategory field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("MRP Category")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["MRP Category"];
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
				// This is a date field. The time part of the DateTime is not something this proxy
				// sets or preserves on its own.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Required Date TALTETRA"];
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
		/// Gets the ItemRevisionNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
			}
		}
		/// <summary>
		/// Gets the DocumentNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
			}
		}
		/// <summary>
		/// Gets the SopType field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("SOP Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType
		{
			get
			{
				// This field and the other short-typed fields map to small integer dictionary
				// fields. Values are read as codes, and their meaning is not defined here.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["SOP Type"];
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
		/// Gets the ComponentSequence field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Component Sequence")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"];
			}
		}
		/// <summary>
		/// Gets the MasterNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Master Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Master Number"];
			}
		}
		/// <summary>
		/// Gets the ForecastType field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Forecast Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastType
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Forecast Type"];
			}
		}
		/// <summary>
		/// Gets the ForecastStatus field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Forecast Status")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastStatus
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Forecast Status"];
			}
		}
		/// <summary>
		/// Gets the RepeatCb field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Repeat CB")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RepeatCb
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Repeat CB"];
			}
		}
		/// <summary>
		/// Gets the PeriodDays field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Period Days")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> PeriodDays
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Period Days"];
			}
		}
		/// <summary>
		/// Gets the QtyForecasted field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("QTY Forecasted")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyForecasted
		{
			get
			{
				// The quantity fields share the decimal type. DecimalPlacesQtys and
				// DecimalPlacesCurrency sit alongside them in the same record.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Forecasted"];
			}
		}
		/// <summary>
		/// Gets the QtyExtended field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("QTY Extended")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyExtended
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Extended"];
			}
		}
		/// <summary>
		/// Gets the QtyBackordered field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("QTY Backordered")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBackordered
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Backordered"];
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
		/// Gets the QtyInBaseUOfM field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		/// <summary>
		/// Gets the CostAmount field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Cost Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"];
			}
		}
		/// <summary>
		/// Gets the DecimalPlacesCurrency field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				// Cost Amount is stored next to this decimal-places setting. Any rounding or
				// display of CostAmount is meant to be read together with it.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];
			}
		}
		/// <summary>
		/// Gets the DecimalPlacesQtys field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];
			}
		}
		/// <summary>
		/// Gets the BatchNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
			}
		}
		/// <summary>
		/// Gets the BuildPostDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Build Post Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> BuildPostDate
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Build Post Date"];
			}
		}
		/// <summary>
		/// Gets the CustomerNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Customer Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Customer Number"];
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
		/// Gets the OriginalNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Original Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Original Number"];
			}
		}
		/// <summary>
		/// Gets the OriginalForecastQty field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Original Forecast QTY")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginalForecastQty
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Original Forecast QTY"];
			}
		}
		/// <summary>
		/// Gets the Approval field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Approval")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Approval"];
			}
		}
		/// <summary>
		/// Gets the ApprovalDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Approval Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ApprovalDate
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"];
			}
		}
		/// <summary>
		/// Gets the ApprovalUserId field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
			}
		}
		/// <summary>
		/// Gets the ModifiedDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		/// <summary>
		/// Gets the ModifiedUserId field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
		/// <summary>
		/// Gets the UserToEnter field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}
		/// <summary>
		/// Gets the CreatedDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		#endregion
		
	}
}
