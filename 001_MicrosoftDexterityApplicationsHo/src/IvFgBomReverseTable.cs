/*
 * Gives typed read/write access to the fields of the Dexterity table named "IV_FG_BOM_Reverse"
 * through the bridge's TableProxy base. The underlying Table is resolved lazily on first use of
 * WrappedTable, either from the dictionary's global tables or from the tables of a named form, and
 * is then cached. Each field property looks up its field by dictionary name in that table and
 * casts it to a FieldReadWrite of the matching .NET type. Clones copy the resolved Table directly,
 * so they never repeat the name lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Utilities;
	public class IvFgBomReverseTable : TableProxy
	{
		/// <summary>
		/// Chooses where WrappedTable finds the table: null means the dictionary-level table,
		/// otherwise the table belonging to the form of this name.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy returned by _Instance; it is built with the private constructor, so its
		/// formName is null and it binds to the dictionary-level table.
		/// </summary>
		private static IvFgBomReverseTable instance;
		/// <summary>
		/// Cached result of the lookup in WrappedTable; once set, formName is no longer consulted.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Reading WrappedTable here forces this proxy's table to be resolved before cloning. The
		/// clone gets a null formName, but its wrappedTable is already set, so its own getter skips
		/// the lookup.
		/// </summary>
		public IvFgBomReverseTable Clone()
		{
			IvFgBomReverseTable clone = new IvFgBomReverseTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Same as Clone(), except that the argument is passed through to the bridge Table's Clone
		/// overload.
		/// </summary>
		public IvFgBomReverseTable Clone(TableReferenceValue arg)
		{
			IvFgBomReverseTable clone = new IvFgBomReverseTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Used for a form-scoped proxy; the form name is only read later, on the first access to
		/// WrappedTable.
		/// </summary>
		internal IvFgBomReverseTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null; used by _Instance and both Clone methods.
		/// </summary>
		private IvFgBomReverseTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while nothing is cached, so a proxy resolves its table at
				// most once.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables[@"IV_FG_BOM_Reverse"];
					}
					else
					{
						// For example, a formName of "X" reads
						// Forms["X"].Tables["IV_FG_BOM_Reverse"] instead of the global table.
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"IV_FG_BOM_Reverse"];
					}
				}

				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static IvFgBomReverseTable _Instance
		{
			get
			{
				// Created on first access and reused afterwards.
				if (instance == null)
				{
					instance = new IvFgBomReverseTable();
				}

				return instance;
			}
		}

		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				// Each field property fetches the field from WrappedTable by its dictionary name
				// on every call and casts the result. The generic type has to match the kind of
				// field the bridge returns, or the cast throws InvalidCastException.
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"Item Finished_Item"]);
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"Item Number"]);
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"Location Code"]);
			}
		}

		[OriginalName("Std Material Percent")]
		public FieldReadWrite<short> StdMaterialPercent
		{
			get
			{
				// Std Material Percent is exposed as short, unlike the decimal cost and quantity
				// fields.
				return (FieldReadWrite<short>)(WrappedTable.Fields[@"Std Material Percent"]);
			}
		}

		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"QTY"]);
			}
		}

		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"U Of M"]);
			}
		}

		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"QTY In Base U Of M"]);
			}
		}

		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get
			{
				return (FieldReadWrite<int>)(WrappedTable.Fields[@"Account Index"]);
			}
		}

		[OriginalName("Labor Calculated")]
		public FieldReadWrite<decimal> LaborCalculated
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"Labor Calculated"]);
			}
		}

		[OriginalName("Overhead Calculated")]
		public FieldReadWrite<decimal> OverheadCalculated
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"Overhead Calculated"]);
			}
		}

		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"Standard Cost"]);
			}
		}

		[OriginalName("HZ_RevLaborWeight")]
		public FieldReadWrite<decimal> HzRevLaborWeight
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"HZ_RevLaborWeight"]);
			}
		}

		[OriginalName("HZ_RevMaterialWeight")]
		public FieldReadWrite<decimal> HzRevMaterialWeight
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"HZ_RevMaterialWeight"]);
			}
		}

		[OriginalName("HZ_RevOverheadWeight")]
		public FieldReadWrite<decimal> HzRevOverheadWeight
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"HZ_RevOverheadWeight"]);
			}
		}

		[OriginalName("HZS_MPP_Primary_FG")]
		public FieldReadWrite<bool> HzsMppPrimaryFg
		{
			get
			{
				// Flag fields such as this one, and HZ_Base_Item further down, are cast to bool.
				return (FieldReadWrite<bool>)(WrappedTable.Fields[@"HZS_MPP_Primary_FG"]);
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Created Date"]);
			}
		}

		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"User To Enter"]);
			}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Modified Date"]);
			}
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"Modified User ID"]);
			}
		}

		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				// Note Index is typed decimal here, while Account Index above is int; each cast
				// follows its own field.
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"Note Index"]);
			}
		}

		[OriginalName("HZ_Conversion_Factor")]
		public FieldReadWrite<decimal> HzConversionFactor
		{
			get
			{
				return (FieldReadWrite<decimal>)(WrappedTable.Fields[@"HZ_Conversion_Factor"]);
			}
		}

		[OriginalName("HZ_Conversion_UofM")]
		public FieldReadWrite<string> HzConversionUofM
		{
			get
			{
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"HZ_Conversion_UofM"]);
			}
		}

		[OriginalName("HZ_Base_Item")]
		public FieldReadWrite<bool> HzBaseItem
		{
			get
			{
				return (FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_Base_Item"]);
			}
		}

		[OriginalName("HZ_Labor_Cost_Center")]
		public FieldReadWrite<string> HzLaborCostCenter
		{
			get
			{
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"HZ_Labor_Cost_Center"]);
			}
		}

		[OriginalName("HZ_Overhead_Cost_Center")]
		public FieldReadWrite<string> HzOverheadCostCenter
		{
			get
			{
				// Follows the same name lookup and string cast as the labor cost center field
				// above.
				return (FieldReadWrite<string>)(WrappedTable.Fields[@"HZ_Overhead_Cost_Center"]);
			}
		}
	}
}
#pragma warning restore 1591
