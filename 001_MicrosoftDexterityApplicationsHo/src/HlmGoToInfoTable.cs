/*
 * Wraps the dictionary table HLM_GoTo_Info in typed field properties. The underlying table is
 * looked up lazily on first use and then cached: from the dictionary's own tables when no form
 * name was given, otherwise from the named form's tables. _Instance hands out one shared proxy,
 * the internal constructor makes a form-scoped one, and both Clone overloads wrap a copy of the
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	
	
	public class HlmGoToInfoTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; only the internal constructor sets a value.
		/// </summary>
		private string formName;
		private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable instance;
		/// <summary>
		/// Cached table: once assigned it is returned as is, so the lookup in WrappedTable runs at
		/// most once per proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The private constructor leaves formName null, but wrappedTable is assigned right here,
		/// so the clone never runs the lazy lookup.
		/// </summary>
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable Clone()
		{
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable table = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}

		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable table = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}

		internal HlmGoToInfoTable(string formName)
		{
			this.formName = formName;
		}

		private HlmGoToInfoTable()
		{
		}

		/// <summary>
		/// Chooses the source on first read: a null formName reads root.Dictionary.Tables, and any
		/// other value indexes Forms by that name first.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["HLM_GoTo_Info"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HLM_GoTo_Info"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The leading underscore is not CLS-compliant, hence the attribute; the proxy is created
		/// on first read and reused afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable _Instance
		{
			get
			{
				if ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable.instance == null))
				{
					Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable.instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable();
				}
				return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmGoToInfoTable.instance;
			}
		}

		/// <summary>
		/// Each field property casts the named entry to FieldReadWrite of a fixed type; a field of
		/// another type makes the cast throw InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("HLM_Table_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HlmTableId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HLM_Table_ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("HLM_GoTo_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HlmGoToId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HLM_GoTo_ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("HLM_GoTo_Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HlmGoToName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HLM_GoTo_Name"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("HLM_Default_GoTo")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HlmDefaultGoTo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HLM_Default_GoTo"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("HLM_GoTo_Prompt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HlmGoToPrompt
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HLM_GoTo_Prompt"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("HLM_GoTo_Dictionary")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HlmGoToDictionary
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HLM_GoTo_Dictionary"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("HLM_GoTo_Text")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HlmGoToText
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HLM_GoTo_Text"]));
			}
		}
	}
}
