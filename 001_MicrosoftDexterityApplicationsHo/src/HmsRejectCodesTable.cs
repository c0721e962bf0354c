/*
 * Gives typed access to the HMS_Reject_Codes table, a code field and its description field. A
 * lazily resolved Table, looked up by form name or at dictionary level and then cached, backs
 * every field property. Clones and the shared _Instance work the same way as in the other table
 * proxies here.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsRejectCodesTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table in WrappedTable; a value selects that form's
		/// copy of the table.
		/// </summary>
		private string formName;
	
		//Preventing invocation of default calll
		private HmsRejectCodesTable()
		{
			
		}
		public HmsRejectCodesTable Clone()
		{
			HmsRejectCodesTable newClone = new HmsRejectCodesTable();
            // Assigning wrappedTable directly means the clone never runs the name lookup, even
            // though its formName is null.
            newClone.wrappedTable = WrappedTable.Clone();
            return newClone;
		}
		public HmsRejectCodesTable Clone(TableReferenceValue arg)
		{
			HmsRejectCodesTable newClone = new HmsRejectCodesTable();
            newClone.wrappedTable = WrappedTable.Clone(arg);
            return newClone;
		}
		internal HmsRejectCodesTable(string formName)
		{
			this.formName = formName;
		}
        private static HmsRejectCodesTable instance;
        private Table wrappedTable;
	
		protected override Table WrappedTable 		
		{
			get 
			{
				// Resolved once; later reads return the cached Table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables[ "HMS_Reject_Codes"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables[ "HMS_Reject_Codes"];
					}
				}
				return wrappedTable;
			}
		}
		
		[OriginalName("Reject_Code")]
		public FieldReadWrite<string> RejectCode
		{
			get 
			{ 
				// The field is looked up by name on each get and cast explicitly, which throws if
				// the field object has another type.
				return (FieldReadWrite<string>) WrappedTable.Fields["Reject_Code"];
			}
		}
		[OriginalName("Rejection Description")]
		public FieldReadWrite<string> RejectionDescription
		{
			get 
			{ 
				return (FieldReadWrite<string>) WrappedTable.Fields["Rejection Description"];
			}
		}
		[CLSCompliant(false)]
		public static HmsRejectCodesTable _Instance
		{
			get 
			{ 
            		// Created on first access with no form name, so it always reads the
            		// dictionary-level table.
            		if (instance == null)
                		instance = new HmsRejectCodesTable();
            		return instance;
			}
		}
	}
}
