namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// As a best practice, always access record fields using the Get/Set and TrySet functions that are provided with the XxxRecord proxies that are available in the generated code.
	/// </summary>
	public class IvMrpQtysTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		public IvMrpQtysTempTable Clone()
		{
			// Resolves this proxy's table first if it has not been resolved yet.
			IvMrpQtysTempTable t = new IvMrpQtysTempTable();
			// The clone's wrapped table is assigned directly, so its own lazy lookup never runs
			// even though its form name stays null.
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		
		public IvMrpQtysTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvMrpQtysTempTable t = new IvMrpQtysTempTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		
		private string formName;
		
		private static IvMrpQtysTempTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		internal IvMrpQtysTempTable(string formName)
		{
			this.formName = formName;
		}

		private IvMrpQtysTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolved once and cached, so the form name given at construction fixes which
				// table this proxy wraps for its lifetime.
				if ((this.wrappedTable == null))
				{
					// With no form name the dictionary-level table is used; otherwise the copy of
					// the table attached to that form is used.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Qtys_Temp"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Qtys_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvMrpQtysTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Built with no form name, so the shared instance always refers to the
					// dictionary-level table.
					instance = new IvMrpQtysTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Invoice Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InvoiceNumber
		{
			get
			{
				// Fields are looked up by the name the table itself uses, so the string must match
				// it exactly and the cast must match that field's type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Invoice Number"]));
			}
		}
		
		/// <summary>
		/// Document Type
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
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
		/// IV Document Type
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
			}
		}
		
		/// <summary>
		/// PO Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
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
		/// PO Line Seq
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Line Seq")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PoLineSeq
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO Line Seq"]));
			}
		}
		
		/// <summary>
		/// QTY
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
	}
}
