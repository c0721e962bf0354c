namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Typed proxy over the Z67_TALTETRA_ECOs_DUP table. Each property looks up its field by the
	/// same string given in OriginalName, so the two must stay identical.
	/// </summary>
	public class Z67TaltetraEcOsDupTable : TableProxy
	{
	
		/// <summary>
		/// Null binds to the dictionary-level table. A form name binds to that form's copy of the
		/// table instead.
		/// </summary>
		private string formName;
		private static Z67TaltetraEcOsDupTable instance;
		private Table wrappedTable;

		public Z67TaltetraEcOsDupTable Clone()
		{
			// The private constructor leaves formName null. That has no effect here, because
			// wrappedTable is assigned directly and the lazy lookup in WrappedTable never runs for
			// the copy.
			Z67TaltetraEcOsDupTable tableProxy = new Z67TaltetraEcOsDupTable();
			// Reading WrappedTable resolves this proxy's own table first if it has not been looked
			// up yet.
			tableProxy.wrappedTable = WrappedTable.Clone();
			return tableProxy;
		}

		public Z67TaltetraEcOsDupTable Clone(TableReferenceValue arg)
		{
			Z67TaltetraEcOsDupTable tableProxy = new Z67TaltetraEcOsDupTable();
			tableProxy.wrappedTable = WrappedTable.Clone(arg);
			return tableProxy;
		}

		
		internal Z67TaltetraEcOsDupTable(string formName)
		{
			this.formName = formName;
		}

		private Z67TaltetraEcOsDupTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs on first access only. Every later call returns the cached Table
				// without reading formName again.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{	
						wrappedTable = root.Dictionary.Tables["Z67_TALTETRA_ECOs_DUP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_TALTETRA_ECOs_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static Z67TaltetraEcOsDupTable _Instance
		{
			get
			{
				// Built with the private constructor, so the shared instance always wraps the
				// dictionary-level table, never a form's.
				if (Z67TaltetraEcOsDupTable.instance == null)
				{
					Z67TaltetraEcOsDupTable.instance = new Z67TaltetraEcOsDupTable();
				}
				return Z67TaltetraEcOsDupTable.instance;
			}
		}

		/// <summary>
		/// The generic argument must match the field's stored type. A mismatch is not caught at
		/// compile time; it shows up as an InvalidCastException on this cast.
		/// </summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<System.String> EcoNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Number"];
			}
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<System.String> ItemDescription
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Description"];
			}
		}

		[OriginalName("Item Parent")]
		public FieldReadWrite<System.String> ItemParent
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Parent"];
			}
		}

		[OriginalName("Effective Date")]
		public FieldReadWrite<System.DateTime> EffectiveDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Effective Date"];
			}
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<System.String> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"];
			}
		}

		[OriginalName("ECO Initiated By")]
		public FieldReadWrite<System.String> EcoInitiatedBy
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Initiated By"];
			}
		}

		[OriginalName("ECO Initiated Date")]
		public FieldReadWrite<System.DateTime> EcoInitiatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["ECO Initiated Date"];
			}
		}

		[OriginalName("ECO Written By")]
		public FieldReadWrite<System.String> EcoWrittenBy
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Written By"];
			}
		}

		
		[OriginalName("ECO Written Date")]
		public FieldReadWrite<System.DateTime> EcoWrittenDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["ECO Written Date"];
			}
		}

		[OriginalName("ECO Priority")]
		public FieldReadWrite<System.String> EcoPriority
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Priority"];
			}
		}

		[OriginalName("ECO Change Request")]
		public FieldReadWrite<System.String> EcoChangeRequest
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Change Request"];
			}
		}

		[OriginalName("ECO Apply Eco To All")]
		public FieldReadWrite<System.Boolean> EcoApplyEcoToAll
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ECO Apply Eco To All"];
			}
		}

		[OriginalName("ECO Remove Cpnts From Router")]
		public FieldReadWrite<System.Boolean> EcoRemoveCpntsFromRouter
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ECO Remove Cpnts From Router"];
			}
		}

		/// <summary>
		/// Some keys use underscores and others spaces. Each key must be copied exactly as it
		/// appears in the table definition.
		/// </summary>
		[OriginalName("ECO_Auto_Add_Parents")]
		public FieldReadWrite<System.Boolean> EcoAutoAddParents
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ECO_Auto_Add_Parents"];
			}
		}

		[OriginalName("Prototype")]
		public FieldReadWrite<System.Boolean> Prototype
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Prototype"];
			}
		}

		[OriginalName("ECO_Approved_For_Production")]
		public FieldReadWrite<System.Boolean> EcoApprovedForProduction
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ECO_Approved_For_Production"];
			}
		}

		[OriginalName("TALTETRA_Replace_Item")]
		public FieldReadWrite<System.String> TaltetraReplaceItem
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["TALTETRA_Replace_Item"];
			}
		}

		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
			}
		}

		[OriginalName("ECO_Str15")]
		public FieldReadWrite<System.String> EcoStr15
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO_Str15"];
			}
		}

		[OriginalName("ECO_Str20")]
		public FieldReadWrite<System.String> EcoStr20
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO_Str20"];
			}
		}

		[OriginalName("ECO_Date")]
		public FieldReadWrite<System.DateTime> EcoDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["ECO_Date"];
			}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		[OriginalName("Created User ID")]
		public FieldReadWrite<System.String> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Created User ID"];
			}
		}

		[OriginalName("Text Field")]
		public FieldReadWrite<System.String> TextField
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Text Field"];
			}
		}
	}
}
