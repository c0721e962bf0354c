/*
 * Gives typed .NET access to the dictionary table HMS_GL_Tie_Detail through the Dexterity Bridge
 * TableProxy base class. WrappedTable looks up the underlying Table lazily on first use, either at
 * dictionary level or inside a named form, and then caches it in wrappedTable for that proxy.
 * Every field property goes through WrappedTable and casts the named dictionary field to a typed
 * FieldReadWrite, so the first field access on a new proxy is what triggers the lookup. Clone
 * produces a second proxy that already holds the table returned by WrappedTable.Clone. _Instance
 * hands out one shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{ 
   
	
	///<summary>
	///The HmsGlTieDetail table.
	///</summary>
	public class HmsGlTieDetailTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Name of the form whose table this proxy reads; null, as left by the private constructor,
		/// selects the dictionary-level table instead.
		/// </summary>
		private string formName;
		/// <summary>
		/// Cached table resolved by WrappedTable; once it is non-null it is returned as is and
		/// formName is no longer consulted.
		/// </summary>
		Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Shared proxy created on demand by _Instance and kept for the life of the type.
		/// </summary>
		static HmsGlTieDetailTable instance;
		
		///<summary>
		///Clone instance.
		///</summary>
		public HmsGlTieDetailTable Clone ()
		{
			 // The private constructor leaves formName null, so the copy depends on wrappedTable
			 // being filled in below rather than on a later lookup of its own.
			 HmsGlTieDetailTable r = new HmsGlTieDetailTable();
			 // Reading WrappedTable here first resolves this proxy's own table if it has not been
			 // looked up yet; the clone's result then goes straight into the new proxy's cache.
			 r.wrappedTable = WrappedTable.Clone();
			 return r;
		}
		
		///<summary>
		///Clone instance based on a reference to the actual table if it is available.
		///</summary>
		public HmsGlTieDetailTable Clone (Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			 HmsGlTieDetailTable r = new HmsGlTieDetailTable();
			 // Same steps as the parameterless Clone, but the table reference is passed to the
			 // Bridge Clone overload, and the new proxy keeps whatever table that call returns.
			 r.wrappedTable = WrappedTable.Clone(arg);
			 return r;
		}
		
	
		/// <summary>
		/// Internal, so only code in this assembly builds form-scoped proxies; no lookup happens
		/// here, only on the first read of WrappedTable.
		/// </summary>
		internal HmsGlTieDetailTable(string formName)
		: base()
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by Clone and _Instance; leaves both formName and wrappedTable null.
		/// </summary>
		private HmsGlTieDetailTable()
		{
		}
		
		///<summary>
		///The wrapped table.
		///</summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable 
		{ 
			get
			{ 
				// The lookup runs only while nothing is cached, so the choice between form scope
				// and dictionary scope is made once per proxy.
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						// With no form name, the table comes straight from the dictionary's table
						// collection.
						wrappedTable = root.Dictionary.Tables["HMS_GL_Tie_Detail"];
					}
					else
					{
						// For a proxy built with a form name, the same table name is looked up
						// among that form's tables, so every field refers to the form's table
						// rather than the dictionary-level one.
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_GL_Tie_Detail"];
					}
				}
				return wrappedTable;
			}
		}
		
		///<summary>
		///Retrieves an instance of this proxy class to communicate with unscoped fields.
		///</summary>
		[System.CLSCompliant(false)]
		public static HmsGlTieDetailTable _Instance 
		{
			get 
			{
				// The first read builds the proxy through the private constructor, so it is never
				// form-scoped; later reads return the same object.
				if ((instance == null))
				{
					instance = new HmsGlTieDetailTable();
				}
				return instance;
			}
		}
		
		#region Table fields
		
		///<summary>
		///The ReportCategoryName field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Report Category Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  ReportCategoryName
		{
			// Each field property reads the table through WrappedTable and looks the field up by
			// its dictionary name, the same string as in OriginalNameAttribute. The explicit cast
			// throws InvalidCastException if the returned field is not a FieldReadWrite of the
			// stated type.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Report Category Name"]; }
		}
		
		///<summary>
		///The UserId field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  UserId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
		}
		
		///<summary>
		///The AccountNumberString field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  AccountNumberString
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Account Number String"]; }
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
		///The DocumentNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  DocumentNumber
		{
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
		///The TrxDate field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>  TrxDate
		{
			// Date fields are exposed as System.DateTime.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["TRX Date"]; }
		}
		
		///<summary>
		///The OriginatingPostedDate field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>  OriginatingPostedDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Originating Posted Date"]; }
		}
		
		///<summary>
		///The HmsGlCost field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GL_Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  HmsGlCost
		{
			// Cost fields map to decimal, so amounts are read and written without binary
			// floating-point rounding.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["HMS_GL_Cost"]; }
		}
		
		///<summary>
		///The HmsWoCost field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  HmsWoCost
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["HMS_WO_Cost"]; }
		}
		
		///<summary>
		///The OriginatingDocumentNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  OriginatingDocumentNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Originating Document Number"]; }
		}
		
		///<summary>
		///The JournalEntry field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int>  JournalEntry
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"]; }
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
		///The ItemNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  ItemNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
		}
		
		///<summary>
		///The TrxLocation field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  TrxLocation
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["TRX Location"]; }
		}
		
		///<summary>
		///The ReceiptNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  ReceiptNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Receipt Number"]; }
		}
		
		///<summary>
		///The ItemParent field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  ItemParent
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Parent"]; }
		}
		
		///<summary>
		///The WipSequenceNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int>  WipSequenceNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["WIP Sequence Number"]; }
		}
		
		///<summary>
		///The DateReceived field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>  DateReceived
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Received"]; }
		}
		
		///<summary>
		///The ReceiptSeqNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int>  ReceiptSeqNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Receipt SEQ Number"]; }
		}
		
		///<summary>
		///The IvDocumentNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string>  IvDocumentNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["IV Document Number"]; }
		}
		
		///<summary>
		///The IvDocumentType field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short>  IvDocumentType
		{
			// IV Document Type is the only field of this table exposed as short, so callers must
			// pass short values when writing it.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["IV Document Type"]; }
		}
		
		///<summary>
		///The LineSeqNumber field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>  LineSeqNumber
		{
			// Line SEQ Number is typed decimal, unlike Sequence Number, WIP Sequence Number and
			// Receipt SEQ Number, which are int; a maintainer changing these types must keep each
			// one matching the dictionary field or the cast fails.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Line SEQ Number"]; }
		}
		
		///<summary>
		///The CreatedDate field.
		///</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>  CreatedDate
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
		}
		
		#endregion
		
		#region Table fieldgroups
		#endregion
	}
}
#pragma warning restore 1591
