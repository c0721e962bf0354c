/*
 * Wraps the Dexterity table HMS_Std_Cost_History in a typed proxy whose members all read through
 * one lazily resolved table reference. The first read of WrappedTable picks the table from either
 * the dictionary or a named form and stores it. Each field property afterward indexes that table's
 * Fields collection by its dictionary name and casts to FieldReadWrite of the field's .NET type.
 * Callers get a dictionary-level proxy from the static _Instance, a form-level proxy from the
 * internal constructor, or a separate proxy from Clone, which stores a cloned table directly.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsStdCostHistoryTable : global::Microsoft.Dexterity.Bridge.TableProxy
	{

		/// <summary>
		/// Chooses the lookup path in WrappedTable: null means the dictionary's tables, and any
		/// other value names the form whose table is used.
		/// </summary>
		private string formName;
		/// <summary>
		/// Single shared proxy behind _Instance; its formName is always null because it comes from
		/// the private constructor.
		/// </summary>
		private static HmsStdCostHistoryTable instance;
		/// <summary>
		/// Set either by the first WrappedTable read or by a Clone overload; nothing in this class
		/// clears it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable here forces this proxy's own table to resolve before cloning; the
		/// new proxy receives the cloned table and never performs its own lookup.
		/// </summary>
		public HmsStdCostHistoryTable Clone()
		{
			HmsStdCostHistoryTable clone = new HmsStdCostHistoryTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Passes arg through to the wrapped table's Clone and stores the result on a proxy built
		/// with the private constructor, like the parameterless overload.
		/// </summary>
		public HmsStdCostHistoryTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsStdCostHistoryTable clone = new HmsStdCostHistoryTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Stores the name only; Dictionary.Forms[formName] is indexed later, inside WrappedTable.
		/// </summary>
		internal HmsStdCostHistoryTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Keeps formName null, which is what makes _Instance a dictionary-level proxy.
		/// </summary>
		private HmsStdCostHistoryTable()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The null check makes the lookup run at most once per proxy, and it is also what
				// keeps a cloned proxy from ever reaching the lookup below.
				if (wrappedTable == null)
				{
					// The table name is the same on both branches; only the collection it is
					// fetched from differs.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_Std_Cost_History"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Std_Cost_History"];
				}
				return wrappedTable;
			}
		}

		[global::System.CLSCompliantAttribute(false)]
		public static HmsStdCostHistoryTable _Instance
		{
			get
			{
				// Created on the first read; after that, every caller shares this one object and
				// its cached table.
				if (instance == null)
				{
					instance = new HmsStdCostHistoryTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each property keeps nothing of its own: it reads WrappedTable.Fields again with the name
		/// in its attribute and casts. A wrong name, or a generic type that differs from the
		/// field's type, is therefore not caught at compile time, only when the property is read.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Item Number"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Item Description"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Location Code"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Posted Date"];
			}
		}

		/// <summary>
		/// Record Sequence is read as short, unlike the int index fields further down, so any value
		/// copied into it must fit in 16 bits.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Record Sequence")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RecordSequence
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["Record Sequence"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["User Who Posted"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLPostDate_TrxDate")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostDateTrxDate
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["GLPostDate_TrxDate"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Promised")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DatePromised
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) WrappedTable.Fields["Date Promised"];
			}
		}

		/// <summary>
		/// The cost and amount fields from here on are all decimal, and this proxy passes them
		/// through without rounding.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PreviousCost
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Previous Cost"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Std_Unit_Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzStdUnitCost
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["HZ_Std_Unit_Cost"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Material Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaterialCost
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Material Cost"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Labor Amount"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Overhead Amount"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Qty_Unsold_PurchRcpts")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyUnsoldPurchRcpts
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["HZ_Qty_Unsold_PurchRcpts"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceAmount
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Variance Amount"];
			}
		}

		/// <summary>
		/// Inventory Index and Variance Index are int, while the account strings and descriptions
		/// after each one are separate string fields; this class does not link an index to its
		/// string.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inventory Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> InventoryIndex
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) WrappedTable.Fields["Inventory Index"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Item_Acct_String")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzItemAcctString
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["HZ_Item_Acct_String"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Item_Acct_Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzItemAcctDescription
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["HZ_Item_Acct_Description"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> VarianceIndex
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) WrappedTable.Fields["Variance Index"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Variance_Acct_String")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzVarianceAcctString
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["HZ_Variance_Acct_String"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Variance_Acct_Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzVarianceAcctDescription
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["HZ_Variance_Acct_Description"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Reference"];
			}
		}

		/// <summary>
		/// Debit and credit are two independent decimal fields; nothing in this class relates them
		/// to each other or to VarianceAmount.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Debit Amount"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) WrappedTable.Fields["Credit Amount"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Audit Control Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> AuditControlCode
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Audit Control Code"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>) WrappedTable.Fields["Journal Entry"];
			}
		}

		/// <summary>
		/// These two short fields are read and written like any other field; the proxy does not
		/// apply them to the decimal values above.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["Decimal Places QTYS"];
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>) WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		/// <summary>
		/// The last accessor follows the same cast pattern, and reading it on a fresh proxy
		/// triggers the one-time table lookup like any other field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
		{
			get
			{
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>) WrappedTable.Fields["Text Field"];
			}
		}

	}
}
