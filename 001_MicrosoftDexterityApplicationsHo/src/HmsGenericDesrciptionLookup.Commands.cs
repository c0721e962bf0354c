namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Application;
    using Application.Dynamics;
    using Application.Dynamics.Tables;
    using Application.Dynamics.Procedures;
    using Application.Dynamics.Reports;
    using Application.Dynamics.Resources;
    using Application.Dynamics.ExcelObjectModel;

    /// <summary>
    /// Class encapsulating commands belonging to the HMS_GenericDesrciption_Lookup form.
    /// </summary>
    public partial class HmsGenericDesrciptionLookupForm : FormProxy, IDisposable {
        
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
