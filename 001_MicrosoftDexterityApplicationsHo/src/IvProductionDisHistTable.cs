/*
 * Gives typed .NET access to the Dexterity table "IV_Production_Dis_HIST" through the Bridge's
 * TableProxy base. The proxy holds no row values of its own. Every field property goes through
 * WrappedTable, which looks up the native table by its dictionary name on first use and caches it.
 * The lookup is either global or on a named form, depending on formName. Callers reach the global
 * table through the lazily created _Instance, while form-bound proxies come from the internal
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IvProductionDisHistTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		// The disambiguation string (the name of the host form for local tables, and null for global tables)
		private string formName;

		// An instance of the table proxy class for global tables or for tables that are local to forms that don't have a
		// form proxy class 
		private static IvProductionDisHistTable instance;

		// The native table wrapped by this proxy
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Builds the copy with the parameterless constructor, so its formName stays null, and
		/// assigns wrappedTable directly. Because that field is then non-null, the copy never runs
		/// the name lookup in WrappedTable. Reading this.WrappedTable first forces this proxy's own
		/// lookup if it has not happened yet.
		/// </summary>
		public IvProductionDisHistTable Clone()
		{
			IvProductionDisHistTable retVal = new IvProductionDisHistTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}

		/// <summary>
		/// Works like Clone(), but hands the TableReferenceValue to the native Clone overload and
		/// stores the result the same way, bypassing the lookup.
		/// </summary>
		public IvProductionDisHistTable Clone(TableReferenceValue arg)
		{
			IvProductionDisHistTable retVal = new IvProductionDisHistTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}

		/// <summary>
		/// Only records the form name; nothing is resolved here, and the form is looked up only
		/// when WrappedTable is first read.
		/// </summary>
		internal IvProductionDisHistTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, which makes WrappedTable resolve the global table; _Instance and
		/// both Clone overloads create proxies through this constructor.
		/// </summary>
		private IvProductionDisHistTable(): base() 
		{
		}

		// Get the native table object wrapped by this proxy
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			// Resolves once and then caches. While wrappedTable is null, formName picks the
			// source: a proxy built with a form name reads that form's Tables collection, while
			// one built with null reads root.Dictionary.Tables. Later reads return the cached
			// table without a second lookup.
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Dis_HIST"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Dis_HIST"];
				}
				return this.wrappedTable;
			}
		}

		// The singleton instance
		[CLSCompliant(false)]
		public static IvProductionDisHistTable _Instance
		{
			// Created on first read with the private constructor, so the shared instance always
			// targets the global table; later reads return that same object.
			get
			{
				if (instance == null)
				{ 
					instance = new IvProductionDisHistTable();
				}
				return IvProductionDisHistTable.instance;
			}
		}
		
		#region [Field properties]

		/// <summary>
		/// Each field property fetches the field by its dictionary name on every read and casts it
		/// with as. If the field's runtime type is not the named FieldReadWrite type, the result is
		/// null rather than an exception.
		/// </summary>
		[OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return this.WrappedTable.Fields["Component Item Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return this.WrappedTable.Fields["Document Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Exposed as int, while DateSeqNumber below is exposed as decimal; each property's generic
		/// argument has to match its field for the as cast to succeed.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return this.WrappedTable.Fields["Sequence Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<int>;
			}
		}

		[OriginalNameAttribute("Disassemble Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DisassembleType
		{
			get
			{
				return this.WrappedTable.Fields["Disassemble Type"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("Date SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber
		{
			get
			{
				return this.WrappedTable.Fields["Date SEQ Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		[OriginalNameAttribute("QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
		{
			get
			{
				return this.WrappedTable.Fields["QTY"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		[OriginalNameAttribute("Item Replace")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemReplace
		{
			get
			{
				return this.WrappedTable.Fields["Item Replace"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("QTY Replace")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyReplace
		{
			get
			{
				return this.WrappedTable.Fields["QTY Replace"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		/// <summary>
		/// The only bool field in this table; changing the type argument would make the as cast
		/// yield null.
		/// </summary>
		[OriginalNameAttribute("Disassemble")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Disassemble
		{
			get
			{
				return this.WrappedTable.Fields["Disassemble"] as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>;
			}
		}

		[OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return this.WrappedTable.Fields["Batch Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return this.WrappedTable.Fields["Location Code"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return this.WrappedTable.Fields["IV IV Index"] as Microsoft.Dexterity.Bridge.FieldReadWrite<int>;
			}
		}

		[OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return this.WrappedTable.Fields["IV IV Offset Index"] as Microsoft.Dexterity.Bridge.FieldReadWrite<int>;
			}
		}

		[OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get
			{
				return this.WrappedTable.Fields["U Of M"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		[OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return this.WrappedTable.Fields["QTY In Base U Of M"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		[OriginalNameAttribute("Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost
		{
			get
			{
				return this.WrappedTable.Fields["Unit Cost"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
			}
		}

		/// <summary>
		/// Exposed as DateTime; reading it, like any field here, triggers the lazy table lookup if
		/// WrappedTable has not been read yet.
		/// </summary>
		[OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PostedDate
		{
			get
			{
				return this.WrappedTable.Fields["Posted Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>;
			}
		}

		[OriginalNameAttribute("User Who Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted
		{
			get
			{
				return this.WrappedTable.Fields["User Who Posted"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// The indexer string, not the property name, decides which field is returned, so it must
		/// match the dictionary spelling exactly.
		/// </summary>
		[OriginalNameAttribute("Comment 110")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment110
		{
			get
			{
				return this.WrappedTable.Fields["Comment 110"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
			}
		}

		#endregion [Field properties]
	}
}
