/*
 * Exposes the table "ZIV_Production_WIP_Transfer_Log_RtrDUPCS" as typed fields covering a document
 * and transfer number, component and parent items, sequence numbers, posted and issued quantities,
 * a unit cost, the source and target work center and location, an IV index, and who posted the
 * record and when. Instances start with no table. The WrappedTable getter resolves it once, from
 * the dictionary or from the named form, and stores it. All field properties fetch their field
 * from that stored table by name on each call and cast it to FieldReadWrite of the field's type.
 * Clone and _Instance create objects with the private constructor; Clone fills in the table right
 * away, while _Instance leaves it to be looked up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZivProductionWipTransferLogRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null picks the dictionary-level table; a value picks that form's table. It is written
		/// only by the internal constructor.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Lazily created by _Instance and reused by every later caller.
		/// </summary>
		private static ZivProductionWipTransferLogRtrDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The new proxy receives the cloned table directly, so its own null formName plays no part
		/// in its WrappedTable lookups.
		/// </summary>
		public ZivProductionWipTransferLogRtrDupcsTable Clone()
		{
			ZivProductionWipTransferLogRtrDupcsTable result = new ZivProductionWipTransferLogRtrDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone() except that arg is passed to the underlying table's Clone overload.
		/// </summary>
		public ZivProductionWipTransferLogRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZivProductionWipTransferLogRtrDupcsTable result = new ZivProductionWipTransferLogRtrDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal ZivProductionWipTransferLogRtrDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		private ZivProductionWipTransferLogRtrDupcsTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The name lookup runs only while wrappedTable is null; after a non-null table is
				// stored it is returned as is.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_WIP_Transfer_Log_RtrDUPCS"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_WIP_Transfer_Log_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZivProductionWipTransferLogRtrDupcsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Built with the private constructor, so this shared instance resolves the
					// dictionary-level table on its first field access.
					instance = new ZivProductionWipTransferLogRtrDupcsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Number HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumberHz
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferType
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
			}
		}
		
		/// <summary>
		/// Sequence Number and Component Sequence are typed int, unlike the text identifiers around
		/// them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>
		/// The two quantities and the unit cost are typed decimal; a cast to another numeric type
		/// fails with InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedUnitCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted Unit Cost"]));
			}
		}
		
		/// <summary>
		/// Work Center ID and Location Code sit beside their "Transfer To" counterparts, so a
		/// record carries both the source and the target value.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To WorkCenter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToWorkCenter
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To WorkCenter"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToLocation
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To Location"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		/// <summary>
		/// The date and the time are held in two separate DateTime fields, "Date Done" and "Time".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
			}
		}
	}
}
