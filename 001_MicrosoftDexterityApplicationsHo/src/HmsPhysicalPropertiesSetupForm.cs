namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// HMS_Physical_Properties_Setup Form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Physical_Properties_Setup")]
    public class HmsPhysicalPropertiesSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static HmsPhysicalPropertiesSetupForm instance;
        
        private bool disposed;
        
        private HmsPhysicalPropertiesSetupForm.HmsPhysicalPropertiesSetupWindow _HmsPhysicalPropertiesSetup;
        
        /// <summary>
        /// Dispose pattern method
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose pattern method
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
				return;
			}
			
			// Need to dispose this form?
			if (this.Disposed_ == false) {
				// Explicit removal from collection
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"]);
				
				this.Disposed_ = true;
				instance = null;
			}
        }
        
        /// <summary>
        /// Provides access to the procedures defined on the form, if any.
        /// </summary>
        public HmsPhysicalPropertiesSetupForm.FormProcedures Procedures => this.procedures;
        
        /// <summary>
        /// Provides access to the functions defined on the form, if any.
        /// </summary>
        public HmsPhysicalPropertiesSetupForm.FormFunctions Functions => this.functions;
		
		/// <summary>
        /// Provides access to the tables displayed on this form, if any. 
        /// </summary>
        public HmsPhysicalPropertiesSetupForm.FormTables Tables => this.tables;
        
        /// <summary>
        /// Provides access to the commands defined on this form, if any.
        /// </summary>
        public HmsPhysicalPropertiesSetupForm.FormCommands Commands => this.commands;
		
		private HmsPhysicalPropertiesSetupForm.FormProcedures procedures = new HmsPhysicalPropertiesSetupForm.FormProcedures();
		
		private HmsPhysicalPropertiesSetupForm.FormFunctions functions = new HmsPhysicalPropertiesSetupForm.FormFunctions();
		
		private HmsPhysicalPropertiesSetupForm.FormTables tables = new HmsPhysicalPropertiesSetupForm.FormTables();
		
		private HmsPhysicalPropertiesSetupForm.FormCommands commands = new HmsPhysicalPropertiesSetupForm.FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the HmsPhysicalPropertiesSetupForm class.
        /// </summary>
        protected HmsPhysicalPropertiesSetupForm() : 
                base(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of the HmsPhysicalPropertiesSetupForm class.
        /// </summary>
        internal static HmsPhysicalPropertiesSetupForm Instance {
            get {
				// Create an instance, if one doesn't already exist.
				if (instance is null) {
					instance = new HmsPhysicalPropertiesSetupForm();
				}
				return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Provides access to the "HMS_Physical_Properties_Setup" window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Physical_Properties_Setup")]
        public HmsPhysicalPropertiesSetupForm.HmsPhysicalPropertiesSetupWindow HmsPhysicalPropertiesSetup {
            get {
				if (_HmsPhysicalPropertiesSetup is null) {
					_HmsPhysicalPropertiesSetup = new HmsPhysicalPropertiesSetupForm.HmsPhysicalPropertiesSetupWindow();
				}
				return _HmsPhysicalPropertiesSetup;
            }
        }
        
        /// <summary>
        /// HMS_Physical_Properties_Setup Window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Physical_Properties_Setup")]
        public class HmsPhysicalPropertiesSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Initializes a new instance of the HmsPhysicalPropertiesSetupWindow class.
			/// </summary>
			protected internal HmsPhysicalPropertiesSetupWindow() : 
					base(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"]) {
			}
            
            /// <summary>
            /// Gets the "Window.HZ_Heading" field of type "string".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Heading")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzHeading => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_Heading"]));
            
            /// <summary>
            /// Gets the "Window.HZ_Heading_Descr" field of type "string".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Heading_Descr")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzHeadingDescr => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_Heading_Descr"]));
            
            /// <summary>
            /// Gets the "Window.RowSequence" field of type "short".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RowSequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RowSequence => ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"RowSequence"]));
            
            /// <summary>
            /// Gets the "Window.HZ_Property_Based_On" field of type "SingleSelectList&lt;short&gt;".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Property_Based_On")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzPropertyBasedOn => ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_Property_Based_On"]));
            
            /// <summary>
            /// Gets the "Window.HZ_Scale" field of type "SingleSelectList&lt;short&gt;".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scale")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzScale => ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_Scale"]));
            
            /// <summary>
            /// Gets the "Window.HZ_QC_Test_Code" field of type "string".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QC_Test_Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzQcTestCode => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_QC_Test_Code"]));
            
            /// <summary>
            /// Gets the "Window.HZ_On_MSDS" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_On_MSDS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzOnMsds => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_On_MSDS"]));
            
            /// <summary>
            /// Gets the "Window.HZ_Nutritional_CB" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Nutritional_CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzNutritionalCb => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_Nutritional_CB"]));
            
            /// <summary>
            /// Gets the "Window.Decimal Places QTYS" field of type "SingleSelectList&lt;short&gt;".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys => ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Decimal Places QTYS"]));
            
            /// <summary>
            /// Gets the "Window.Save Button" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Save Button"]));
            
            /// <summary>
            /// Gets the "Window.Clear Button" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Clear Button"]));
            
            /// <summary>
            /// Gets the "Window.(L) Total Lead Time" field of type "TimeHzComposite".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Lead Time")]
            public TimeHzCompositeWithFullEvents LocalTotalLeadTime => new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"(L) Total Lead Time"])));
            
            /// <summary>
            /// Gets the "Window.Redisplay Button" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Redisplay Button"]));
            
            /// <summary>
            /// Gets the "Window.Delete Button" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Delete Button"]));
            
            /// <summary>
            /// Gets the "Window.BrowseBox" field of type "string".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"BrowseBox"]));
            
            /// <summary>
            /// Gets the "Window.End of File Button - Toolbar" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"End of File Button - Toolbar"]));
            
            /// <summary>
            /// Gets the "Window.Next Button - Toolbar" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Next Button - Toolbar"]));
            
            /// <summary>
            /// Gets the "Window.Previous Button - Toolbar" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Previous Button - Toolbar"]));
            
            /// <summary>
            /// Gets the "Window.Top of File Button - Toolbar" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Top of File Button - Toolbar"]));
            
            /// <summary>
            /// Gets the "Window.NoteObject" field of type "NoteObjectComposite".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject => new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"NoteObject"])));
            
            /// <summary>
            /// Gets the "Window.Note Present - Toolbar" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentToolbar => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Note Present - Toolbar"]));
            
            /// <summary>
            /// Gets the "Window.Note Absent Button - Toolbar" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Note Absent Button - Toolbar"]));
            
            /// <summary>
            /// Gets the "Window.Note_Object2" field of type "NoteObjectComposite".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note_Object2")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2 => new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Note_Object2"])));
            
            /// <summary>
            /// Gets the "Window.Note_Object3" field of type "NoteObjectComposite".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note_Object3")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject3 => new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Note_Object3"])));
            
            /// <summary>
            /// Gets the "Window.Save Line" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveLine => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Save Line"]));
            
            /// <summary>
            /// Gets the "Window.Save Record" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Save Record"]));
            
            /// <summary>
            /// Gets the "Window.Display Existing Record" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Display Existing Record"]));
            
            /// <summary>
            /// Gets the "Window.Handle Changes" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Handle Changes"]));
            
            /// <summary>
            /// Gets the "Window.Which View" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Which View")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> WhichView => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Which View"]));
            
            /// <summary>
            /// Gets the "Window.WindowHelp" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"WindowHelp"]));
            
            /// <summary>
            /// Gets the "Window.WindowPrint" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"WindowPrint"]));
            
            /// <summary>
            /// Gets the "Window.Use Router" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Router")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseRouter => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Use Router"]));
            
            /// <summary>
            /// Gets the "Window.Use SFC" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Use SFC"]));
            
            /// <summary>
            /// Gets the "Window.HZ_Set_ToolTips" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_Set_ToolTips"]));
            
            /// <summary>
            /// Gets the "Window.Note Index" field of type "decimal".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex => ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Note Index"]));
            
            /// <summary>
            /// Gets the "Window.Changed" field of type "bool".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Changed => ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Changed"]));
            
            /// <summary>
            /// Gets the "Window.HZ_Group_Type" field of type "SingleSelectList&lt;short&gt;".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Group_Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzGroupType => ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_Group_Type"]));
            
            /// <summary>
            /// Gets the "Window.HZ_Group_Value" field of type "string".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Group_Value")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzGroupValue => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"HZ_Group_Value"]));
            
            /// <summary>
            /// Gets the "Window.Lookup Button 1" field of type "Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 => ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Lookup Button 1"]));
            
            /// <summary>
            /// Gets the "Window.Created Date" field of type "DateTime".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate => ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Created Date"]));
            
            /// <summary>
            /// Gets the "Window.Created User ID" field of type "string".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CreatedUserId => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Created User ID"]));
            
            /// <summary>
            /// Gets the "Window.Modified Date" field of type "DateTime".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ModifiedDate => ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Modified Date"]));
            
            /// <summary>
            /// Gets the "Window.Modified Time" field of type "DateTime".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ModifiedTime => ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Modified Time"]));
            
            /// <summary>
            /// Gets the "Window.Modified User ID" field of type "string".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ModifiedUserId => ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Physical_Properties_Setup"].Windows[@"HMS_Physical_Properties_Setup"].Fields[@"Modified User ID"]));
        }
        
        /// <summary>
        /// HMS_Physical_Properties_Setup Form Procedures.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Initializes a new instance of the Procedures class for this Form instance.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// HMS_Physical_Properties_Setup Form Functions.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Initializes a new instance of the Functions class for this Form instance.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// HMS_Physical_Properties_Setup Form bound tables.
        /// </summary>
        public class FormTables {
			private HmsPhysicalPropertiesSetupTable _HmsPhysicalPropertiesSetup;
			
			private HmsInstructionSetupTable _HmsInstructionSetup;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvItemClassSetpTable _IvItemClassSetp;
			
			private IvSetpTable _IvSetp;
			
			private IvUserCategorySetpTable _IvUserCategorySetp;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the "HMS_Physical_Properties_Setup" table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Physical_Properties_Setup")]
            public HmsPhysicalPropertiesSetupTable HmsPhysicalPropertiesSetup {
                get {
					if (_HmsPhysicalPropertiesSetup is null) {
						_HmsPhysicalPropertiesSetup = new HmsPhysicalPropertiesSetupTable("HMS_Physical_Properties_Setup");
					}
					return _HmsPhysicalPropertiesSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the "HMS_Instruction_Setup" table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Instruction_Setup")]
            public HmsInstructionSetupTable HmsInstructionSetup {
                get {
					if (_HmsInstructionSetup is null) {
						_HmsInstructionSetup = new HmsInstructionSetupTable("HMS_Physical_Properties_Setup");
					}
					return _HmsInstructionSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the "IV_Item_MSTR" table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
					if (_IvItemMstr is null) {
						_IvItemMstr = new IvItemMstrTable("HMS_Physical_Properties_Setup");
					}
					return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the "IV_Item_Class_SETP" table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp {
                get {
					if (_IvItemClassSetp is null) {
						_IvItemClassSetp = new IvItemClassSetpTable("HMS_Physical_Properties_Setup");
					}
					return _IvItemClassSetp;
                }
            }
            
            /// <summary>
            /// Provides access to the "IV_SETP" table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
					if (_IvSetp is null) {
						_IvSetp = new IvSetpTable("HMS_Physical_Properties_Setup");
					}
					return _IvSetp;
                }
            }
            
            /// <summary>
            /// Provides access to the "IV_User_Category_SETP" table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_User_Category_SETP")]
            public IvUserCategorySetpTable IvUserCategorySetp {
                get {
					if (_IvUserCategorySetp is null) {
						_IvUserCategorySetp = new IvUserCategorySetpTable("HMS_Physical_Properties_Setup");
					}
					return _IvUserCategorySetp;
                }
            }
        }
        
        /// <summary>
        /// HMS_Physical_Properties_Setup Form Commands.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Initializes a new instance of the Commands class for this Form instance.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
