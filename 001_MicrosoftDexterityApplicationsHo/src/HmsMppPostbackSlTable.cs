namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>Represents the Dexterity HMS_MPP_Postback_SL table.</summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class HmsMppPostbackSlTable : TableProxy
	{
		/// <summary>
		/// Null selects the global table; otherwise this is the name of the form that owns the
		/// local copy. It is set only by the internal constructor.
		/// </summary>
		private string formName; // The form name, for a local table; or null, for a global table
		
		/// <summary>
		/// Created lazily on first use without locking, so concurrent first calls can produce
		/// separate instances.
		/// </summary>
		private static HmsMppPostbackSlTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Gets a copy of the Dexterity HMS_MPP_Postback_SL table.</summary>
		public HmsMppPostbackSlTable Clone()
		{
			HmsMppPostbackSlTable __result = new HmsMppPostbackSlTable();
			// The copy receives its wrapped table directly, so its lazy lookup and formName are
			// never consulted, whichever kind of table was cloned.
			__result.wrappedTable = this.WrappedTable.Clone();
			return __result;
		}
		
		/// <summary>Gets a copy of the Dexterity HMS_MPP_Postback_SL table, for the specified root instance.</summary>
		public HmsMppPostbackSlTable Clone(TableReferenceValue arg)
		{
			HmsMppPostbackSlTable __result = new HmsMppPostbackSlTable();
			// Like the parameterless Clone, but the copy is bound to the root instance the
			// argument refers to.
			__result.wrappedTable = this.WrappedTable.Clone(arg);
			return __result;
		}
		
		#region Microsoft Dexterity Table Proxy implementation
		
		/// <summary>
		/// Form-local construction; a null formName here yields a global proxy instead.
		/// </summary>
		internal HmsMppPostbackSlTable(string formName)
		{
			this.formName = formName;
		}
		
		private HmsMppPostbackSlTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup is deferred to first access and cached, so the dictionary and, for a
				// local table, the form must already be available by then.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)  // Global table
					{
						this.wrappedTable = (Microsoft.Dexterity.Bridge.Table) root.Dictionary.Tables["HMS_MPP_Postback_SL"];
					}
					else  // Form-local table
					{
						// Fails on first access if the form lacks a local table by this name.
						this.wrappedTable = (Microsoft.Dexterity.Bridge.Table) root.Dictionary.Forms[this.formName].Tables["HMS_MPP_Postback_SL"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		#endregion
		
		#region Singleton implementation (use only if this is a global table)
		
		/// <summary>Gets the singleton instance of the Dexterity HMS_MPP_Postback_SL table.</summary>
		[System.CLSCompliant(false)]
		public static HmsMppPostbackSlTable _Instance
		{
			get
			{
				// Instances from this path are always global, because the private constructor
				// leaves formName null.
				if (instance == null)
				{
					instance = new HmsMppPostbackSlTable();
				}
				return instance;
			}
		}
		#endregion
		
		#region Field accessors
		
		/// <summary>Gets the Document Number field.</summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				// Fields are looked up by their dictionary name and cast to the typed wrapper on
				// every access. A mismatch in name or type only surfaces at runtime.
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <summary>Gets the Item Number field.</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary>Gets the WIPSeq_QtyUM field.</summary>
		[OriginalName("WIPSeq_QtyUM")]
		public FieldReadWrite<decimal> WipSeqQtyUm
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["WIPSeq_QtyUM"];
			}
		}
		
		/// <summary>Gets the Item Level field.</summary>
		[OriginalName("Item Level")]
		public FieldReadWrite<short> ItemLevel
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["Item Level"];
			}
		}
		
		/// <summary>Gets the Item Parent field.</summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Parent"];
			}
		}
		
		/// <summary>Gets the Location Code field.</summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Location Code"];
			}
		}
		
		/// <summary>Gets the QTY field.</summary>
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY"];
			}
		}
		
		/// <summary>Gets the QTY Allocated field.</summary>
		[OriginalName("QTY Allocated")]
		public FieldReadWrite<decimal> QtyAllocated
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY Allocated"];
			}
		}
		
		/// <summary>Gets the Serial or Lot Numbers Required field.</summary>
		[OriginalName("Serial or Lot Numbers Required")]
		public FieldReadWrite<string> SerialOrLotNumbersRequired
		{
			get
			{
				// Exposed as a string, not a Boolean like the flag fields below, because the type
				// argument has to follow the dictionary field type.
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Serial or Lot Numbers Required"];
			}
		}
		
		/// <summary>Gets the Calculate BOM Flag field.</summary>
		[OriginalName("Calculate BOM Flag")]
		public FieldReadWrite<Boolean> CalculateBomFlag
		{
			get
			{
				return (FieldReadWrite<Boolean>) this.WrappedTable.Fields["Calculate BOM Flag"];
			}
		}
		
		/// <summary>Gets the ProduceAll Subassembly field.</summary>
		[OriginalName("ProduceAll Subassembly")]
		public FieldReadWrite<Boolean> ProduceAllSubassembly
		{
			get
			{
				return (FieldReadWrite<Boolean>) this.WrappedTable.Fields["ProduceAll Subassembly"];
			}
		}
		
		/// <summary>Gets the Component Item QTY field.</summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Component Item QTY"];
			}
		}
		
		/// <summary>Gets the Sequence Number field.</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		/// <summary>Gets the Line SEQ Number field.</summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber
		{
			get
			{
				// Decimal rather than int, matching the dictionary field. SequenceNumber in this
				// table is int.
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Line SEQ Number"];
			}
		}
		
		/// <summary>Gets the Batch Number field.</summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Batch Number"];
			}
		}
		
		/// <summary>Gets the User To Enter field.</summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["User To Enter"];
			}
		}
		
		/// <summary>Gets the Created Date field.</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>Gets the Modified Date field.</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>Gets the Modified User ID field.</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Modified User ID"];
			}
		}
		#endregion
	}
}
