/*
 * Gives typed handles to the fields and buttons of one window on a form, so other code can read
 * values and react to them through C# properties instead of string lookups. Each getter starts
 * from root, indexes the form by name, then the window, then the field, and casts the result to
 * the type that property promises. No handle is cached, so every read of a property repeats the
 * whole lookup. All state therefore lives in the objects reached through root, and the properties
 * may be read in any order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	[OriginalName("IV_Production_Time_Entry")]
	public partial class IvProductionTimeEntryForm : FormProxy
	{
		[OriginalName("Production Time Entry")]
		public partial class ProductionTimeEntryWindow : WindowProxy
		{
			/// <summary>
			/// Each property pairs its attribute with the same string literal inside its getter.
			/// The getter uses only that literal, so renaming the C# property does not change which
			/// field it reaches, while editing the literal does.
			/// </summary>
			[OriginalName("Estimated_Material_HZ")]
			public FieldWithEvents<decimal> EstimatedMaterialHz
			{
				get
				{
					// The explicit cast is checked at run time. If the object stored under this
					// name is not a FieldWithEvents<decimal>, reading the property throws
					// InvalidCastException rather than returning null.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Estimated_Material_HZ"];
				}
			}

			/// <summary>
			/// The form and window names are repeated word for word in every getter. A change to
			/// either must be made in each property of this class, or the getters that were not
			/// updated will look in a different place.
			/// </summary>
			[OriginalName("Extended Cost")]
			public FieldWithEvents<decimal> ExtendedCost
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Extended Cost"];
				}
			}

			[OriginalName("Estimated Labor")]
			public FieldWithEvents<decimal> EstimatedLabor
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Estimated Labor"];
				}
			}

			[OriginalName("Estimated Overhead")]
			public FieldWithEvents<decimal> EstimatedOverhead
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Estimated Overhead"];
				}
			}

			/// <summary>
			/// Like the estimated fields above, these amounts are exposed only as handles. No value
			/// is computed in this class, so any total or variance shown on the window is not
			/// produced here but only read through these properties.
			/// </summary>
			[OriginalName("Labor Amount")]
			public FieldWithEvents<decimal> LaborAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Labor Amount"];
				}
			}

			[OriginalName("Overhead Amount")]
			public FieldWithEvents<decimal> OverheadAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Overhead Amount"];
				}
			}

			/// <summary>
			/// The variance fields are separate fields in their own right, not results derived from
			/// the estimated and incurred handles. Reading one never triggers a calculation.
			/// </summary>
			[OriginalName("Material_Variance_HZ")]
			public FieldWithEvents<decimal> MaterialVarianceHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Material_Variance_HZ"];
				}
			}

			[OriginalName("Labor_Variance_HZ")]
			public FieldWithEvents<decimal> LaborVarianceHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Labor_Variance_HZ"];
				}
			}

			[OriginalName("Overhead_Variance_HZ")]
			public FieldWithEvents<decimal> OverheadVarianceHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Overhead_Variance_HZ"];
				}
			}

			[OriginalName("Std_Total_HZ")]
			public FieldWithEvents<decimal> StdTotalHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Std_Total_HZ"];
				}
			}

			[OriginalName("Incurred_Total_HZ")]
			public FieldWithEvents<decimal> IncurredTotalHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Incurred_Total_HZ"];
				}
			}

			[OriginalName("Variance_Total_HZ")]
			public FieldWithEvents<decimal> VarianceTotalHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Variance_Total_HZ"];
				}
			}

			/// <summary>
			/// Durations are split across three fields with different types: days as int, hours as
			/// short and minutes as decimal. Only the minutes field can hold a fractional part, so
			/// a caller that combines the three must convert each part on its own.
			/// </summary>
			[OriginalName("Total_Std_Days_HZ")]
			public FieldWithEvents<int> TotalStdDaysHz
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Total_Std_Days_HZ"];
				}
			}

			/// <summary>
			/// The generic argument must match the field's stored type exactly. Casting this short
			/// field to FieldWithEvents&lt;int&gt; would fail at run time even though the values
			/// would fit.
			/// </summary>
			[OriginalName("Total_Std_Hrs_HZ")]
			public FieldWithEvents<short> TotalStdHrsHz
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Total_Std_Hrs_HZ"];
				}
			}

			/// <summary>
			/// The minutes field is decimal, unlike the integer days and hours beside it. Code that
			/// copies minutes into an integer must decide how to round the fraction.
			/// </summary>
			[OriginalName("Total_Std_Mins_HZ")]
			public FieldWithEvents<decimal> TotalStdMinsHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Total_Std_Mins_HZ"];
				}
			}

			[OriginalName("Total_Incurred_Days_HZ")]
			public FieldWithEvents<int> TotalIncurredDaysHz
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Total_Incurred_Days_HZ"];
				}
			}

			[OriginalName("Total_Incurred_Hrs_HZ")]
			public FieldWithEvents<short> TotalIncurredHrsHz
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Total_Incurred_Hrs_HZ"];
				}
			}

			[OriginalName("Total_Incurred_Mins_HZ")]
			public FieldWithEvents<decimal> TotalIncurredMinsHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Total_Incurred_Mins_HZ"];
				}
			}

			/// <summary>
			/// The flat and run durations repeat the same pattern of days, hours and minutes. Each
			/// has one set without Est in its name and one with it, so a change to one group
			/// usually needs the matching edit in the others.
			/// </summary>
			[OriginalName("Flat_Days_HZ")]
			public FieldWithEvents<int> FlatDaysHz
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Flat_Days_HZ"];
				}
			}

			[OriginalName("Flat_Hrs_HZ")]
			public FieldWithEvents<short> FlatHrsHz
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Flat_Hrs_HZ"];
				}
			}

			[OriginalName("Flat_Minutes_HZ")]
			public FieldWithEvents<decimal> FlatMinutesHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Flat_Minutes_HZ"];
				}
			}

			[OriginalName("Run_Days_HZ")]
			public FieldWithEvents<int> RunDaysHz
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Run_Days_HZ"];
				}
			}

			[OriginalName("Run_Hrs_HZ")]
			public FieldWithEvents<short> RunHrsHz
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Run_Hrs_HZ"];
				}
			}

			[OriginalName("Run_Minutes_HZ")]
			public FieldWithEvents<decimal> RunMinutesHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Run_Minutes_HZ"];
				}
			}

			/// <summary>
			/// The Est groups use the same int, short and decimal split as their counterparts, so
			/// the same cast rules hold.
			/// </summary>
			[OriginalName("Run_EstDays_HZ")]
			public FieldWithEvents<int> RunEstDaysHz
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Run_EstDays_HZ"];
				}
			}

			[OriginalName("Run_EstHrs_HZ")]
			public FieldWithEvents<short> RunEstHrsHz
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Run_EstHrs_HZ"];
				}
			}

			[OriginalName("Run_EstMins_HZ")]
			public FieldWithEvents<decimal> RunEstMinsHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Run_EstMins_HZ"];
				}
			}

			[OriginalName("Flat_EstDays_HZ")]
			public FieldWithEvents<int> FlatEstDaysHz
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Flat_EstDays_HZ"];
				}
			}

			[OriginalName("Flat_EstHrs_HZ")]
			public FieldWithEvents<short> FlatEstHrsHz
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Flat_EstHrs_HZ"];
				}
			}

			[OriginalName("Flat_EstMins_HZ")]
			public FieldWithEvents<decimal> FlatEstMinsHz
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Flat_EstMins_HZ"];
				}
			}

			/// <summary>
			/// Buttons are returned as PushButton rather than a generic field type. The cast is
			/// still checked at run time in the same way.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Zoom Buttons[1]"];
				}
			}

			/// <summary>
			/// The trailing underscore belongs only to the C# name. The lookup uses the full
			/// dictionary literal, with its hyphen and spaces.
			/// </summary>
			[OriginalName("Note Present Button- Window Area")]
			public PushButton NotePresentButtonWindowArea_
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Note Present Button- Window Area"];
				}
			}

			/// <summary>
			/// The bracketed index is part of the name string. This getter reaches element 1 by its
			/// exact key, not by indexing a C# array.
			/// </summary>
			[OriginalName("Note Array Absent - Window Area[1]")]
			public PushButton NoteArrayAbsentWindowArea1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Note Array Absent - Window Area[1]"];
				}
			}

			/// <summary>
			/// This is the only field in this class typed as bool, so its cast must stay
			/// FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("HZ_Set_ToolTips")]
			public FieldWithEvents<bool> HzSetToolTips
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["HZ_Set_ToolTips"];
				}
			}

			/// <summary>
			/// The (L) prefix stays in the lookup key, while the property name shows it as Local. A
			/// search by the dictionary name must use the bracketed form.
			/// </summary>
			[OriginalName("(L) Estimate Decimals")]
			public FieldWithEvents<short> LocalEstimateDecimals
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["(L) Estimate Decimals"];
				}
			}

			[OriginalName("(L) Detail Button")]
			public PushButton LocalDetailButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["(L) Detail Button"];
				}
			}

			/// <summary>
			/// Like every property in this class, this one has no setter. Callers work through the
			/// handle it returns instead of assigning the property.
			/// </summary>
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Lookup Button 7"];
				}
			}
		}

	}
}
