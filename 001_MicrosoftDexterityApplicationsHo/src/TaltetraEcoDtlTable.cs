/*
 * Gives typed access to the fields of the table "TALTETRA_ECO_DTL" through a Dexterity Bridge
 * TableProxy. A constructor only records an optional form name. The wrapped table is looked up on
 * the first WrappedTable read and then cached. Every field property reads through that getter, so
 * the first field access is what triggers the lookup. Clone copies the resolved table into a fresh
 * instance, and _Instance hands out one shared instance tied to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over "TALTETRA_ECO_DTL", exposing detail fields of an engineering change order.
	/// </summary>
	public class TaltetraEcoDtlTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null selects the table at the dictionary level, and a non-null name selects the table
		/// held by that form; only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		private static TaltetraEcoDtlTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy comes from the private constructor, so its formName is null, but its
		/// wrappedTable is already filled; its WrappedTable getter therefore returns the cloned
		/// table without ever repeating the name lookup.
		/// </summary>
		public TaltetraEcoDtlTable Clone()
		{
			TaltetraEcoDtlTable result = new TaltetraEcoDtlTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public TaltetraEcoDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			TaltetraEcoDtlTable result = new TaltetraEcoDtlTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TaltetraEcoDtlTable(string formName)
		{
			this.formName = formName;
		}
		
		private TaltetraEcoDtlTable()
		{
		}
		
		/// <summary>
		/// Once a non-null table is cached, later reads skip both branches. For example, an
		/// instance built with a form name resolves Forms[name].Tables on the first field access,
		/// and every later access reuses that same table object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_DTL"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_ECO_DTL"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static TaltetraEcoDtlTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new TaltetraEcoDtlTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				// The cast throws InvalidCastException if the field found under "Item Number" is
				// not a FieldReadWrite<string>; each property below follows this pattern with its
				// own name and type.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is The Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsTheParent
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Is The Parent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CpntEcoNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt ECO Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoItem
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_Rev")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoRev
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Rev"]));
			}
		}
	}
}
