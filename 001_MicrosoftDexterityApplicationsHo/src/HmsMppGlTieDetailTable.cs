/*
 * Gives typed access to the dictionary table HMS_MPP_GL_Tie_Detail through the Bridge TableProxy
 * base class. WrappedTable resolves the table on first use, either from the dictionary or from a
 * named form, and caches it for that proxy. Most field properties cast each named field to a
 * FieldReadWrite of the matching .NET type. Account Number is the exception: it is wrapped in an
 * AccountNumberComposite. Clone gives a new proxy preloaded with a cloned table, and _Instance
 * keeps one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{ 
   
	
	///<summary>
	///The HmsMppGlTieDetail table.
	///</summary>
	public class HmsMppGlTieDetailTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Form whose copy of the table is used; null selects the dictionary-level table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Table cached by WrappedTable after the first lookup, or set directly by Clone.
		/// </summary>
		Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Lazily created shared proxy returned by _Instance.
		/// </summary>
		static HmsMppGlTieDetailTable instance;
		
		///<summary>
		///Clone instance.
		///</summary>
		public HmsMppGlTieDetailTable Clone ()
		{
			 HmsMppGlTieDetailTable r = new HmsMppGlTieDetailTable();
			 // Touching WrappedTable resolves this proxy's table if needed before cloning, and the
			 // new proxy's cache is filled so it never performs its own lookup.
			 r.wrappedTable = WrappedTable.Clone();
			 return r;
		}
		
		///<summary>
		///Clone instance based on a reference to the actual table if it is available.
		///</summary>
		public HmsMppGlTieDetailTable Clone (Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			 HmsMppGlTieDetailTable r = new HmsMppGlTieDetailTable();
			 // The reference argument goes to the Bridge Clone overload; the resulting table
			 // becomes the new proxy's cache.
			 r.wrappedTable = WrappedTable.Clone(arg);
			 return r;
		}
		
	
		/// <summary>
		/// Stores only the form name; the form and table are not looked up until WrappedTable is
		/// first read.
		/// </summary>
		internal HmsMppGlTieDetailTable(string formName)
		: base()
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, which is why proxies made by Clone and _Instance are not tied to a
		/// form.
		/// </summary>
		private HmsMppGlTieDetailTable()
		{
		}
		
		///<summary>
		///The wrapped table.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable 
		{ 
			get
			{ 
				// Only an empty cache triggers a lookup, so a proxy keeps the scope it resolved
				// first.
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["HMS_MPP_GL_Tie_Detail"];
					}
					else
					{
						// The table is found by the same name, but inside the named form's table
						// collection.
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_MPP_GL_Tie_Detail"];
					}
				}
				return wrappedTable;
			}
		}
		
		///<summary>
		///Retrieves an instance of this proxy class to communicate with unscoped fields.
		///</summary>
		[System.CLSCompliant(false)]
		public static HmsMppGlTieDetailTable _Instance 
		{
			get 
			{
				// The first call creates the proxy without a form name; every later call returns
				// that same object.
				if ((instance == null))
				{
					instance = new HmsMppGlTieDetailTable();
				}
				return instance;
			}
		}
		
		#region Table fields
		
		///<summary>
		///The DocumentNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  DocumentNumber
		{
			// The field is looked up by its dictionary name, matching OriginalNameAttribute, and
			// cast to a typed FieldReadWrite; a field of a different kind makes the cast throw
			// InvalidCastException.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
		}
		
		///<summary>
		///The SequenceNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int>  SequenceNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
		}
		
		///<summary>
		///The LineItemSequence field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int>  LineItemSequence
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
		}
		
		///<summary>
		///The AccountIndex field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int>  AccountIndex
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Account Index"]; }
		}
		
		///<summary>
		///The AccountNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
		public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite  AccountNumber
		{
			// Account Number is a composite field, so instead of a plain cast it is cast to
			// CompositeField and wrapped in a new AccountNumberComposite on every read.
			get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Account Number"]); }
		}
		
		///<summary>
		///The CostAmount field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  CostAmount
		{
			// Amount and quantity fields here map to decimal, keeping exact decimal values when
			// read or written.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]; }
		}
		
		///<summary>
		///The ItemNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  ItemNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
		}
		
		///<summary>
		///The Reference field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  Reference
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Reference"]; }
		}
		
		///<summary>
		///The Comment110 field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 110")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  Comment110
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Comment 110"]; }
		}
		
		///<summary>
		///The Comment66 field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 66")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  Comment66
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Comment 66"]; }
		}
		
		///<summary>
		///The BuildDate field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>  BuildDate
		{
			// Date fields are exposed as System.DateTime.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Build Date"]; }
		}
		
		///<summary>
		///The RequestedShipDate field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>  RequestedShipDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Requested Ship Date"]; }
		}
		
		///<summary>
		///The WorkOrderQty field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  WorkOrderQty
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"]; }
		}
		
		///<summary>
		///The QtyToPostComplete field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  QtyToPostComplete
		{
			// The dictionary name contains a slash, so the lookup string must keep it exactly as
			// written even though the property name drops it.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"]; }
		}
		
		///<summary>
		///The QtyPosted field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  QtyPosted
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"]; }
		}
		
		///<summary>
		///The ExtendedCost field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  ExtendedCost
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"]; }
		}
		
		///<summary>
		///The LaborAmount field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  LaborAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; }
		}
		
		///<summary>
		///The OverheadAmount field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  OverheadAmount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"]; }
		}
		
		///<summary>
		///The VarianceAmount field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  VarianceAmount
		{
			// Last field of the table; the fieldgroups region below is empty, so no field groups
			// are exposed for this table.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Variance Amount"]; }
		}
		
		#endregion
		
		#region Table fieldgroups
		#endregion
	}
}
#pragma warning restore 1591
