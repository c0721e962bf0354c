/*
 * Gives the form lazily built wrappers for five native tables, each one constructed with the
 * HMS_Factory_Setup form name.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsFactorySetupForm : FormProxy, IDisposable {
        public class FormTables {
            /// <summary>
            /// The form creates one FormTables in a field initializer, so each form object owns its
            /// own set of table wrappers.
            /// </summary>
            protected internal FormTables() {}
            /// <summary>
            /// Stays null until HmsFactories is first read; the getter then stores the new wrapper,
            /// so every later read on this FormTables returns the same table object and its state.
            /// </summary>
            private HmsFactoriesTable _HmsFactories;
            /// <summary>
            /// Native table: HMS_Factories
            /// </summary>
            [OriginalName("HMS_Factories")]
            public HmsFactoriesTable HmsFactories { get { return this._HmsFactories ?? (this._HmsFactories = new HmsFactoriesTable(@"HMS_Factory_Setup")); } }
            /// <summary>
            /// Same lazy pattern: the wrapper is built on first access with this form's name and
            /// reused afterwards.
            /// </summary>
            private IvLocationSetpTable _IvLocationSetp;
            /// <summary>
            /// Native table: IV_Location_SETP
            /// </summary>
            [OriginalName("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp { get { return this._IvLocationSetp ?? (this._IvLocationSetp = new IvLocationSetpTable(@"HMS_Factory_Setup")); } }
            private IvBomSetpTable _IvBomSetp;
            /// <summary>
            /// Native table: IV_BOM_SETP
            /// </summary>
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp { get { return this._IvBomSetp ?? (this._IvBomSetp = new IvBomSetpTable(@"HMS_Factory_Setup")); } }
            /// <summary>
            /// Built on first access with the form name and then reused, like the other tables.
            /// </summary>
            private GlAccountMstrTable _GlAccountMstr;
            /// <summary>
            /// Native table: GL_Account_MSTR
            /// </summary>
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr { get { return this._GlAccountMstr ?? (this._GlAccountMstr = new GlAccountMstrTable(@"HMS_Factory_Setup")); } }
            private HmsMultisiteGroupsTable _HmsMultisiteGroups;
            /// <summary>
            /// Native table: HMS_Multisite_Groups
            /// </summary>
            [OriginalName("HMS_Multisite_Groups")]
            public HmsMultisiteGroupsTable HmsMultisiteGroups { get { return this._HmsMultisiteGroups ?? (this._HmsMultisiteGroups = new HmsMultisiteGroupsTable(@"HMS_Factory_Setup")); } }
        }
    }
}
