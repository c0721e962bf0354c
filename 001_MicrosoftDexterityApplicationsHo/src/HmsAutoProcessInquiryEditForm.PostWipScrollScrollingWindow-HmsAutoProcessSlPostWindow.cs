/*
 * Gives .NET code typed handles onto the HMS_Auto_Process_Inquiry_Edit form's "HMS Auto Process
 * WIP Post" and "HMS Auto Process SL Post" windows, so it can read their fields, react to button
 * clicks and subscribe to line events of their scrolling windows. Each property finds its target
 * again on every read: it walks root.Dictionary by form name, then window name, then
 * scrolling-window and field names, and casts the result to the expected Bridge type. The two
 * scrolling-window classes hold no state of their own, and their events and IsChanged flag pass
 * straight through to the ScrollingWindow found by name. HmsAutoProcessSlPostWindow gives its
 * looked-up window to the WindowProxy base when it is constructed, and its one stored field is the
 * PostSlScroll wrapper, which is created on first read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Class automatically generated from the HMS_Auto_Process_Inquiry_Edit form.
	/// </summary>
	public partial class HmsAutoProcessInquiryEditForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

		/// <summary>
		/// Proxy type for the HMS Auto Process WIP Post window.
		/// </summary>
		public partial class HmsAutoProcessWipPostWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <remarks>
			/// Use this type to handle the following events of this field:
			///		PushButton.Click
			/// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll {
                // Each read repeats the lookup. It indexes the form, the window and then the field
                // by name, and casts the result explicitly, which throws InvalidCastException if
                // the named field is not a PushButton.
                get {
                    // The form key uses underscores and the window key uses spaces. Both strings
                    // must match the dictionary's own names, or the indexer will not find the
                    // target.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].Fields["Mark All"]));
                }
            }
            
            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		PushButton.Click
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark None")]
            public Microsoft.Dexterity.Bridge.PushButton MarkNone {
                // Uses the same path as MarkAll, with "Mark None" as the last key. The two buttons
                // are separate fields, so a Click handler on one does not see clicks on the other.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].Fields["Mark None"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy type for the PostWIPScroll scrolling window.
        /// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostWIPScroll")]
		public class PostWipScrollScrollingWindow {

            /// <summary>
            /// The constructor body is empty and stores no reference to a window. Each later access
            /// goes through the scroll property. Protected internal access limits construction to
            /// this assembly and to derived types.
            /// </summary>
            protected internal PostWipScrollScrollingWindow() {
            }

			/// <summary>
			/// Finds the underlying ScrollingWindow again on each use instead of keeping it. Every
			/// event accessor and IsChanged in this class depends on this one path, so a wrong name
			/// here breaks all of them together.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					// The scrolling window is reached only through its parent window's
					// ScrollingWindows collection, so both the window name and the
					// scrolling-window name must resolve.
					return root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"];
				}
			}
			
			/// <summary>
			/// The Before events take a CancelEventHandler, so a subscriber gets CancelEventArgs
			/// and can set Cancel. The add accessor attaches the caller's delegate directly to the
			/// Bridge scrolling window, and this proxy keeps no subscriber list of its own.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				// Removal finds the scrolling window again and detaches the given delegate. To
				// unsubscribe, pass the same delegate instance that was added, because a new
				// lambda with the same body does not compare equal.
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The After events use a plain EventHandler with no cancel flag, so their handlers can
			/// react to the line change but cannot veto it.
			/// </summary>
			public event global::System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Each event here forwards to the underlying event of the same name on
			/// ScrollingWindow. Changing the name of the public event does not change which
			/// underlying event the accessors bind to.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Uses the same add/remove forwarding as the other After events. Its handlers get
			/// EventArgs only, and no row data, so they must read the field properties below to see
			/// the current line.
			/// </summary>
			public event global::System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The fill pair is forwarded like the others. A Before subscriber can set Cancel on
			/// the CancelEventArgs it receives.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Any number of delegates can be added, because each add appends to the underlying
			/// event's invocation list.
			/// </summary>
			public event global::System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line insert Before event, with a cancel flag available to handlers in the same way
			/// as the other Before events.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line insert After event. It is plain EventHandler forwarding with no state held in
			/// this class.
			/// </summary>
			public event global::System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line leave Before event. Add and remove each resolve the scrolling window again, so
			/// both depend on the same name path.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line leave After event. No value is returned from it, and handlers only observe.
			/// </summary>
			public event global::System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line enter Before event, with the same cancelable forwarding.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line enter After event. It is the last of the twelve forwarded events, which come as
			/// six Before/After pairs.
			/// </summary>
			public event global::System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass straight to the scrolling window's IsChanged, and nothing is
			/// held here. A value set through this property is stored only on the Bridge object.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}

			/// <remarks>
			/// Use this type to handle the following events of this field:
			///		FieldWithEvents(String).Change
			///		FieldWithEvents(String).GotFocus
			///		FieldWithEvents(String).LostFocus
			///		FieldWithEvents(String).LostFocusWindowStayedOpen
			/// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                // Walks the form, the window, the scrolling window and then the field by name, and
                // casts to FieldWithEvents<string>. The caller gets a handle to the field rather
                // than a copied value.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Document Number"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(String).Change
            ///		FieldWithEvents(String).GotFocus
            ///		FieldWithEvents(String).LostFocus
            ///		FieldWithEvents(String).LostFocusWindowStayedOpen
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                // Uses the same four-level lookup as DocumentNumber, with "Component Item Number"
                // as the field key. Each read looks it up again.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Component Item Number"]);
                }
            }

			/// <remarks>
			/// Use this type to handle the following events of this field:
			///		FieldWithEvents(String).Change
			///		FieldWithEvents(String).GotFocus
			///		FieldWithEvents(String).LostFocus
			///		FieldWithEvents(String).LostFocusWindowStayedOpen
			/// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                // The string cast must agree with the dictionary field's type. A mismatch surfaces
                // as InvalidCastException at the moment of reading.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Item Parent"]);
                }
            }

			/// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(Int32).Change
            ///		FieldWithEvents(Int32).GotFocus
            ///		FieldWithEvents(Int32).LostFocus
            ///		FieldWithEvents(Int32).LostFocusWindowStayedOpen
			/// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                // Cast to FieldWithEvents<int>, unlike the quantity fields below, which use
                // decimal. The generic argument has to match the field's real type.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Sequence Number"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(Decimal).Change
            ///		FieldWithEvents(Decimal).GotFocus
            ///		FieldWithEvents(Decimal).LostFocus
            ///		FieldWithEvents(Decimal).LostFocusWindowStayedOpen
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAttrition {
                // The QTY fields are cast to FieldWithEvents<decimal>. The key "QTY Attrition"
                // keeps the dictionary's capitalisation as it stands.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["QTY Attrition"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(Decimal).Change
            ///		FieldWithEvents(Decimal).GotFocus
            ///		FieldWithEvents(Decimal).LostFocus
            ///		FieldWithEvents(Decimal).LostFocusWindowStayedOpen
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped {
                // Uses the same decimal cast and lookup path, with "QTY Scrapped" as the key.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["QTY Scrapped"]);
                }
            }
            
            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(Decimal).Change
            ///		FieldWithEvents(Decimal).GotFocus
            ///		FieldWithEvents(Decimal).LostFocus
            ///		FieldWithEvents(Decimal).LostFocusWindowStayedOpen
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed {
                // The key here is "Qty Actually Used", with mixed case, unlike the "QTY" keys
                // above. It is copied exactly because lookup is by the literal string.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Qty Actually Used"]);
                }
            }
            
            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(Boolean).Change
            ///		FieldWithEvents(Boolean).GotFocus
            ///		FieldWithEvents(Boolean).LostFocus
            ///		FieldWithEvents(Boolean).LostFocusWindowStayedOpen
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostCb {
                // The dictionary key "(L) Post CB" includes parentheses and a space. Only the C#
                // property name differs from it.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["(L) Post CB"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(Boolean).Change
            ///		FieldWithEvents(Boolean).GotFocus
            ///		FieldWithEvents(Boolean).LostFocus
            ///		FieldWithEvents(Boolean).LostFocusWindowStayedOpen
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CompletedCb {
                // Boolean field cast to FieldWithEvents<bool>, found on the same PostWIPScroll
                // path.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Completed CB"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(DateTime).Change
            ///		FieldWithEvents(DateTime).GotFocus
            ///		FieldWithEvents(DateTime).LostFocus
            ///		FieldWithEvents(DateTime).LostFocusWindowStayedOpen
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> CreatedDate {
                // Cast to FieldWithEvents<DateTime> through the global::System qualifier. The
                // field handle is returned, not a date value.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Created Date"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(Boolean).Change
            ///		FieldWithEvents(Boolean).GotFocus
            ///		FieldWithEvents(Boolean).LostFocus
            ///		FieldWithEvents(Boolean).LostFocusWindowStayedOpen
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SingleLotOnlyCb {
                // Boolean field, with the same lookup path and cast pattern as CompletedCb.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Single Lot Only CB"]);
                }
            }
            
            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		SingleSelectList(Int16).GotFocus
            ///		SingleSelectList(Int16).LostFocus
            ///		SingleSelectList(Int16).LostFocusWindowStayedOpen
            ///		SingleSelectList(Int16).ValueChanged
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                // Cast to SingleSelectList<short> rather than FieldWithEvents. Its selected value
                // is therefore typed short, and any other list type would fail the cast.
                get {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process WIP Post"].ScrollingWindows["PostWIPScroll"].Fields["Decimal Places QTYS"]);
                }
            }
        }

        /// <summary>
        /// Proxy type for the HMS Auto Process SL Post window.
        /// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Auto Process SL Post")]
		public class HmsAutoProcessSlPostWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
			/// <summary>
            /// Proxy type for the PostSLScroll scrolling window.
            /// </summary>
			private HmsAutoProcessInquiryEditForm.PostSlScrollScrollingWindow _PostSlScroll;

            /// <summary>
            /// The base constructor receives the window found by name before this body runs. That
            /// lookup happens once per instance, while the getters below look up their fields again
            /// on every read.
            /// </summary>
            protected internal HmsAutoProcessSlPostWindow() : 
                    base(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"]) {
            }

            /// <summary>
            /// Exposes the serial/lot scrolling window through the wrapper class defined later in
            /// this form.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostSLScroll")]
            public HmsAutoProcessInquiryEditForm.PostSlScrollScrollingWindow PostSlScroll {
                get {
                    // The wrapper is built on the first read when the field is still null, and
                    // later reads return that same instance. Because the wrapper holds no state,
                    // this only avoids a new allocation per read.
                    if ((_PostSlScroll == null)) {
                        _PostSlScroll = new HmsAutoProcessInquiryEditForm.PostSlScrollScrollingWindow();
                    }
                    return _PostSlScroll;
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		PushButton.Click
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                // The button is looked up directly on the SL Post window's Fields collection. It
                // does not go through the scrolling window.
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].Fields["Redisplay Button"]);
                }
            }

			/// <remarks>
            /// Use this type to handle the following events of this field:
            ///		PushButton.Click
			/// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                // Uses the same window-level lookup and PushButton cast, with "Exit Button HZ" as
                // the key.
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].Fields["Exit Button HZ"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		PushButton.Click
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_X_Out")]
            public Microsoft.Dexterity.Bridge.PushButton HzXOut {
                // The dictionary key "HZ_X_Out" is used as written, and the cast expects a
                // PushButton.
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].Fields["HZ_X_Out"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		SingleSelectList(Int16).GotFocus
            ///		SingleSelectList(Int16).LostFocus
            ///		SingleSelectList(Int16).LostFocusWindowStayedOpen
            ///		SingleSelectList(Int16).ValueChanged
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                // Cast to SingleSelectList<short>, so the selected value is a short. The lookup is
                // on the window, not the scrolling window.
                get {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].Fields["Scroll Shrink Switch"]);
                }
            }
            
            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		SingleSelectList(Int16).GotFocus
            ///		SingleSelectList(Int16).LostFocus
            ///		SingleSelectList(Int16).LostFocusWindowStayedOpen
            ///		SingleSelectList(Int16).ValueChanged
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                // Uses the same lookup and cast as ScrollShrinkSwitch, with "Scroll Expand Switch"
                // as the key.
                get {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].Fields["Scroll Expand Switch"]);
                }
            }

            /// <remarks>
            /// Use this type to handle the following events of this field:
            ///		PushButton.Click
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Row Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteRowButton {
                // Also a window-level PushButton. Its handlers attach to Click on the returned
                // object.
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].Fields["Delete Row Button"]);
                }
            }
        }
        
		/// <summary>
        /// Proxy type for the PostSLScroll scrolling window.
        /// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostSLScroll")]
		public partial class PostSlScrollScrollingWindow {

            /// <summary>
            /// The constructor body is empty, and the only caller shown is the lazy PostSlScroll
            /// getter on HmsAutoProcessSlPostWindow.
            /// </summary>
            protected internal PostSlScrollScrollingWindow() {
            }

			/// <summary>
			/// Resolves "PostSLScroll" under the "HMS Auto Process SL Post" window each time it is
			/// used. Every event and IsChanged below depends on it.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].ScrollingWindows["PostSLScroll"];
				}
			}
			
			/// <summary>
			/// Same cancelable forwarding as the WIP scrolling window, but it targets the SL Post
			/// scrolling window, so handlers added here see only this window's lines.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					// Finds the window again and detaches the delegate. Only the instance that was
					// added will be removed.
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the After event with no cancel flag.
			/// </summary>
			public event global::System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the delete Before event. Subscribers can set Cancel on the CancelEventArgs
			/// they receive.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the delete After event. Handlers get EventArgs only, so row values must be
			/// read through the field properties.
			/// </summary>
			public event global::System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the fill Before event with a cancel flag.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the fill After event, appending to the underlying invocation list.
			/// </summary>
			public event global::System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the insert Before event with a cancel flag.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the insert After event.
			/// </summary>
			public event global::System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the leave Before event with a cancel flag.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the leave After event.
			/// </summary>
			public event global::System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the enter Before event with a cancel flag.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the enter After event, the last of this class's six Before/After pairs.
			/// </summary>
			public event global::System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Passes reads and writes through to the SL scrolling window's flag. It is independent
			/// of the WIP scrolling window's IsChanged.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}

			/// <remarks>
			/// Use this type to handle the following events of this field:
			///		FieldWithEvents(String).Change
			///		FieldWithEvents(String).GotFocus
			///		FieldWithEvents(String).LostFocus
			///		FieldWithEvents(String).LostFocusWindowStayedOpen
			/// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                // Shares the field key "Document Number" with the WIP scroll, but the lookup path
                // names a different window and scrolling window, so it returns a different field.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].ScrollingWindows["PostSLScroll"].Fields["Document Number"]);
                }
            }

			/// <remarks>
			/// Use this type to handle the following events of this field:
			///		FieldWithEvents(Boolean).Change
			///		FieldWithEvents(Boolean).GotFocus
			///		FieldWithEvents(Boolean).LostFocus
			///		FieldWithEvents(Boolean).LostFocusWindowStayedOpen
			/// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostCb {
                // The key "(L) Post CB" also appears on the WIP scroll. Here it is resolved under
                // PostSLScroll.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].ScrollingWindows["PostSLScroll"].Fields["(L) Post CB"]);
                }
            }

			/// <remarks>
            /// Use this type to handle the following events of this field:
            ///		FieldWithEvents(Decimal).Change
            ///		FieldWithEvents(Decimal).GotFocus
            ///		FieldWithEvents(Decimal).LostFocus
            ///		FieldWithEvents(Decimal).LostFocusWindowStayedOpen
			/// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SerialLotQty {
                // The key "Serial/Lot QTY" contains a slash and is matched as a literal string.
                // The field is cast to FieldWithEvents<decimal>.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process SL Post"].ScrollingWindows["PostSLScroll"].Fields["Serial/Lot QTY"]);
                }
            }
        }
    }
}
