/*
 * Exposes two bin tables through properties that create each table on first read and cache it, and
 * gives the form an empty command class that only derived or same-assembly code can construct.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionWipForm : FormProxy, IDisposable
	{
		public partial class FormTables
		{
			[OriginalName("HMS_Bin_Post")]
			public HmsBinPostTable HmsBinPost
			{
				get
				{
					// The first read creates the table and later reads return that same cached
					// instance.
					if (_HmsBinPost is null)
					{
						_HmsBinPost = new HmsBinPostTable("IV_Production_WIP");
					}
					return _HmsBinPost;
				}
			}

			[OriginalName("HMS_Bin_Issue")]
			public HmsBinIssueTable HmsBinIssue
			{
				get
				{
					if (_HmsBinIssue is null)
					{
						// Gets the same "IV_Production_WIP" argument as the post table.
						_HmsBinIssue = new HmsBinIssueTable("IV_Production_WIP");
					}
					return _HmsBinIssue;
				}
			}
		}
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
