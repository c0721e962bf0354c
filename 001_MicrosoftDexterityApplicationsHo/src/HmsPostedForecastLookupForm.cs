using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalName("HMS_Posted_Forecast_Lookup")]
    public  class HmsPostedForecastLookupForm : FormProxy, IDisposable
    {
        protected HmsPostedForecastLookupForm()
            :
            base(root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"])
        {
        }
        #region IDisposable overrides

        private bool disposed;
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;                    
            }
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"]);
                Disposed_ = true;
                instance = null;
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
        #endregion
        #region Properties

        /// <summary> The Procedures valid for this form</summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary> The Functions valid for this form</summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary> The Tables valid for this form</summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary> The Commands valid for this form</summary>
        public FormCommands Commands
        {
            get { return commands; }
        }


        #endregion
        #region Private fields

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private HmsPostedForecastLookupForm.HmsPostedForecastLookupWindow _HmsPostedForecastLookup;

        #endregion

        #region Singleton implementation

        private static HmsPostedForecastLookupForm instance;  
        internal static HmsPostedForecastLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsPostedForecastLookupForm();
                }
                return instance;
            }
        }

        #endregion

        private bool Disposed_
        {
          get { return disposed; }
          set { disposed = value; }
        }

        /// <summary> The HmsPostedForecastLookup window</summary>
        [OriginalName("HMS Posted Forecast Lookup")]
        public HmsPostedForecastLookupForm.HmsPostedForecastLookupWindow HmsPostedForecastLookup
        {
            get
            {
                if (_HmsPostedForecastLookup == null)
                {
                    _HmsPostedForecastLookup = new HmsPostedForecastLookupForm.HmsPostedForecastLookupWindow();
                }
                return _HmsPostedForecastLookup;
            }
        }

        /// <summary> The HmsPostedForecastLookup window</summary>
        [OriginalName("HMS Posted Forecast Lookup")]
        public class HmsPostedForecastLookupWindow : WindowProxy
        {
            protected internal HmsPostedForecastLookupWindow():
                base(root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"])
            {
            }
            
            
            
            /// <summary> The ForecastScroll scrolling window</summary>
            private HmsPostedForecastLookupForm.ForecastScrollScrollingWindow _ForecastScroll;

            /// <summary> The ForecastScroll scrolling window</summary>
            [OriginalName("ForecastScroll")]
            public HmsPostedForecastLookupForm.ForecastScrollScrollingWindow ForecastScroll
            {
                get
                {
                    if (_ForecastScroll == null)
                    {
                        _ForecastScroll = new HmsPostedForecastLookupForm.ForecastScrollScrollingWindow();
                    }
                    return _ForecastScroll;
                }
            }
            
            #region Fields properties

            /// <summary> Gets the Form.HMS Posted Forecast Lookup.Item Number</summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"].Fields["Item Number"];
                }
            }

            /// <summary> Gets the Form.HMS Posted Forecast Lookup.Item Description</summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"].Fields["Item Description"];
                }
            }

            /// <summary> Gets the Form.HMS Posted Forecast Lookup.Lookup Button 1</summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"].Fields["Lookup Button 1"];
                }
            }

            /// <summary> Gets the Form.HMS Posted Forecast Lookup.Zoom Buttons[1]</summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"].Fields["Zoom Buttons[1]"];
                }
            }

            /// <summary> Gets the Form.HMS Posted Forecast Lookup.WindowHelp</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"].Fields["WindowHelp"];
                }
            }

            /// <summary> Gets the Form.HMS Posted Forecast Lookup.Exit Button HZ</summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"].Fields["Exit Button HZ"];
                }
            }

            /// <summary> Gets the Form.HMS Posted Forecast Lookup.Redisplay Button</summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"].Fields["Redisplay Button"];
                }
            }


            #endregion

        }

        /// <summary> The ForecastScroll scrolling window of the HmsPostedForecastLookup window</summary>
        [OriginalName("ForecastScroll")]
        public class ForecastScrollScrollingWindow 
        {
            private ScrollingWindow scroll
            {
                get {
                    return root.Dictionary.Forms["HMS_Posted_Forecast_Lookup"].Windows["HMS Posted Forecast Lookup"].ScrollingWindows["ForecastScroll"]; 
                }
            }
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            protected internal ForecastScrollScrollingWindow()
            {
            }

            

            #region Fields properties

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.Required Date TALTETRA</summary>
            [OriginalName("Required Date TALTETRA")]
            public FieldWithEvents<System.DateTime> RequiredDateTaltetra
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)scroll.Fields["Required Date TALTETRA"];
                }
            }

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.Original Forecast QTY</summary>
            [OriginalName("Original Forecast QTY")]
            public FieldWithEvents<decimal> OriginalForecastQty
            {
                get
                {
                    return (FieldWithEvents<decimal>)scroll.Fields["Original Forecast QTY"];
                }
            }

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.QTY Forecasted</summary>
            [OriginalName("QTY Forecasted")]
            public FieldWithEvents<decimal> QtyForecasted
            {
                get
                {
                    return (FieldWithEvents<decimal>)scroll.Fields["QTY Forecasted"];
                }
            }

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.U Of M</summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return (FieldWithEvents<string>)scroll.Fields["U Of M"];
                }
            }

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.Requirements ID</summary>
            [OriginalName("Requirements ID")]
            public FieldWithEvents<string> RequirementsId
            {
                get
                {
                    return (FieldWithEvents<string>)scroll.Fields["Requirements ID"];
                }
            }

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.Forecast ID</summary>
            [OriginalName("Forecast ID")]
            public FieldWithEvents<string> ForecastId
            {
                get
                {
                    return (FieldWithEvents<string>)scroll.Fields["Forecast ID"];
                }
            }

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.Customer Number</summary>
            [OriginalName("Customer Number")]
            public FieldWithEvents<string> CustomerNumber
            {
                get
                {
                    return (FieldWithEvents<string>)scroll.Fields["Customer Number"];
                }
            }

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.Document Number</summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return (FieldWithEvents<string>)scroll.Fields["Document Number"];
                }
            }

            /// <summary> Gets the Form.HMS_Posted_Forecast_Lookup.HMS Posted Forecast Lookup.ForecastScroll.Requirements Post Date</summary>
            [OriginalName("Requirements Post Date")]
            public FieldWithEvents<System.DateTime> RequirementsPostDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)scroll.Fields["Requirements Post Date"];
                }
            }


            #endregion
        }
        

        #region Procedures, Functions, Tables, Commands

        public class FormProcedures 
        {
            protected internal FormProcedures()
            {
            }
            
            #region Methods

            #endregion
            
        }

        public class FormFunctions 
        {
            protected internal FormFunctions()
            {
            }
            #region Methods

            #endregion
        }

        public class FormTables 
        {
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
         	
			protected internal FormTables()
            {
            }
            #region Tables

            /// <summary> The IV_MRP_Scheduling_Detail table</summary>
            [OriginalName("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    if (_IvMrpSchedulingDetail == null)
                    {
                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("HMS_Posted_Forecast_Lookup");
                    }
                    return _IvMrpSchedulingDetail;
                }
            }

        	#endregion
        }

        public class FormCommands 
        {
            protected internal FormCommands()
            {
            }
            #region Commands

            #endregion
        }
        #endregion
    }
}
