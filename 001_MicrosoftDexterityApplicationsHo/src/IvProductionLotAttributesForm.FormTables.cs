/*
 * Gives the production lot attributes form lazily built wrappers for the six tables it uses. Each
 * property creates its wrapper on first read and then returns that same object on every later
 * read. Every wrapper is constructed with the same form name string that the enclosing form proxy
 * looks up, not with the table name shown in its attribute.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Dex = Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public partial class IvProductionLotAttributesForm
	{
		
		public class FormTables
		{
			
			/// <summary>
			/// Cached wrapper, null until IvLotAttributes is first read; the other five fields
			/// follow the same null-until-first-read pattern.
			/// </summary>
			private IvLotAttributesTable _IvLotAttributes;
			
			private IvLotTypeSetpTable _IvLotTypeSetp;
			
			private IvLotMstrTable _IvLotMstr;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
			
			private IvSiteBinMstrTable _IvSiteBinMstr;
			
			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("IV_Lot_Attributes")]
			public IvLotAttributesTable IvLotAttributes
			{
				get
				{
					// The wrapper is built only once, so anything held in it stays in place
					// between reads.
					if ((this._IvLotAttributes == null))
					{
						this._IvLotAttributes = new IvLotAttributesTable("IV_Production_Lot_Attributes");
					}
					return this._IvLotAttributes;
				}
			}
			
			[OriginalNameAttribute("IV_Lot_Type_SETP")]
			public IvLotTypeSetpTable IvLotTypeSetp
			{
				get
				{
					if ((this._IvLotTypeSetp == null))
					{
						this._IvLotTypeSetp = new IvLotTypeSetpTable("IV_Production_Lot_Attributes");
					}
					return this._IvLotTypeSetp;
				}
			}
			
			[OriginalNameAttribute("IV_Lot_MSTR")]
			public IvLotMstrTable IvLotMstr
			{
				get
				{
					if ((this._IvLotMstr == null))
					{
						this._IvLotMstr = new IvLotMstrTable("IV_Production_Lot_Attributes");
					}
					return this._IvLotMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						this._IvItemMstr = new IvItemMstrTable("IV_Production_Lot_Attributes");
					}
					return this._IvItemMstr;
				}
			}
			
			/// <summary>
			/// This attribute name and the next one are in lower camel case, unlike the names
			/// above, and must stay spelled exactly as written.
			/// </summary>
			[OriginalNameAttribute("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr
			{
				get
				{
					if ((this._IvItemSiteBinMstr == null))
					{
						this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_Lot_Attributes");
					}
					return this._IvItemSiteBinMstr;
				}
			}
			
			[OriginalNameAttribute("ivSiteBinMstr")]
			public IvSiteBinMstrTable IvSiteBinMstr
			{
				get
				{
					if ((this._IvSiteBinMstr == null))
					{
						this._IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_Lot_Attributes");
					}
					return this._IvSiteBinMstr;
				}
			}
		}
	}
}
