namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Form HMS_GP_Price_Lists.</summary>
    public  partial class HmsGpPriceListsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Form Procedures.</summary>
        public  class FormProcedures {
            
            /// <summary>
            /// Only code in this assembly or a derived class can build this holder, so callers
            /// reach the procedures through an instance the form supplies.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.ClearFlag containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearFlag")]
            public HmsGpPriceListsForm.ClearFlagProcedure ClearFlag {
                // Every getter here returns the shared static instance of its procedure, so
                // handlers attached through any form reference land on the same object.
                get {
                    // The instance is created on first access and kept for the life of the
                    // process.
                    return ClearFlagProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.DisplayError containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplayError")]
            public HmsGpPriceListsForm.DisplayErrorProcedure DisplayError {
                get {
                    return DisplayErrorProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.EnableRemoveButton containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EnableRemoveButton")]
            public HmsGpPriceListsForm.EnableRemoveButtonProcedure EnableRemoveButton {
                // Like the other getters, this one never returns a new object per call, so
                // comparing references across calls gives true.
                get {
                    return EnableRemoveButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.Handle_Changes containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
            public HmsGpPriceListsForm.HandleChangesProcedure HandleChanges {
                get {
                    return HandleChangesProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.Open containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public HmsGpPriceListsForm.OpenProcedure Open {
                // Handlers attached to Open through this property stay attached until removed,
                // because the instance they hang on is never replaced.
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.PositionInTree containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PositionInTree")]
            public HmsGpPriceListsForm.PositionInTreeProcedure PositionInTree {
                get {
                    return PositionInTreeProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.ResetItemPriceWindow containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResetItemPriceWindow")]
            public HmsGpPriceListsForm.ResetItemPriceWindowProcedure ResetItemPriceWindow {
                get {
                    return ResetItemPriceWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.SetCurrID containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetCurrID")]
            public HmsGpPriceListsForm.SetCurrIdProcedure SetCurrId {
                // The property name differs from the script name in casing only; the attribute
                // keeps the script name for lookup.
                get {
                    return SetCurrIdProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.SetFlag containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetFlag")]
            public HmsGpPriceListsForm.SetFlagProcedure SetFlag {
                get {
                    return SetFlagProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.SetItemID containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetItemID")]
            public HmsGpPriceListsForm.SetItemIdProcedure SetItemId {
                // The attribute carries the script name as it appears in the dictionary, which is
                // not always the same as the C# property name.
                get {
                    return SetItemIdProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.SetPriceLevel containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetPriceLevel")]
            public HmsGpPriceListsForm.SetPriceLevelProcedure SetPriceLevel {
                get {
                    return SetPriceLevelProcedure._Instance;
                }
            }
            
            /// <summary>
            ///The Procedure HMS_GP_Price_Lists.SetUofm containing user attached events.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetUofm")]
            public HmsGpPriceListsForm.SetUofmProcedure SetUofm {
                // The last procedure getter follows the same shared-instance rule as the rest.
                get {
                    return SetUofmProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///The Procedure HMS_GP_Price_Lists.SetUofm containing user attached events.</summary>
        public  partial class SetUofmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            ///The Event Handler for SetUofmProcedure</summary>
            public delegate void InvokeEventHandler(object sender, HmsGpPriceListsForm.SetUofmProcedure.InvokeEventArgs e);
        }
    }
}
