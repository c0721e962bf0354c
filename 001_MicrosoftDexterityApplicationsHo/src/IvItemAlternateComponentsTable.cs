/*
 * Gives typed access to one dictionary table by resolving the underlying bridge table on first use
 * and exposing each of its columns as a read-write field. A proxy built with a form name binds to
 * that form's copy of the table. A proxy built without one binds to the dictionary-wide table, and
 * the shared _Instance and both Clone overloads take that parameterless path. Every field property
 * goes through WrappedTable, so the first field read triggers the lookup and later reads reuse the
 * cached table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class IvItemAlternateComponentsTable : TableProxy
	{
		/// <summary>
		/// Null for instances made through the private constructor, which makes WrappedTable pick
		/// the dictionary-level table instead of a form-scoped one.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; it is created on the first read and never reset by this
		/// class.
		/// </summary>
		private static IvItemAlternateComponentsTable instance = null;
		
		/// <summary>
		/// Cached bridge table; it stays null until WrappedTable resolves it, unless a Clone
		/// overload assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
		
		/// <summary>
		/// Resolves this proxy's table if needed and puts a clone of it in a new proxy. The copy's
		/// formName is null but its wrappedTable is already set, so its own lookup never runs and
		/// it works on a clone of whichever table this proxy uses, form-scoped or not.
		/// </summary>
		public IvItemAlternateComponentsTable Clone()
		{
			IvItemAlternateComponentsTable copy = new IvItemAlternateComponentsTable();
			
			copy.wrappedTable = WrappedTable.Clone();
			
			return copy;
		}
		
		/// <summary>
		/// Same flow as Clone(), except the table reference value is passed through to the bridge
		/// table's Clone overload.
		/// </summary>
		public IvItemAlternateComponentsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemAlternateComponentsTable copy = new IvItemAlternateComponentsTable();
			
			copy.wrappedTable = WrappedTable.Clone(arg);
			
			return copy;
		}
		
		/// <summary>
		/// The form name is only used later, when WrappedTable first resolves the table.
		/// </summary>
		internal IvItemAlternateComponentsTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvItemAlternateComponentsTable()
		{
		}
		
		/// <summary>
		/// With no form name, the table comes from the dictionary's table collection; otherwise it
		/// comes from that form's table collection. For example, a proxy built with a form name
		/// reads root.Dictionary.Forms[formName].Tables[...] once and returns the cached result on
		/// every later call.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["IV_Item_Alternate_Components"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[formName].Tables["IV_Item_Alternate_Components"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton instance of IV_Item_Alternate_Components_Table.
		/// </summary>
		[CLSCompliant(false)]
		public static IvItemAlternateComponentsTable _Instance
		{
			// Uses the private constructor, so the shared instance always binds to the
			// dictionary-level table, never a form's copy.
			get
			{
				if (instance == null)
				{
					instance =  new IvItemAlternateComponentsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property looks up its column by name in the wrapped table's Fields collection
		/// on every get and casts it to the typed read-write field. The looked-up name is the same
		/// text as the OriginalName attribute.
		/// </summary>
		[OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
			}
		}
		
		[OriginalName("Alternate Item 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateItem1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Alternate Item 1"];
			}
		}
		
		[OriginalName("Alternate Part Priority")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternatePartPriority
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Alternate Part Priority"];
			}
		}
		
		[OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
			}
		}
		
		[OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}
		
		[OriginalName("Alternate Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"];
			}
		}
		
		[OriginalName("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
			}
		}
		
		/// <summary>
		/// One of two DateTime-typed columns, along with Created Date; every other field in this
		/// class is string-typed.
		/// </summary>
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
		
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
		
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
		
		[OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}
		
		[OriginalName("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Starting Location"];
			}
		}
		
		[OriginalName("Location Code for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Location Code for Production"];
			}
		}
		
		[OriginalName("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
			}
		}
	}
}
