/*
 * Exposes the IV_Production_WIP_CurrentLocs table through twelve typed field properties: item and
 * document identifiers as strings, quantities as decimals, transfer dates and time of day as
 * DateTime, and a sequence number as Int32. Each property reads WrappedTable, indexes its Fields
 * collection by the field's name and casts the result to the matching FieldReadWrite type.
 * WrappedTable resolves the Table lazily and caches it. With no form name it uses the dictionary's
 * table; with one it uses that form's table. The static _Instance and every clone are made with
 * the private constructor, so they never carry a form name. A clone, though, gets its Table from
 * the source proxy's Table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///IvProductionWipCurrentLocsTable table.
	///</summary>
	public class IvProductionWipCurrentLocsTable : TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor. It stays null for instances made any other way,
		/// which steers WrappedTable to the dictionary-level table.
		/// </summary>
		string formName;
		/// <summary>
		/// Used when a proxy should bind to the form-level copy of the table rather than the
		/// dictionary one.
		/// </summary>
		internal  IvProductionWipCurrentLocsTable(System.String formName)
		{
			this.formName = formName;
		}
		private IvProductionWipCurrentLocsTable()
		{
		}

		private static IvProductionWipCurrentLocsTable instance;
		/// <summary>
		/// Clone method.
		/// </summary>
		/// <returns>A clone of IvProductionWipCurrentLocsTable</returns>
		public IvProductionWipCurrentLocsTable Clone()
		{
			// The new proxy wraps a clone of this proxy's current Table, so it keeps whatever form
			// binding this proxy resolved, even though its own formName is null.
			IvProductionWipCurrentLocsTable returnTable = new IvProductionWipCurrentLocsTable();
			returnTable.wrappedTable = this.WrappedTable.Clone();
			return returnTable;
		}
		/// <summary>
		/// Clone method.
		/// </summary>
		/// <param name="arg">Parameters to formName operator new.</param>
		/// <returns>A clone of IvProductionWipCurrentLocsTable</returns>
		public IvProductionWipCurrentLocsTable Clone(TableReferenceValue arg)
		{
			IvProductionWipCurrentLocsTable returnTable = new IvProductionWipCurrentLocsTable();
			returnTable.wrappedTable = this.WrappedTable.Clone(arg);
			return returnTable;
		}
		private Table wrappedTable;
		/// <summary>
		/// Resolution happens at most once per proxy while the first lookup returns non-null. The
		/// chosen table is kept for the proxy's lifetime.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if(wrappedTable == null)
				{
					if(this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Production_WIP_CurrentLocs"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_WIP_CurrentLocs"];
					}
				}
				return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static IvProductionWipCurrentLocsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Built lazily with a null form name, so _Instance is always bound to the
					// dictionary-level table.
					instance = new IvProductionWipCurrentLocsTable();
				}
				
				return instance;
			}
		}
		[OriginalName("Component Item Number")]
		public FieldReadWrite<System.String> ComponentItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Component Item Number"];
			}
		}
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Document Number"];
			}
		}
		[OriginalName("Item Parent")]
		public FieldReadWrite<System.String> ItemParent
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Item Parent"];
			}
		}
		/// <summary>
		/// The property name follows the field name WIPSeq_QtyUM as it stands, and the field is
		/// read as a decimal.
		/// </summary>
		[OriginalName("WIPSeq_QtyUM")]
		public FieldReadWrite<System.Decimal> WipSeqQtyUm
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["WIPSeq_QtyUM"];
			}
		}
		[OriginalName("Location of Item Currently")]
		public FieldReadWrite<System.String> LocationOfItemCurrently
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Location of Item Currently"];
			}
		}
		[OriginalName("Qty Actually Used")]
		public FieldReadWrite<System.Decimal> QtyActuallyUsed
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["Qty Actually Used"];
			}
		}
		[OriginalName("Current Qty")]
		public FieldReadWrite<System.Decimal> CurrentQty
		{
			get
			{
				// Typed decimal like the other quantity fields, so arithmetic with them needs no
				// conversion.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["Current Qty"];
			}
		}
		[OriginalName("Last Transfer To Date")]
		public FieldReadWrite<System.DateTime> LastTransferToDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Last Transfer To Date"];
			}
		}
		[OriginalName("Last Transfer From Date")]
		public FieldReadWrite<System.DateTime> LastTransferFromDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Last Transfer From Date"];
			}
		}
		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Modified User ID"];
			}
		}
		[OriginalName("Transfer Time of Day")]
		public FieldReadWrite<System.DateTime> TransferTimeOfDay
		{
			get
			{
				// This time-of-day value is exposed as a DateTime, separate from the two transfer
				// date fields.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Transfer Time of Day"];
			}
		}
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				// Unlike the decimal Date SEQ Number fields in the other temp tables, this
				// sequence field is cast as Int32; reading it with another type argument would
				// fail the cast.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["Sequence Number"];
			}
		}
	}
}
