/*
 * Exposes the Dexterity table "Z67_IV_Item_Cpnt_WorkCenters_BOM_DUPCS" as typed C# properties on a
 * TableProxy subclass. The Bridge table behind it is looked up the first time WrappedTable is read
 * and then cached in the instance. That lookup uses either the dictionary's own table list or the
 * table list of a named form. Every column property goes through WrappedTable, finds the field by
 * its Dexterity name and casts it to a FieldReadWrite of the matching CLR type. Callers get a
 * dictionary-level instance from the static _Instance, a form-scoped one from the internal
 * constructor, and separate copies from Clone.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Holds no column values itself. Each property returns a field object from the wrapped Bridge
	/// table, so the proxy's own state is only the table reference and the optional form name.
	/// </summary>
	public class Z67IvItemCpntWorkCentersBomDupcsTable : TableProxy
	{
		/// <summary>
		/// Names the form whose copy of the table is used; null selects the dictionary-level table.
		/// Only the internal constructor sets it, and it is read only while wrappedTable is still
		/// null.
		/// </summary>
		private string formName;

		/// <summary>
		/// Makes a proxy over a clone of the current Bridge table. The copy comes from the private
		/// constructor, so its formName is null. That never matters, because its wrappedTable is
		/// set here and the lookup in WrappedTable is skipped.
		/// </summary>
		public Z67IvItemCpntWorkCentersBomDupcsTable Clone()
		{
			Z67IvItemCpntWorkCentersBomDupcsTable copy = new Z67IvItemCpntWorkCentersBomDupcsTable();
			// Reading WrappedTable instead of the field makes this instance resolve its own table
			// first, so cloning a proxy that has never been used still has a table to clone.
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Works like Clone() but passes the TableReferenceValue through to the Bridge table's
		/// Clone overload.
		/// </summary>
		public Z67IvItemCpntWorkCentersBomDupcsTable Clone(TableReferenceValue arg)
		{
			Z67IvItemCpntWorkCentersBomDupcsTable copy = new Z67IvItemCpntWorkCentersBomDupcsTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}

		/// <summary>
		/// Creates a proxy bound to the named form's instance of the table. The name is not checked
		/// here. Any problem with it can only show up on the first read of WrappedTable, when the
		/// form lookup runs.
		/// </summary>
		internal Z67IvItemCpntWorkCentersBomDupcsTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and both Clone methods. It leaves formName null, so a proxy made here
		/// without a preset wrappedTable resolves the dictionary-level table.
		/// </summary>
		private Z67IvItemCpntWorkCentersBomDupcsTable()
		{
		}

	    /// <summary>
	    /// Shared dictionary-level proxy, created on the first read of _Instance and never replaced
	    /// afterwards in this class.
	    /// </summary>
	    private static Z67IvItemCpntWorkCentersBomDupcsTable instance;

		/// <summary>
		/// Cached Bridge table. It stays null until WrappedTable is first read, unless Clone has
		/// already set it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Base-class hook that returns the table every field property reads from. Once a table has
		/// been stored, later reads return it directly without another lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					// A null form name means no form was given, so the table comes from the
					// dictionary itself.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Item_Cpnt_WorkCenters_BOM_DUPCS"];
					}
					else
					{
						// Goes through the form's Tables collection, so the proxy works on the
						// table instance attached to that form. Both branches use the same table
						// name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Item_Cpnt_WorkCenters_BOM_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// An identifier that starts with an underscore is not CLS-compliant. The attribute marks
		/// this member as such, so the compiler does not warn about _Instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67IvItemCpntWorkCentersBomDupcsTable _Instance
		{
			get
			{
				// Built on first use with the private constructor. Later reads return the same
				// object, so every caller of _Instance shares one wrapped table.
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvItemCpntWorkCentersBomDupcsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each attribute carries the same string that the getter below uses as its Fields key. If
		/// you rename one without the other, the attribute no longer names the field that is
		/// actually read.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem
		{
			get
			{
				// Every read repeats the Fields lookup and the cast; no field object is cached.
				// The cast succeeds only when the field object is of type FieldReadWrite<String>,
				// so each type argument must match the type of the field the table hands back.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[OriginalName("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorAddressCodeRemitTo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PrimaryShiptoAddressCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		[OriginalName("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PostPoForLaborEntered
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}
		
		[OriginalName("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ComponentItemQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		/// <summary>
		/// Hours is Int32 while Minutes to Build below is Decimal. Code that combines the two has
		/// to convert one of them.
		/// </summary>
		[OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[OriginalName("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		[OriginalName("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[OriginalName("Labor Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LaborType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Labor Type"]));
			}
		}
		
		[OriginalName("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtFixed
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		[OriginalName("Overhead Type Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadTypeFixed
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
			}
		}
		
		[OriginalName("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OverheadAmtVariable
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		/// <summary>
		/// OH_Percent and Batch Percent are Int32, so these properties cannot carry a fractional
		/// percentage such as 12.5.
		/// </summary>
		[OriginalName("OH_Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> OhPercent
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["OH_Percent"]));
			}
		}
		
		[OriginalName("Overhead Type Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OverheadTypeVariable
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Type Variable"]));
			}
		}
		
		[OriginalName("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}
		
		[OriginalName("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvLaborIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		[OriginalName("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvOverheadIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		[OriginalName("Drawing Seq #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DrawingSeq
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Drawing Seq #"]));
			}
		}
		
		/// <summary>
		/// Exposed as Int16, not Boolean, so callers read and write a number here. Changing the
		/// type argument would make the cast in the getter fail unless the field object really had
		/// that type.
		/// </summary>
		[OriginalName("Add Cost Only When A Component")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> AddCostOnlyWhenAComponent
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Add Cost Only When A Component"]));
			}
		}
		
		[OriginalName("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotPostToWip
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
			}
		}
		
		[OriginalName("HZ_OverheadOnLaborOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzOverheadOnLaborOnly
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
			}
		}
		
		[OriginalName("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SingleLotOnlyCb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[OriginalName("Include Labor In Overhead Percent Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
			}
		}
		
		[OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalName("Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> BatchPercent
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Batch Percent"]));
			}
		}
		
		/// <summary>
		/// The proxy does no date handling of its own. It returns the Bridge field object typed as
		/// DateTime, exactly as Fields supplies it.
		/// </summary>
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// To add a column, write another property of this shape. Repeat the Dexterity field name
		/// in both the attribute and the Fields key, and use a type argument that matches the
		/// field.
		/// </summary>
		[OriginalName("Router Operation Note")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RouterOperationNote
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
