using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Provides access to modify rows in the Z67_TALTETRA_ECOs_DUPCS_Table table through .NET code.
	/// </summary>
	public class Z67TaltetraEcOsDupcsTable : TableProxy
	{		private string formName;
		
		/// <summary>
		/// The shared dictionary-level proxy returned by _Instance is created once and never reset,
		/// so every caller works with the same table buffer and current row.
		/// </summary>
		private static Z67TaltetraEcOsDupcsTable instance;
		
		/// <summary>
		/// Holds the resolved table once the first lookup or a clone has set it, so later field
		/// accesses skip the dictionary lookup.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// The copy gets its own table from WrappedTable.Clone and no form name, so it never falls
		/// back to a lookup and leaves this proxy's row position alone.
		/// </summary>
		public Z67TaltetraEcOsDupcsTable Clone()
		{
			return new Z67TaltetraEcOsDupcsTable {wrappedTable = WrappedTable.Clone()};
		}

		/// <summary>
		/// Same as the parameterless clone, but the new table is built from the given table
		/// reference value instead of this one.
		/// </summary>
		public Z67TaltetraEcOsDupcsTable Clone(TableReferenceValue arg)
		{
			return new Z67TaltetraEcOsDupcsTable {wrappedTable = WrappedTable.Clone(arg)};
		}
		
		/// <summary>
		/// A non-null form name makes the proxy bind to that form's copy of the table rather than
		/// the dictionary-level table.
		/// </summary>
		internal Z67TaltetraEcOsDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used only by _Instance and the clones; the form name stays null, so a lookup, if one
		/// happens, targets the dictionary table.
		/// </summary>
		private Z67TaltetraEcOsDupcsTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolution is lazy and happens at most once per proxy; a clone's table is
				// already set, so this branch is skipped for clones.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// The table name string must match the dictionary name exactly, or the
						// lookup fails when a field is first read.
						wrappedTable = root.Dictionary.Tables[@"Z67_TALTETRA_ECOs_DUPCS"];
					}
					else
					{
						// The form name must name a form that holds this table; both names are
						// resolved only on first access.
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"Z67_TALTETRA_ECOs_DUPCS"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Marked not CLS-compliant because the member name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static Z67TaltetraEcOsDupcsTable _Instance
		{
			get
			{
				// The null check is not locked, so two threads reaching it together can each build
				// an instance and one of them is kept.
				if (instance == null)
				{
					instance = new Z67TaltetraEcOsDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Number field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Number")]
		public FieldReadWrite<System.String> EcoNumber
		{
			get
			{
				// Each field getter looks the field up by its dictionary name and casts it to the
				// typed proxy; the cast throws at runtime if the stored type differs from the one
				// declared here.
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"ECO Number"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Item Description field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Item Description")]
		public FieldReadWrite<System.String> ItemDescription
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Item Description"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Item Parent field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Item Parent")]
		public FieldReadWrite<System.String> ItemParent
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Item Parent"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Effective Date field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate
		{
			get
			{
				// Date columns are exposed as DateTime, so the time-of-day part of a value set
				// through this field is whatever the bridge keeps for a date column.
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Effective Date"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Item Revision Number field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Item Revision Number")]
		public FieldReadWrite<System.String> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Item Revision Number"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Initiated By field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Initiated By")]
		public FieldReadWrite<System.String> EcoInitiatedBy
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"ECO Initiated By"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Initiated Date field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Initiated Date")]
		public FieldReadWrite<System.DateTime> EcoInitiatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"ECO Initiated Date"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Written By field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Written By")]
		public FieldReadWrite<System.String> EcoWrittenBy
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"ECO Written By"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Written Date field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Written Date")]
		public FieldReadWrite<System.DateTime> EcoWrittenDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"ECO Written Date"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Priority field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Priority")]
		public FieldReadWrite<System.String> EcoPriority
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"ECO Priority"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Change Request field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Change Request")]
		public FieldReadWrite<System.String> EcoChangeRequest
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"ECO Change Request"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Apply Eco To All field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Apply Eco To All")]
		public FieldReadWrite<System.Boolean> EcoApplyEcoToAll
		{
			get
			{
				// Boolean columns go through the same name lookup; a renamed column only fails
				// when this property is read, not at compile time.
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"ECO Apply Eco To All"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO Remove Cpnts From Router field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO Remove Cpnts From Router")]
		public FieldReadWrite<System.Boolean> EcoRemoveCpntsFromRouter
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"ECO Remove Cpnts From Router"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO_Auto_Add_Parents field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO_Auto_Add_Parents")]
		public FieldReadWrite<System.Boolean> EcoAutoAddParents
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"ECO_Auto_Add_Parents"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Prototype field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Prototype")]
		public FieldReadWrite<System.Boolean> Prototype
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"Prototype"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO_Approved_For_Production field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO_Approved_For_Production")]
		public FieldReadWrite<System.Boolean> EcoApprovedForProduction
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields[@"ECO_Approved_For_Production"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the TALTETRA_Replace_Item field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"TALTETRA_Replace_Item")]
		public FieldReadWrite<System.String> TaltetraReplaceItem
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"TALTETRA_Replace_Item"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Date Done field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Date Done")]
		public FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Date Done"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO_Str15 field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO_Str15")]
		public FieldReadWrite<System.String> EcoStr15
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"ECO_Str15"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO_Str20 field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO_Str20")]
		public FieldReadWrite<System.String> EcoStr20
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"ECO_Str20"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the ECO_Date field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"ECO_Date")]
		public FieldReadWrite<System.DateTime> EcoDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"ECO_Date"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Modified Date field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Modified Date"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Modified User ID field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Modified User ID"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Created Date field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Created Date"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Created User ID field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Created User ID")]
		public FieldReadWrite<System.String> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Created User ID"];
			}
		}
		
		/// <summary>
		/// Gets the field proxy for the Text Field field of the Z67_TALTETRA_ECOs_DUPCS_Table table.
		/// </summary>
		[OriginalName(@"Text Field")]
		public FieldReadWrite<System.String> TextField
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields[@"Text Field"];
			}
		}
	}
}
