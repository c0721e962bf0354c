/*
 * Lazily builds and caches proxies for six tables of the TALTETRA_Reorder_Setup form:
 * TaltetraReorderPointSetup, IvItemMstrTaltetraAddon, IvItemMstr, IvLocationSetp,
 * TaltetraPeriodDetail and TaltetraPeriodHdr. Each getter creates its table object on the first
 * read and returns that same object on every later read, so one FormTables instance holds one
 * table object per table for its lifetime. The form proxy creates a single FormTables in a field
 * initializer and exposes it through Tables, so every caller of that form shares these cached
 * table objects.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("TALTETRA_Reorder_Setup")]
    public partial class TaltetraReorderSetupForm {
        public partial class FormTables {
            /// <summary>
            /// Backing field for TaltetraReorderPointSetup; stays null until that property is first
            /// read.
            /// </summary>
            private TaltetraReorderPointSetupTable _TaltetraReorderPointSetup;
            
            /// <summary>
            /// Null until IvItemMstrTaltetraAddon is first read, then holds the cached table
            /// object.
            /// </summary>
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            
            /// <summary>
            /// Null until IvItemMstr is first read.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            /// Null until IvLocationSetp is first read.
            /// </summary>
            private IvLocationSetpTable _IvLocationSetp;
            
            /// <summary>
            /// Null until TaltetraPeriodDetail is first read.
            /// </summary>
            private TaltetraPeriodDetailTable _TaltetraPeriodDetail;
            
            /// <summary>
            /// Null until TaltetraPeriodHdr is first read.
            /// </summary>
            private TaltetraPeriodHdrTable _TaltetraPeriodHdr;
            
            /// <summary>
            /// Creates no table objects; each one is built only when its property is first read.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Every table is opened with the form name TALTETRA_Reorder_Setup, so it is bound to that
            /// form and not to a global table buffer.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_ReorderPointSetup")]
            public TaltetraReorderPointSetupTable TaltetraReorderPointSetup {
                get {
                    // On the first read the field is null, so a new table object is built with the
                    // form name; every later read skips this and returns the cached one.
                    if ((this._TaltetraReorderPointSetup == null)) {
                        this._TaltetraReorderPointSetup = new TaltetraReorderPointSetupTable("TALTETRA_Reorder_Setup");
                    }
                    return this._TaltetraReorderPointSetup;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    // Same check-then-create step; nothing here resets the field, so the object
                    // lives as long as this FormTables.
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("TALTETRA_Reorder_Setup");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    // Created once per FormTables, then reused on every read.
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("TALTETRA_Reorder_Setup");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    // Created once per FormTables, then reused on every read.
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("TALTETRA_Reorder_Setup");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Period_Detail")]
            public TaltetraPeriodDetailTable TaltetraPeriodDetail {
                get {
                    // Same create-once step as the other table properties.
                    if ((this._TaltetraPeriodDetail == null)) {
                        this._TaltetraPeriodDetail = new TaltetraPeriodDetailTable("TALTETRA_Reorder_Setup");
                    }
                    return this._TaltetraPeriodDetail;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Period_HDR")]
            public TaltetraPeriodHdrTable TaltetraPeriodHdr {
                get {
                    // Same create-once step; the period header and detail tables are built
                    // independently of each other.
                    if ((this._TaltetraPeriodHdr == null)) {
                        this._TaltetraPeriodHdr = new TaltetraPeriodHdrTable("TALTETRA_Reorder_Setup");
                    }
                    return this._TaltetraPeriodHdr;
                }
            }
        }
    }
}
