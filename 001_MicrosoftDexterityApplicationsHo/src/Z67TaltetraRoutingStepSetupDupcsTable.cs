#region
// Warnings about obsolete code and using brackets for array indexers
#pragma warning disable 618
#pragma warning disable 2197
#endregion

using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Typed proxy over the dictionary table "Z67_TALTETRA_Routing_Step_Setup_DUPCS". Every field
	/// property reaches the table through WrappedTable, so reading any property first triggers the
	/// table lookup.
	/// </summary>
	public class Z67TaltetraRoutingStepSetupDupcsTable : TableProxy
	{
		/// <summary>
		/// Builds a second proxy and sets its wrappedTable to a clone of this proxy's table.
		/// Because that field is assigned directly, the copy never runs the name lookup, and its
		/// formName stays null.
		/// </summary>
		public Z67TaltetraRoutingStepSetupDupcsTable Clone()
		{
			var result = new Z67TaltetraRoutingStepSetupDupcsTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Works like Clone(), except that arg is passed to the Bridge table's Clone overload.
		/// </summary>
		public Z67TaltetraRoutingStepSetupDupcsTable Clone(TableReferenceValue arg)
		{
			var result = new Z67TaltetraRoutingStepSetupDupcsTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// A non-null formName makes WrappedTable look the table up under that form rather than at
		/// dictionary level.
		/// </summary>
		internal Z67TaltetraRoutingStepSetupDupcsTable(string formName)
		{
			this.formName = formName;
		}

		private Z67TaltetraRoutingStepSetupDupcsTable()
		{
		}

		private string formName;
		
		private static Z67TaltetraRoutingStepSetupDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The lookup happens once and the result is cached. With a null formName, as when the
		/// proxy comes from _Instance, it reads root.Dictionary.Tables; otherwise it reads
		/// root.Dictionary.Forms[formName].Tables.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						wrappedTable = Microsoft.Dexterity.Applications.root.Dictionary.Tables["Z67_TALTETRA_Routing_Step_Setup_DUPCS"];
					}
					else
					{
						wrappedTable = Microsoft.Dexterity.Applications.root.Dictionary.Forms[formName].Tables["Z67_TALTETRA_Routing_Step_Setup_DUPCS"];
					}
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static Z67TaltetraRoutingStepSetupDupcsTable _Instance
		{
			// Creates the shared proxy on first use and reuses it afterwards. Its formName is
			// null, so it always wraps the dictionary-level table, never a form's copy.
			get
			{
				if ((instance == null))
				{
					instance = new Z67TaltetraRoutingStepSetupDupcsTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> RoutingStepId
		{
			// Each read looks the field up by its dictionary name and returns the field object,
			// not its value. The string must match the table's field name exactly.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		[OriginalName("Routing Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> RoutingDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Routing Description"]));
			}
		}
		
		[OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> NoteIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
		{
			// The explicit cast throws at run time if the table's field object is not a DateTime
			// field.
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
	}
}
