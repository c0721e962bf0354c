/*
 * Exposes the Dexterity dictionary table ZS_IV_BOM_SETP_DUP2 as a typed .NET proxy, where each
 * property returns the field object looked up by name in that table. The underlying Bridge table
 * is resolved lazily the first time WrappedTable is read. With no form name it comes from the
 * dictionary's own tables; with a form name it comes from that form's tables. The result is then
 * cached for the life of the proxy, and every field property goes through WrappedTable, so the
 * first field access triggers the lookup. The static _Instance holds one shared dictionary-level
 * proxy, while each Clone call builds a new proxy over a clone of the wrapped table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;

	public partial class ZsIvBomSetpDuP2Table : TableProxy
	{
		/// <summary>
		/// Builds a second proxy with the parameterless constructor, so its formName stays null,
		/// and hands it a clone of this proxy's table. Because wrappedTable is set directly, the
		/// clone's getter never runs its own name lookup. A clone of a form-level proxy therefore
		/// keeps the cloned form-level table instead of resolving the dictionary-level one. Reading
		/// WrappedTable here also resolves this proxy's own table first, if nothing had read it
		/// yet.
		/// </summary>
		public ZsIvBomSetpDuP2Table Clone()
		{
			ZsIvBomSetpDuP2Table retval = new ZsIvBomSetpDuP2Table();
			// Assigning the private field, rather than leaving it null, is what ties the new proxy
			// to the cloned table. If the value stored here were null, the new proxy's
			// WrappedTable getter would fall back to a fresh lookup by name with a null formName.
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		/// <summary>
		/// Works like the parameterless overload, except that arg is passed straight through to the
		/// Bridge table's Clone. What arg selects is decided by that library. This method only
		/// wraps the result in a fresh proxy whose formName is null.
		/// </summary>
		public ZsIvBomSetpDuP2Table Clone(TableReferenceValue arg)
		{
			ZsIvBomSetpDuP2Table retval = new ZsIvBomSetpDuP2Table();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}

		/// <summary>
		/// Binds the proxy to a table owned by the named form instead of the dictionary-level
		/// table. The name is only stored here and is not checked. It is first used when
		/// WrappedTable indexes Forms with it, which happens on the first field access.
		/// </summary>
		internal  ZsIvBomSetpDuP2Table(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, which routes WrappedTable to the dictionary-level table. _Instance
		/// and both Clone methods create their proxies through this constructor.
		/// </summary>
		private ZsIvBomSetpDuP2Table() : base()
		{
		}
		/// <summary>
		/// Null selects the dictionary-level table, and any other value selects the table of that
		/// form. It is assigned by the internal constructor and read only while wrappedTable is
		/// still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance. It starts null and is filled on the first read, after which
		/// the same proxy object is returned to every caller of _Instance.
		/// </summary>
		private static ZsIvBomSetpDuP2Table instance;
		/// <summary>
		/// Cache of the resolved Bridge table. Null means not resolved yet. Once it holds a table,
		/// whether set by the WrappedTable getter or by a Clone method, the getter returns it
		/// without any further lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Resolves the table by its dictionary name on first use and returns the cached object
		/// afterwards. Every field property below reads this getter. The branch on formName
		/// therefore decides, for the proxy's whole life, whether all fields come from the
		/// dictionary-level table or from the same-named table of one form.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Checking the cache first means the name lookups below run at most once per
				// proxy, as long as they return a non-null table.
				if (this.wrappedTable == null)
				{
					// A proxy made through the private constructor, _Instance included, takes this
					// branch. One made with a form name takes the else branch.
					if (this.formName == null)
					{
						// The table name must match the dictionary spelling exactly. The same
						// literal is repeated in the else branch, so a change to the table name
						// has to be made in both places.
						this.wrappedTable = root.Dictionary.Tables["ZS_IV_BOM_SETP_DUP2"];
					}
					else
					{
						// Looks the form up by name first and then the table within that form. The
						// result is that form's own ZS_IV_BOM_SETP_DUP2 table rather than the
						// dictionary-level one.
						this.wrappedTable =  root.Dictionary.Forms[this.formName].Tables["ZS_IV_BOM_SETP_DUP2"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// CLSCompliant(false) marks this member as outside the Common Language Specification,
		/// since its name begins with an underscore. The getter creates the proxy on first read and
		/// returns that same object on every later read. Because it comes from the private
		/// constructor, the shared proxy always uses the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZsIvBomSetpDuP2Table _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZsIvBomSetpDuP2Table();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property follows one pattern: the getter indexes WrappedTable.Fields with the
		/// field's dictionary name and casts the result to FieldReadWrite of a .NET type. The
		/// lookup runs on every read and nothing is cached per field. In each property here, the
		/// OriginalNameAttribute text and the lookup key are the same string. This one is typed as
		/// Boolean.
		/// </summary>
		[OriginalNameAttribute("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ProduceAll
		{
			get
			{
				// If the field object under this name were not a FieldReadWrite<Boolean>, the
				// explicit cast would throw InvalidCastException at this read, not when the proxy
				// was constructed. The same holds for every cast below with its own type.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Produce All"];
			}
		}
		/// <summary>
		/// Int16 is the cast target, so this field is handled as a 16-bit signed integer. Values
		/// set through it must lie between -32768 and 32767.
		/// </summary>
		[OriginalNameAttribute("Key Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> KeyNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Key Number"];
			}
		}
		/// <summary>
		/// This and the next two properties return FieldReadWrite&lt;String&gt;. The text is
		/// whatever the dictionary field holds, with no trimming or formatting applied by this
		/// proxy.
		/// </summary>
		[OriginalNameAttribute("Next Production Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> NextProductionDocumentNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Next Production Document Number"];
			}
		}
		[OriginalNameAttribute("Next Copy From Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> NextCopyFromNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Next Copy From Number"];
			}
		}
		[OriginalNameAttribute("Transfer Number HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TransferNumberHz
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Transfer Number HZ"];
			}
		}
		/// <summary>
		/// The three approval settings that start here (production, forecast, component) are
		/// independent Boolean fields. Reading one does not touch the others, because each getter
		/// makes its own Fields lookup.
		/// </summary>
		[OriginalNameAttribute("Require Production Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> RequireProductionApproval
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Require Production Approval"];
			}
		}
		[OriginalNameAttribute("Require Forecast Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> RequireForecastApproval
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Require Forecast Approval"];
			}
		}
		[OriginalNameAttribute("Require Component Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> RequireComponentApproval
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Require Component Approval"];
			}
		}
		/// <summary>
		/// The key keeps the dictionary's spacing and its lowercase "in". The property name is that
		/// text with the spaces removed and each word capitalised.
		/// </summary>
		[OriginalNameAttribute("No Warning Errors in Lookups")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> NoWarningErrorsInLookups
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["No Warning Errors in Lookups"];
			}
		}
		[OriginalNameAttribute("Allow Production Trx Posting")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowProductionTrxPosting
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Allow Production Trx Posting"];
			}
		}
		/// <summary>
		/// The dictionary name ends in "Prod. Calc." with both periods. The property name drops
		/// them, but the lookup key keeps them.
		/// </summary>
		[OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
			}
		}
		[OriginalNameAttribute("Post to Inventory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PostToInventory
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Post to Inventory"];
			}
		}
		/// <summary>
		/// Like the flags around it, this value is read and set as a Boolean through the returned
		/// field object. The proxy itself holds no copy of the value.
		/// </summary>
		[OriginalNameAttribute("Stop Transfer in Dynamics")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> StopTransferInDynamics
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Stop Transfer in Dynamics"];
			}
		}
		[OriginalNameAttribute("Copy Replace Send to Same")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CopyReplaceSendToSame
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Copy Replace Send to Same"];
			}
		}
		[OriginalNameAttribute("Log Component Changes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> LogComponentChanges
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Log Component Changes"];
			}
		}
		/// <summary>
		/// This key separates its words with underscores, unlike most keys above it. The property
		/// name removes them, but the underscores are part of the name passed to the lookup.
		/// </summary>
		[OriginalNameAttribute("Allow_Production_Cost_Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowProductionCostEdit
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Allow_Production_Cost_Edit"];
			}
		}
		/// <summary>
		/// Cast to FieldReadWrite&lt;DateTime&gt;, so callers get and set .NET DateTime values
		/// through the Bridge field.
		/// </summary>
		[OriginalNameAttribute("Last Component Edit Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastComponentEditDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Last Component Edit Date"];
			}
		}
		/// <summary>
		/// Location Code and the two location defaults after it are three separate string fields.
		/// Nothing in this proxy links or copies values between them.
		/// </summary>
		[OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Location Code"];
			}
		}
		[OriginalNameAttribute("Location Default for Forecasts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationDefaultForForecasts
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Location Default for Forecasts"];
			}
		}
		[OriginalNameAttribute("Location Default for Finished Goods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationDefaultForFinishedGoods
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Location Default for Finished Goods"];
			}
		}
		/// <summary>
		/// Returned as a string field like the location codes above. The proxy applies no length
		/// limit of its own.
		/// </summary>
		[OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Work Center ID"];
			}
		}
		/// <summary>
		/// This and the next six fields are all read through FieldReadWrite&lt;Int32&gt;, so each
		/// holds a 32-bit signed value up to 2147483647. They run as IV and WIP pairs for labor,
		/// overhead and variances, with Labor Burden GL Account placed between the labor pair and
		/// the overhead pair.
		/// </summary>
		[OriginalNameAttribute("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvLaborIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["IV Labor Index"];
			}
		}
		[OriginalNameAttribute("WIP Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipLaborIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["WIP Labor Index"];
			}
		}
		/// <summary>
		/// Stored as Int32 like the index fields around it, even though its key says "GL Account"
		/// rather than "Index".
		/// </summary>
		[OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LaborBurdenGlAccount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["Labor Burden GL Account"];
			}
		}
		[OriginalNameAttribute("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvOverheadIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["IV Overhead Index"];
			}
		}
		[OriginalNameAttribute("WIP Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipOverheadIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["WIP Overhead Index"];
			}
		}
		/// <summary>
		/// The IV key says "Variances" while the WIP key in the next property says "Variance". Each
		/// key has to be spelled as its own dictionary field is, so the two cannot be made uniform
		/// in this proxy alone.
		/// </summary>
		[OriginalNameAttribute("IV Variances Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvVariancesIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["IV Variances Index"];
			}
		}
		[OriginalNameAttribute("WIP Variance Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipVarianceIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["WIP Variance Index"];
			}
		}
		/// <summary>
		/// A string field that sits between the Int32 index fields. Its cast type differs from its
		/// neighbours and must stay String.
		/// </summary>
		[OriginalNameAttribute("Source Document")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SourceDocument
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Source Document"];
			}
		}
		/// <summary>
		/// The key is the single word "Time" and maps to a DateTime field. It is separate from Last
		/// Component Edit Date above.
		/// </summary>
		[OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Time"];
			}
		}
		/// <summary>
		/// The key repeats "IV" twice, and the property name IvIvOffsetIndex mirrors that. Dropping
		/// one IV would name a different key.
		/// </summary>
		[OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvOffsetIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}
		[OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvScrappedIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["IV Scrapped Index"];
			}
		}
		/// <summary>
		/// An Int32 day count. This proxy adds no range check, so any 32-bit value a caller sets is
		/// handed to the field unchanged.
		/// </summary>
		[OriginalNameAttribute("WIP Location File Clear Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipLocationFileClearDays
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["WIP Location File Clear Days"];
			}
		}
		/// <summary>
		/// Held as Int16, so it ranges from -32768 to 32767, while the clear-days field just above
		/// is Int32. The key contains " - " with spaces around the hyphen, which the property name
		/// leaves out.
		/// </summary>
		[OriginalNameAttribute("Date Error - Number of Days Before")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DateErrorNumberOfDaysBefore
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Date Error - Number of Days Before"];
			}
		}
		[OriginalNameAttribute("Use Offset From Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseOffsetFromItem
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Use Offset From Item"];
			}
		}
		/// <summary>
		/// Typed as Int16 rather than Boolean, so this setting holds a number rather than a two-way
		/// switch. The meaning of each number is defined by the dictionary, not here.
		/// </summary>
		[OriginalNameAttribute("Pull Which Cpnt Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PullWhichCpntCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Pull Which Cpnt Cost"];
			}
		}
		/// <summary>
		/// A Boolean read through its own lookup, like the flags before it. No other property reads
		/// or changes it.
		/// </summary>
		[OriginalNameAttribute("Automatically Select Alternates")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AutomaticallySelectAlternates
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Automatically Select Alternates"];
			}
		}
		/// <summary>
		/// The key mixes a space-separated phrase with the underscore in "Auto_Select". The
		/// property name removes both kinds of separator, but the lookup keeps them.
		/// </summary>
		[OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> NoAutoSelectLotAndSerialNumbers
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"];
			}
		}
		/// <summary>
		/// The WIP history flag and the production history flag in the next property are two
		/// separate Boolean fields, each with its own lookup.
		/// </summary>
		[OriginalNameAttribute("Do Not Keep WIP History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotKeepWipHistory
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not Keep WIP History"];
			}
		}
		[OriginalNameAttribute("Do Not Keep Production History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotKeepProductionHistory
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not Keep Production History"];
			}
		}
		/// <summary>
		/// The key runs "QtyPost" and "QtyBuild" together with no spaces, and the property keeps
		/// the same run-together words.
		/// </summary>
		[OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowQtyPostMoreThanQtyBuild
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"];
			}
		}
		/// <summary>
		/// "WrkCntr" in the key is written without spaces or vowels. The lookup needs that exact
		/// form, even though the property name only capitalises it.
		/// </summary>
		[OriginalNameAttribute("Keep Issue and WrkCntr Log")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> KeepIssueAndWrkCntrLog
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Keep Issue and WrkCntr Log"];
			}
		}
		/// <summary>
		/// The period after "Calc" is part of the dictionary name and stays in the key. The
		/// property name drops it.
		/// </summary>
		[OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
			}
		}
		[OriginalNameAttribute("Do Not Use Work In Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotUseWorkInProcess
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not Use Work In Process"];
			}
		}
		[OriginalNameAttribute("Use Process Server in Production Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseProcessServerInProductionCalc
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Use Process Server in Production Calc"];
			}
		}
		[OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ErrorIfQtyIssuedLessThanTotalToIssue
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"];
			}
		}
		/// <summary>
		/// Read as Int16, not as a Boolean like its neighbours, so it can hold more than two
		/// values.
		/// </summary>
		[OriginalNameAttribute("Update FG Time with History Average")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> UpdateFgTimeWithHistoryAverage
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Update FG Time with History Average"];
			}
		}
		[OriginalNameAttribute("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IssueAllButPostPartials
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Issue All But Post Partials"];
			}
		}
		/// <summary>
		/// These three string keys mix styles: the first uses spaces and the other two use
		/// underscores. Each property name removes the separators, but the lookups keep them.
		/// </summary>
		[OriginalNameAttribute("Reset Production Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ResetProductionPassword
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Reset Production Password"];
			}
		}
		[OriginalNameAttribute("Edit_Scrap_Qty_Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EditScrapQtyPassword
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Edit_Scrap_Qty_Password"];
			}
		}
		[OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EditCpntQtyPassword
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"];
			}
		}
		/// <summary>
		/// "Scrapped_Prompt" uses an underscore while the next key, "Attrition Qty Prompt", uses
		/// spaces. Both are string fields.
		/// </summary>
		[OriginalNameAttribute("Scrapped_Prompt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ScrappedPrompt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Scrapped_Prompt"];
			}
		}
		[OriginalNameAttribute("Attrition Qty Prompt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AttritionQtyPrompt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Attrition Qty Prompt"];
			}
		}
		/// <summary>
		/// Typed as Int16, so the choice is stored as a number between -32768 and 32767.
		/// </summary>
		[OriginalNameAttribute("Which PO to use")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> WhichPoToUse
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Which PO to use"];
			}
		}
		/// <summary>
		/// The "Do Not ..." keys from here through the item-maintenance trigger capitalise "Not".
		/// The three trigger keys further down write "not" in lowercase, and each key keeps its own
		/// spelling.
		/// </summary>
		[OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotAutoAddSopToMrp
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"];
			}
		}
		[OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotAutoUpdateQtyAllocations
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"];
			}
		}
		[OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotUseItemMaintDeleteTrigger
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"];
			}
		}
		[OriginalNameAttribute("Auto Reconcile Production SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AutoReconcileProductionSop
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Auto Reconcile Production SOP"];
			}
		}
		/// <summary>
		/// Decimal lets this hold fractional hours, for example 7.5, which an integer-typed field
		/// could not.
		/// </summary>
		[OriginalNameAttribute("Work Hours In A Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> WorkHoursInADay
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["Work Hours In A Day"];
			}
		}
		/// <summary>
		/// A string identifier field. The proxy returns the field object and does not validate the
		/// text.
		/// </summary>
		[OriginalNameAttribute("Requirements ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RequirementsId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Requirements ID"];
			}
		}
		/// <summary>
		/// This key and the next two write "Do not use" with a lowercase "not", unlike the
		/// capitalised "Do Not" keys above. The property names capitalise it, but the lookup keys
		/// must not.
		/// </summary>
		[OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotUseAutoAddDeletePOsTrigger
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"];
			}
		}
		[OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotUseMrpIvTrxTrigger
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"];
			}
		}
		[OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotUseAutoAddVendorsTrigger
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"];
			}
		}
		/// <summary>
		/// Held as Int16, so only whole numbers fit. A value such as 2.5 cannot be set through this
		/// typed field.
		/// </summary>
		[OriginalNameAttribute("Variance Error Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VarianceErrorPercent
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Variance Error Percent"];
			}
		}
		[OriginalNameAttribute("Stop No Unsold PR Error")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> StopNoUnsoldPrError
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Stop No Unsold PR Error"];
			}
		}
		[OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ErrorOnStdVsActualCostVariance
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"];
			}
		}
		/// <summary>
		/// A Boolean flag with its own lookup. Its key includes the abbreviation "Acct", which the
		/// property name keeps.
		/// </summary>
		[OriginalNameAttribute("Critical Error on Location Acct Not Found")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CriticalErrorOnLocationAcctNotFound
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Critical Error on Location Acct Not Found"];
			}
		}
		[OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ClearWipLogUpToOldestProduction
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"];
			}
		}
		[OriginalNameAttribute("Do Not Allow Current Location Change")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotAllowCurrentLocationChange
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not Allow Current Location Change"];
			}
		}
		/// <summary>
		/// A string field separate from the other location fields above. Nothing here copies a
		/// value into it.
		/// </summary>
		[OriginalNameAttribute("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> StartingLocation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Starting Location"];
			}
		}
		/// <summary>
		/// An Int16 field, so the category is a number and not a string code.
		/// </summary>
		[OriginalNameAttribute("MRP Category To Use For SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MrpCategoryToUseForSop
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["MRP Category To Use For SOP"];
			}
		}
		/// <summary>
		/// A string field. Whatever text the dictionary stores is returned as is through the field
		/// object.
		/// </summary>
		[OriginalNameAttribute("MRP Confirm With Person")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MrpConfirmWithPerson
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["MRP Confirm With Person"];
			}
		}
		[OriginalNameAttribute("Auto Update Builds With SOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AutoUpdateBuildsWithSop
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Auto Update Builds With SOP"];
			}
		}
		/// <summary>
		/// "BoM" is written with mixed case in both the key and the property name.
		/// </summary>
		[OriginalNameAttribute("Router Restrict to BoM Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> RouterRestrictToBoMQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Router Restrict to BoM Qty"];
			}
		}
		[OriginalNameAttribute("Do Not AutoCalculate Router Totals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotAutoCalculateRouterTotals
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not AutoCalculate Router Totals"];
			}
		}
		[OriginalNameAttribute("No SerialLot OnTheFly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> NoSerialLotOnTheFly
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["No SerialLot OnTheFly"];
			}
		}
		[OriginalNameAttribute("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddCostToFinishedGood
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}
		[OriginalNameAttribute("Number of SerialLots To Print")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> NumberOfSerialLotsToPrint
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Number of SerialLots To Print"];
			}
		}
		[OriginalNameAttribute("No Error On Items Not Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> NoErrorOnItemsNotIssued
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["No Error On Items Not Issued"];
			}
		}
		/// <summary>
		/// A Boolean flag read through the same Fields lookup as the others. It has no link to the
		/// location or PO fields.
		/// </summary>
		[OriginalNameAttribute("Allocate Dynamics Inventory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllocateDynamicsInventory
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Allocate Dynamics Inventory"];
			}
		}
		[OriginalNameAttribute("Automatically Increase Actual Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AutomaticallyIncreaseActualUsed
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Automatically Increase Actual Used"];
			}
		}
		[OriginalNameAttribute("Do Not AutoAdd Main Router CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotAutoAddMainRouterCb
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not AutoAdd Main Router CB"];
			}
		}
		[OriginalNameAttribute("Do Not Add BoM Est LaborOH")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotAddBoMEstLaborOh
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Do Not Add BoM Est LaborOH"];
			}
		}
		/// <summary>
		/// The suffixes on these coded names are not consecutive in this list. NLM_CB7 sits between
		/// CB6 and CB8, and fields with descriptive names come between CB8, CB11 and CB14. The
		/// types also differ, so each cast must stay as written.
		/// </summary>
		[OriginalNameAttribute("TALTETRA_CB3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaltetraCB3
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["TALTETRA_CB3"];
			}
		}
		/// <summary>
		/// Unlike CB3 and CB5 beside it, this one is cast to Int16. The same holds for CB6.
		/// </summary>
		[OriginalNameAttribute("TALTETRA_CB4")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaltetraCB4
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["TALTETRA_CB4"];
			}
		}
		[OriginalNameAttribute("TALTETRA_CB5")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaltetraCB5
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["TALTETRA_CB5"];
			}
		}
		/// <summary>
		/// Int16 again, matching CB4 rather than its Boolean neighbours.
		/// </summary>
		[OriginalNameAttribute("TALTETRA_CB6")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaltetraCB6
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["TALTETRA_CB6"];
			}
		}
		/// <summary>
		/// The dictionary name here starts with "NLM", not "TALTETRA". The lookup key must keep that
		/// spelling or the field will not be found.
		/// </summary>
		[OriginalNameAttribute("NLM_CB7")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> NlmCB7
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["NLM_CB7"];
			}
		}
		[OriginalNameAttribute("TALTETRA_CB8")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaltetraCB8
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["TALTETRA_CB8"];
			}
		}
		/// <summary>
		/// This key and HZ_Ask_SubOption below use underscores, while MPS_NoCapacityFlags mixes an
		/// underscore with run-together words. Each lookup keeps its dictionary form.
		/// </summary>
		[OriginalNameAttribute("HZ_Show_Components")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzShowComponents
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["HZ_Show_Components"];
			}
		}
		[OriginalNameAttribute("MPS_NoCapacityFlags")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MpsNoCapacityFlags
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MPS_NoCapacityFlags"];
			}
		}
		[OriginalNameAttribute("TALTETRA_CB11")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaltetraCB11
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["TALTETRA_CB11"];
			}
		}
		[OriginalNameAttribute("HZ_Ask_SubOption")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzAskSubOption
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["HZ_Ask_SubOption"];
			}
		}
		/// <summary>
		/// The key has no separators at all. The property name splits it into GlPostDateForIv by
		/// changing case only.
		/// </summary>
		[OriginalNameAttribute("UseGLPostDateForIV")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseGlPostDateForIv
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["UseGLPostDateForIV"];
			}
		}
		[OriginalNameAttribute("TALTETRA_CB14")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaltetraCB14
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["TALTETRA_CB14"];
			}
		}
		[OriginalNameAttribute("TALTETRA_CB15")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaltetraCB15
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["TALTETRA_CB15"];
			}
		}
		/// <summary>
		/// Both leeway day counts, this one and the PO one that follows, are Int16, so each holds
		/// whole days from -32768 to 32767.
		/// </summary>
		[OriginalNameAttribute("Leeway Days Compile")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LeewayDaysCompile
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Leeway Days Compile"];
			}
		}
		[OriginalNameAttribute("Leeway Days PO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LeewayDaysPo
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Leeway Days PO"];
			}
		}
		/// <summary>
		/// An Int16 field distinct from MRP_MPS_Bucket_View further down. Each is read by its own
		/// key, so setting one leaves the other unchanged.
		/// </summary>
		[OriginalNameAttribute("MPS_Bucket_View")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MpsBucketView
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["MPS_Bucket_View"];
			}
		}
		/// <summary>
		/// Three bucket slots follow as alternating pairs: a string MPS_UserBucket_n field, then a
		/// Decimal HZ_UserBucketDaysn field. The MPS keys put an underscore before the digit and
		/// the HZ keys do not. The Decimal day counts can hold fractions such as 0.5.
		/// </summary>
		[OriginalNameAttribute("MPS_UserBucket_1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MpsUserBucket1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["MPS_UserBucket_1"];
			}
		}
		[OriginalNameAttribute("HZ_UserBucketDays1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzUserBucketDays1
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["HZ_UserBucketDays1"];
			}
		}
		[OriginalNameAttribute("MPS_UserBucket_2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MpsUserBucket2
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["MPS_UserBucket_2"];
			}
		}
		[OriginalNameAttribute("HZ_UserBucketDays2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzUserBucketDays2
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["HZ_UserBucketDays2"];
			}
		}
		[OriginalNameAttribute("MPS_UserBucket_3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MpsUserBucket3
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["MPS_UserBucket_3"];
			}
		}
		[OriginalNameAttribute("HZ_UserBucketDays3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzUserBucketDays3
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["HZ_UserBucketDays3"];
			}
		}
		/// <summary>
		/// Seven weekday flags follow, one Boolean per day. They are in alphabetical order, not
		/// calendar order, so Monday is the second property and Sunday the fourth.
		/// </summary>
		[OriginalNameAttribute("Include Friday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeFridayInCapacityPlan
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Include Friday in Capacity Plan"];
			}
		}
		[OriginalNameAttribute("Include Monday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeMondayInCapacityPlan
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Include Monday in Capacity Plan"];
			}
		}
		[OriginalNameAttribute("Include Saturday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeSaturdayInCapacityPlan
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Include Saturday in Capacity Plan"];
			}
		}
		[OriginalNameAttribute("Include Sunday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeSundayInCapacityPlan
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Include Sunday in Capacity Plan"];
			}
		}
		[OriginalNameAttribute("Include Thursday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeThursdayInCapacityPlan
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Include Thursday in Capacity Plan"];
			}
		}
		[OriginalNameAttribute("Include Tuesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeTuesdayInCapacityPlan
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Include Tuesday in Capacity Plan"];
			}
		}
		[OriginalNameAttribute("Include Wednesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IncludeWednesdayInCapacityPlan
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Include Wednesday in Capacity Plan"];
			}
		}
		/// <summary>
		/// Start of work, end of work and last shipping pickup are three DateTime fields. They are
		/// read and set as .NET DateTime values through their field objects.
		/// </summary>
		[OriginalNameAttribute("HZ_Start_Work")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzStartWork
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["HZ_Start_Work"];
			}
		}
		[OriginalNameAttribute("HZ_End_Work")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzEndWork
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["HZ_End_Work"];
			}
		}
		[OriginalNameAttribute("HZ_Last_Shipping_Pickup")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastShippingPickup
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["HZ_Last_Shipping_Pickup"];
			}
		}
		/// <summary>
		/// Unlike the other properties, this one casts to CompositeField and wraps it in a new
		/// TimeDayHzComposite on every read. Two reads therefore give two different wrapper objects
		/// over the same field, and comparing them by reference yields false.
		/// </summary>
		[OriginalNameAttribute("HZ_Non_Work_Time")]
		public HorizonsManufacturingSuiteDictionary.TimeDayHzComposite HzNonWorkTime
		{
			get
			{
				return new HorizonsManufacturingSuiteDictionary.TimeDayHzComposite((Microsoft.Dexterity.Bridge.CompositeField) this.WrappedTable.Fields["HZ_Non_Work_Time"]);
			}
		}
		/// <summary>
		/// The Saturday and Sunday work hours are Decimal fields separate from the weekday Include
		/// flags above. Reading or setting one does not change the matching Include flag.
		/// </summary>
		[OriginalNameAttribute("HZ_Saturday_WorkHours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzSaturdayWorkHours
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["HZ_Saturday_WorkHours"];
			}
		}
		[OriginalNameAttribute("HZ_Sunday_WorkHours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzSundayWorkHours
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["HZ_Sunday_WorkHours"];
			}
		}
		/// <summary>
		/// The forecast settings from here are Int16 numbers, except Forecast_UsePriorPeriods,
		/// which is a Boolean.
		/// </summary>
		[OriginalNameAttribute("Forecast_Decrement_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ForecastDecrementType
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Forecast_Decrement_Type"];
			}
		}
		[OriginalNameAttribute("Forecast_Period")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ForecastPeriod
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Forecast_Period"];
			}
		}
		[OriginalNameAttribute("Forecast_Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ForecastDays
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Forecast_Days"];
			}
		}
		[OriginalNameAttribute("Forecast_UsePriorPeriods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ForecastUsePriorPeriods
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Forecast_UsePriorPeriods"];
			}
		}
		[OriginalNameAttribute("Forecast_NumPeriods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ForecastNumPeriods
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Forecast_NumPeriods"];
			}
		}
		[OriginalNameAttribute("Forecast_Period_Definition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ForecastPeriodDefinition
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Forecast_Period_Definition"];
			}
		}
		/// <summary>
		/// An Int32 like the other index fields above. Its key uses underscores where those keys
		/// used spaces.
		/// </summary>
		[OriginalNameAttribute("Std_Cost_Variance_Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> StdCostVarianceIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields["Std_Cost_Variance_Index"];
			}
		}
		[OriginalNameAttribute("Use Item Purchase Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseItemPurchaseVariance
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Use Item Purchase Variance"];
			}
		}
		/// <summary>
		/// The adjustment override flag and the transfer override flag that follows are independent
		/// Boolean fields.
		/// </summary>
		[OriginalNameAttribute("Allow Adjustment Overrides")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowAdjustmentOverrides
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Allow Adjustment Overrides"];
			}
		}
		[OriginalNameAttribute("Allow Transfer Overrides")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowTransferOverrides
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Allow Transfer Overrides"];
			}
		}
		/// <summary>
		/// A string field whose key ends in an underscore and a short suffix. The property name
		/// removes the underscore.
		/// </summary>
		[OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FactoryHms
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Factory_HMS"];
			}
		}
		/// <summary>
		/// Twenty Boolean flags share the MRP_ prefix from here, ordered alphabetically by the rest
		/// of their keys. Each is its own field lookup.
		/// </summary>
		[OriginalNameAttribute("MRP_AutoReconcileQtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpAutoReconcileQtys
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_AutoReconcileQtys"];
			}
		}
		[OriginalNameAttribute("MRP_CompileInEachQtysOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpCompileInEachQtysOnly
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"];
			}
		}
		[OriginalNameAttribute("MRP_CompileLaborOH")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpCompileLaborOh
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_CompileLaborOH"];
			}
		}
		[OriginalNameAttribute("MRP_CompileLikeCpnts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpCompileLikeCpnts
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_CompileLikeCpnts"];
			}
		}
		/// <summary>
		/// The key mixes underscores with run-together words and a lowercase "as". The property
		/// keeps "WOas" with that exact casing.
		/// </summary>
		[OriginalNameAttribute("MRP_Do_Not_IncludeWOasOnHand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpDoNotIncludeWOasOnHand
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"];
			}
		}
		[OriginalNameAttribute("MRP_ExcludeForecastOutsidePeriod")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpExcludeForecastOutsidePeriod
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"];
			}
		}
		[OriginalNameAttribute("MRP_IncludeForecastWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpIncludeForecastWo
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_IncludeForecastWO"];
			}
		}
		/// <summary>
		/// This key writes "Wo" in mixed case, while the previous key writes "WO". Each lookup must
		/// use its own form.
		/// </summary>
		[OriginalNameAttribute("MRP_IncludeItemsWo_ScheduleDtl")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpIncludeItemsWoScheduleDtl
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"];
			}
		}
		[OriginalNameAttribute("MRP_MarkIfResultLessThanThreshold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpMarkIfResultLessThanThreshold
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"];
			}
		}
		[OriginalNameAttribute("MRP_NoNewWO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpNoNewWo
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_NoNewWO"];
			}
		}
		[OriginalNameAttribute("MRP_NoSOPInvoices")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpNoSopInvoices
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_NoSOPInvoices"];
			}
		}
		[OriginalNameAttribute("MRP_PostByMinOrderLvl")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpPostByMinOrderLvl
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_PostByMinOrderLvl"];
			}
		}
		[OriginalNameAttribute("MRP_PostEaches")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpPostEaches
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_PostEaches"];
			}
		}
		[OriginalNameAttribute("MRP_PostItemPurchUofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpPostItemPurchUofM
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_PostItemPurchUofM"];
			}
		}
		[OriginalNameAttribute("MRP_PostResultQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpPostResultQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_PostResultQty"];
			}
		}
		[OriginalNameAttribute("MRP_PrintCompileRpt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpPrintCompileRpt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_PrintCompileRpt"];
			}
		}
		[OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpUpdatePromisedWithReqDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"];
			}
		}
		/// <summary>
		/// "HMS" and "PO_Loc" keep their capitals and underscore in the key. The property name
		/// turns them into HmsDefaultPoLoc.
		/// </summary>
		[OriginalNameAttribute("MRP_UseHMSDefaultPO_Loc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpUseHmsDefaultPoLoc
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"];
			}
		}
		[OriginalNameAttribute("MRP_UseMultipleLoc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpUseMultipleLoc
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_UseMultipleLoc"];
			}
		}
		[OriginalNameAttribute("MRP_UseProdCpntLoc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MrpUseProdCpntLoc
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["MRP_UseProdCpntLoc"];
			}
		}
		/// <summary>
		/// An Int16 field separate from MPS_Bucket_View above. It is read under its own prefixed
		/// key.
		/// </summary>
		[OriginalNameAttribute("MRP_MPS_Bucket_View")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MrpMpsBucketView
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["MRP_MPS_Bucket_View"];
			}
		}
		/// <summary>
		/// The assign-to-new-POs flag and the create-new-POs flag after it are two independent
		/// Boolean fields.
		/// </summary>
		[OriginalNameAttribute("Assign to New POs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AssignToNewPOs
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Assign to New POs"];
			}
		}
		[OriginalNameAttribute("Create New POs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CreateNewPOs
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields["Create New POs"];
			}
		}
		/// <summary>
		/// A string field with no link to the other location fields in this proxy.
		/// </summary>
		[OriginalNameAttribute("Rejected Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RejectedLocation
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Rejected Location"];
			}
		}
		/// <summary>
		/// Typed as Int16, so this field is read and set as a 16-bit integer and not as a date.
		/// </summary>
		[OriginalNameAttribute("Last Modified")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> LastModified
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields["Last Modified"];
			}
		}
		/// <summary>
		/// The last field property, typed as a string. It follows the same lookup-and-cast pattern,
		/// so it too resolves the table through WrappedTable on first use.
		/// </summary>
		[OriginalNameAttribute("Last User to Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LastUserToEdit
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Last User to Edit"];
			}
		}
    }
}
