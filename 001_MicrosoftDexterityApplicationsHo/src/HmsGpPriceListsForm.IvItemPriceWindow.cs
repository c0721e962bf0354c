namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public partial class HmsGpPriceListsForm : FormProxy, System.IDisposable
	{
		[OriginalNameAttribute("ivItemPrice")]
		public partial class IvItemPriceWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds the base proxy to the live ivItemPrice window of HMS_GP_Price_Lists; the form
			/// and window names must match the dictionary or construction fails.
			/// </summary>
			protected internal IvItemPriceWindow() :
					base(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"])
			{
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) DefaultLevelLabel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultLevelLabel
			{
				get
				{
					// Names beginning with "(L)" are local window fields; the prefix is part of
					// the lookup string and the property drops it as "Local".
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) DefaultLevelLabel"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) MultipleString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMultipleString
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) MultipleString"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					// Item Number is the key the header fields describe; it is a string field on
					// the window, not on the grid.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("List Price")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ListPrice
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["List Price"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) EnablePriceLevels")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalEnablePriceLevels
			{
				get
				{
					// Boolean window field that is looked up fresh on each read, so it shows
					// whatever the window holds at that moment.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) EnablePriceLevels"]));
				}
			}
			
			/// <summary>
			/// This single select list is used for a Pop-up Menu Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("Price Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> PriceType
			{
				get
				{
					// Pop-up list addressed by Int16 item values; the meaning of each value comes
					// from the dictionary list.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["Price Type"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) BasePrice")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBasePrice
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) BasePrice"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) RGAdjustPriceBy")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalRgAdjustPriceBy
			{
				get
				{
					// Typed Int16 even though it is a plain field, not a pop-up list wrapper;
					// callers compare raw numbers.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) RGAdjustPriceBy"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) IncreasePercent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalIncreasePercent
			{
				get
				{
					// Increase and decrease are held in four separate fields, by percent and by
					// amount, rather than one signed value.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) IncreasePercent"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) DecreasePercent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDecreasePercent
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) DecreasePercent"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) IncreaseDollar")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalIncreaseDollar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) IncreaseDollar"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) DecreaseDollar")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDecreaseDollar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) DecreaseDollar"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) DisplayLevel")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDisplayLevel
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) DisplayLevel"]));
				}
			}
			
			/// <summary>
			/// This field is used for a Release Name for the window ivItemPrice.
			/// </summary>
			[OriginalNameAttribute("(L) LevelPrice")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLevelPrice
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["(L) LevelPrice"]));
				}
			}
			
			[OriginalNameAttribute("ivItemPriceListOptState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListOptStateCompositeWithEvents IvItemPriceListOptState
			{
				get
				{
					// A new wrapper is built on every read around the same composite field;
					// compare the underlying values, not wrapper references, and avoid holding one
					// wrapper for its events while creating others.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListOptStateCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPrice"].Fields["ivItemPriceListOptState"])));
				}
			}
		}
	}
}
