namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// As a best practice, always access record fields using the Get/Set and TrySet functions that are provided with the XxxRecord proxies that are available in the generated code.
	/// </summary>
	public class ZivMrpTransferTempDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Gives the copy its own clone of the wrapped table. The copy never falls back to the name
		/// lookup in WrappedTable, so it follows this instance's table whether that table is global
		/// or form-local. Resolving this instance's table happens first.
		/// </summary>
		public ZivMrpTransferTempDupTable Clone()
		{
			ZivMrpTransferTempDupTable t = new ZivMrpTransferTempDupTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		
		/// <summary>
		/// Works like Clone(), but passes the given table reference value to the underlying table
		/// clone.
		/// </summary>
		public ZivMrpTransferTempDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			ZivMrpTransferTempDupTable t = new ZivMrpTransferTempDupTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		
		/// <summary>
		/// Null selects the dictionary-level table. Any other value looks the table up on the form
		/// with this name.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared by _Instance only. Proxies built through the form-name constructor are never
		/// stored here.
		/// </summary>
		private static ZivMrpTransferTempDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		internal ZivMrpTransferTempDupTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and the Clone methods, so formName stays null. The clones set
		/// wrappedTable directly.
		/// </summary>
		private ZivMrpTransferTempDupTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolved once and then cached. Later reads return the same Table, even if
				// formName would now select something else.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Transfer_Temp_DUP"];
					}
					else
					{
						// The form must exist in root.Dictionary.Forms and must hold a table with
						// exactly this name. The lookup runs only on first access.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_MRP_Transfer_Temp_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because the member name starts with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZivMrpTransferTempDupTable _Instance
		{
			get
			{
				// Created on the first read and reused afterward. It always wraps the
				// dictionary-level table, never a form's table.
				if ((instance == null))
				{
					instance = new ZivMrpTransferTempDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Document Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				// The string must match the dictionary field name exactly. The cast throws
				// InvalidCastException if the field is not a FieldReadWrite<string>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// SOP Type
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType
		{
			get
			{
				// SOP Type is exposed as short, so values are limited to 16 bits.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		/// <summary>
		/// Component Sequence
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		/// <summary>
		/// Line Item Sequence
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Item Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Required Date TALTETRA
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra
		{
			get
			{
				// Every getter repeats the name lookup and cast instead of caching the field
				// object.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Sequence Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Requirements ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		/// <summary>
		/// Requirements Post Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Post Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequirementsPostDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requirements Post Date"]));
			}
		}
		
		/// <summary>
		/// MRP Category
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		/// <summary>
		/// Forecast Status
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastStatus
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Status"]));
			}
		}
		
		/// <summary>
		/// Approval
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		/// <summary>
		/// Approval Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		/// <summary>
		/// Approval User ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
	}
}
