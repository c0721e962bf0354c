/*
 * Gives typed access to the HMS_Product_Parameters window of the HMS_Product_Parameters_Inquiry
 * form. The base class receives that window from the dictionary once, when the proxy is built.
 * Each field property, however, repeats the full lookup by form, window and field name on every
 * read and casts the result to the proxy type for that field. Only PropertyScroll is cached,
 * created on first read and reused. NoteObject builds a fresh wrapper on every read. No call order
 * is required, but each lookup string and cast must agree with the dictionary's field name and
 * type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class HmsProductParametersInquiryForm
	{
		/// <summary>
		/// Dexterity Window HMS_Product_Parameters
		/// </summary>
		[OriginalName("HMS_Product_Parameters")]
		public class HmsProductParametersWindow : WindowProxy
		{

			#region Constructors
			/// <summary>
			/// The window is found by form name and then by window name. Both strings must match
			/// the names used in every field getter below, or the base proxy and the fields would
			/// refer to different windows.
			/// </summary>
			protected internal HmsProductParametersWindow()
				: base(root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"])
			{ }
			#endregion

			#region Fields

			/// <summary>
			/// Starts as null and is set by the PropertyScroll getter on first read. It is never
			/// cleared, so one scrolling-window proxy serves this window object for its lifetime.
			/// </summary>
			PropertyScrollScrollingWindow _PropertyScroll = null;
			#endregion

			#region Methods

			#endregion

			#region Scrolling Windows

			/// <summary>
			/// Dexterity Scrolling Window HMS_Product_Parameters.PropertyScroll
			/// </summary>
			[OriginalName("PropertyScroll")]
			public PropertyScrollScrollingWindow PropertyScroll
			{
				// Lazy creation: the first read builds the proxy, and every later read returns
				// that same object. The proxy holds no state of its own, so sharing it is enough.
				get
				{ 
					if (_PropertyScroll == null)
						_PropertyScroll = new PropertyScrollScrollingWindow();
					return _PropertyScroll;
				}
			}

			#endregion
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Item Number
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				// The lookup returns a general field object, and the explicit cast fixes its type.
				// If the dictionary field were not a FieldWithEvents<string>, this cast would
				// throw InvalidCastException.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Item Number"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Item To
			/// </summary>
			[OriginalName("Item To")]
			public FieldWithEvents<string> ItemTo
			{
				// Looked up by the name "Item To". Nothing in this class links its value to
				// ItemNumber; any pairing between the two is up to the caller.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Item To"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.HZ_Parameter_ID
			/// </summary>
			[OriginalName("HZ_Parameter_ID")]
			public FieldWithEvents<string> HzParameterId
			{
				// The same field name "HZ_Parameter_ID" also exists in the PropertyScroll
				// scrolling window. This getter goes through Windows only, not ScrollingWindows,
				// so it reaches the window-level field.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["HZ_Parameter_ID"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.(L) To Parameter
			/// </summary>
			[OriginalName("(L) To Parameter")]
			public FieldWithEvents<string> LocalToParameter
			{
				// The "(L) " prefix is part of the dictionary name and must stay in the lookup
				// string exactly as written.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["(L) To Parameter"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.HZ_Parameter_Property
			/// </summary>
			[OriginalName("HZ_Parameter_Property")]
			public FieldWithEvents<string> HzParameterProperty
			{
				// A string-valued field. Like the getters around it, it is not cached, so each
				// read performs a fresh dictionary lookup.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["HZ_Parameter_Property"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.(L) To Property
			/// </summary>
			[OriginalName("(L) To Property")]
			public FieldWithEvents<string> LocalToProperty
			{
				// Another "(L)"-prefixed string field. Its lookup string must keep the parentheses
				// and the spacing as shown.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["(L) To Property"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.HZ_Group_Value
			/// </summary>
			[OriginalName("HZ_Group_Value")]
			public FieldWithEvents<string> HzGroupValue
			{
				// Window-level counterpart of the HZ_Group_Value field in PropertyScroll. The two
				// are reached by different paths and are not the same object.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["HZ_Group_Value"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.(L) To Group
			/// </summary>
			[OriginalName("(L) To Group")]
			public FieldWithEvents<string> LocalToGroup
			{
				// String field looked up by its "(L) To Group" name. No conversion or trimming is
				// applied to the value.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["(L) To Group"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Operation ID
			/// </summary>
			[OriginalName("Operation ID")]
			public FieldWithEvents<string> OperationId
			{
				// The window-level "Operation ID" field. The scrolling window has its own field of
				// the same name, reached through ScrollingWindows.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Operation ID"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.(L) To Operation
			/// </summary>
			[OriginalName("(L) To Operation")]
			public FieldWithEvents<string> LocalToOperation
			{
				// String field. The getter only looks it up and casts it; it attaches no events of
				// its own.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["(L) To Operation"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Work Center ID
			/// </summary>
			[OriginalName("Work Center ID")]
			public FieldWithEvents<string> WorkCenterId
			{
				// The window-level "Work Center ID", distinct from the same-named field inside
				// PropertyScroll.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Work Center ID"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.(L) To Work Center
			/// </summary>
			[OriginalName("(L) To Work Center")]
			public FieldWithEvents<string> LocalToWorkCenter
			{
				// String field reached by its "(L) To Work Center" dictionary name.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["(L) To Work Center"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Machine_ID_HZ
			/// </summary>
			[OriginalName("Machine_ID_HZ")]
			public FieldWithEvents<string> MachineIdHz
			{
				// The property name drops the underscores of "Machine_ID_HZ", but the lookup must
				// use the dictionary spelling with them.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Machine_ID_HZ"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.(L) To Machine
			/// </summary>
			[OriginalName("(L) To Machine")]
			public FieldWithEvents<string> LocalToMachine
			{
				// Last of the string fields read by "(L) To" names. Like the others, it is cast to
				// FieldWithEvents<string>.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["(L) To Machine"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Redisplay Button
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				// Buttons are cast to PushButton rather than to FieldWithEvents<T>, so they expose
				// no typed value.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Redisplay Button"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Note Absent Button - Toolbar 
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				// The dictionary name ends with a trailing space. Removing that space from this
				// string would make the lookup miss the field.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Note Absent Button - Toolbar "];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Note Present Button - Toolbar
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				// Unlike the absent-note button above, this name has no trailing space. The two
				// strings are not interchangeable.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Note Present Button - Toolbar"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Exit Button HZ
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				// A PushButton found by the name "Exit Button HZ". Each read performs a fresh
				// lookup.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Exit Button HZ"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Scroll Shrink Switch
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				// A list proxy whose selected value is a short.
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Scroll Shrink Switch"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Scroll Expand Switch
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				// Same list type and value type as ScrollShrinkSwitch, but a separate field with
				// its own name.
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Scroll Expand Switch"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Scrolling Window Shrink
			/// </summary>
			[OriginalName("Scrolling Window Shrink")]
			public PushButton ScrollingWindowShrink
			{
				// Note the naming difference: this field is "Scrolling Window Shrink", while its
				// counterpart below ends in "Button". Each lookup string must match its own
				// dictionary name.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Scrolling Window Shrink"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Scrolling Window Expand Button
			/// </summary>
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				// PushButton looked up by the full name "Scrolling Window Expand Button".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Scrolling Window Expand Button"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.WindowHelp
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				// The property name and the dictionary name are the same here, "WindowHelp".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["WindowHelp"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.NoteObject
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				// Unlike PropertyScroll, this is not cached. Each read wraps the composite field
				// in a new NoteObjectCompositeWithFullEvents, so two reads give two different
				// wrapper objects around the same field.
				get
				{
					return new NoteObjectCompositeWithFullEvents(
						(CompositeField) root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["NoteObject"]);
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 4
			/// </summary>
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				// The "Lookup Button N" fields are separate dictionary fields, distinct from the
				// "Lookup Buttons[N]" array elements further down.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 4"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 5
			/// </summary>
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
				// PushButton found by the name "Lookup Button 5". The window-level field and the
				// same-named field in PropertyScroll are separate.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 5"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.(L) Display Decimals
			/// </summary>
			[OriginalName("(L) Display Decimals")]
			public FieldWithEvents<short> LocalDisplayDecimals
			{
				// A short-valued field with events. It is not a list, unlike LocalQtyDecimals just
				// below, although both hold short values.
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["(L) Display Decimals"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.(L) Qty Decimals
			/// </summary>
			[OriginalName("(L) Qty Decimals")]
			public SingleSelectList<short> LocalQtyDecimals
			{
				// Cast to SingleSelectList<short>, so the decimals setting is read as a list
				// selection.
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["(L) Qty Decimals"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Zoom Buttons[1]
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				// Each element of the Zoom Buttons array is exposed as its own property. The
				// bracketed index in the lookup string selects the element.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[1]"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Zoom Buttons[2]
			/// </summary>
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				// Array element [2]. The property name drops the brackets, but the lookup string
				// must keep them.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[2]"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Zoom Buttons[3]
			/// </summary>
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				// Zoom Buttons element [3], looked up the same way as the other elements.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[3]"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Zoom Buttons[4]
			/// </summary>
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4
			{
				// Zoom Buttons element [4].
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[4]"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Zoom Buttons[5]
			/// </summary>
			[OriginalName("Zoom Buttons[5]")]
			public PushButton ZoomButtons5
			{
				// Zoom Buttons element [5]. Elements [6] and [7] appear further down but follow
				// the same pattern.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[5]"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Sort By
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				// A list whose selected value is a short.
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Sort By"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 1
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				// Window-level "Lookup Button 1", distinct from the PropertyScroll field of the
				// same name.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 1"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				// Window-level "Lookup Button 2". The scrolling window has its own button with
				// this name.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 2"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 3
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				// Window-level "Lookup Button 3", reached through Windows rather than
				// ScrollingWindows.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 3"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 6
			/// </summary>
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6
			{
				// "Lookup Button 6" at window level.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 6"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 7
			/// </summary>
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7
			{
				// "Lookup Button 7" at window level. PropertyScroll also defines a field with this
				// name.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 7"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 8
			/// </summary>
			[OriginalName("Lookup Button 8")]
			public PushButton LookupButton8
			{
				// PushButton looked up by the name "Lookup Button 8".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 8"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 9
			/// </summary>
			[OriginalName("Lookup Button 9")]
			public PushButton LookupButton9
			{
				// PushButton looked up by the name "Lookup Button 9".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 9"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 10
			/// </summary>
			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10
			{
				// Two-digit names such as "Lookup Button 10" are separate fields from "Lookup
				// Button 1", matched by exact name.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 10"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 11
			/// </summary>
			[OriginalName("Lookup Button 11")]
			public PushButton LookupButton11
			{
				// PushButton looked up by the name "Lookup Button 11".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 11"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Button 12
			/// </summary>
			[OriginalName("Lookup Button 12")]
			public PushButton LookupButton12
			{
				// PushButton looked up by the name "Lookup Button 12".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Button 12"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Buttons[1]
			/// </summary>
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1
			{
				// An element of the "Lookup Buttons" array, not the "Lookup Button 1" field. The
				// plural name and the bracketed index both belong in the lookup string.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Buttons[1]"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Lookup Buttons[2]
			/// </summary>
			[OriginalName("Lookup Buttons[2]")]
			public PushButton LookupButtons2
			{
				// Element [2] of the "Lookup Buttons" array.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Lookup Buttons[2]"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Zoom Buttons[6]
			/// </summary>
			[OriginalName("Zoom Buttons[6]")]
			public PushButton ZoomButtons6
			{
				// Zoom Buttons element [6]. The order of properties in this class has no effect on
				// the lookups.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[6]"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Comment 128
			/// </summary>
			[OriginalName("Comment 128")]
			public FieldWithEvents<string> Comment128
			{
				// A string field looked up by the name "Comment 128".
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Comment 128"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.Zoom Buttons[7]
			/// </summary>
			[OriginalName("Zoom Buttons[7]")]
			public PushButton ZoomButtons7
			{
				// Zoom Buttons element [7], the highest index exposed here.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].Fields["Zoom Buttons[7]"];
				}
			}

		}}
}
