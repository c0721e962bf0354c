/*
 * Wraps the Dexterity form "HMS_Lot_Cost_Report" in a typed proxy that exposes one window's fields
 * and buttons and two tables. The form proxy is a lazily built singleton held in a static field.
 * Dispose removes the form entry from the dictionary's form collection and clears that static
 * field, so the next read of Instance builds a fresh proxy. The window proxy and the table proxies
 * are created on first read and cached per owning object. Each field property looks its field up
 * by name on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// HMS_Lot_Cost_Report
    /// </summary>
    [OriginalNameAttribute("HMS_Lot_Cost_Report")]
    public class HmsLotCostReportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared cache for Instance. It is set on first access and reset to null by Dispose, so
        /// all callers get the same proxy until it is disposed.
        /// </summary>
        private static HmsLotCostReportForm instance;
        
        /// <summary>
        /// Backing store for Disposed_. It stays false until the first managed Dispose call and is
        /// never reset.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Passes true so the cleanup branch in Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With false it returns at once and nothing is removed. On the first true call it removes
        /// the form entry, sets the flag and clears the static instance. Any later call finds
        /// Disposed_ true and does nothing, so the entry is never removed twice.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == false) return;
            // To detect redundant calls that disposes the resources
            if (!Disposed_)
            {
                // Looks the entry up by the same name the constructor passes to the base proxy,
                // then removes it from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Lot_Cost_Report"]);
                Disposed_ = true;
                // Without this reset, Instance would keep returning this disposed proxy. After it,
                // the next read constructs a new one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures designed for this form
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the object created by the field initializer, so it is never null for a live
            // proxy.
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Functions designed for this form
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Tables on this form
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// Commands on this form
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// All four holders are created with each form proxy. FormProcedures, FormFunctions and
        /// FormCommands declare nothing but a constructor.
        /// </summary>
        private HmsLotCostReportForm.FormProcedures procedures = new HmsLotCostReportForm.FormProcedures();
        
        private HmsLotCostReportForm.FormFunctions functions = new HmsLotCostReportForm.FormFunctions();
        
        private HmsLotCostReportForm.FormTables tables = new HmsLotCostReportForm.FormTables();
        
        private HmsLotCostReportForm.FormCommands commands = new HmsLotCostReportForm.FormCommands();
        
        /// <summary>
        /// Creates new instance of the HMS_Lot_Cost_Report form
        /// </summary>
        protected HmsLotCostReportForm() : 
                base(root.Dictionary.Forms["HMS_Lot_Cost_Report"])
        {
        }
        
        /// <summary>
        /// The only way to get the form outside subclasses, since the constructor is protected. The
        /// first read runs the constructor, which binds the base proxy to the dictionary form by
        /// name. Later reads return the cached object until Dispose sets it back to null.
        /// </summary>
        internal static HmsLotCostReportForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsLotCostReportForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed, read and written only by Dispose.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        /// <summary>
        /// Null until HmsMultiLevelLotCostReport is first read. A form proxy built after Dispose
        /// starts with its own null cache.
        /// </summary>
        private HmsLotCostReportForm.HmsMultiLevelLotCostReportWindow _HmsMultiLevelLotCostReport;
        
        /// <summary>
        /// Gains access to the HMS_MultiLevel_Lot_Cost_Report window
        /// </summary>
        [OriginalNameAttribute("HMS MultiLevel Lot Cost Report")]
        public HmsLotCostReportForm.HmsMultiLevelLotCostReportWindow HmsMultiLevelLotCostReport
        {
            get
            {
                // Builds the window proxy on first read and reuses it afterwards, so event
                // handlers attached through it stay on one object.
                if ((_HmsMultiLevelLotCostReport == null))
                {
                    _HmsMultiLevelLotCostReport = new HmsLotCostReportForm.HmsMultiLevelLotCostReportWindow();
                }
                return _HmsMultiLevelLotCostReport;
            }
        }
        
        /// <summary>
        /// HMS_MultiLevel_Lot_Cost_Report window
        /// </summary>
        [OriginalNameAttribute("HMS MultiLevel Lot Cost Report")]
        public class HmsMultiLevelLotCostReportWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Binds to the window "HMS MultiLevel Lot Cost Report" inside the same form. Being
            /// protected internal, it is normally reached through the form's cached property.
            /// </summary>
            protected internal HmsMultiLevelLotCostReportWindow() : 
                    base(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"])
            {
            }
            
            /// <summary>
            /// Work_Order_Number
            /// DataType: CHAR
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> WorkOrderNumber
            {
                get
                {
                    // Every read walks form, window and field by name and casts the result, with
                    // no caching. If the field is not a FieldWithEvents<String>, the cast throws
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Item_Number
            /// DataType: CHAR
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Lot_Number
            /// DataType: CHAR
            /// </summary>
            [OriginalNameAttribute("Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Lot Number"]));
                }
            }

            /// <summary>
            /// DataType: BUTTON
            /// </summary>
            [OriginalNameAttribute("Print Button N")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButtonN
            {
                get
                {
                    // Buttons are cast to PushButton rather than to a typed FieldWithEvents,
                    // because they carry no value of their own.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Print Button N"]));
                }
            }

            /// <summary>
            /// DataType: BUTTON
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Exit Button HZ"]));
                }
            }

            /// <summary>
            /// DataType: BUTTON
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            /// DataType: BUTTON
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Description
            /// DataType: CHAR
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// MO_Operation_Number
            /// DataType: S16
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SequenceNumber
            {
                get
                {
                    // The S16 field is exposed as Int32, so values written through it must still
                    // fit the field's 16-bit range.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Sequence Number"]));
                }
            }

            /// <summary>
            /// DataType: SLS11
            /// </summary>
            [OriginalNameAttribute("Serial/Lot QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> SerialLotQty
            {
                get
                {
                    // The SLS11 quantity field is exposed as Decimal, and the same by-name lookup
                    // and cast apply.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Lot_Cost_Report"].Windows["HMS MultiLevel Lot Cost Report"].Fields["Serial/Lot QTY"]));
                }
            }
        }
        
        /// <summary>
        /// Procedures for the HMS_Lot_Cost_Report form
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Functions for the HMS_Lot_Cost_Report form
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Tables on the HMS_Lot_Cost_Report form
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table proxy stays null until its property is first read, then it is reused for
            /// the life of this FormTables object.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionSerialLotHistTable _IvProductionSerialLotHist;

            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// IV_Production_MSTR
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((_IvProductionMstr == null))
                    {
                        // The form's dictionary name is the only constructor argument, and the
                        // same name is passed for both tables.
                        _IvProductionMstr = new IvProductionMstrTable("HMS_Lot_Cost_Report");
                    }
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// IV_Production_Serial_Lot_HIST
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_HIST")]
            public IvProductionSerialLotHistTable IvProductionSerialLotHist
            {
                get
                {
                    if ((_IvProductionSerialLotHist == null))
                    {
                        // Built lazily like IvProductionMstr, so reading one table does not create
                        // the other.
                        _IvProductionSerialLotHist = new IvProductionSerialLotHistTable("HMS_Lot_Cost_Report");
                    }
                    return _IvProductionSerialLotHist;
                }
            }
        }
        
        /// <summary>
        /// Commands for the HMS_Lot_Cost_Report form
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// FormCommands declares no commands, so Commands returns an empty holder.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
