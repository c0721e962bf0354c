/*
 * Exposes the dictionary form HMS_Rework_WorkOrder_Lookup as typed .NET objects: its Rework Lookup
 * window, that window's WIPLookup Scroll, and the form's HMS_Rework_WorkOrder table. The form
 * proxy is shared: it is created on the first read of Instance. The window, scroll and table
 * wrappers are also created on first access and then reused. Field properties cache nothing; each
 * read looks the field up by form, window and scroll name through root.Dictionary.Forms and casts
 * it. Dispose removes the form from that collection and clears the shared instance, so the next
 * Instance read builds a new proxy.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
  namespace HorizonsManufacturingSuiteDictionary
  {
    /// <summary>
    /// Represents the dictionary form HMS_Rework_WorkOrder_Lookup.
    /// </summary>
    [OriginalName("HMS_Rework_WorkOrder_Lookup")]
    public class HmsReworkWorkOrderLookupForm : FormProxy, IDisposable
    {
      #region IDisposable Members

      /// <summary>
      /// The public entry point passes true, which is the only argument under which the removal
      /// below runs.
      /// </summary>
      public void Dispose()
      {
        Dispose( true );
      }

      protected virtual void Dispose( bool managedResources )
      {
        // With false nothing happens: the form stays in root.Dictionary.Forms, the disposed flag
        // stays false and the shared instance stays set.
        if( !managedResources )
          return;

        // This guard makes a repeated Dispose a no-op, because a second call sees Disposed_
        // already true and skips the Remove.
        if( !Disposed_ )
        {
          // The form is first fetched by name and then that object is handed to Remove, so the
          // name must still resolve at this point.
          root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ] );
          Disposed_ = true;
          // Clearing the static field detaches this proxy from Instance, and the next Instance
          // read constructs a fresh one. The old object keeps its disposed flag and its cached
          // window wrapper.
          instance = null;
        }
      }

      #endregion // IDisposable Members

      #region  Public Properties

      /// <summary>
      /// Represents this forms procedures.
      /// </summary>
      public FormProcedures Procedures
      {
        get { return procedures; }
      }

      /// <summary>
      /// Represents this forms functions.
      /// </summary>
      public FormFunctions Functions
      {
        get { return functions; }
      }

      /// <summary>
      /// Represents this forms tables.
      /// </summary>
      public FormTables Tables
      {
        get { return tables; }
      }

      /// <summary>
      /// Represents this forms commands.
      /// </summary>
      public FormCommands Commands
      {
        get { return commands; }
      }

      #endregion // Public Properties

      #region  Private Members

      /// <summary>
      /// These four groupings are built by field initializers once per form proxy, so the
      /// Procedures, Functions, Tables and Commands getters never return null.
      /// </summary>
      private FormProcedures procedures = new FormProcedures();
      private FormFunctions functions = new FormFunctions();
      private FormTables tables = new FormTables();
      private FormCommands commands = new FormCommands();
      #endregion  // Private Members

      #region  Protected Methods

      /// <summary>
      /// The constructor is protected, so outside derived classes, proxies come only from Instance.
      /// It resolves the form by name and gives that form to the FormProxy base.
      /// </summary>
      protected HmsReworkWorkOrderLookupForm()
        : base( root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ] )
      {
      }

      #endregion  // Protected Methods

      /// <summary>
      /// The first read constructs the proxy. Later reads return that same object until Dispose
      /// sets instance back to null.
      /// </summary>
      internal static HmsReworkWorkOrderLookupForm Instance
      {
        get
        {
          if( instance == null ) instance = new HmsReworkWorkOrderLookupForm();
          return instance;
        }
      }

      private static HmsReworkWorkOrderLookupForm instance;

      /// <summary>
      /// Only Dispose reads or writes this flag, through the backing field below.
      /// </summary>
      private bool Disposed_
      {
        get { return disposed; }
        set { disposed = value; }
      }

      private bool disposed;


      /// <summary>
      /// The window wrapper is created on the first read and kept per form proxy. Dispose does not
      /// reset it.
      /// </summary>
      [OriginalName("Rework Lookup")]
      public ReworkLookupWindow ReworkLookup
      {
        get
        {
          if( _ReworkLookup == null )
          {
            _ReworkLookup = new ReworkLookupWindow();
          }
          return _ReworkLookup;
        }
      }

      private ReworkLookupWindow _ReworkLookup;
      /// <summary>
      /// Represents the window Rework Lookup.
      /// </summary>
      [OriginalName("Rework Lookup")]
      public class ReworkLookupWindow : WindowProxy
      {
#region Constructor
        /// <summary>
        /// Binds the wrapper to the Rework Lookup window, which is looked up by name inside this
        /// form.
        /// </summary>
        protected internal ReworkLookupWindow()
          : base( root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ] )
        {
        }

#endregion // Constructor

#region Public Properties
        /// <summary>
        /// Represents the underlying WIPLookup Scroll.
        /// </summary>
        [OriginalName("WIPLookup Scroll")]
        public WipLookupScrollScrollingWindow WipLookupScroll
        {
          // The scroll wrapper is cached per window wrapper. Because the wrapper stores no
          // dictionary object, caching it costs nothing and still reflects the current dictionary
          // contents.
          get
          {
            if (_WipLookupScroll == null) _WipLookupScroll = new WipLookupScrollScrollingWindow();
            return _WipLookupScroll;
          }
        }

        private WipLookupScrollScrollingWindow _WipLookupScroll;

        /// <summary>
        /// Represents the Select Button.
        /// </summary>
        [OriginalName("Select Button")]
        public PushButton SelectButton { get { return (PushButton)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].Fields[ "Select Button" ]; } }

        /// <summary>
        /// Represents the Cancel Button.
        /// </summary>
        [OriginalName("Cancel Button")]
        public PushButton CancelButton { get { return (PushButton)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].Fields[ "Cancel Button" ]; } }

        /// <summary>
        /// Represents the Scroll Shrink Switch.
        /// </summary>
        [OriginalName("Scroll Shrink Switch")]
        public SingleSelectList<short> ScrollShrinkSwitch { get { return (SingleSelectList<short>)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].Fields[ "Scroll Shrink Switch" ]; } }

        /// <summary>
        /// Represents the Scroll Expand Switch.
        /// </summary>
        [OriginalName("Scroll Expand Switch")]
        public SingleSelectList<short> ScrollExpandSwitch { get { return (SingleSelectList<short>)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].Fields[ "Scroll Expand Switch" ]; } }

        /// <summary>
        /// Represents the WindowHelp button.
        /// </summary>
        [OriginalName("WindowHelp")]
        public PushButton WindowHelp { get { return (PushButton)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].Fields[ "WindowHelp" ]; } }

        /// <summary>
        /// Represents the Work Order Number field.
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldWithEvents<string> WorkOrderNumber { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].Fields[ "Work Order Number" ]; } }

#endregion // Public Properties
      } // Class ReworkLookupWindow

      /// <summary>
      /// Represents the underlying WIPLookup Scroll.
      /// </summary>
      [OriginalName("WIPLookup Scroll")]
      public class WipLookupScrollScrollingWindow
      {
#region Constructor
        /// <summary>
        /// The constructor is empty, and the wrapper keeps no state. Creating one never touches the
        /// dictionary; the lookup happens only when scroll is read.
        /// </summary>
        protected internal WipLookupScrollScrollingWindow()
        {
        }
#endregion // Constructor

#region Private Properties
          /// <summary>
          /// The scrolling window is re-resolved on every access through the form, window and
          /// scroll names, then cast from the ScrollingWindows indexer. Every event accessor and
          /// IsChanged below goes through this property.
          /// </summary>
          private ScrollingWindow scroll { get { return (ScrollingWindow)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].ScrollingWindows[ "WIPLookup Scroll" ]; } }
#endregion // Private Properties
#region Method Events
        /// <summary>
        /// Handlers are stored on the looked-up scrolling window, not in this wrapper. The Before
        /// events use CancelEventHandler, so their handlers receive CancelEventArgs carrying a
        /// Cancel flag; the After events use plain EventHandler. Each line action (change, delete,
        /// fill, insert, leave, enter) has one event of each kind.
        /// </summary>
        public event CancelEventHandler LineChangeBeforeOriginal
        {
          add    { scroll.LineChangeBeforeOriginal += value; }
          remove { scroll.LineChangeBeforeOriginal -= value; }
        }
        public event EventHandler LineChangeAfterOriginal
        {
          add    { scroll.LineChangeAfterOriginal += value; }
          remove { scroll.LineChangeAfterOriginal -= value; }
        }
        public event CancelEventHandler LineDeleteBeforeOriginal
        {
          add    { scroll.LineDeleteBeforeOriginal += value; }
          remove { scroll.LineDeleteBeforeOriginal -= value; }
        }
        public event EventHandler LineDeleteAfterOriginal
        {
          add    { scroll.LineDeleteAfterOriginal += value; }
          remove { scroll.LineDeleteAfterOriginal -= value; }
        }
        public event CancelEventHandler LineFillBeforeOriginal
        {
          add    { scroll.LineFillBeforeOriginal += value; }
          remove { scroll.LineFillBeforeOriginal -= value; }
        }
        public event EventHandler LineFillAfterOriginal
        {
          add    { scroll.LineFillAfterOriginal += value; }
          remove { scroll.LineFillAfterOriginal -= value; }
        }
        public event CancelEventHandler LineInsertBeforeOriginal
        {
          add    { scroll.LineInsertBeforeOriginal += value; }
          remove { scroll.LineInsertBeforeOriginal -= value; }
        }
        public event EventHandler LineInsertAfterOriginal
        {
          add    { scroll.LineInsertAfterOriginal += value; }
          remove { scroll.LineInsertAfterOriginal -= value; }
        }
        public event CancelEventHandler LineLeaveBeforeOriginal
        {
          add    { scroll.LineLeaveBeforeOriginal += value; }
          remove { scroll.LineLeaveBeforeOriginal -= value; }
        }
        public event EventHandler LineLeaveAfterOriginal
        {
          add    { scroll.LineLeaveAfterOriginal += value; }
          remove { scroll.LineLeaveAfterOriginal -= value; }
        }
        public event CancelEventHandler LineEnterBeforeOriginal
        {
          add    { scroll.LineEnterBeforeOriginal += value; }
          remove { scroll.LineEnterBeforeOriginal -= value; }
        }
        public event EventHandler LineEnterAfterOriginal
        {
          add    { scroll.LineEnterAfterOriginal += value; }
          remove { scroll.LineEnterAfterOriginal -= value; }
        }
#endregion
#region Public Properties
        /// <summary>
        /// Both get and set pass straight through to the scrolling window's IsChanged, so the value
        /// is never cached here.
        /// </summary>
        public bool IsChanged
        {
          get { return scroll.IsChanged; }
          set { scroll.IsChanged = value; }
        }

        /// <summary>
        /// Represents the Item Description field.
        /// </summary>
        [OriginalName("Item Description")]
        public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].ScrollingWindows[ "WIPLookup Scroll" ].Fields[ "Item Description" ]; } }

        /// <summary>
        /// Represents the Decimal Places QTYS field.
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].ScrollingWindows[ "WIPLookup Scroll" ].Fields[ "Decimal Places QTYS" ]; } }

        /// <summary>
        /// Represents the Rework Work Order field.
        /// </summary>
        [OriginalName("Rework Work Order")]
        public FieldWithEvents<string> ReworkWorkOrder { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms[ "HMS_Rework_WorkOrder_Lookup" ].Windows[ "Rework Lookup" ].ScrollingWindows[ "WIPLookup Scroll" ].Fields[ "Rework Work Order" ]; } }

#endregion // Public Properties
      } // Class WipLookupScrollScrollingWindow

      #region Procedures

      /// <summary>
      /// Represents the Dexterity forms procedures.
      /// </summary>
      public class FormProcedures
      {
        #region Constructor

        /// <summary>
        /// The class holds no members apart from this constructor. The Procedures property still
        /// returns an instance, so callers get an empty object rather than null.
        /// </summary>
        protected internal FormProcedures()
        {
        }

        #endregion // Constructor
      } // Class FormProcedures

      #endregion // Procedures

      #region Functions

      /// <summary>
      /// Represents the Dexterity forms functions.
      /// </summary>
      public class FormFunctions
      {
        #region Constructor

        /// <summary>
        /// This class is likewise empty apart from its constructor, which restricts creation to
        /// this assembly or derived types.
        /// </summary>
        protected internal FormFunctions()
        {
        }

        #endregion // Constructor
      } // Class FormFunctions

      #endregion // Functions

      #region Tables

      /// <summary>
      /// Represents the Dexterity forms tables.
      /// </summary>
      public class FormTables
      {
        #region Constructor

        /// <summary>
        /// Only the table property below gives this grouping any content.
        /// </summary>
        protected internal FormTables()
        {
        }

        #endregion // Constructor

        #region Public Properties

        /// <summary>
        /// Represents the underlying HMS_Rework_WorkOrder&lt;HMS_Rework_WorkOrderTable&gt;.
        /// </summary>
        [OriginalName("HMS_Rework_WorkOrder")]
        public HmsReworkWorkOrderTable HmsReworkWorkOrder
        {
          get
          {
            // The table proxy is built once per FormTables instance and receives this form's name.
            // A new form proxy after Dispose brings its own FormTables and therefore a new table
            // proxy.
            if (_HmsReworkWorkOrder == null) _HmsReworkWorkOrder = new HmsReworkWorkOrderTable("HMS_Rework_WorkOrder_Lookup");
            return _HmsReworkWorkOrder;
          }
        }

        private HmsReworkWorkOrderTable _HmsReworkWorkOrder;

        #endregion // Public Properties
      } // Class FormTables

      #endregion // Tables

      #region Commands

      /// <summary>
      /// Represents the Dexterity forms commands.
      /// </summary>
      public class FormCommands
      {
        #region Constructor

        /// <summary>
        /// This class is empty apart from the constructor, so the Commands property exposes an
        /// object with no commands.
        /// </summary>
        protected internal FormCommands()
        {
        }

        #endregion // Constructor
      } // Class FormCommands

      #endregion // Commands
    } // HmsReworkWorkOrderLookupForm
  } // HorizonsManufacturingSuiteDictionary
} // Microsoft.Dexterity.Applications
