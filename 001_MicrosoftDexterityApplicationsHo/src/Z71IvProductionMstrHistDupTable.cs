/*
 * Gives typed access to the Dexterity table Z71_IV_Production_MSTR_HIST_DUP by wrapping it in a
 * proxy whose properties each look up one field by name and cast it to a read-write field of a
 * fixed .NET type. The wrapped table is found lazily by WrappedTable and then cached on the
 * instance: it comes from the dictionary's table list when no form name was given, or from that
 * form's own tables when one was. A shared proxy comes from _Instance, form-scoped proxies from
 * the internal constructor, and independent copies from the two Clone overloads, which give a
 * fresh proxy a cloned table. Every field property goes through WrappedTable, so the first
 * property read on a new proxy is what binds it to a table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	/// <summary>
	/// Overrides only WrappedTable from TableProxy; Clone and every field property build on that
	/// override, so changing how the table is found changes what all of them read and write.
	/// </summary>
	public class Z71IvProductionMstrHistDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table and a value selects the copy held by the form of
		/// that name. Only the internal constructor sets it, and it is read only while wrappedTable
		/// is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; it stays null until that accessor is first read and nothing
		/// in this class clears it afterwards.
		/// </summary>
		private static Z71IvProductionMstrHistDupTable instance;
		
		/// <summary>
		/// Cache for the resolved table, filled either by the first WrappedTable read or directly
		/// by Clone; once it is non-null the form name is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a copy of this Z71IvProductionMstrHistDupTable.
		/// </summary>
		public Z71IvProductionMstrHistDupTable Clone()
		{
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrHistDupTable tmp;
			// The private constructor leaves formName null, which does not matter for the copy
			// because wrappedTable is set on the next line, so the lazy lookup in WrappedTable
			// never runs for it.
			tmp = new Z71IvProductionMstrHistDupTable();
			// Reading the WrappedTable property rather than the field resolves this proxy's own
			// table first if it has not been used yet, so cloning an unused proxy still clones the
			// right table, form-scoped or dictionary-level.
			tmp.wrappedTable = this.WrappedTable.Clone();
			return tmp;
		}
		
		/// <summary>
		/// Works like the parameterless Clone, including forcing this proxy's table to resolve
		/// first, but hands arg unchanged to the wrapped table's Clone overload that takes a
		/// TableReferenceValue.
		/// </summary>
		public Z71IvProductionMstrHistDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z71IvProductionMstrHistDupTable tmp;
			tmp = new Z71IvProductionMstrHistDupTable();
			tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return tmp;
		}
		
		/// <summary>
		/// Initialize a new instance of Z71IvProductionMstrHistDupTable with the supplied local form name.  DO NOT USE.
		/// </summary>
		internal Z71IvProductionMstrHistDupTable(string formName) : 
				base()
		{
			// Only stores the name and does no lookup, so a wrong form name is not noticed here;
			// the lookup that uses it runs on the first WrappedTable read or field property
			// access.
			this.formName = formName;
		}
		
		/// <summary>
		/// Initialize a new instance of Z71IvProductionMstrHistDupTable.
		/// </summary>
		private Z71IvProductionMstrHistDupTable() : 
				base()
		{
		}
		
		/// <summary>
		/// Gets the underlying Z71IvProductionMstrHistDupTable.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			// Resolves the table once per proxy and caches it, so the cost of the dictionary
			// lookup is paid only on the first call.
			get
			{
				if ((object.ReferenceEquals(this.wrappedTable, null)))
				{
					// For example, _Instance has a null form name and binds to
					// root.Dictionary.Tables; a proxy built with the form name "X" instead binds
					// to root.Dictionary.Forms["X"].Tables, the same table name inside that form.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_MSTR_HIST_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Production_MSTR_HIST_DUP"];
					}
				}
				// Later calls return the cached table directly and skip both lookups, even if the
				// proxy was produced by Clone.
				return this.wrappedTable;
			}
		}

        /// <summary>
        /// Accessor for singleton Table proxy.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71IvProductionMstrHistDupTable _Instance
        {
            get
            {
                // Built on first read through the private constructor, so the shared proxy always
                // has a null form name and binds to the dictionary-level table.
                if ((object.ReferenceEquals(Z71IvProductionMstrHistDupTable.instance, null)))
                {
                    Z71IvProductionMstrHistDupTable.instance = new Z71IvProductionMstrHistDupTable();
                }
                // Every later read returns the same object, so all callers of _Instance work
                // against one wrapped table object, separate from any form-scoped proxy or clone.
                return Z71IvProductionMstrHistDupTable.instance;
            }
        }
		
		/// <summary>
		/// The attribute repeats the Dexterity field name, which is also the key passed to Fields
		/// in the getter; the same pairing holds for every property below, and the two strings must
		/// stay identical when one is edited.
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				// The field is looked up by name on each read and not cached. The explicit cast
				// throws InvalidCastException at the time of the read if the table's field is not
				// a FieldReadWrite<string>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[OriginalNameAttribute("Build Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		/// <summary>
		/// Batch Number is text, distinct from the decimal Batch Quantity field near the end of the
		/// class.
		/// </summary>
		[OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Both range ends are strings, so any ordering test a caller makes on them compares text.
		/// For example, "9" sorts after "10" unless the values are padded to the same width.
		/// </summary>
		[OriginalNameAttribute("Serial Number Range Begin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
			}
		}
		
		[OriginalNameAttribute("Serial Number Range End")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Typed int, while Production Type further down is short; each getter's cast must keep the
		/// type the table actually uses.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Quantities here are decimal, so sums such as Qty Posted plus QTY Scrapped stay exact in
		/// base ten: 0.1 plus 0.2 gives 0.3, which a double would not.
		/// </summary>
		[OriginalNameAttribute("Work Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		/// <summary>
		/// The slash is part of the field name and stays in the key; only the property name drops
		/// it.
		/// </summary>
		[OriginalNameAttribute("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[OriginalNameAttribute("Qty Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		/// <summary>
		/// The key keeps the table's upper-case "QTY" even though the property is named
		/// QtyScrapped; when matching to the table, go by the key string.
		/// </summary>
		[OriginalNameAttribute("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		[OriginalNameAttribute("Rejected Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		
		[OriginalNameAttribute("Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
		
		/// <summary>
		/// Like Calculated Cost, Standard Cost, Labor Amount and the overhead amounts below, this
		/// field is cast to decimal; a mismatched type would fail at the cast when the property is
		/// read, not at compile time.
		/// </summary>
		[OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalNameAttribute("Calculated Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
			}
		}
		
		[OriginalNameAttribute("Standard Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		
		[OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Labor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
			}
		}
		
		/// <summary>
		/// The key includes both periods of the field name exactly as written.
		/// </summary>
		[OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		[OriginalNameAttribute("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		[OriginalNameAttribute("Last Recalc Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
			}
		}
		
		/// <summary>
		/// A count typed int, read and written through the same name lookup as the other fields.
		/// </summary>
		[OriginalNameAttribute("Total Number of Components")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
			}
		}
		
		[OriginalNameAttribute("Overhead Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Overhead")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
			}
		}
		
		/// <summary>
		/// User and date audit fields such as this one are ordinary read-write fields; nothing in
		/// this proxy fills them in, so callers set them like any other value.
		/// </summary>
		[OriginalNameAttribute("Last User to Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		
		[OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalNameAttribute("Last Edit Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
			}
		}
		
		[OriginalNameAttribute("Post Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
			}
		}
		
		[OriginalNameAttribute("Post User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
			}
		}
		
		[OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		/// <summary>
		/// Boolean fields come back as FieldReadWrite&lt;bool&gt;; the cast must say bool even
		/// where the table stores the flag as a check box.
		/// </summary>
		[OriginalNameAttribute("Post To GL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
			}
		}
		
		[OriginalNameAttribute("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		[OriginalNameAttribute("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		/// <summary>
		/// Typed int like IV IV Offset Index and IV Scrapped Index, while Note Index further down
		/// is decimal, so a cast copied from one index property to another can throw on read.
		/// </summary>
		[OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// The GL reference fields are strings, separate from the int index fields above.
		/// </summary>
		[OriginalNameAttribute("Labor GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
			}
		}
		
		[OriginalNameAttribute("Overhead GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
			}
		}
		
		[OriginalNameAttribute("Cost Variance GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
			}
		}
		
		/// <summary>
		/// The only short-typed field in this proxy; a caller holding an int value has to narrow it
		/// explicitly, such as (short)3, to match the field's type.
		/// </summary>
		[OriginalNameAttribute("Production Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		/// <summary>
		/// Status is text, unlike the numeric Production Type above.
		/// </summary>
		[OriginalNameAttribute("Production Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		[OriginalNameAttribute("Starting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
			}
		}
		
		[OriginalNameAttribute("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// Start and end times are typed DateTime like the date fields; nothing here ties them to
		/// Starting Date or Date Done, so keeping them consistent is left to callers.
		/// </summary>
		[OriginalNameAttribute("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		[OriginalNameAttribute("End Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		[OriginalNameAttribute("Requested Ship Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[OriginalNameAttribute("Release Date for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
			}
		}
		
		[OriginalNameAttribute("Issue Date for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
			}
		}
		
		[OriginalNameAttribute("Item Style")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
			}
		}
		
		[OriginalNameAttribute("Purchase Receipt Cost Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
			}
		}
		
		/// <summary>
		/// Typed int, whereas Minutes to Build is decimal; a fractional value such as 2.5 fits only
		/// the minutes field.
		/// </summary>
		[OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Decimal like Minutes to Build, paired with the int Estimated Hours to Build above.
		/// </summary>
		[OriginalNameAttribute("Estimated Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
			}
		}
		
		[OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// A decimal quantity, kept apart from the string U Of M field above; nothing in this proxy
		/// converts between them.
		/// </summary>
		[OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalNameAttribute("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		[OriginalNameAttribute("MRP Category")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		[OriginalNameAttribute("Do Not Use Work In Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		[OriginalNameAttribute("FlatFee Labor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
			}
		}
		
		[OriginalNameAttribute("FlatFee Overhead")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
			}
		}
		
		[OriginalNameAttribute("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		[OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// Decimal fields such as this and Specific Gravity use the same cast pattern; only the key
		/// and type argument differ.
		/// </summary>
		[OriginalNameAttribute("Decimal Factor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
			}
		}
		
		[OriginalNameAttribute("Specific Gravity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
			}
		}
		
		[OriginalNameAttribute("BoM Percent Method UofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		
		[OriginalNameAttribute("Rework Work Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
			}
		}
		
		[OriginalNameAttribute("Production Reverse Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
			}
		}
		
		/// <summary>
		/// Keys with underscores are the table's names taken verbatim, while the property names
		/// drop the underscores, so match to the table by the key string.
		/// </summary>
		[OriginalNameAttribute("HZ_Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
			}
		}
		
		[OriginalNameAttribute("Job Number TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
			}
		}
		
		[OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// Unlike the scalar properties, this getter casts the field to ArrayField and wraps it in
		/// a new FieldArrayReadWrite on every read, so two reads give two wrapper objects over the
		/// same field. The cast throws InvalidCastException if the named field is not an array
		/// field.
		/// </summary>
		[OriginalNameAttribute("HZ_Resume_WO")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzResumeWo
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Resume_WO"])));
			}
		}
		
		/// <summary>
		/// Built the same way as HzResumeWo, with a fresh wrapper on each read; keep a local
		/// reference when reading several elements in a row.
		/// </summary>
		[OriginalNameAttribute("HZ_Stop_WO")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> HzStopWo
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Stop_WO"])));
			}
		}
		
		/// <summary>
		/// The key HZ_Last_MPSReqDate differs in shape from the property name HzLastMpsReqDate;
		/// search by the key when tracing to the table.
		/// </summary>
		[OriginalNameAttribute("HZ_Last_MPSReqDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastMpsReqDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_MPSReqDate"]));
			}
		}
		
		[OriginalNameAttribute("HZ_QTY_Disassembled")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyDisassembled
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_QTY_Disassembled"]));
			}
		}
		
		/// <summary>
		/// A boolean read the same way as the other flags, separate from the decimal Batch Quantity
		/// field that follows.
		/// </summary>
		[OriginalNameAttribute("HZ_Use_Batch_Calculation")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
			}
		}

        /// <summary>
        /// Read through WrappedTable like every other field, so on a fresh form-scoped proxy this
        /// can be the call that triggers the form lookup.
        /// </summary>
        [OriginalNameAttribute("Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
		
		/// <summary>
		/// Typed decimal, although the other index fields in this class are int; reading it with an
		/// int cast would throw at the cast.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// The digits belong to the field name and must stay in the key; the value comes back as a
		/// plain string field like the other text fields.
		/// </summary>
		[OriginalNameAttribute("Comment Text 32000")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}
