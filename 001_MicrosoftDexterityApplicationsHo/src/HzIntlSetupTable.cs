/*
 * Exposes the HZ_INTL_Setup dictionary table through typed field properties. The proxy is bound
 * either to the dictionary-level table or to a named form's copy. The table reference is resolved
 * lazily on first access and cached, and the field properties and Clone all go through that cached
 * reference.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	public class HzIntlSetupTable : TableProxy
	{
		
		private string formName;
		
		private static HzIntlSetupTable instance;
		
		internal HzIntlSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Stays null until WrappedTable or Clone fills it; every later read reuses it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		private HzIntlSetupTable()
		{
		}
		
		public HzIntlSetupTable Clone()
		{
			HzIntlSetupTable copy = new HzIntlSetupTable();
			
			copy.wrappedTable = WrappedTable.Clone();
			
			return copy;
		}
		
		/// <summary>
		/// The argument is passed straight to the wrapped table's Clone. The new proxy needs no
		/// form name because its table is already assigned.
		/// </summary>
		public HzIntlSetupTable Clone(TableReferenceValue arg)
		{
			HzIntlSetupTable copy = new HzIntlSetupTable();
			
			copy.wrappedTable = WrappedTable.Clone(arg);
			
			return copy;
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HZ_INTL_Setup"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HZ_INTL_Setup"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazily creates one shared proxy with no form name, so it wraps the dictionary-level
		/// table.
		/// </summary>
		[CLSCompliant(false)]
		public static HzIntlSetupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HzIntlSetupTable();
				}
				return instance;
			}
		}
		
		[OriginalName("HZ_Default_Language")]
		public FieldReadWrite<System.String> HzDefaultLanguage
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["HZ_Default_Language"];
			}
		}
		
		[OriginalName("HZ_TranslateFrom_Language")]
		public FieldReadWrite<System.String> HzTranslateFromLanguage
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["HZ_TranslateFrom_Language"];
			}
		}
		
		[OriginalName("HZ_Enter_Data")]
		public FieldReadWrite<System.Boolean> HzEnterData
		{
			get
			{
				return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Enter_Data"];
			}
		}
		
		/// <summary>
		/// Typed as Int16, unlike the string and boolean fields above; the cast throws
		/// InvalidCastException if the dictionary field has another type.
		/// </summary>
		[OriginalName("Key Number")]
		public FieldReadWrite<System.Int16> KeyNumber
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Key Number"];
			}
		}
	}
}
