#pragma warning disable 1591

#region Using directives
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
#endregion
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvItemEngTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		// The string name of the form from which this proxy was created.  This is null for dictionary-level proxies.
		private string formName;
		// This is the single, dictionary-level instance.  Do not use this for instance-level proxies (those contained in a form's Tables collection).
		private static IvItemEngTable instance;
		// A typed reference to the wrapped table, to avoid bridge casts, and to make sure that this table proxy is compatible with the table it wraps.
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Generates a copy of this IvItemEngTable for use as a local variable.
		/// </summary>
		/// <returns>
		/// An IvItemEngTable that is not associated with the current environment.  The primary use is as a local variable.
		/// If you call new IvItemEngTable in your code, it will associate itself with the current user's environment, which is typically undesirable.
		/// </returns>
		public IvItemEngTable Clone()
		{
			// The private constructor leaves formName null. The clone is not tied to any form even
			// when this instance is, and the only binding it has is the cloned table assigned
			// next.
			IvItemEngTable clone = new IvItemEngTable();
			// Writing the cache field directly means the clone never resolves "IV_Item_ENG" by
			// name. The clone's formName stays null, but that only matters while the cache is
			// empty, and here it is already set.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Generates a copy of this IvItemEngTable for use as a parameter.
		/// </summary>
		/// <param name="arg">The environment in which to create the table proxy.</param>
		/// <returns>
		/// An IvItemEngTable that is associated with the specified environment.  The primary use is as a parameter.
		/// If you call new IvItemEngTable in your code, it will associate itself with the current user's environment, which is typically undesirable.
		/// </returns>
		public IvItemEngTable Clone(TableReferenceValue arg)
		{
			IvItemEngTable clone = new IvItemEngTable();
			// This is the same as Clone() except the copy is made in the environment given by arg.
			// As with Clone(), the clone's cache is filled here, so its formName is never
			// consulted.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}


		// This is the internal constructor to bind the proxy to an open form.
		internal IvItemEngTable(string formName)
		{
			// formName is assigned only here and never changes. Once set, every column property of
			// this proxy refers to the form's copy of the table rather than the shared one.
			this.formName = formName;
		}

		// An explicit parameterless constructor is needed because of the other constructor, but it is not expected to be called by Dexterity code.
		private IvItemEngTable() {}


		// Gets the underlying table object in the current environment, and caches the value so that it doesn't need to be retrieved every time.
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The cast to object forces a plain reference comparison, so any == overload on
				// Table is bypassed. The lookup runs only while the cache is empty. After the
				// first successful access, this proxy stays bound to that table object for its
				// lifetime.
				if ((object)wrappedTable == null)
				{
					if (formName == null)
					{
						// A null formName means this is a dictionary-level proxy, such as
						// _Instance or one built with the parameterless constructor, so it binds
						// to the shared table.
						wrappedTable = root.Dictionary.Tables["IV_Item_ENG"];
					}
					else
					{
						// This is a form-level proxy, so it binds to that form's own copy of the
						// table, not the shared one. The form name is resolved only on first
						// access, not in the constructor, so the form must be reachable through
						// root.Dictionary.Forms when a column is first read.
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_ENG"];
					}
				}
				// Callers get the cached object. Clone relies on this: it fills the cache
				// directly, so the name lookups above are never reached for a clone.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Gets a single instance of a IvItemEngTable that is not connected to any particular form.  It can be used for creating table filters from Dexterity, or for accessing shared buffers and table buffers.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvItemEngTable _Instance
		{
			get
			{
				// The instance is created on first access and then reused. It is built with the
				// parameterless constructor, so formName is null and it always wraps the
				// dictionary-level table.
				if ((object)instance == null)
				{
					instance = new IvItemEngTable();
				}

				// Every caller shares this one object and therefore one cached Table, so it is
				// unsuitable where an independent row buffer is needed. Clone() exists for that
				// purpose.
				return instance;
			}
		}

		#region Column accessor properties.
		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;String&gt;">FieldReadWrite&lt;string&gt;</see> column proxy for the ItemNumber column."
		/// </summary>
		[OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			// Each column property looks the field up by its Dexterity name on every call, and
			// nothing is cached per column. The name string must match the table definition
			// exactly, including spaces and punctuation. The explicit cast throws
			// InvalidCastException if the field's bridge type is not FieldReadWrite<string>.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int16&gt;">FieldReadWrite&lt;short&gt;</see> column proxy for the ItemStatus column."
		/// </summary>
		[OriginalName("Item Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemStatus
		{
			// Item Status is exposed as a raw short. The numeric values are not mapped to names
			// here.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Item Status"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int16&gt;">FieldReadWrite&lt;short&gt;</see> column proxy for the BomType column."
		/// </summary>
		[OriginalName("BOM Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BomType
		{
			// This is a raw short, with no enum mapping in this proxy.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["BOM Type"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int16&gt;">FieldReadWrite&lt;short&gt;</see> column proxy for the MakeBuyCode column."
		/// </summary>
		[OriginalName("Make/Buy_Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MakeBuyCode
		{
			// The Dexterity field name contains '/' and '_'. The lookup string has to keep them
			// even though the property name drops them.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Make/Buy_Code"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;String&gt;">FieldReadWrite&lt;string&gt;</see> column proxy for the ItemDesignAuthority column."
		/// </summary>
		[OriginalName("Item Design Authority")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDesignAuthority
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Design Authority"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;DateTime&gt;">FieldReadWrite&lt;DateTime&gt;</see> column proxy for the EffectiveDate0 column."
		/// </summary>
		[OriginalName("Effective Date0")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EffectiveDate0
		{
			// The field name ends in a literal "0", which is part of the name and must stay in the
			// lookup string.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Effective Date0"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;String&gt;">FieldReadWrite&lt;string&gt;</see> column proxy for the RevisionLevel column."
		/// </summary>
		[OriginalName("Revision Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RevisionLevel
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Revision Level"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;DateTime&gt;">FieldReadWrite&lt;DateTime&gt;</see> column proxy for the ChangeDate column."
		/// </summary>
		[OriginalName("Change Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ChangeDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["Change Date"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;String&gt;">FieldReadWrite&lt;string&gt;</see> column proxy for the UserId column."
		/// </summary>
		[OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;String&gt;">FieldReadWrite&lt;string&gt;</see> column proxy for the Dwg column."
		/// </summary>
		[OriginalName("DWG #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Dwg
		{
			// The lookup uses "DWG #" including the space and '#'. Only the property name is
			// simplified to Dwg.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["DWG #"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;String&gt;">FieldReadWrite&lt;string&gt;</see> column proxy for the DwgSize column."
		/// </summary>
		[OriginalName("DWG Size")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DwgSize
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["DWG Size"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int16&gt;">FieldReadWrite&lt;short&gt;</see> column proxy for the AbcCode column."
		/// </summary>
		[OriginalName("ABC_Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AbcCode
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ABC_Code"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Boolean&gt;">FieldReadWrite&lt;bool&gt;</see> column proxy for the FloorStock column."
		/// </summary>
		[OriginalName("Floor Stock")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FloorStock
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Floor Stock"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Boolean&gt;">FieldReadWrite&lt;bool&gt;</see> column proxy for the ItemUseUp column."
		/// </summary>
		[OriginalName("Item Use Up?")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ItemUseUp
		{
			// The trailing '?' is part of the Dexterity field name.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Item Use Up?"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Boolean&gt;">FieldReadWrite&lt;bool&gt;</see> column proxy for the CalcMrp column."
		/// </summary>
		[OriginalName("Calc MRP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalcMrp
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Calc MRP"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Boolean&gt;">FieldReadWrite&lt;bool&gt;</see> column proxy for the QaQcNeeded column."
		/// </summary>
		[OriginalName("QA/QC Needed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QaQcNeeded
		{
			// The '/' in "QA/QC Needed" belongs to the field name and must be kept in the lookup.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["QA/QC Needed"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Decimal&gt;">FieldReadWrite&lt;decimal&gt;</see> column proxy for the MinimumIssue column."
		/// </summary>
		[OriginalName("Minimum Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumIssue
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Minimum Issue"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Decimal&gt;">FieldReadWrite&lt;decimal&gt;</see> column proxy for the IvCarryingCost column."
		/// </summary>
		[OriginalName("IV Carrying Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> IvCarryingCost
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["IV Carrying Cost"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Decimal&gt;">FieldReadWrite&lt;decimal&gt;</see> column proxy for the IvSetupCost column."
		/// </summary>
		[OriginalName("IV Setup Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> IvSetupCost
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["IV Setup Cost"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Decimal&gt;">FieldReadWrite&lt;decimal&gt;</see> column proxy for the AverageOrdQty column."
		/// </summary>
		[OriginalName("Average ORD QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AverageOrdQty
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Average ORD QTY"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int32&gt;">FieldReadWrite&lt;int&gt;</see> column proxy for the Shrinkage column."
		/// </summary>
		[OriginalName("Shrinkage%")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Shrinkage
		{
			// The '%' is part of the field name. The column is typed as int, so its value is a
			// whole number.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Shrinkage%"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Boolean&gt;">FieldReadWrite&lt;bool&gt;</see> column proxy for the DestructiveTestingRequired column."
		/// </summary>
		[OriginalName("Destructive Testing Required")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DestructiveTestingRequired
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Destructive Testing Required"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Boolean&gt;">FieldReadWrite&lt;bool&gt;</see> column proxy for the Alternate column."
		/// </summary>
		[OriginalName("Alternate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Alternate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Alternate"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int16&gt;">FieldReadWrite&lt;short&gt;</see> column proxy for the ShippingUOfM column."
		/// </summary>
		[OriginalName("Shipping U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ShippingUOfM
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Shipping U Of M"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;String&gt;">FieldReadWrite&lt;string&gt;</see> column proxy for the LocationCode column."
		/// </summary>
		[OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Decimal&gt;">FieldReadWrite&lt;decimal&gt;</see> column proxy for the MfgNoteIndex column."
		/// </summary>
		[OriginalName("MFG Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MfgNoteIndex
		{
			// Despite the name, this index column is exposed as decimal, and the cast must match
			// that type.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["MFG Note Index"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int16&gt;">FieldReadWrite&lt;short&gt;</see> column proxy for the ItemFulfillmentMethod column."
		/// </summary>
		[OriginalName("Item Fulfillment Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemFulfillmentMethod
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Item Fulfillment Method"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int32&gt;">FieldReadWrite&lt;int&gt;</see> column proxy for the Llc column."
		/// </summary>
		[OriginalName("LLC")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Llc
		{
			// LLC is exposed as an int.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["LLC"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int32&gt;">FieldReadWrite&lt;int&gt;</see> column proxy for the MrpRunNumber column."
		/// </summary>
		[OriginalName("MRP_Run_Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MrpRunNumber
		{
			// The underscores belong to the Dexterity name "MRP_Run_Number" and must be kept in
			// the lookup.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["MRP_Run_Number"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Decimal&gt;">FieldReadWrite&lt;decimal&gt;</see> column proxy for the FgStandardQuantity column."
		/// </summary>
		[OriginalName("FG Standard Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FgStandardQuantity
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FG Standard Quantity"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;DateTime&gt;">FieldReadWrite&lt;DateTime&gt;</see> column proxy for the QaStartDate column."
		/// </summary>
		[OriginalName("QA Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> QaStartDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["QA Start Date"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;DateTime&gt;">FieldReadWrite&lt;DateTime&gt;</see> column proxy for the QaEndDate column."
		/// </summary>
		[OriginalName("QA End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> QaEndDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)WrappedTable.Fields["QA End Date"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Int16&gt;">FieldReadWrite&lt;short&gt;</see> column proxy for the DaysToExpire column."
		/// </summary>
		[OriginalName("Days To Expire")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToExpire
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Days To Expire"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Boolean&gt;">FieldReadWrite&lt;bool&gt;</see> column proxy for the IncludeInExportToEngineering column."
		/// </summary>
		[OriginalName("Include In Export To Engineering")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeInExportToEngineering
		{
			// This is a plain bool column. Writing it changes only the current buffer.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Include In Export To Engineering"]; }
		}

		/// <summary>
		/// Gets the <see cref="FieldReadWrite&lt;Boolean&gt;">FieldReadWrite&lt;bool&gt;</see> column proxy for the IsChanged column."
		/// </summary>
		[OriginalName("IsChanged")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsChanged
		{
			// The Dexterity field is named "IsChanged" exactly, without spaces.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["IsChanged"]; }
		}

		#endregion
		
#pragma warning restore 1591
	}
}
