/*
 * Exposes the HMS_Auto_Process_Test form to .NET code as a typed proxy built on the Dexterity
 * Bridge FormProxy and WindowProxy base classes. Callers get the one form object through the
 * static Instance property. From it they reach its two windows through proxies created on first
 * use, and each window's fields through getters that look the field up by name and cast it to a
 * typed field, list or push button. The form also owns one object each for procedures, functions,
 * tables and commands, and the tables object creates each table proxy on first read. Dispose
 * removes the form from the dictionary's form collection and clears the static instance, so the
 * next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute records the dictionary name of the form. Every lookup in this class, the base
    /// constructor call and Dispose use that same string, so all of them must stay in step if the
    /// form name ever changes. The constructor is protected, so code outside the class hierarchy
    /// obtains the object through Instance.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_Process_Test")]
    public class HmsAutoProcessTestForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Static, so it is shared by every caller in the process. It is set on the first Instance
        /// read and reset to null by Dispose. That reset is what lets a later Instance read
        /// construct a new form proxy.
        /// </summary>
        static HmsAutoProcessTestForm instance;
        /// <summary>
        /// Backing flag for Disposed_. It starts false and is set to true only by Dispose(true),
        /// and from then on every later Dispose call on this object does nothing.
        /// </summary>
        bool disposed;
        /// <summary>
        /// Cached proxy for the main window. It is null until the first read of HmsAutoProcessTest
        /// and is then kept for the life of this form object, including after Dispose, which does
        /// not reset it.
        /// </summary>
        private HmsAutoProcessTestForm.HmsAutoProcessTestWindow _HmsAutoProcessTest;
        
        /// <summary>
        /// Cached proxy for the Post WO window, filled on the first read of PostWo. A form object
        /// built after Dispose starts with this field null again and makes its own window proxy.
        /// </summary>
        private HmsAutoProcessTestForm.PostWoWindow _PostWo;
        
        /// <summary>
        /// Public disposal entry point. It always passes true, so the branch in Dispose(bool) that
        /// removes the form and clears the static instance is the one that runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Does its work only when managedResources is true. For example, a first call with true
        /// finds Disposed_ false: it removes the form from root.Dictionary.Forms, sets Disposed_
        /// and clears instance. A second call finds Disposed_ true and does nothing, and a call
        /// with false returns at once.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // On a non-managed call the form stays in the dictionary's collection and instance
            // keeps pointing at this object.
            if (!(managedResources))
            {
                return;
            }
            // This guard keeps the removal to at most one run per form object, even if Dispose is
            // called repeatedly.
            if (!(Disposed_))
            {
                // Fetches the form by the same name the constructor passed to the base class, so
                // the object handed to Remove is the collection's own entry.
                Microsoft.Dexterity.Bridge.DictionaryForm formToBeClosed = root.Dictionary.Forms["HMS_Auto_Process_Test"];
                // The form is removed before the flag is set and the static field is cleared. If
                // Remove throws, Disposed_ stays false and instance still points at this object.
                root.Dictionary.Forms.Remove(formToBeClosed);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read run the protected
                // constructor again. Code that still holds the old object keeps a disposed proxy
                // whose cached window proxies were never reset.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the procedures object created by its field initializer. No code in this class
        /// reassigns that field, so the property gives back the same non-null object for the life
        /// of this form proxy.
        /// </summary>
        public HmsAutoProcessTestForm.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns the functions object created when the form proxy was constructed. Like
        /// Procedures, it is never reassigned here.
        /// </summary>
        public HmsAutoProcessTestForm.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Gateway to the form's table proxies. The object returned is fixed for this form
        /// instance, and the table proxies inside it are created on demand by FormTables.
        /// </summary>
        public HmsAutoProcessTestForm.FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the commands object made by its field initializer. It stays the same object
        /// until this form proxy is discarded.
        /// </summary>
        public HmsAutoProcessTestForm.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        /// <summary>
        /// In C#, field initializers run before the FormProxy base constructor. These four helper
        /// objects therefore exist before the base class receives the dictionary form.
        /// </summary>
        private HmsAutoProcessTestForm.FormProcedures procedures = new HmsAutoProcessTestForm.FormProcedures();
        private HmsAutoProcessTestForm.FormFunctions functions = new HmsAutoProcessTestForm.FormFunctions();
        /// <summary>
        /// Constructing FormTables creates no table proxies. Each one appears only on the first
        /// read of its own property.
        /// </summary>
        private HmsAutoProcessTestForm.FormTables tables = new HmsAutoProcessTestForm.FormTables();
        private HmsAutoProcessTestForm.FormCommands commands = new HmsAutoProcessTestForm.FormCommands();
        /// <summary>
        /// Protected, so ordinary callers go through Instance. The base class receives the
        /// dictionary form object found under HMS_Auto_Process_Test, the same entry that Dispose
        /// later removes from the collection.
        /// </summary>
        protected HmsAutoProcessTestForm() : 
                base(root.Dictionary.Forms["HMS_Auto_Process_Test"])
        {
        }
        
        /// <summary>
        /// Single-instance accessor, visible only inside the assembly. For example, the first read
        /// finds instance null and constructs the form, and every later read returns that object
        /// until Dispose sets instance back to null, after which the next read constructs a new
        /// one.
        /// </summary>
        static internal HmsAutoProcessTestForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsAutoProcessTestForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field with no logic of its own. Dispose reads and
        /// writes the flag only through this property.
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
        /// Main window proxy. It is created on the first read and the same object is returned
        /// afterwards; reads after Dispose still return the cached object for this form instance.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_Process_Test")]
        public HmsAutoProcessTestForm.HmsAutoProcessTestWindow HmsAutoProcessTest
        {
            get
            {
                if ((this._HmsAutoProcessTest == null))
                {
                    this._HmsAutoProcessTest = new HmsAutoProcessTestForm.HmsAutoProcessTestWindow();
                }
                return this._HmsAutoProcessTest;
            }
        }
        
        /// <summary>
        /// Post WO window proxy, cached the same way as the main window. The attribute keeps the
        /// dictionary spelling with its space, while the property uses a .NET-style name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post WO")]
        public HmsAutoProcessTestForm.PostWoWindow PostWo
        {
            get
            {
                if ((this._PostWo == null))
                {
                    this._PostWo = new HmsAutoProcessTestForm.PostWoWindow();
                }
                return this._PostWo;
            }
        }
        
        /// <summary>
        /// Typed view of the window named HMS_Auto_Process_Test on the form of the same name. Each
        /// field getter below walks Forms, Windows and Fields by name on every call and casts the
        /// result, so nothing is cached. Each key must match the dictionary exactly, including
        /// brackets, slashes, underscores and the (L) prefix.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_Process_Test")]
        public class HmsAutoProcessTestWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {

            /// <summary>
            /// Built by the form's HmsAutoProcessTest getter. The base class receives the window
            /// object found under the form name and the window name, which are the same string
            /// here.
            /// </summary>
            protected internal HmsAutoProcessTestWindow() : 
                    base(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"])
            {
            }
            
            /// <summary>
            /// Text field. The explicit cast to FieldWithEvents&lt;string&gt; throws
            /// InvalidCastException if the object in the Fields collection is not of that type, so
            /// the type argument has to follow the field's stored type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Date field read as System.DateTime. The type argument in the cast is what ties this
            /// property to a date-typed field in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Created Date"]));
                }
            }
            
            /// <summary>
            /// Text field keyed by Component Item Number. The lookup repeats the full form and
            /// window path rather than reusing the window proxy's base object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Text field. The key is Location Code, which is distinct from Location Code for
            /// Production and Location of Item Currently further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Quantity fields on this window are typed decimal. QTY To Transfer, QTY Attrition,
            /// QTY Scrapped, QTY Rejected and QTY each cast to FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToTransfer
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["QTY To Transfer"]));
                }
            }
            
            /// <summary>
            /// Decimal quantity field keyed by QTY Attrition. Its getter differs from the QTY To
            /// Transfer getter only in the key string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAttrition
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["QTY Attrition"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["QTY Scrapped"]));
                }
            }
            
            /// <summary>
            /// Text field with a longer key that begins with the same words as Location Code, so
            /// both strings must be kept exact to avoid reading the wrong field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code for Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCodeForProduction
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Location Code for Production"]));
                }
            }
            
            /// <summary>
            /// The key is SerialLot Number with no separator, unlike Serial/Lot QTY and Serial_Lot
            /// Sequence below. Each getter must keep its own spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["SerialLot Number"]));
                }
            }
            
            /// <summary>
            /// Decimal field whose key contains a slash. The property name drops the slash, but the
            /// lookup string must keep it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SerialLotQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Serial/Lot QTY"]));
                }
            }
            
            /// <summary>
            /// Warranty Days and Days to Build are short-typed, Hours to Build is int and Minutes
            /// to Build is decimal. Each cast must keep its type, or the getter throws at run time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> WarrantyDays
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Warranty Days"]));
                }
            }
            
            /// <summary>
            /// Decimal quantity field. It sits with the other QTY fields but has its own key, QTY
            /// Rejected.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Rejected")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyRejected
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["QTY Rejected"]));
                }
            }
            
            /// <summary>
            /// Text field with the single-word key Bin, read as FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Bin"]));
                }
            }
            
            /// <summary>
            /// Plain QTY is a separate key from every QTY-prefixed field on this window, and it is
            /// also decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// Text field read as a string. The key ends in ID in upper case, while the property
            /// name uses Id.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CostCenterId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// Short-typed field. Changing the type argument here would make the cast fail against
            /// a short field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DaysToBuild
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Days to Build"]));
                }
            }
            
            /// <summary>
            /// Int-typed field. Its namesake on Post WO is also read as int, through that window's
            /// own path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HoursToBuild
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Hours to Build"]));
                }
            }
            
            /// <summary>
            /// Decimal field. Its namesake on Post WO uses the same decimal type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesToBuild
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Minutes to Build"]));
                }
            }
            
            /// <summary>
            /// Decimal field keyed by Extended Cost, read on each access straight from the
            /// dictionary object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Extended Cost"]));
                }
            }
            
            /// <summary>
            /// This window and the Post WO window each have their own Date Done, Start Time TALTETRA,
            /// End Time TALTETRA, Hours to Build, Minutes to Build, QTY Scrapped, Exit Button HZ and
            /// Post As Complete fields. A value set in one window does not reach the other through
            /// this proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Date Done"]));
                }
            }
            
            /// <summary>
            /// Date field with no counterpart in the PostWoWindow proxy, which has start and end
            /// time fields but no end date.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndDateTaltetra
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["End Date TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Time field typed as System.DateTime. Start and end time both use the DateTime type
            /// argument.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartTimeTaltetra
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Start Time TALTETRA"]));
                }
            }
            
            /// <summary>
            /// End time, cast the same way as the start time. The key differs from End Date
            /// TALTETRA only in its middle word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndTimeTaltetra
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["End Time TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Int-typed field. The Serial_Lot Sequence and Labor Applied Index getters below also
            /// use int.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Text field keyed by Item Parent, a key distinct from Component Item Number above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Text field whose key has spaces between each word. The property name collapses it to
            /// UOfM.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Text field keyed by Starting Location. The Post WO window has a Starting Date field
            /// but no location counterpart in its proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartingLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Starting Location"]));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton rather than to a FieldWithEvents type. The
            /// getter path is otherwise the same as for data fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 through Lookup Button 7 are separate dictionary keys. The number is
            /// part of each name, and each getter carries its own string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Second lookup button. Its key differs from the others only in the trailing digit.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Third lookup button, cast to PushButton like the rest.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Fourth lookup button. Buttons 5 to 7 appear further down among the other controls.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// The bracketed [2] is part of the lookup string, while the property name drops the
            /// brackets. Any rename must leave the dictionary string unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add button[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Add button[2]"]));
                }
            }
            
            /// <summary>
            /// Push button keyed by (L) Add For Post. Matching For Transfer, S/L and Bin variants
            /// follow as separate buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add For Post")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddForPost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Add For Post"]));
                }
            }
            
            /// <summary>
            /// Transfer counterpart of the button above, with its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add For Transfer")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddForTransfer
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Add For Transfer"]));
                }
            }
            
            /// <summary>
            /// Date field read as System.DateTime, keyed by Date Received.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Date Received"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed field even though the key contains SEQ Number. The cast must stay
            /// decimal to match that type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DateSeqNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Date SEQ Number"]));
                }
            }
            
            /// <summary>
            /// Fifth lookup button. The key follows the same pattern as buttons 1 to 4.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// The slash in (L) Add S/L For Post is part of the key. The property name writes it as
            /// SL.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add S/L For Post")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddSLForPost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Add S/L For Post"]));
                }
            }
            
            /// <summary>
            /// Transfer counterpart of the S/L post button. Its key also keeps the slash.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add S/L For Transfer")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddSLForTransfer
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Add S/L For Transfer"]));
                }
            }
            
            /// <summary>
            /// Int field whose key uses an underscore, Serial_Lot Sequence. That spelling differs
            /// from the two other serial-lot keys on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Lot Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SerialLotSequence
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Serial_Lot Sequence"]));
                }
            }
            
            /// <summary>
            /// Boolean field read as FieldWithEvents&lt;bool&gt;. The other (L)-prefixed check
            /// values below are also bool.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MPP Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMppReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) MPP Return"]));
                }
            }
            
            /// <summary>
            /// Boolean field keyed by (L) Is FG. The property keeps the letters as Fg.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Is FG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsFg
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Is FG"]));
                }
            }
            
            /// <summary>
            /// Push button keyed by Zoom Button, cast to PushButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Push button whose key starts with (L) and ends in a lower-case button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Time Entry button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTimeEntryButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Time Entry button"]));
                }
            }
            
            /// <summary>
            /// Push button keyed by (L) Auto Process.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Auto Process")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAutoProcess
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Auto Process"]));
                }
            }
            
            /// <summary>
            /// Push button. Its key differs from the (L) Post button key only in the middle word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transfer button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransferButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Transfer button"]));
                }
            }
            
            /// <summary>
            /// Push button keyed by (L) Post button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPostButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Post button"]));
                }
            }
            
            /// <summary>
            /// Bin variant of the add-for-transfer buttons, with its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add Bin For Transfer")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddBinForTransfer
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Add Bin For Transfer"]));
                }
            }
            
            /// <summary>
            /// Bin variant of the add-for-post buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add Bin For Post")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddBinForPost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Add Bin For Post"]));
                }
            }
            
            /// <summary>
            /// Sixth lookup button. Lookup Button 7 appears further down after the reject-location
            /// field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Boolean field read as FieldWithEvents&lt;bool&gt;, keyed by Marked To Post.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Marked To Post"]));
                }
            }
            
            /// <summary>
            /// Push button, despite Fields in its name. The cast is to PushButton, so the
            /// dictionary object must be a button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post Fields")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPostFields
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Post Fields"]));
                }
            }
            
            /// <summary>
            /// Text field. Its key shares only the word Location with the other location keys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationOfItemCurrently
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Location of Item Currently"]));
                }
            }
            
            /// <summary>
            /// Push button keyed by (L) Update Created Date button. The date it names is the
            /// Created Date field near the top of this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update Created Date button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUpdateCreatedDateButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Update Created Date button"]));
                }
            }
            
            /// <summary>
            /// The dictionary name uses an underscore, HZ_IsARejectLocation. The property keeps the
            /// words but drops the underscore and the upper-case Z.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_IsARejectLocation")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzIsARejectLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["HZ_IsARejectLocation"]));
                }
            }
            
            /// <summary>
            /// Seventh lookup button, the last in the numbered series on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// Boolean field read as FieldWithEvents&lt;bool&gt; through this window's own path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostAsComplete
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Post As Complete"]));
                }
            }
            
            /// <summary>
            /// Int-typed field keyed by Labor Applied Index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Applied Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LaborAppliedIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Labor Applied Index"]));
                }
            }
            
            /// <summary>
            /// Boolean field keyed by (L) Add Info.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add Info")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAddInfo
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Add Info"]));
                }
            }
            
            /// <summary>
            /// (L) VC_1, (L) VC_2 and (L) VC_3 are three separate decimal keys. Each getter differs
            /// only in the trailing digit.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VC_1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalVc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) VC_1"]));
                }
            }
            
            /// <summary>
            /// Second of the three decimal fields. The underscore stays in the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VC_2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalVc2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) VC_2"]));
                }
            }
            
            /// <summary>
            /// Third of the three decimal fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VC_3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalVc3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) VC_3"]));
                }
            }
            
            /// <summary>
            /// Single-selection list whose values are typed System.Int16. The cast to
            /// SingleSelectList&lt;System.Int16&gt; must keep that item type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Boolean field. Its key differs from (L) MPP Return only in the last word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MPP Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMppPost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) MPP Post"]));
                }
            }
            
            /// <summary>
            /// Push button keyed by (L) Test Errors Button. It is the last field on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Test Errors Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTestErrorsButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["HMS_Auto_Process_Test"].Fields["(L) Test Errors Button"]));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the Post WO window of the same form. Its getters use Post WO as the window
        /// name in every lookup. Several of its field names repeat ones on the main window, and the
        /// window name in each lookup decides which window's field is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post WO")]
        public class PostWoWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {

            /// <summary>
            /// Built by the form's PostWo getter. The base class receives the window found under
            /// the form name and Post WO.
            /// </summary>
            protected internal PostWoWindow() : 
                    base(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"])
            {
            }
            
            /// <summary>
            /// Boolean field keyed by Approval. It is grouped with Approval Date and Approval User
            /// ID, which follow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Approval
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Approval"]));
                }
            }
            
            /// <summary>
            /// Date field read as System.DateTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ApprovalDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Approval Date"]));
                }
            }
            
            /// <summary>
            /// Text field. The key ends in upper-case ID, while the property name uses Id.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ApprovalUserId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Approval User ID"]));
                }
            }
            
            /// <summary>
            /// Text field keyed by Batch Number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Date field looked up under Post WO, so it reads this window's Date Done and not the
            /// main window's.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Date Done"]));
                }
            }
            
            /// <summary>
            /// Time field typed as DateTime. Its getter differs from the main window's namesake
            /// only in the window name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartTimeTaltetra
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Start Time TALTETRA"]));
                }
            }
            
            /// <summary>
            /// End time, cast to DateTime. This window has no End Date TALTETRA field in its proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndTimeTaltetra
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["End Time TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Int field, the same type as the main window's Hours to Build.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HoursToBuild
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Hours to Build"]));
                }
            }
            
            /// <summary>
            /// Decimal field, matching the type of the main window's Minutes to Build.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesToBuild
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Minutes to Build"]));
                }
            }
            
            /// <summary>
            /// Date field read as System.DateTime, keyed by Last Edit Date.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LastEditDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Last Edit Date"]));
                }
            }
            
            /// <summary>
            /// Text field keyed by Last User to Edit.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LastUserToEdit
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Last User to Edit"]));
                }
            }
            
            /// <summary>
            /// Text field keyed by Lot Number. The main window's serial-lot fields use different
            /// keys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LotNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Lot Number"]));
                }
            }
            
            /// <summary>
            /// Text field keyed by Production Status, read as FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProductionStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Production Status"]));
                }
            }
            
            /// <summary>
            /// Start of a serial number range, typed as a string, not a number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range Begin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumberRangeBegin
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Serial Number Range Begin"]));
                }
            }
            
            /// <summary>
            /// End of the range, also a string. Any comparison between begin and end values is left
            /// to callers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range End")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumberRangeEnd
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Serial Number Range End"]));
                }
            }
            
            /// <summary>
            /// Date field keyed by Starting Date.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartingDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Starting Date"]));
                }
            }
            
            /// <summary>
            /// The key uses an underscore, WO_Priority. The field is typed string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Priority")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WoPriority
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["WO_Priority"]));
                }
            }
            
            /// <summary>
            /// Boolean field read through the Post WO path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostAsComplete
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Post As Complete"]));
                }
            }
            
            /// <summary>
            /// The slash in Qty to Post/Complete is part of the key. The property name drops it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Qty to Post/Complete"]));
                }
            }
            
            /// <summary>
            /// Decimal field keyed by Work Order Qty.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkOrderQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Work Order Qty"]));
                }
            }
            
            /// <summary>
            /// Decimal field read through the Post WO path, so it is this window's own QTY
            /// Scrapped.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["QTY Scrapped"]));
                }
            }
            
            /// <summary>
            /// Text field. The key includes its trailing number exactly as written, and the
            /// property name keeps the digits.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CommentText32000
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Comment Text 32000"]));
                }
            }
            
            /// <summary>
            /// Push button cast to PushButton, looked up under Post WO.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Boolean field. The key keeps its underscore and run-together words, while the
            /// property name splits the words.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoRecalcMPPCosts")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAutoRecalcMppCosts
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Test"].Windows["Post WO"].Fields["HZ_AutoRecalcMPPCosts"]));
                }
            }
        }
        
        /// <summary>
        /// Declares no procedures. The form creates one through its field initializer and returns
        /// it from Procedures.
        /// </summary>
        public class FormProcedures
        {

            /// <summary>
            /// Protected internal, so the form can construct it while other code outside the
            /// assembly cannot.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Declares no functions. The form holds one instance and returns it from Functions.
        /// </summary>
        public class FormFunctions
        {

            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds one table proxy per table, each created on the first read of its property. Every
        /// proxy is constructed with the form name HMS_Auto_Process_Test, and the same object is
        /// returned afterwards.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// These backing fields all start null and are assigned only by their own getters.
            /// </summary>
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private HmsAutoWipTransferTable _HmsAutoWipTransfer;
            
            private HmsAutoWipTransferSlTable _HmsAutoWipTransferSl;
            
            private HmsAutoWipTransferBinTable _HmsAutoWipTransferBin;
            
            private HmsAutoTimeEntryTable _HmsAutoTimeEntry;
            
            private HmsAutoPostWipTable _HmsAutoPostWip;
            
            private HmsAutoPostWOsTable _HmsAutoPostWOs;
            
            private HmsAutoPostSlTable _HmsAutoPostSl;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Protected internal. The form's field initializer is what creates the single
            /// FormTables object.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// First read constructs the table proxy with the form name, and later reads return the
            /// cached object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue
            {
                get
                {
                    if ((this._IvProductionCpntIssue == null))
                    {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Auto_Process_Test");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: constructed once with the form name, then reused.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_WIP_Transfer")]
            public HmsAutoWipTransferTable HmsAutoWipTransfer
            {
                get
                {
                    if ((this._HmsAutoWipTransfer == null))
                    {
                        this._HmsAutoWipTransfer = new HmsAutoWipTransferTable("HMS_Auto_Process_Test");
                    }
                    return this._HmsAutoWipTransfer;
                }
            }
            
            /// <summary>
            /// Created on demand and cached in _HmsAutoWipTransferSl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_WIP_Transfer_SL")]
            public HmsAutoWipTransferSlTable HmsAutoWipTransferSl
            {
                get
                {
                    if ((this._HmsAutoWipTransferSl == null))
                    {
                        this._HmsAutoWipTransferSl = new HmsAutoWipTransferSlTable("HMS_Auto_Process_Test");
                    }
                    return this._HmsAutoWipTransferSl;
                }
            }
            
            /// <summary>
            /// Created on demand with the form name and cached in _HmsAutoWipTransferBin.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_WIP_Transfer_Bin")]
            public HmsAutoWipTransferBinTable HmsAutoWipTransferBin
            {
                get
                {
                    if ((this._HmsAutoWipTransferBin == null))
                    {
                        this._HmsAutoWipTransferBin = new HmsAutoWipTransferBinTable("HMS_Auto_Process_Test");
                    }
                    return this._HmsAutoWipTransferBin;
                }
            }
            
            /// <summary>
            /// Cached after the first read, so repeated reads return the same proxy object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_Time_Entry")]
            public HmsAutoTimeEntryTable HmsAutoTimeEntry
            {
                get
                {
                    if ((this._HmsAutoTimeEntry == null))
                    {
                        this._HmsAutoTimeEntry = new HmsAutoTimeEntryTable("HMS_Auto_Process_Test");
                    }
                    return this._HmsAutoTimeEntry;
                }
            }
            
            /// <summary>
            /// Lazy table proxy keyed to this form by the name passed to its constructor.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_Post_WIP")]
            public HmsAutoPostWipTable HmsAutoPostWip
            {
                get
                {
                    if ((this._HmsAutoPostWip == null))
                    {
                        this._HmsAutoPostWip = new HmsAutoPostWipTable("HMS_Auto_Process_Test");
                    }
                    return this._HmsAutoPostWip;
                }
            }
            
            /// <summary>
            /// Lazy table proxy for HMS_Auto_Post_WOs. The upper-case OS in the type name matches
            /// the dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_Post_WOs")]
            public HmsAutoPostWOsTable HmsAutoPostWOs
            {
                get
                {
                    if ((this._HmsAutoPostWOs == null))
                    {
                        this._HmsAutoPostWOs = new HmsAutoPostWOsTable("HMS_Auto_Process_Test");
                    }
                    return this._HmsAutoPostWOs;
                }
            }
            
            /// <summary>
            /// Lazy table proxy, built once with the form name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Auto_Post_SL")]
            public HmsAutoPostSlTable HmsAutoPostSl
            {
                get
                {
                    if ((this._HmsAutoPostSl == null))
                    {
                        this._HmsAutoPostSl = new HmsAutoPostSlTable("HMS_Auto_Process_Test");
                    }
                    return this._HmsAutoPostSl;
                }
            }
            
            /// <summary>
            /// Created on first read with the form name and cached afterwards.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Auto_Process_Test");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Lazy table proxy cached in _IvProductionMstrCpnt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt
            {
                get
                {
                    if ((this._IvProductionMstrCpnt == null))
                    {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_Auto_Process_Test");
                    }
                    return this._IvProductionMstrCpnt;
                }
            }
            
            /// <summary>
            /// The last table proxy, built the same way: constructed once with the form name, then
            /// returned from the cache.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Auto_Process_Test");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands. The form creates one through its field initializer and returns it
        /// from Commands.
        /// </summary>
        public class FormCommands
        {

            protected internal FormCommands()
            {
            }
        }
    }
}
