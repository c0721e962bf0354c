/*
 * Wraps the dictionary form registered as "IV_Production_MPP" so callers reach its procedures,
 * functions, tables, commands, windows and window fields through typed members. Only one form
 * proxy exists at a time: Instance creates it on first use, and Dispose removes the form from the
 * dictionary's Forms collection and clears that shared reference. Each window proxy is built the
 * first time its property is read and then kept on that form proxy. Field properties do not cache:
 * every read looks the field up again by form, window and field name, then casts it to the
 * declared type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	[OriginalNameAttribute("IV_Production_MPP")]
	public partial class IvProductionMppForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller; Instance fills it on the first read and Dispose sets it back to
		/// null.
		/// </summary>
		private static IvProductionMppForm instance;
		/// <summary>
		/// Once set, later Dispose calls return early, so the form is removed from the dictionary
		/// at most once per proxy object.
		/// </summary>
		private bool disposed;
		
		public void Dispose()
		{
			// Passes true because only the managed path does any work; with false, Dispose(bool)
			// returns without touching the dictionary.
			Dispose(true);
		}
				
		/// <summary>
		/// The order of the steps matters: the form is removed and the flag is set before the
		/// shared reference is cleared. The next read of Instance therefore builds a new proxy,
		/// with empty window caches, instead of returning this disposed one.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (Disposed_)
				return;
			
			// Looks the form up under the same name the constructor bound to, so it removes the
			// form this proxy wraps.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_MPP"]);
			Disposed_ = true;
			instance = null;
		}
		
		/// <summary>
		/// This collection and the three below are created once per proxy by their field
		/// initializers, so each getter returns the same object for as long as the proxy lives.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		private readonly FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		private readonly FormTables tables = new FormTables();
		public FormTables Tables
		{
			get { return tables; }
		}
		
		private readonly FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Protected, so outside code gets the proxy through Instance. The base class receives the
		/// form found under "IV_Production_MPP" at construction time.
		/// </summary>
		protected IvProductionMppForm()
			: base(root.Dictionary.Forms["IV_Production_MPP"])
		{
		}
	
		/// <summary>
		/// Lazy singleton. If the reference is null, either on first use or after Dispose, a new
		/// proxy is constructed and stored; otherwise the stored one is returned.
		/// </summary>
		internal static IvProductionMppForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvProductionMppForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Thin private wrapper over disposed; Dispose both reads it and sets it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Null until ReverseFinishedGoods is first read, then reused. The cache belongs to this
		/// form proxy, so a proxy created after Dispose starts with none.
		/// </summary>
		private ReverseFinishedGoodsWindow _ReverseFinishedGoods = null;
				
		[OriginalName("Reverse Finished Goods")]
		public ReverseFinishedGoodsWindow ReverseFinishedGoods
		{
			get
			{
				if (_ReverseFinishedGoods == null)
				{
					_ReverseFinishedGoods = new ReverseFinishedGoodsWindow();
				}
				return _ReverseFinishedGoods;
			}
		}
		
		/// <summary>
		/// Cached the same way as the other window proxies: built on the first read, then the same
		/// object is returned on later reads.
		/// </summary>
		private SelectBinsWindow _SelectBins = null;
				
		[OriginalName("Select Bins")]
		public SelectBinsWindow SelectBins
		{
			get
			{
				if (_SelectBins == null)
				{
					_SelectBins = new SelectBinsWindow();
				}
				return _SelectBins;
			}
		}
		
		private AdditionalDetailsWindow _AdditionalDetails = null;
				
		[OriginalName("Additional Details")]
		public AdditionalDetailsWindow AdditionalDetails
		{
			get
			{
				if (_AdditionalDetails == null)
				{
					_AdditionalDetails = new AdditionalDetailsWindow();
				}
				return _AdditionalDetails;
			}
		}
		
		/// <summary>
		/// Like the other windows, built on first access and kept for the life of this form proxy.
		/// </summary>
		private CascadingSubassembliesWindow _CascadingSubassemblies = null;
				
		[OriginalName("Cascading Subassemblies")]
		public CascadingSubassembliesWindow CascadingSubassemblies
		{
			get
			{
				if (_CascadingSubassemblies == null)
				{
					_CascadingSubassemblies = new CascadingSubassembliesWindow();
				}
				return _CascadingSubassemblies;
			}
		}

		[OriginalName("Reverse Finished Goods")]
		public partial class ReverseFinishedGoodsWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so the enclosing form proxy's lazy getter creates it. It binds
			/// to the window named "Reverse Finished Goods" inside the "IV_Production_MPP" form.
			/// </summary>
			protected internal ReverseFinishedGoodsWindow()
				: base(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"])
			{
			}
			
			/// <summary>
			/// Cached per window proxy on first read, like the window caches on the form.
			/// </summary>
			private ReverseFgScrollScrollingWindow _ReverseFgScroll = null;
					
			[OriginalName("Reverse FG Scroll")]
			public ReverseFgScrollScrollingWindow ReverseFgScroll
			{
				get
				{
					if (_ReverseFgScroll == null)
					{
						_ReverseFgScroll = new ReverseFgScrollScrollingWindow();
					}
					return _ReverseFgScroll;
				}
			}

			/// <summary>
			/// Each read walks form, then window, then field by name, with no caching. If the named
			/// field is not a PushButton, the explicit cast throws InvalidCastException at this
			/// point rather than returning null.
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Lookup Button 3"];
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Lookup Button 2"];
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Lookup Button 1"];
				}
			}
			
			[OriginalName("Item Qty Inquiry Button")]
			public PushButton ItemQtyInquiryButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Item Qty Inquiry Button"];
				}
			}
			
			/// <summary>
			/// The list's selection is typed as short, so code that reads or sets this switch works
			/// with short values. The expand switch below uses the same type.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Scroll Shrink Switch"];
				}
			}
			
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Scroll Expand Switch"];
				}
			}
			
			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Scroll Shrink Button"];
				}
			}
			
			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Scroll Expand Button"];
				}
			}
			
			[OriginalName("Note Present Button- Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Note Present Button- Window Area"];
				}
			}
			
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Note Absent Button - Window Area"];
				}
			}
			
			/// <summary>
			/// Unlike the other field properties, this one does not cast the field to its return
			/// type. It casts the field to CompositeField and wraps it in a new
			/// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
			/// distinct wrapper objects over the same composite field, so keep one reference if
			/// handlers must attach to a single wrapper.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["NoteObject"]);
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			[OriginalName("(L) U of M Zoom")]
			public PushButton LocalUOfMZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) U of M Zoom"];
				}
			}
			
			[OriginalName("(L) Location Zoom")]
			public PushButton LocalLocationZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Location Zoom"];
				}
			}
			
			[OriginalName("(L) Item Zoom")]
			public PushButton LocalItemZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Item Zoom"];
				}
			}
			
			/// <summary>
			/// The generic argument sets the .NET type of the field's value, here string. The
			/// fields below use int for the sequence number and decimal for the cost and amount
			/// fields.
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Document Number"];
				}
			}
			
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Sequence Number"];
				}
			}
			
			/// <summary>
			/// This cost field and the "(L)" amounts that follow are all read as decimal. A field
			/// whose runtime type differs fails at the cast, not when its value is later used.
			/// </summary>
			[OriginalName("Extended Cost")]
			public FieldWithEvents<decimal> ExtendedCost
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Extended Cost"];
				}
			}
			
			[OriginalName("(L) Extended Cost Applied")]
			public FieldWithEvents<decimal> LocalExtendedCostApplied
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Extended Cost Applied"];
				}
			}
			
			[OriginalName("(L) Total Labor")]
			public FieldWithEvents<decimal> LocalTotalLabor
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Total Labor"];
				}
			}
			
			[OriginalName("(L) Total Overhead")]
			public FieldWithEvents<decimal> LocalTotalOverhead
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Total Overhead"];
				}
			}
			
			[OriginalName("(L) Labor Applied")]
			public FieldWithEvents<decimal> LocalLaborApplied
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Labor Applied"];
				}
			}
			
			[OriginalName("(L) Overhead Applied")]
			public FieldWithEvents<decimal> LocalOverheadApplied
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Overhead Applied"];
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Redisplay Button"];
				}
			}
			
			/// <summary>
			/// Typed as a string field even though its name suggests a control. The cast succeeds
			/// only if the dictionary field really is FieldWithEvents&lt;string&gt;.
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["BrowseBox"];
				}
			}
			
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["End of File Button - Toolbar"];
				}
			}
			
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Next Button - Toolbar"];
				}
			}
			
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Previous Button - Toolbar"];
				}
			}
			
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Top of File Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Another short-valued list, so the current sort choice is a short.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Sort By"];
				}
			}
			
			[OriginalName("(L) Update All by Percent")]
			public PushButton LocalUpdateAllByPercent
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Update All by Percent"];
				}
			}
			
			/// <summary>
			/// Typed as FieldWithEvents&lt;short&gt;, so values outside the short range, −32768 to
			/// 32767, cannot be held. For example, 150 fits, but 40000 cannot be stored through
			/// this field.
			/// </summary>
			[OriginalName("(L) Total Percent")]
			public FieldWithEvents<short> LocalTotalPercent
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Total Percent"];
				}
			}
		}
	}
}
