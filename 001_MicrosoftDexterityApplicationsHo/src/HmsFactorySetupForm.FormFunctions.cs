/*
 * Holder for form functions; it declares none, and the form returns its single instance from
 * Functions.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsFactorySetupForm : FormProxy, IDisposable {
        public class FormFunctions {
            protected internal FormFunctions() { }
        }
    }
}
