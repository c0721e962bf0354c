/*
 * Exposes the IV_ECO_Remove_History form and its Remove ECO History window as typed objects,
 * finding each piece by name through Dictionary.Forms. The static Instance property builds the
 * form proxy on first use and returns that same object until Dispose removes the form from
 * Dictionary.Forms and clears it. The window wrapper and the TALTETRA_Setup_ECO table wrapper are
 * created on first read and cached, while each field property repeats the form, window and field
 * lookup on every access. The procedure, function and command collections have no members.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Represents the IV_ECO_Remove_History form.
    /// </summary>
    [OriginalNameAttribute("IV_ECO_Remove_History")]
    public class IvEcoRemoveHistoryForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Backing store for Instance; Dispose sets it back to null so that a later Instance call
        /// builds a new proxy.
        /// </summary>
        private static IvEcoRemoveHistoryForm instance;
        
        /// <summary>
        /// Set by the first Dispose(true) and stops the form entry from being removed twice.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Window wrapper created on the first read of RemoveEcoHistory and kept for as long as
        /// this form proxy lives.
        /// </summary>
        private IvEcoRemoveHistoryForm.RemoveEcoHistoryWindow _RemoveEcoHistory;
        
        /// <summary>
        /// Releases the resources held by this instance.
        /// </summary>
        public void Dispose()
        {
            // Passes true, so the public path always runs the full cleanup in the protected
            // overload.
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes of the resources (other than memory) held by the IvEcoRemoveHistoryForm.
        /// </summary>
        /// <param name="managedResources"><see langword="true"/> to release both managed and unmanaged resources;  <see langword="false"/> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released; the only cleanup here is removing the form from
            // Dictionary.Forms.
            if (!managedResources) {
                return;
            }
            // Later calls see Disposed_ already set and do nothing.
            if (!this.Disposed_) {
                Dictionary.Forms.Remove(Dictionary.Forms["IV_ECO_Remove_History"]);
            this.Disposed_ = true;
                // After this, Instance no longer returns this proxy; the next access constructs a
                // new one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Built before the base constructor runs, because C# runs field initializers first.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the 
        ///     IvEcoRemoveHistoryForm class. 
        /// </summary>
        protected IvEcoRemoveHistoryForm() : 
                base(Dictionary.Forms["IV_ECO_Remove_History"])
        {
        }
        
        /// <summary>
        /// Creates the shared proxy on first access and returns that same object until Dispose
        /// clears it; being internal, it is reachable only from this assembly.
        /// </summary>
        internal static IvEcoRemoveHistoryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvEcoRemoveHistoryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag; only Dispose(bool) uses it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Gets the collection of form level procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the FormProcedures object created with this proxy; that class has no
            // members.
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the collection of form level functions.
        /// </summary>
        public FormFunctions Functions
        {
            // Returns the FormFunctions object created with this proxy; that class has no members.
            get
            {
                return this.functions;
            }
        }
        
        [OriginalNameAttribute("Remove ECO History")]
        public RemoveEcoHistoryWindow RemoveEcoHistory
        {
            get
            {
                // The wrapper is built on the first read, and its constructor resolves the Remove
                // ECO History window by name at that moment.
                if ((_RemoveEcoHistory == null))
                {
                    _RemoveEcoHistory = new RemoveEcoHistoryWindow();
                }
                return _RemoveEcoHistory;
            }
        }
        
        /// <summary>
        /// Represents the Remove ECO History window in the 
        ///     IV_ECO_Remove_History form.
        /// </summary>
        [OriginalNameAttribute("Remove ECO History")]
        public class RemoveEcoHistoryWindow : WindowProxy
        {
            /// <summary>
            /// Hands WindowProxy the window found by form and window name; construction is limited
            /// to this assembly and derived types.
            /// </summary>
            protected internal RemoveEcoHistoryWindow() : 
                    base(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"])
            {
            }
            
            [OriginalNameAttribute("(L) BoM GB")]
            public FieldWithEvents<short> LocalBoMGb
            {
                get
                {
                    // Every field property resolves form, window and field name on each read and
                    // casts the result; the generic type has to match the field's type, or the
                    // cast throws InvalidCastException. This one is typed as short.
                    return ((FieldWithEvents<short>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) BoM GB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Remove ECO History BoMs")]
            public FieldWithEvents<bool> LocalRemoveEcoHistoryBoMs
            {
                get
                {
                    // Boolean field, looked up and cast again on every read like the others.
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) Remove ECO History BoMs"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Effective Date")]
            public FieldWithEvents<System.DateTime> LocalFromEffectiveDate
            {
                get
                {
                    // DateTime field; one of two From/To pairs on this window, along with the
                    // process dates.
                    return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) From Effective Date"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Effective Date")]
            public FieldWithEvents<System.DateTime> LocalToEffectiveDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) To Effective Date"]));
                }
            }
            
            [OriginalNameAttribute("(L) Remove ECOs")]
            public FieldWithEvents<bool> LocalRemoveEcOs
            {
                get
                {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) Remove ECOs"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Process Date")]
            public FieldWithEvents<System.DateTime> LocalFromProcessDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) From Process Date"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Process Date")]
            public FieldWithEvents<System.DateTime> LocalToProcessDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) To Process Date"]));
                }
            }
            
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    // Push buttons are cast to PushButton with the same per-read lookup.
                    return ((PushButton)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["Process Button P"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other members, this builds a new
                    // NoteObjectCompositeWithFullEvents around the CompositeField on every read,
                    // so two reads return two separate wrapper objects.
                    return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("(L) BoM Revs To Keep")]
            public FieldWithEvents<int> LocalBoMRevsToKeep
            {
                get
                {
                    // Typed as int, unlike LocalBoMGb, which is short; the generic argument must
                    // match each field's own type for the cast to succeed.
                    return ((FieldWithEvents<int>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) BoM Revs To Keep"]));
                }
            }
            
            [OriginalNameAttribute("(L) ECO Records To Keep")]
            public FieldWithEvents<int> LocalEcoRecordsToKeep
            {
                get
                {
                    // Int field looked up by name on each read, the same as LocalBoMRevsToKeep.
                    return ((FieldWithEvents<int>)(Dictionary.Forms["IV_ECO_Remove_History"].Windows["Remove ECO History"].Fields["(L) ECO Records To Keep"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the collection of form level procedures in the 
        ///     IV_ECO_Remove_History form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Empty collection; there are no form-level procedures to call through it.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Represents the collection of form level functions in the 
        ///     IV_ECO_Remove_History form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public FormTables Tables
        {
            get
            {
                // Returns the FormTables object created with this proxy, so the cached table
                // wrapper inside it is shared by all callers.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Represents the collection of tables accessible in 
        ///     IV_ECO_Remove_History form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Stays null until the first read of TaltetraSetupEco.
            /// </summary>
            private TaltetraSetupEcoTable _TaltetraSetupEco;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("TALTETRA_Setup_ECO")]
            public TaltetraSetupEcoTable TaltetraSetupEco
            {
                get
                {
                    if ((this._TaltetraSetupEco == null)) {
                        // Created once per FormTables, so every caller shares one TALTETRA_Setup_ECO
                        // buffer scoped to this form's name.
                        this._TaltetraSetupEco = new TaltetraSetupEcoTable("IV_ECO_Remove_History");
                    }
                    return this._TaltetraSetupEco;
                }
            }
        }
        

        /// <summary>
        /// Returns the FormCommands object created with this proxy.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Represents the collection of commands in the 
        ///     IV_ECO_Remove_History form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Empty collection; it exposes no commands.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
